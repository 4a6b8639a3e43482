/* Stand-in for the Windows Netapi32.dll functions NetShare.cs calls: NetShareEnum (level 1) and
 * NetApiBufferFree (mapped by <dllmap> in Inst.exe.config to libnetapi32.so). The shares come from
 * NetShares.txt beside Inst.exe: one share a line as "\\SERVER\Share", optionally a tab and a remark;
 * blank lines and lines starting with ';' are skipped. Names ending in '$' are special shares.
 * This computer's own name lists the shares of localhost, as Windows lists its own shares. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <limits.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <unistd.h>

typedef uint16_t wc;
typedef struct { wc *shi1_netname; uint32_t shi1_type; wc *shi1_remark; } SHARE_INFO_1;

#define NERR_Success 0
#define ERROR_BAD_NETPATH 53
#define ERROR_INVALID_PARAMETER 87
#define ERROR_INVALID_LEVEL 124
#define STYPE_DISKTREE 0
#define STYPE_IPC 3
#define STYPE_SPECIAL 0x80000000u

static size_t u16(wc *o, const char *s)   /* UTF-8 -> UTF-16 (o may be NULL to count), returns units with NUL */
{
    const unsigned char *p = (const unsigned char *)s;
    size_t k = 0;
    while (*p) {
        uint32_t c = *p++;
        int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        if (more) c &= 0x3F >> more;
        while (more-- && *p) c = c << 6 | (*p++ & 63);
        if (c >= 0x10000) { c -= 0x10000; if (o) { o[k] = 0xD800 + (c >> 10); o[k + 1] = 0xDC00 + (c & 0x3FF); } k += 2; }
        else { if (o) o[k] = c; k++; }
    }
    if (o) o[k] = 0;
    return k + 1;
}

uint32_t NetShareEnum(const wc *servername, uint32_t level, uint8_t **bufptr, uint32_t prefmaxlen,
                      uint32_t *entriesread, uint32_t *totalentries, uint32_t *resume_handle)
{
    Dl_info di;
    char path[PATH_MAX], server[512] = "", line[2048], *names[256], *remarks[256];
    size_t n = 0, chars = 0, known = 0;
    (void)prefmaxlen;   /* every entry is returned, as with MAX_PREFERRED_LENGTH */
    if (level != 1) return ERROR_INVALID_LEVEL;
    if (!bufptr || !entriesread || !totalentries) return ERROR_INVALID_PARAMETER;
    *bufptr = NULL;
    *entriesread = *totalentries = 0;
    for (size_t i = 0; servername && servername[i] && i < sizeof server - 1; i++) server[i] = servername[i] < 0x80 ? servername[i] : '?';
    const char *want = server + strspn(server, "\\");
    char self[256] = "";
    gethostname(self, sizeof self - 1);
    size_t own = strcspn(self, ".");   /* the name alone, as Mono's MachineName gives it, or in full */
    if (!strcasecmp(want, self) || (strlen(want) == own && !strncasecmp(want, self, own))) want = "localhost";
    dladdr((void *)NetShareEnum, &di);
    snprintf(path, sizeof path, "%s", di.dli_fname);
    strcpy(strrchr(path, '/') ? strrchr(path, '/') + 1 : path, "NetShares.txt");
    FILE *f = fopen(path, "r");
    while (f && n < 256 && fgets(line, sizeof line, f)) {
        line[strcspn(line, "\r\n")] = 0;
        if (strncmp(line, "\\\\", 2)) continue;
        char *host = line + 2, *share = strchr(host, '\\'), *tab;
        if (!share) continue;
        *share++ = 0;
        if (strcasecmp(host, want)) continue;
        known = 1;
        if ((tab = strchr(share, '\t'))) *tab++ = 0;
        names[n] = strdup(share);
        remarks[n] = strdup(tab ? tab : "");
        chars += u16(NULL, names[n]) + u16(NULL, remarks[n]);
        n++;
    }
    if (f) fclose(f);
    if (!known) return ERROR_BAD_NETPATH;
    /* One block: the entries, then their strings; NetApiBufferFree releases it. */
    SHARE_INFO_1 *si = malloc(n * sizeof *si + chars * sizeof(wc) + 1);
    wc *s = (wc *)(si + n);
    for (size_t i = 0; i < n; i++) {
        size_t l = strlen(names[i]);
        si[i].shi1_type = l && names[i][l - 1] == '$' ? (strcasecmp(names[i], "IPC$") ? STYPE_DISKTREE : STYPE_IPC) | STYPE_SPECIAL : STYPE_DISKTREE;
        si[i].shi1_netname = s; s += u16(s, names[i]);
        si[i].shi1_remark = s; s += u16(s, remarks[i]);
        free(names[i]); free(remarks[i]);
    }
    *bufptr = (uint8_t *)si;
    *entriesread = *totalentries = n;
    if (resume_handle) *resume_handle = 0;
    return NERR_Success;
}

uint32_t NetApiBufferFree(void *buffer)
{
    free(buffer);
    return NERR_Success;
}
