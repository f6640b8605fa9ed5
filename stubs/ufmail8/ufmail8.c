/* Stands in for the host ERP's native mail library ufmail8.dll (not to be had here): Mono maps the
   name to this libufmail8.so through the dllmap in the calling assembly's .dll.config.
   GetSetupInfo fills the mail settings from a settings file: the path in UFMAIL8_SETTINGS, else
   ufmail8.ini beside this library; lines "key=value" with the keys smtp, smtpport, pop3,
   pop3port, user, password, postuser, postpath, useraddr, charset, ssl, sendername. Without the
   file the mail counts as not set up. Warn_NoFile and IniSend/AddFile/SendMail/CloseSend send
   through that SMTP server (plain SMTP, no login, no TLS); the body and the files go base64. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <netdb.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <unistd.h>

typedef struct {
    int nPop3Port, nSmtpPort, bSetup;
    uint8_t sPop3[128], sSmtp[128], sMailUser[64], sMailPassword[64], sPostUser[64];
    uint8_t sPostPath[256], sUserAddr[256], sMailCharset[64];
    int bSmtpSSL;
    uint8_t sSenderName[80], sMailUser_big[256];
} SETUPINFO;

typedef struct { char smtp[128], user[64], password[64], useraddr[256], sendername[80]; int port; } SETTINGS;

static char files[16][1024];
static int nfiles;

/* Reads the settings file into si (UTF-16 strings, as the callers decode them) and s; 0 when missing. */
static int load(SETUPINFO *si, SETTINGS *s)
{
    char path[1024], line[1024];
    const char *env = getenv("UFMAIL8_SETTINGS");
    Dl_info info;
    if (env && *env) snprintf(path, sizeof path, "%s", env);
    else if (dladdr((void *)load, &info) && info.dli_fname) {
        snprintf(path, sizeof path, "%s", info.dli_fname);
        char *slash = strrchr(path, '/');
        snprintf(slash ? slash + 1 : path, sizeof path - (slash ? slash + 1 - path : 0), "ufmail8.ini");
    } else return 0;
    FILE *f = fopen(path, "r");
    if (!f) return 0;
    memset(s, 0, sizeof *s);
    s->port = 25;
    while (fgets(line, sizeof line, f)) {
        char *eq = strchr(line, '='), *v;
        if (!eq) continue;
        *eq = 0; v = eq + 1; v[strcspn(v, "\r\n")] = 0;
        struct { const char *key; uint8_t *field; size_t size; char *copy; size_t csize; } map[] = {
            {"smtp", si->sSmtp, 128, s->smtp, 128}, {"pop3", si->sPop3, 128, 0, 0},
            {"user", si->sMailUser, 64, s->user, 64}, {"password", si->sMailPassword, 64, s->password, 64},
            {"postuser", si->sPostUser, 64, 0, 0}, {"postpath", si->sPostPath, 256, 0, 0},
            {"useraddr", si->sUserAddr, 256, s->useraddr, 256}, {"charset", si->sMailCharset, 64, 0, 0},
            {"sendername", si->sSenderName, 80, s->sendername, 80}};
        if (!strcmp(line, "smtpport")) si->nSmtpPort = s->port = atoi(v);
        else if (!strcmp(line, "pop3port")) si->nPop3Port = atoi(v);
        else if (!strcmp(line, "ssl")) si->bSmtpSSL = atoi(v) != 0;
        for (size_t i = 0; i < sizeof map / sizeof map[0]; i++) {
            if (strcmp(line, map[i].key)) continue;
            size_t n = 0;   /* UTF-8 to UTF-16LE, leaving room for the terminating zero */
            for (unsigned char *p = (unsigned char *)v; *p && n + 4 <= map[i].size;) {
                unsigned c = *p++;
                if (c >= 0xE0 && p[0] && p[1]) { c = ((c & 15) << 12) | ((p[0] & 63) << 6) | (p[1] & 63); p += 2; }
                else if (c >= 0xC0 && p[0]) { c = ((c & 31) << 6) | (p[0] & 63); p++; }
                map[i].field[n++] = c & 255; map[i].field[n++] = c >> 8;
            }
            if (map[i].copy) snprintf(map[i].copy, map[i].csize, "%s", v);
        }
    }
    fclose(f);
    si->bSetup = 1;
    return 1;
}

int GetSetupInfo(SETUPINFO *si)
{
    SETTINGS s;
    return load(si, &s);
}

static int sock_reply(int fd, char expect)
{
    char buf[1024];
    size_t n = 0;
    for (;;) {   /* a reply ends with the line "ddd text" */
        if (n == sizeof buf - 1 || recv(fd, buf + n, 1, 0) != 1) return 0;
        if (buf[n++] != '\n') continue;
        buf[n] = 0;
        if (n > 3 && buf[3] != '-') return buf[0] == expect;
        n = 0;
    }
}

static int say(int fd, const char *text, char expect)
{
    return send(fd, text, strlen(text), 0) == (ssize_t)strlen(text) && (!expect || sock_reply(fd, expect));
}

static void base64(int fd, const unsigned char *data, size_t len, int lines)
{
    static const char abc[] = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";
    char line[80];
    size_t n = 0;
    for (size_t i = 0; i < len; i += 3) {
        unsigned v = data[i] << 16 | (i + 1 < len ? data[i + 1] << 8 : 0) | (i + 2 < len ? data[i + 2] : 0);
        line[n++] = abc[v >> 18 & 63]; line[n++] = abc[v >> 12 & 63];
        line[n++] = i + 1 < len ? abc[v >> 6 & 63] : '=';
        line[n++] = i + 2 < len ? abc[v & 63] : '=';
        if (n == 76 || i + 3 >= len) {   /* lines of 76; the subject's encoded word stays on one */
            if (lines) { line[n++] = '\r'; line[n++] = '\n'; }
            line[n] = 0; say(fd, line, 0); n = 0;
        }
    }
}

/* Sends one mail to the comma/semicolon separated addresses; the error text goes to err. */
static int smtp_send(const char *to, const char *ctype, const char *body, const char *subject, char *err, size_t errlen)
{
    SETUPINFO si; SETTINGS s; char port[16], line[1536], list[4096];
    struct addrinfo hints = {0}, *ai = 0;
    memset(&si, 0, sizeof si);
    if (!load(&si, &s) || !*s.smtp) { snprintf(err, errlen, "Mail is not set up"); return 0; }
    snprintf(port, sizeof port, "%d", s.port);
    hints.ai_socktype = SOCK_STREAM;
    int fd = -1, ok = 0;
    if (getaddrinfo(s.smtp, port, &hints, &ai) == 0) {
        fd = socket(ai->ai_family, ai->ai_socktype, ai->ai_protocol);
        if (fd >= 0 && connect(fd, ai->ai_addr, ai->ai_addrlen) != 0) { close(fd); fd = -1; }
        freeaddrinfo(ai);
    }
    if (fd < 0) { snprintf(err, errlen, "Cannot connect to %s:%s", s.smtp, port); return 0; }
    const char *from = *s.useraddr ? s.useraddr : s.user;
    snprintf(line, sizeof line, "MAIL FROM:<%s>\r\n", from);
    ok = sock_reply(fd, '2') && say(fd, "HELO ufmail8\r\n", '2') && say(fd, line, '2');
    snprintf(list, sizeof list, "%s", to);
    for (char *save, *a = strtok_r(list, ",;", &save); ok && a; a = strtok_r(0, ",;", &save)) {
        snprintf(line, sizeof line, "RCPT TO:<%s>\r\n", a);
        ok = say(fd, line, '2');
    }
    if (ok && (ok = say(fd, "DATA\r\n", '3'))) {
        snprintf(line, sizeof line, "From: \"%s\" <%s>\r\nTo: %s\r\nSubject: =?UTF-8?B?", s.sendername, from, to);
        say(fd, line, 0);
        base64(fd, (const unsigned char *)subject, strlen(subject), 0);
        say(fd, "?=\r\nMIME-Version: 1.0\r\nContent-Type: multipart/mixed; boundary=\"ufmail8\"\r\n\r\n--ufmail8\r\n", 0);
        snprintf(line, sizeof line, "Content-Type: %s; charset=UTF-8\r\nContent-Transfer-Encoding: base64\r\n\r\n", ctype);
        say(fd, line, 0);
        base64(fd, (const unsigned char *)body, strlen(body), 1);
        for (int i = 0; i < nfiles; i++) {
            FILE *f = fopen(files[i], "rb");
            if (!f) continue;
            fseek(f, 0, SEEK_END); long len = ftell(f); rewind(f);
            unsigned char *data = malloc(len > 0 ? len : 1);
            size_t got = fread(data, 1, len, f);
            fclose(f);
            const char *name = strrchr(files[i], '/') ? strrchr(files[i], '/') + 1 : files[i];
            snprintf(line, sizeof line, "--ufmail8\r\nContent-Type: application/octet-stream\r\n"
                "Content-Disposition: attachment; filename=\"%s\"\r\nContent-Transfer-Encoding: base64\r\n\r\n", name);
            say(fd, line, 0);
            base64(fd, data, got, 1);
            free(data);
        }
        ok = say(fd, "--ufmail8--\r\n.\r\n", '2');
    }
    say(fd, "QUIT\r\n", 0);
    close(fd);
    if (!ok) snprintf(err, errlen, "The SMTP server %s:%s refused the mail", s.smtp, port);
    return ok;
}

int IniSend(void) { nfiles = 0; return 1; }

int AddFile(const char *fileName)
{
    if (nfiles == 16) return 0;
    snprintf(files[nfiles++], sizeof files[0], "%s", fileName);
    return 1;
}

int CloseSend(void) { nfiles = 0; return 1; }

/* Strings come as UTF-8 (CharSet.Auto under Mono); sError is a StringBuilder of 255 bytes. */
int SendMail(int sendType, const char *address, const char *contentType, const char *content, const char *topic, char *error)
{
    *error = 0;
    return smtp_send(address, contentType, content, topic, error, 255);
}

static char *utf8(const uint16_t *w)
{
    size_t n = 0;
    while (w[n]) n++;
    char *s = malloc(n * 3 + 1), *p = s;
    for (size_t i = 0; i < n; i++) {
        unsigned c = w[i];
        if (c < 0x80) *p++ = c;
        else if (c < 0x800) { *p++ = 0xC0 | c >> 6; *p++ = 0x80 | (c & 63); }
        else { *p++ = 0xE0 | c >> 12; *p++ = 0x80 | (c >> 6 & 63); *p++ = 0x80 | (c & 63); }
    }
    *p = 0;
    return s;
}

/* Strings come as UTF-16 (LPWStr); sError is a StringBuilder of 256 UTF-16 characters. */
int Warn_NoFile(int sendType, const uint16_t *address, const uint16_t *contentType, const uint16_t *content, const uint16_t *topic, uint16_t *error)
{
    char *a = utf8(address), *t = utf8(contentType), *c = utf8(content), *s = utf8(topic), err[256] = "";
    nfiles = 0;
    int ok = smtp_send(a, t, c, s, err, sizeof err);
    int i = 0;
    for (; err[i] && i < 255; i++) error[i] = (unsigned char)err[i];
    error[i] = 0;
    free(a); free(t); free(c); free(s);
    return ok;
}
