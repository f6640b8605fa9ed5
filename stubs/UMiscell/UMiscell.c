/* Stands in for the host ERP's native library UMiscell.dll (not to be had here): Mono maps the name
   to this libUMiscell.so through the dllmap in the calling program's .exe.config.
   UnlockInfo(source, dest, key) gives back the host's data source configuration, which the host
   keeps encoded in config.dat. This replacement decodes nothing: it ignores source and key and
   returns the configuration its own settings file holds, as is: the file named by
   UMISCELL_SETTINGS, else UMiscell.xml beside this library (an XML document
   <selsaro><data><Connstring code="datasource">connection string</Connstring>...</data></selsaro>).
   As the callers expect, it returns the length the answer needs (with its terminating zero) and
   writes the answer only when dest is given; an unreadable settings file answers "#ERROR#...". */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

/* Reads the settings file into a new buffer; NULL (and the reason in error) when it can't. */
static char *load(char *error, size_t size)
{
    char path[4096];
    const char *env = getenv("UMISCELL_SETTINGS");
    Dl_info info;
    if (env && *env)
        snprintf(path, sizeof path, "%s", env);
    else if (dladdr((void *)load, &info) && info.dli_fname) {
        snprintf(path, sizeof path, "%s", info.dli_fname);
        char *slash = strrchr(path, '/');
        snprintf(slash ? slash + 1 : path, sizeof path - (slash ? (size_t)(slash + 1 - path) : 0), "UMiscell.xml");
    } else {
        snprintf(error, size, "#ERROR#no settings file");
        return NULL;
    }
    FILE *f = fopen(path, "rb");
    if (!f) {
        snprintf(error, size, "#ERROR#can't read %s", path);
        return NULL;
    }
    size_t cap = 4096, len = 0, n;
    char *text = malloc(cap);
    while (text && (n = fread(text + len, 1, cap - len - 1, f)) > 0) {
        len += n;
        if (cap - len < 2) {
            char *more = realloc(text, cap * 2);
            if (!more) { free(text); text = NULL; break; }
            text = more;
            cap *= 2;
        }
    }
    fclose(f);
    if (!text) {
        snprintf(error, size, "#ERROR#out of memory");
        return NULL;
    }
    text[len] = 0;
    return text;
}

int UnlockInfo(const char *szSource, char *szDest, unsigned int dwKey)
{
    char error[4200];
    char *text = load(error, sizeof error);
    const char *answer = text ? text : error;
    int need = (int)strlen(answer) + 1;
    (void)szSource;
    (void)dwKey;
    if (szDest)
        memcpy(szDest, answer, need);
    free(text);
    return need;
}
