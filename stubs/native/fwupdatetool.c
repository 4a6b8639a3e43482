/* Stand-in for .\Bin\FWUP_FEI\x86\FWUpdateTool.dll, the printer firmware update tool CfgFWUpdateController
 * calls (mapped by <dllmap> in Inst.exe.config to libfwupdatetool.so). The printers are the simulated devices
 * of DevComDevices.ini beside Inst.exe (the DevCom stand-in's file); the newest firmware per model is in
 * Bin/FWUP_FEI/x86/Firmware.ini. A check compares the two, an update writes the new FirmwareVersion of the
 * device. Both files are read and written through the Kernel32 stand-in (libkernel32.so beside this file). */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <limits.h>
#include <pthread.h>
#include <stddef.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <unistd.h>

typedef uint16_t wc;
typedef int BOOL;
typedef int (*UpdateCallBack)(int reason, void *param, void *paramUser);   /* returns 1 Continue, 2 Abort */

/* Structures as CfgFWUpdateController marshals them (LayoutKind.Sequential, CharSet.Unicode). */
typedef struct { wc PortName[256], ModelName[64], SerialNumber[128], PrinterName[64], MacAddress[18], FirmwareVersion[64];
                 void *UserData; } PrinterInfoUserDataT;
typedef struct { int Type; void *UserData; BOOL Flag; int Result; } PrinterListSelectT;
typedef struct { UpdateCallBack CallBack; void *ParamUser; int ResultProcessStart; PrinterInfoUserDataT *PrinterInfoUserData;
                 uint32_t PrinterInfoUserDataCount; BOOL OfflineUpdate; wc FirmwareFilePath[512]; } UpdateCheckPrinterListAsyncT;
typedef struct { int UpdateCheckResult, DataProtectWarning; wc FirmwareVersionPrinter[64], FirmwareVersionCompare[64],
                 FirmwareURL[512], HistoryPath[512]; int Error; void *Userdata; wc PrinterID[256]; void *PrinterInfo;
                 wc ModelName[64]; } UpdateCheckPrinterListAsyncCallBackT;
typedef struct { UpdateCallBack CallBack; void *ParamUser; int ResultProcessStart; wc AdminAuthPassword[512];
                 BOOL SkipAdminAuth; } UpdateExecuteAsyncT;
typedef struct { uint32_t CountTargetPrinter, CountPrinterFWUpdateError; void *UserData; uint32_t PassedCountAll, PassedCount,
                 FirmwareDataBytesTotal, FirmwareDataBytesDownloaded, FirmwareDataBytesSent; wc ModelName[64];
                 int ResultFWDownload, ResultAdminAuth, ResultFWSend, ResultCheckResponse, ResultLastConfirm, ResultSpoolerControl;
                 BOOL ResultFWUpdate; int Error; uint32_t DeviceNotAvailableTime; } UpdateExecuteAsyncCallBackT;
typedef struct { BOOL GUIMode; wc TempFolderPath[512], LogFolderPath[512]; int LanguageType; BOOL DisableLog;
                 int Result; } ProgramInitializeT;
#if UINTPTR_MAX > 0xFFFFFFFF
_Static_assert(sizeof(PrinterInfoUserDataT) == 1200 && sizeof(PrinterListSelectT) == 24 && sizeof(UpdateCheckPrinterListAsyncT) == 1064
    && sizeof(UpdateCheckPrinterListAsyncCallBackT) == 2976 && sizeof(UpdateExecuteAsyncT) == 1048
    && sizeof(UpdateExecuteAsyncCallBackT) == 200 && sizeof(ProgramInitializeT) == 2064, "marshalled sizes");
#endif

/* Callback reasons, results and errors (the controller's enums). */
enum { R_TERMINATED = 1, R_START = 2, R_CHECK_ERROR = 4, R_CHECK_PRINTER_ERROR, R_CHECK_RESULT, R_NOT_SUPPORT,
       R_PRINTER_START = 18, R_DL_START, R_DL_PROGRESS, R_DL_RETRY, R_DL_END, R_AUTH_START = 27, R_AUTH_END,
       R_SEND_START, R_SEND_PROGRESS, R_SEND_END, R_CR_START, R_CR_PASSED, R_CR_END, R_LC_START, R_LC_END, R_PRINTER_END = 38 };
enum { CHK_ERROR = 1, CHK_NOT_APPLICABLE, CHK_SAME, CHK_DOWNGRADE, CHK_UPGRADE };
enum { E_OK = 1, E_CANCEL = 2, E_PORT_OPEN = 11 };
enum { X_CANCEL = 1, X_DOWNGRADE = 7, X_DL_OK = 12, X_DL_CANCEL, X_DL_ERROR = 18, X_AUTH_OK = 21, X_AUTH_PORT, X_AUTH_FAIL = 24,
       X_SEND_OK = 27, X_SEND_PORT, X_SEND_CANCEL, X_CR_OK = 32, X_CR_TIMEOUT_LC = 34, X_CR_ERROR = 37 };
enum { PS_OK = 1, PS_INVALID, PS_BUSY = 5, PS_OTHER = 0xFFFF };

typedef struct { PrinterInfoUserDataT info; int selected; } printer;
typedef struct { int execute; UpdateCallBack cb; void *user; char password[1600]; int skip; } job;

static pthread_mutex_t mu = PTHREAD_MUTEX_INITIALIZER;
static char dir[PATH_MAX], folder[PATH_MAX];
static uint32_t (*get_string)(const wc *, const wc *, const wc *, wc *, uint32_t, const wc *);
static int (*write_string)(const wc *, const wc *, const wc *, const wc *);
static printer printers[16];
static int count, busy, sent;
static job *pending;
static volatile int cancel;

static void u16(wc *o, size_t n, const char *s)   /* UTF-8 -> UTF-16 */
{
    const unsigned char *p = (const unsigned char *)s;
    size_t k = 0;
    while (*p && k + 2 < n) {
        uint32_t c = *p++;
        int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        if (more) c &= 0x3F >> more;
        while (more-- && *p) c = c << 6 | (*p++ & 63);
        if (c >= 0x10000) { c -= 0x10000; o[k++] = 0xD800 + (c >> 10); o[k++] = 0xDC00 + (c & 0x3FF); }
        else o[k++] = c;
    }
    o[k] = 0;
}

static void u8(char *o, size_t n, const wc *s)   /* UTF-16 -> UTF-8 */
{
    size_t k = 0;
    for (; *s && k + 5 < n; s++) {
        uint32_t c = *s;
        if (c >= 0xD800 && c < 0xDC00 && s[1] >= 0xDC00 && s[1] < 0xE000) { c = 0x10000 + ((c - 0xD800) << 10) + (s[1] - 0xDC00); s++; }
        if (c < 0x80) o[k++] = c;
        else if (c < 0x800) { o[k++] = 0xC0 | c >> 6; o[k++] = 0x80 | (c & 63); }
        else if (c < 0x10000) { o[k++] = 0xE0 | c >> 12; o[k++] = 0x80 | (c >> 6 & 63); o[k++] = 0x80 | (c & 63); }
        else { o[k++] = 0xF0 | c >> 18; o[k++] = 0x80 | (c >> 12 & 63); o[k++] = 0x80 | (c >> 6 & 63); o[k++] = 0x80 | (c & 63); }
    }
    o[k] = 0;
}

/* Value of key in [sec] of file (relative to Inst.exe's folder), "" when missing. */
static int ini_get(const char *file, const char *sec, const char *key, char *out, size_t n)
{
    wc f[PATH_MAX], s[256], k[64], v[1024];
    char path[PATH_MAX];
    snprintf(path, sizeof path, "%s/%s", dir, file);
    u16(f, PATH_MAX, path); u16(s, 256, sec); u16(k, 64, key);
    get_string(s, k, NULL, v, 1024, f);
    u8(out, n, v);
    return *out != 0;
}

static int ini_put(const char *file, const char *sec, const char *key, const char *value)
{
    wc f[PATH_MAX], s[256], k[64], v[1024];
    char path[PATH_MAX];
    snprintf(path, sizeof path, "%s/%s", dir, file);
    u16(f, PATH_MAX, path); u16(s, 256, sec); u16(k, 64, key); u16(v, 1024, value);
    return write_string(s, k, v, f);
}

#define DEVICES "DevComDevices.ini"
#define FIRMWARE "Bin/FWUP_FEI/x86/Firmware.ini"

/* The [DeviceN] section whose Port is port (the printer the tool can reach there). */
static int device(const wc *port, char *sec)
{
    char p[800], v[800];
    u8(p, sizeof p, port);
    for (int i = 1; ; i++) {
        sprintf(sec, "Device%d", i);
        if (!ini_get(DEVICES, sec, "Port", v, sizeof v)) return 0;
        if (!strcasecmp(v, p)) return 1;
    }
}

static int fw_int(const char *model, const char *key, int def)
{
    char v[64];
    return ini_get(FIRMWARE, model, key, v, sizeof v) ? atoi(v) : def;
}

/* Version order: digit runs compare as numbers, other characters without case. */
static int vercmp(const char *a, const char *b)
{
    while (*a || *b) {
        if (*a >= '0' && *a <= '9' && *b >= '0' && *b <= '9') {
            unsigned long x = strtoul(a, (char **)&a, 10), y = strtoul(b, (char **)&b, 10);
            if (x != y) return x < y ? -1 : 1;
        } else {
            int c = *a >= 'A' && *a <= 'Z' ? *a + 32 : *a, d = *b >= 'A' && *b <= 'Z' ? *b + 32 : *b;
            if (c != d) return c < d ? -1 : 1;
            a++; b++;
        }
    }
    return 0;
}

/* Sleeps ms in steps; 1 when cancelled meanwhile. */
static int wait_ms(int ms)
{
    for (; ms > 0; ms -= 50) { if (cancel) return 1; usleep(50000); }
    return cancel;
}

/* Writes the model's update history (Firmware.ini History1..n, UTF-8) into the log/temp folder. */
static void history(const char *model, wc *out)
{
    char path[PATH_MAX], key[32], line[1600];
    int n = snprintf(path, sizeof path, "%s/FWUpdateHistory_", folder);
    for (const char *m = model; *m && n < PATH_MAX - 8; m++)
        path[n++] = (*m >= '0' && *m <= '9') || ((*m | 32) >= 'a' && (*m | 32) <= 'z') || *m == '-' || *m == '.' ? *m : '_';
    strcpy(path + n, ".txt");
    FILE *f = fopen(path, "w");
    if (!f) return;
    fprintf(f, "%s\r\n", model);
    for (int i = 1; snprintf(key, sizeof key, "History%d", i), ini_get(FIRMWARE, model, key, line, sizeof line); i++)
        fprintf(f, "%s\r\n", line);
    fclose(f);
    u16(out, 512, path);
}

static int call(job *j, int reason, void *param) { return j->cb(reason, param, j->user) == 2; }

static void check(job *j)
{
    UpdateCheckPrinterListAsyncCallBackT c;
    char sec[32], model[200], version[200], newest[200], serial[400];
    int stop, cancelled = 0;
    memset(&c, 0, sizeof c);
    stop = call(j, R_START, &c);
    for (int i = 0; i < count && !stop && !(cancelled = wait_ms(500)); i++) {
        int reason = R_CHECK_RESULT;
        memset(&c, 0, sizeof c);
        c.Userdata = printers[i].info.UserData;
        c.PrinterInfo = &printers[i].info;
        if (!device(printers[i].info.PortName, sec)) {
            reason = R_CHECK_PRINTER_ERROR; c.UpdateCheckResult = CHK_ERROR; c.Error = E_PORT_OPEN;
        } else {
            ini_get(DEVICES, sec, "ModelName", model, sizeof model);
            ini_get(DEVICES, sec, "FirmwareVersion", version, sizeof version);
            ini_get(DEVICES, sec, "SerialNumber", serial, sizeof serial);
            u16(c.ModelName, 64, model); u16(c.PrinterID, 256, serial); u16(c.FirmwareVersionPrinter, 64, version);
            c.Error = E_OK;
            if (!ini_get(FIRMWARE, model, "Version", newest, sizeof newest)) {
                reason = R_NOT_SUPPORT; c.UpdateCheckResult = CHK_NOT_APPLICABLE;
            } else {
                int d = vercmp(newest, version);
                c.UpdateCheckResult = d > 0 ? CHK_UPGRADE : d == 0 ? CHK_SAME : CHK_DOWNGRADE;
                c.DataProtectWarning = 2;   /* OK */
                u16(c.FirmwareVersionCompare, 64, newest);
                history(model, c.HistoryPath);
            }
        }
        stop = call(j, reason, &c);
    }
    if (cancelled) {
        memset(&c, 0, sizeof c);
        c.UpdateCheckResult = CHK_ERROR; c.Error = E_CANCEL;
        call(j, R_CHECK_ERROR, &c);
    }
}

/* One printer: download, admin authentication, send (writes the version), response check, last confirm. */
static int update(job *j, printer *p, UpdateExecuteAsyncCallBackT *e)
{
    char sec[32], model[200], version[200], newest[200], pw[1600], now[200];
    int dev = device(p->info.PortName, sec);
    if (dev) ini_get(DEVICES, sec, "ModelName", model, sizeof model);
    else u8(model, sizeof model, p->info.ModelName);
    if (dev) ini_get(DEVICES, sec, "FirmwareVersion", version, sizeof version);
    int known = ini_get(FIRMWARE, model, "Version", newest, sizeof newest);
    uint32_t size = fw_int(model, "Size", 4194304);
    e->UserData = p->info.UserData;
    u16(e->ModelName, 64, model);
#define CB(r) do { if (call(j, r, e)) return 1; } while (0)
    CB(R_PRINTER_START);
    e->FirmwareDataBytesTotal = size;
    CB(R_DL_START);
    if (!known) e->ResultFWDownload = X_DL_ERROR;
    else if (dev && vercmp(newest, version) < 0) e->ResultFWDownload = X_DOWNGRADE;
    for (int k = 1; k <= 4 && !e->ResultFWDownload; k++) {
        if (wait_ms(150)) { e->ResultFWDownload = X_DL_CANCEL; break; }
        e->FirmwareDataBytesDownloaded = k == 4 ? size : size / 4 * k;
        CB(R_DL_PROGRESS);
    }
    if (!e->ResultFWDownload) e->ResultFWDownload = X_DL_OK;
    CB(R_DL_END);
    if (e->ResultFWDownload != X_DL_OK) goto end;
    if (!j->skip) {
        CB(R_AUTH_START);
        if (!dev) e->ResultAdminAuth = X_AUTH_PORT;
        else {
            ini_get(DEVICES, sec, "AdminPassword", pw, sizeof pw);
            e->ResultAdminAuth = strcmp(pw, j->password) ? X_AUTH_FAIL : X_AUTH_OK;
        }
        CB(R_AUTH_END);
        if (e->ResultAdminAuth != X_AUTH_OK) goto end;
    }
    e->DeviceNotAvailableTime = fw_int(model, "DeviceNotAvailableTime", 0);
    CB(R_SEND_START);
    if (!dev) e->ResultFWSend = X_SEND_PORT;
    for (int k = 1; k <= 4 && !e->ResultFWSend; k++) {
        if (wait_ms(150)) { e->ResultFWSend = X_SEND_CANCEL; break; }
        e->FirmwareDataBytesSent = k == 4 ? size : size / 4 * k;
        CB(R_SEND_PROGRESS);
    }
    if (!e->ResultFWSend) {
        pthread_mutex_lock(&mu);
        sent = 1;   /* past this point the update cannot be cancelled */
        pthread_mutex_unlock(&mu);
        e->ResultFWSend = ini_put(DEVICES, sec, "FirmwareVersion", newest) ? X_SEND_OK : X_SEND_PORT;
    }
    CB(R_SEND_END);
    if (e->ResultFWSend != X_SEND_OK) goto end;
    CB(R_CR_START);
    usleep(300000);
    int ok = device(p->info.PortName, sec) && ini_get(DEVICES, sec, "FirmwareVersion", now, sizeof now) && !strcmp(now, newest);
    e->PassedCount++;
    CB(R_CR_PASSED);
    e->ResultCheckResponse = ok ? X_CR_OK : X_CR_ERROR;
    CB(R_CR_END);
    CB(R_LC_START);
    e->ResultLastConfirm = device(p->info.PortName, sec) ? e->ResultCheckResponse : X_CR_TIMEOUT_LC;
    CB(R_LC_END);
    e->ResultFWUpdate = e->ResultLastConfirm == X_CR_OK;
end:
    if (e->ResultFWDownload == X_DL_CANCEL || e->ResultFWSend == X_SEND_CANCEL) e->Error = X_CANCEL;
    CB(R_PRINTER_END);
    return 0;
#undef CB
}

static void execute(job *j)
{
    UpdateExecuteAsyncCallBackT e;
    uint32_t n = 0;
    for (int i = 0; i < count; i++) n += printers[i].selected;
    memset(&e, 0, sizeof e);
    e.CountTargetPrinter = e.PassedCountAll = n;
    int stop = call(j, R_START, &e);
    for (int i = 0; i < count && !stop; i++) {
        if (!printers[i].selected) continue;
        uint32_t passed = e.PassedCount;
        memset(&e.UserData, 0, sizeof e - offsetof(UpdateExecuteAsyncCallBackT, UserData));
        e.PassedCountAll = n;
        e.PassedCount = passed;
        stop = update(j, &printers[i], &e);
    }
}

static void *worker(void *arg)
{
    job *j = arg;
    if (j->execute) execute(j); else check(j);
    pthread_mutex_lock(&mu);
    busy = 0;
    pthread_mutex_unlock(&mu);
    j->cb(R_TERMINATED, NULL, j->user);
    free(j);
    return NULL;
}

int ProgramInitialize(ProgramInitializeT *t)
{
    Dl_info di;
    char path[PATH_MAX], given[PATH_MAX];
    if (!t) return 1;
    dladdr((void *)ProgramInitialize, &di);
    snprintf(dir, sizeof dir, "%s", di.dli_fname);
    *(strrchr(dir, '/') ? strrchr(dir, '/') : dir) = 0;
    if (!*dir) strcpy(dir, ".");
    snprintf(path, sizeof path, "%s/libkernel32.so", dir);
    void *k = dlopen(path, RTLD_NOW);
    get_string = k ? dlsym(k, "GetPrivateProfileString") : NULL;
    write_string = k ? dlsym(k, "WritePrivateProfileStringW") : NULL;
    if (!get_string || !write_string) { t->Result = 7; return 1; }   /* ErrorIniFileRead */
    /* History files go to the temp folder, else the log folder, else beside Inst.exe. */
    u8(given, sizeof given, t->TempFolderPath[0] ? t->TempFolderPath : t->LogFolderPath);
    for (char *q = given; *q; q++) if (*q == '\\') *q = '/';
    if (given[0] && given[1] == ':') memmove(given, given + 2, strlen(given + 2) + 1);
    if (!given[0] || !realpath(given, folder)) strcpy(folder, dir);
    t->Result = 1;
    return 0;
}

int UpdateCheckPrinterListAsync(UpdateCheckPrinterListAsyncT *t)
{
    int r = PS_OK;
    if (!t) return 1;
    pthread_mutex_lock(&mu);
    if (!get_string) r = PS_OTHER;
    else if (busy || pending) r = PS_BUSY;
    else if (!t->CallBack || !t->PrinterInfoUserData || !t->PrinterInfoUserDataCount || t->PrinterInfoUserDataCount > 16) r = PS_INVALID;
    else {
        count = t->PrinterInfoUserDataCount;
        for (int i = 0; i < count; i++) { printers[i].info = t->PrinterInfoUserData[i]; printers[i].selected = 0; }
        pending = calloc(1, sizeof(job));
        pending->cb = t->CallBack;
        pending->user = t->ParamUser;
        cancel = 0;
    }
    pthread_mutex_unlock(&mu);
    t->ResultProcessStart = r;
    return r != PS_OK;
}

int PrinterListSelect(PrinterListSelectT *t)
{
    int found = 0;
    if (!t) return 1;
    pthread_mutex_lock(&mu);
    for (int i = 0; i < count && t->Type == 1; i++)   /* OnePrinter */
        if (printers[i].info.UserData == t->UserData) { printers[i].selected = t->Flag != 0; found = 1; }
    pthread_mutex_unlock(&mu);
    t->Result = found ? 1 : 2;
    return !found;
}

int UpdateExecuteAsync(UpdateExecuteAsyncT *t)
{
    int r = PS_OK, n = 0;
    if (!t) return 1;
    pthread_mutex_lock(&mu);
    for (int i = 0; i < count; i++) n += printers[i].selected;
    if (!get_string) r = PS_OTHER;
    else if (busy || pending) r = PS_BUSY;
    else if (!t->CallBack || !n) r = PS_INVALID;
    else {
        pending = calloc(1, sizeof(job));
        pending->execute = 1;
        pending->cb = t->CallBack;
        pending->user = t->ParamUser;
        pending->skip = t->SkipAdminAuth;
        u8(pending->password, sizeof pending->password, t->AdminAuthPassword);
        cancel = sent = 0;
    }
    pthread_mutex_unlock(&mu);
    t->ResultProcessStart = r;
    return r != PS_OK;
}

void AsyncProcessStart(void)
{
    pthread_t th;
    pthread_mutex_lock(&mu);
    if (pending && pthread_create(&th, NULL, worker, pending) == 0) { pthread_detach(th); busy = 1 + pending->execute; pending = NULL; }
    pthread_mutex_unlock(&mu);
}

static int cancel_if(int kind)
{
    int ok;
    pthread_mutex_lock(&mu);
    ok = (busy == kind || (pending && pending->execute + 1 == kind)) && !(kind == 2 && sent);
    if (ok) cancel = 1;
    pthread_mutex_unlock(&mu);
    return !ok;
}

int UpdateCheckCancel(void) { return cancel_if(1); }

int UpdateExecuteCancel(void) { return cancel_if(2); }
