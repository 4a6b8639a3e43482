/* Stand-in for Bin\MT_FEI\UmBase_FEI.dll, the software-update library that MTFuncController wraps
 * (Windows, reached through LoadLibrary + DllImport "UmBase_FEI.dll"; mapped to libumbase_fei.so).
 * The update server is a local folder: <library folder>\Server, holding Versions.txt and the
 * installer files. Versions.txt has one application a line, tab separated:
 *   <unique name>	<newest version a.b.c>	<file name in the Server folder>
 * Blank lines and lines starting with '#' are skipped. No network traffic.
 * Strings are UTF-16 (CharSet.Unicode); paths may use '\' and a drive letter, mapped to Unix. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/stat.h>

typedef uint16_t wc;

#define UM_OK 0
#define UM_NOT_LISTED 1   /* the application is not on the server */
#define UM_CANCEL 2
#define UM_SERVER_ERROR 3 /* server folder, list or file unreadable, or write failed */
#define UM_BUFFER_SMALL 4

static char serverFolder[4096];
static volatile int checkCancel;
static volatile int downloadCancel;

/* UTF-16 -> UTF-8, with '\' turned to '/' and a leading drive letter dropped when asPath. */
static void toUtf8(const wc *s, char *out, size_t size, int asPath)
{
    size_t n = 0;
    if (asPath && s[0] && s[1] == ':' && ((s[0] | 32) >= 'a' && (s[0] | 32) <= 'z'))
        s += 2;
    for (; *s && n + 4 < size; s++) {
        uint32_t c = *s;
        if (c >= 0xD800 && c < 0xDC00 && s[1] >= 0xDC00 && s[1] < 0xE000) {
            c = 0x10000 + ((c - 0xD800) << 10) + (s[1] - 0xDC00);
            s++;
        }
        if (asPath && c == '\\')
            c = '/';
        if (c < 0x80) {
            out[n++] = (char)c;
        } else if (c < 0x800) {
            out[n++] = (char)(0xC0 | (c >> 6));
            out[n++] = (char)(0x80 | (c & 0x3F));
        } else if (c < 0x10000) {
            out[n++] = (char)(0xE0 | (c >> 12));
            out[n++] = (char)(0x80 | ((c >> 6) & 0x3F));
            out[n++] = (char)(0x80 | (c & 0x3F));
        } else {
            out[n++] = (char)(0xF0 | (c >> 18));
            out[n++] = (char)(0x80 | ((c >> 12) & 0x3F));
            out[n++] = (char)(0x80 | ((c >> 6) & 0x3F));
            out[n++] = (char)(0x80 | (c & 0x3F));
        }
    }
    out[n] = 0;
}

/* Appends UTF-8 text as UTF-16 at out[*pos]; returns 0 when it does not fit. */
static int putUtf16(const char *s, wc *out, uint32_t size, uint32_t *pos)
{
    const unsigned char *p = (const unsigned char *)s;
    while (*p) {
        uint32_t c = *p++;
        if (c >= 0xF0 && p[0] && p[1] && p[2]) {
            c = ((c & 7) << 18) | ((p[0] & 0x3F) << 12) | ((p[1] & 0x3F) << 6) | (p[2] & 0x3F);
            p += 3;
        } else if (c >= 0xE0 && p[0] && p[1]) {
            c = ((c & 0xF) << 12) | ((p[0] & 0x3F) << 6) | (p[1] & 0x3F);
            p += 2;
        } else if (c >= 0xC0 && p[0]) {
            c = ((c & 0x1F) << 6) | (p[0] & 0x3F);
            p += 1;
        }
        if (c >= 0x10000) {
            if (*pos + 2 >= size)
                return 0;
            out[(*pos)++] = (wc)(0xD800 + ((c - 0x10000) >> 10));
            out[(*pos)++] = (wc)(0xDC00 + ((c - 0x10000) & 0x3FF));
        } else {
            if (*pos + 1 >= size)
                return 0;
            out[(*pos)++] = (wc)c;
        }
    }
    return 1;
}

static void makeDirs(const char *path)
{
    char buf[4096];
    snprintf(buf, sizeof buf, "%s", path);
    for (char *p = buf + 1; *p; p++) {
        if (*p == '/') {
            *p = 0;
            mkdir(buf, 0755);
            *p = '/';
        }
    }
    mkdir(buf, 0755);
}

/* Finds appId in the server's Versions.txt; fills version and file. */
static int findApp(const char *appId, char *version, size_t vSize, char *file, size_t fSize)
{
    char listPath[4200], line[2048];
    snprintf(listPath, sizeof listPath, "%s/Versions.txt", serverFolder);
    FILE *f = fopen(listPath, "r");
    if (!f)
        return UM_SERVER_ERROR;
    int result = UM_NOT_LISTED;
    while (fgets(line, sizeof line, f)) {
        line[strcspn(line, "\r\n")] = 0;
        if (line[0] == 0 || line[0] == '#')
            continue;
        char *name = strtok(line, "\t");
        char *ver = strtok(NULL, "\t");
        char *fileName = strtok(NULL, "\t");
        if (name && ver && fileName && strcasecmp(name, appId) == 0) {
            snprintf(version, vSize, "%s", ver);
            snprintf(file, fSize, "%s", fileName);
            result = UM_OK;
            break;
        }
    }
    fclose(f);
    return result;
}

/* moduleFolder: the folder the library was loaded from; its Server subfolder is the update server. */
int UmInitialize(const wc *moduleFolder)
{
    struct stat st;
    char folder[4000];
    toUtf8(moduleFolder, folder, sizeof folder, 1);
    snprintf(serverFolder, sizeof serverFolder, "%s/Server", folder);
    return (stat(serverFolder, &st) == 0 && S_ISDIR(st.st_mode)) ? UM_OK : UM_SERVER_ERROR;
}

/* appIds: unique names, each NUL terminated, the list ending with an empty string.
 * result: for each application "<newest version>\0<url>\0", then a final NUL.
 * The url is the file's path on the server. Stops at the first application that fails. */
int UmUpdateInfoCheck(const wc *appIds, wc *result, uint32_t resultSize)
{
    uint32_t pos = 0;
    checkCancel = 0;
    if (serverFolder[0] == 0)
        return UM_SERVER_ERROR;
    for (const wc *id = appIds; *id; ) {
        char appId[1024], version[256], file[1024], url[5200];
        size_t len = 0;
        while (id[len])
            len++;
        if (checkCancel)
            return UM_CANCEL;
        toUtf8(id, appId, sizeof appId, 0);
        int r = findApp(appId, version, sizeof version, file, sizeof file);
        if (r != UM_OK)
            return r;
        snprintf(url, sizeof url, "%s/%s", serverFolder, file);
        if (!putUtf16(version, result, resultSize, &pos) || pos + 1 >= resultSize)
            return UM_BUFFER_SMALL;
        result[pos++] = 0;
        if (!putUtf16(url, result, resultSize, &pos) || pos + 1 >= resultSize)
            return UM_BUFFER_SMALL;
        result[pos++] = 0;
        id += len + 1;
    }
    if (pos >= resultSize)
        return UM_BUFFER_SMALL;
    result[pos] = 0;
    return checkCancel ? UM_CANCEL : UM_OK;
}

void UmUpdateInfoCheckCancel(void)
{
    checkCancel = 1;
}

/* Copies the server file at url into destFolder (created when missing). filePath receives
 * destFolder + "\" + file name, in the form destFolder was given. A cancelled or failed
 * download leaves no file behind. */
int UmDownload(const wc *url, const wc *destFolder, wc *filePath, uint32_t filePathSize)
{
    char src[4096], dest[4096], target[8200], name[4096];
    downloadCancel = 0;
    toUtf8(url, src, sizeof src, 1);
    toUtf8(destFolder, dest, sizeof dest, 1);
    const char *slash = strrchr(src, '/');
    snprintf(name, sizeof name, "%s", slash ? slash + 1 : src);
    snprintf(target, sizeof target, "%s/%s", dest, name);

    FILE *in = fopen(src, "rb");
    if (!in)
        return UM_SERVER_ERROR;
    struct stat st;
    fstat(fileno(in), &st);
    makeDirs(dest);
    FILE *out = fopen(target, "wb");
    if (!out) {
        fclose(in);
        return UM_SERVER_ERROR;
    }
    int result = UM_OK;
    char buf[65536];
    size_t n;
    while ((n = fread(buf, 1, sizeof buf, in)) > 0) {
        if (downloadCancel) {
            result = UM_CANCEL;
            break;
        }
        if (fwrite(buf, 1, n, out) != n) {
            result = UM_SERVER_ERROR;
            break;
        }
    }
    if (result == UM_OK && ferror(in))
        result = UM_SERVER_ERROR;
    fclose(in);
    if (fclose(out) != 0 && result == UM_OK)
        result = UM_SERVER_ERROR;
    if (result != UM_OK) {
        remove(target);
        return result;
    }
    /* Installers keep their mode, so a downloaded program can be started. */
    chmod(target, st.st_mode & 0777);

    /* filePath = destFolder as given + "\" + name */
    uint32_t pos = 0;
    const wc *d = destFolder;
    for (; *d; d++) {
        if (pos + 1 >= filePathSize)
            return UM_BUFFER_SMALL;
        filePath[pos++] = *d;
    }
    if (pos == 0 || (filePath[pos - 1] != '\\' && filePath[pos - 1] != '/')) {
        if (pos + 1 >= filePathSize)
            return UM_BUFFER_SMALL;
        filePath[pos++] = '\\';
    }
    if (!putUtf16(name, filePath, filePathSize, &pos))
        return UM_BUFFER_SMALL;
    filePath[pos] = 0;
    return UM_OK;
}

void UmDownloadCancel(void)
{
    downloadCancel = 1;
}
