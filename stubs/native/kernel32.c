/* Stand-in for the Windows Kernel32.DLL / USER32.DLL functions Inst.exe imports, for Mono on Linux
 * (mapped by <dllmap> in Inst.exe.config): GetPrivateProfileString, GetPrivateProfileInt and
 * WritePrivateProfileStringW (UTF-16 strings, IniFile.cs uses CharSet.Unicode), LoadLibrary (UTF-8 path)
 * and SetForegroundWindow. INI files may be UTF-16LE with BOM, UTF-8 (with or without BOM) or ANSI;
 * `\` in paths becomes `/` and a drive letter is dropped. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <locale.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>
#include <wctype.h>

typedef uint16_t wc;
enum { ENC_UTF8, ENC_UTF8BOM, ENC_UTF16, ENC_LATIN1 };
typedef struct { wc *t; size_t n; int enc; } text;

static size_t wlen(const wc *s) { size_t n = 0; while (s && s[n]) n++; return n; }

/* UTF-16 -> UTF-8, malloc'ed. */
static char *to_utf8(const wc *s, size_t n)
{
    char *o = malloc(n * 3 + 1), *p = o;
    for (size_t i = 0; i < n; i++) {
        uint32_t c = s[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && s[i + 1] >= 0xDC00 && s[i + 1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (s[++i] - 0xDC00);
        if (c < 0x80) *p++ = c;
        else if (c < 0x800) { *p++ = 0xC0 | c >> 6; *p++ = 0x80 | (c & 63); }
        else if (c < 0x10000) { *p++ = 0xE0 | c >> 12; *p++ = 0x80 | (c >> 6 & 63); *p++ = 0x80 | (c & 63); }
        else { *p++ = 0xF0 | c >> 18; *p++ = 0x80 | (c >> 12 & 63); *p++ = 0x80 | (c >> 6 & 63); *p++ = 0x80 | (c & 63); }
    }
    *p = 0;
    return o;
}

/* UTF-8 -> UTF-16 into o (room for n units); returns the length or -1 when the bytes are not UTF-8. */
static long from_utf8(const unsigned char *s, size_t n, wc *o)
{
    size_t i = 0, k = 0;
    while (i < n) {
        uint32_t c = s[i++]; int more = c < 0x80 ? 0 : c >= 0xF0 && c < 0xF5 ? 3 : c >= 0xE0 ? 2 : c >= 0xC2 && c < 0xE0 ? 1 : -1;
        if (more < 0 || i + more > n) return -1;
        if (more) c &= 0x3F >> more;
        for (int j = 0; j < more; j++, i++) {
            if ((s[i] & 0xC0) != 0x80) return -1;
            c = c << 6 | (s[i] & 63);
        }
        if (c >= 0x10000) { c -= 0x10000; o[k++] = 0xD800 + (c >> 10); o[k++] = 0xDC00 + (c & 0x3FF); }
        else o[k++] = c;
    }
    return k;
}

/* A Windows path as a Unix one: `\` -> `/`, "C:" dropped. */
static char *unix_path(const wc *p)
{
    char *s = to_utf8(p, wlen(p));
    for (char *q = s; *q; q++) if (*q == '\\') *q = '/';
    if (((s[0] | 32) >= 'a' && (s[0] | 32) <= 'z') && s[1] == ':') memmove(s, s + 2, strlen(s + 2) + 1);
    return s;
}

static int load(const wc *file, text *x)
{
    x->t = NULL; x->n = 0; x->enc = ENC_UTF8;
    if (!file) return 0;
    char *path = unix_path(file);
    FILE *f = fopen(path, "rb");
    free(path);
    struct stat st;
    if (!f) return 0;
    if (fstat(fileno(f), &st) || !S_ISREG(st.st_mode)) { fclose(f); return 0; }
    fseek(f, 0, SEEK_END);
    long len = ftell(f);
    rewind(f);
    unsigned char *b = malloc(len + 1);
    len = fread(b, 1, len, f);
    fclose(f);
    x->t = malloc((len + 1) * sizeof(wc));
    if (len >= 2 && b[0] == 0xFF && b[1] == 0xFE) {
        x->enc = ENC_UTF16;
        for (long i = 2; i + 1 < len; i += 2) x->t[x->n++] = b[i] | b[i + 1] << 8;
    } else {
        int bom = len >= 3 && b[0] == 0xEF && b[1] == 0xBB && b[2] == 0xBF;
        long k = from_utf8(b + 3 * bom, len - 3 * bom, x->t);
        if (k >= 0) { x->n = k; x->enc = bom ? ENC_UTF8BOM : ENC_UTF8; }
        else { x->enc = ENC_LATIN1; for (long i = 0; i < len; i++) x->t[x->n++] = b[i]; }
    }
    free(b);
    return 1;
}

static wc fold(wc c)
{
    static locale_t loc;
    if (c < 0x80) return c >= 'A' && c <= 'Z' ? c + 32 : c;
    if (!loc) loc = newlocale(LC_CTYPE_MASK, "C.UTF-8", 0);
    return loc ? (wc)towlower_l(c, loc) : c;
}

static int ieq(const wc *a, size_t an, const wc *b, size_t bn)
{
    if (an != bn) return 0;
    for (size_t i = 0; i < an; i++) if (fold(a[i]) != fold(b[i])) return 0;
    return 1;
}

static void trim(const wc *t, size_t *b, size_t *e)
{
    while (*b < *e && (t[*b] == ' ' || t[*b] == '\t')) (*b)++;
    while (*e > *b && (t[*e - 1] == ' ' || t[*e - 1] == '\t')) (*e)--;
}

/* Line [*b,*e) starting at i; returns the start of the next line. */
static size_t next_line(const text *x, size_t i, size_t *b, size_t *e)
{
    *b = i;
    while (i < x->n && x->t[i] != '\r' && x->t[i] != '\n') i++;
    *e = i;
    if (i < x->n && x->t[i] == '\r') i++;
    if (i < x->n && x->t[i] == '\n') i++;
    return i;
}

/* Section header: name span, else 0. */
static int is_section(const wc *t, size_t b, size_t e, size_t *nb, size_t *ne)
{
    trim(t, &b, &e);
    if (b == e || t[b] != '[') return 0;
    *nb = b + 1; *ne = *nb;
    while (*ne < e && t[*ne] != ']') (*ne)++;
    trim(t, nb, ne);
    return 1;
}

/* Key line: key span, value span (trimmed; *eq is the position after '=' or 0). 0 for blank and ';' lines. */
static int is_key(const wc *t, size_t b, size_t e, size_t *kb, size_t *ke, size_t *vb, size_t *ve, size_t *eq)
{
    trim(t, &b, &e);
    if (b == e || t[b] == ';') return 0;
    size_t i = b;
    while (i < e && t[i] != '=') i++;
    *kb = b; *ke = i; *vb = *ve = e; *eq = 0;
    if (i < e) { *eq = i + 1; *vb = i + 1; }
    trim(t, kb, ke);
    trim(t, vb, ve);
    return 1;
}

/* Where app/key sit in x: sec = header line start, ins = after the section's last non-blank line,
 * end = start of the next section; line/after = the key's line and the start of the line after it. */
typedef struct { int sec, key; size_t hdr, ins, end, lb, le, after, vb, ve, eq; } hit;

static void find(const text *x, const wc *app, const wc *key, hit *h)
{
    size_t i = 0, b, e, nb, ne, kb, ke, vb, ve, eq, an = wlen(app), kn = wlen(key);
    int in = 0;
    memset(h, 0, sizeof *h);
    while (i < x->n) {
        size_t next = next_line(x, i, &b, &e);
        if (is_section(x->t, b, e, &nb, &ne)) {
            if (in) { h->end = i; return; }
            in = ieq(x->t + nb, ne - nb, app, an);
            if (in) { h->sec = 1; h->hdr = i; h->ins = next; }
        } else if (in && is_key(x->t, b, e, &kb, &ke, &vb, &ve, &eq)) {
            h->ins = next;
            if (key && !h->key && ieq(x->t + kb, ke - kb, key, kn)) {
                h->key = 1; h->lb = b; h->le = e; h->after = next; h->vb = vb; h->ve = ve; h->eq = eq;
            }
        }
        i = next;
    }
    h->end = x->n;
}

static uint32_t copy_out(wc *buf, uint32_t size, const wc *s, size_t n)
{
    if (n > size - 1) n = size - 1;
    memcpy(buf, s, n * sizeof(wc));
    buf[n] = 0;
    return n;
}

uint32_t GetPrivateProfileString(const wc *app, const wc *key, const wc *def, wc *buf, uint32_t size, const wc *file)
{
    text x;
    hit h;
    uint32_t r = 0;
    if (!buf || !size) return 0;
    load(file, &x);
    find(&x, app, key, &h);
    if (key && h.key) {
        size_t vb = h.vb, ve = h.ve;
        /* One pair of matching quotes is stripped. */
        if (ve - vb >= 2 && (x.t[vb] == '"' || x.t[vb] == '\'') && x.t[ve - 1] == x.t[vb]) { vb++; ve--; }
        r = copy_out(buf, size, x.t + vb, ve - vb);
    } else if (!key && h.sec) {
        /* Every key name of the section, each followed by NUL, then one more NUL. */
        size_t i = h.hdr, b, e, kb, ke, vb, ve, eq, p = 0;
        i = next_line(&x, i, &b, &e);
        while (i < h.end) {
            i = next_line(&x, i, &b, &e);
            if (!is_key(x.t, b, e, &kb, &ke, &vb, &ve, &eq)) continue;
            size_t l = ke - kb;
            if (p + l + 2 > size) {
                /* Too small: the last name is cut and followed by two NULs. */
                if (size >= 2) {
                    if (size >= p + 2) memcpy(buf + p, x.t + kb, (size - 2 - p) * sizeof(wc));
                    buf[size - 2] = buf[size - 1] = 0;
                    r = size - 2;
                } else buf[0] = 0;
                free(x.t);
                return r;
            }
            memcpy(buf + p, x.t + kb, l * sizeof(wc));
            p += l;
            buf[p++] = 0;
        }
        buf[p] = 0;
        r = p;
    }
    if (!r && (key ? !h.key : 1)) {
        /* Missing file, section or key: the default without trailing blanks. */
        size_t n = wlen(def);
        while (n && def[n - 1] == ' ') n--;
        r = copy_out(buf, size, def, n);
        if (!key && size > r + 1) buf[r + 1] = 0;
    }
    free(x.t);
    return r;
}

uint32_t GetPrivateProfileInt(const wc *app, const wc *key, int32_t def, const wc *file)
{
    wc v[64];
    uint32_t n = GetPrivateProfileString(app, key, NULL, v, 64, file), i = 0, r = 0;
    int neg = 0;
    if (!n) return (uint32_t)def;
    if (v[i] == '-' || v[i] == '+') neg = v[i++] == '-';
    if (v[i] == '0' && (v[i + 1] | 32) == 'x')
        for (i += 2; (v[i] >= '0' && v[i] <= '9') || ((v[i] | 32) >= 'a' && (v[i] | 32) <= 'f'); i++)
            r = r * 16 + (v[i] <= '9' ? v[i] - '0' : (v[i] | 32) - 'a' + 10);
    else
        for (; v[i] >= '0' && v[i] <= '9'; i++) r = r * 10 + (v[i] - '0');
    return neg ? 0u - r : r;
}

static int save(const wc *file, const text *x)
{
    char *path = unix_path(file), *u;
    FILE *f = fopen(path, "wb");
    free(path);
    if (!f) return 0;
    if (x->enc == ENC_UTF16) {
        fputc(0xFF, f); fputc(0xFE, f);
        for (size_t i = 0; i < x->n; i++) { fputc(x->t[i] & 0xFF, f); fputc(x->t[i] >> 8, f); }
    } else if (x->enc == ENC_LATIN1) {
        for (size_t i = 0; i < x->n; i++) fputc(x->t[i] < 256 ? x->t[i] : '?', f);
    } else {
        if (x->enc == ENC_UTF8BOM) fputs("\xEF\xBB\xBF", f);
        u = to_utf8(x->t, x->n);
        fputs(u, f);
        free(u);
    }
    return fclose(f) == 0;
}

/* Replaces [b,e) of x with the concatenation of up to four strings. */
static void splice(text *x, size_t b, size_t e, const wc *s1, const wc *s2, const wc *s3, const wc *s4)
{
    const wc *s[4] = { s1, s2, s3, s4 };
    size_t add = 0;
    for (int k = 0; k < 4; k++) add += wlen(s[k]);
    wc *t = malloc((x->n - (e - b) + add + 1) * sizeof(wc)), *p = t + b;
    memcpy(t, x->t, b * sizeof(wc));
    for (int k = 0; k < 4; k++) { size_t l = wlen(s[k]); memcpy(p, s[k], l * sizeof(wc)); p += l; }
    memcpy(p, x->t + e, (x->n - e) * sizeof(wc));
    free(x->t);
    x->n = x->n - (e - b) + add;
    x->t = t;
}

int WritePrivateProfileStringW(const wc *app, const wc *key, const wc *value, const wc *file)
{
    static const wc nl[] = { '\r', '\n', 0 }, lb[] = { '[', 0 }, rb[] = { ']', '\r', '\n', 0 };
    text x;
    hit h;
    if (!app || !file) return 0;
    char *path = unix_path(file);
    int exists = access(path, F_OK) == 0;
    free(path);
    if (!load(file, &x) && exists) return 0;
    if (!x.t) x.t = malloc(sizeof(wc));
    find(&x, app, key, &h);
    if (!(key && value) && !(key ? h.key : h.sec)) { free(x.t); return 1; }   /* nothing to delete */
    int open_end = x.n && x.t[x.n - 1] != '\n' && x.t[x.n - 1] != '\r';
    wc *kv = NULL;
    if (key && value) {
        size_t kn = wlen(key), vn = wlen(value);
        kv = malloc((kn + vn + 4) * sizeof(wc));
        memcpy(kv, key, kn * sizeof(wc)); kv[kn] = '=';
        memcpy(kv + kn + 1, value, vn * sizeof(wc)); kv[kn + 1 + vn] = 0;
    }
    if (!key) {
        if (h.sec) splice(&x, h.hdr, h.end, NULL, NULL, NULL, NULL);          /* delete the section */
    } else if (!value) {
        if (h.key) splice(&x, h.lb, h.after, NULL, NULL, NULL, NULL);         /* delete the key */
    } else if (h.key) {
        if (h.eq) splice(&x, h.eq, h.le, value, NULL, NULL, NULL);            /* keep "key =" as written */
        else splice(&x, h.lb, h.le, kv, NULL, NULL, NULL);
    } else if (h.sec) {
        if (h.ins == x.n && open_end) splice(&x, h.ins, h.ins, nl, kv, nl, NULL);
        else splice(&x, h.ins, h.ins, kv, nl, NULL, NULL);
    } else {
        if (open_end) splice(&x, x.n, x.n, nl, NULL, NULL, NULL);
        splice(&x, x.n, x.n, lb, app, rb, NULL);
        splice(&x, x.n, x.n, kv, nl, NULL, NULL);
    }
    int ok = save(file, &x);
    free(kv);
    free(x.t);
    return ok;
}

/* Loads the library at the path or, as the build names stand-ins, lib<name>.so beside this file. */
void *LoadLibrary(const char *name)
{
    Dl_info di;
    char *p = strdup(name), *base, *dot, so[4096];
    void *h = NULL;
    for (char *q = p; *q; q++) if (*q == '\\') *q = '/';
    if (access(p, F_OK) == 0) h = dlopen(p, RTLD_NOW);
    base = strrchr(p, '/') ? strrchr(p, '/') + 1 : p;
    if ((dot = strrchr(base, '.'))) *dot = 0;
    for (char *q = base; *q; q++) if (*q >= 'A' && *q <= 'Z') *q += 32;
    if (!h && dladdr((void *)LoadLibrary, &di) && di.dli_fname) {
        snprintf(so, sizeof so, "%s", di.dli_fname);
        *(strrchr(so, '/') ? strrchr(so, '/') + 1 : so) = 0;
        snprintf(so + strlen(so), sizeof so - strlen(so), "lib%s.so", base);
        h = dlopen(so, RTLD_NOW);
    }
    free(p);
    return h;
}

/* No window manager is driven from here: the window is not brought forward (Windows returns 0 then). */
int SetForegroundWindow(void *hwnd)
{
    (void)hwnd;
    return 0;
}
