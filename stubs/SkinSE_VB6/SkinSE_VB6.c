/* Stands in for the native skin engine SkinSE_VB6.dll (a Windows renderer, not rebuilt here) and
   for the kernel32/user32 calls that 024's SkinSE_Net makes on its start path: Mono maps
   SkinSE_VB6.dll, kernel32 and user32 to this libSkinSE_VB6.so through the dllmap in
   SkinSE.dll.config (for that assembly only). It draws nothing: each entry point does what the
   caller needs to go on and appends a line saying what it was asked to the record file, the path
   in SKINSE_RECORD, else SkinSE_VB6.log beside this library. A hook procedure handed in is kept
   by no one and never called. Strings come as UTF-8 (Mono's CharSet.Auto off Windows). */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <pthread.h>
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>

static int hooks[256];   /* hooks[n] != 0: hook handle n is set */
static int nhooks;

static void record(const char *fmt, ...)
{
    char path[1024];
    const char *env = getenv("SKINSE_RECORD");
    Dl_info info;
    if (env && *env) snprintf(path, sizeof path, "%s", env);
    else if (dladdr((void *)record, &info) && info.dli_fname) {
        snprintf(path, sizeof path, "%s", info.dli_fname);
        char *slash = strrchr(path, '/');
        snprintf(slash ? slash + 1 : path, sizeof path - (slash ? slash + 1 - path : 0), "SkinSE_VB6.log");
    } else return;
    FILE *f = fopen(path, "a");
    if (!f) return;
    va_list ap;
    va_start(ap, fmt);
    vfprintf(f, fmt, ap);
    va_end(ap);
    fputc('\n', f);
    fclose(f);
}

/* kernel32: the calling thread's id, the one Mono's AppDomain.GetCurrentThreadId gives too. */
int GetCurrentThreadId(void)
{
    return (int)(intptr_t)pthread_self();
}

/* user32: a hook of the given type on one thread; returns its handle (0 when none is left). */
int SetWindowsHookEx(int type, void *proc, void *instance, int thread)
{
    (void)proc; (void)instance;
    int handle = __sync_add_and_fetch(&nhooks, 1);
    if (handle >= (int)(sizeof hooks / sizeof hooks[0])) return 0;
    hooks[handle] = 1;
    record("hook set %d: type %d, thread %d", handle, type, thread);
    return handle;
}

/* user32: removes a hook; nonzero when the handle was set. */
int UnhookWindowsHookEx(int handle)
{
    int set = handle > 0 && handle < (int)(sizeof hooks / sizeof hooks[0]) && hooks[handle];
    if (set) hooks[handle] = 0;
    record("hook removed %d%s", handle, set ? "" : " (not set)");
    return set;
}

/* Loads the skin from a folder (a Windows path: backslashes are separators); 1 when it is there. */
int SkinSE_LoadSkinResourceFromFolder(const char *folder)
{
    char path[1024];
    struct stat st;
    snprintf(path, sizeof path, "%s", folder ? folder : "");
    for (char *p = path; *p; p++) if (*p == '\\') *p = '/';
    int found = stat(path, &st) == 0 && S_ISDIR(st.st_mode);
    record("skin folder %s: %s", folder ? folder : "", found ? "loaded" : "missing");
    return found;
}

/* Subclasses one window with a control type (the caller's TYPE_* code) and a skin label. */
int SkinSE_SubclassWindowEx(intptr_t hwnd, int style, const char *label)
{
    record("subclass window 0x%lx: type %d, label \"%s\"", (long)hwnd, style, label ? label : "");
    return 1;
}
