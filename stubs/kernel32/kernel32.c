/* Stand-in for kernel32's private-profile functions (GetPrivateProfileString, GetPrivateProfileInt,
 * WritePrivateProfileString), which Mono cannot reach on Linux: built as libkernel32.so beside the program,
 * Mono loads it for [DllImport("kernel32")]. Reads and writes real INI files as Windows does: section and
 * key names match without regard to case, values are trimmed (and lose surrounding quotes), a missing key
 * gives the default, a write creates the file, the section and the key. Strings arrive from Mono as UTF-8;
 * a '\' in a path is a folder separator, as on Windows. */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* Where a key is (or would go) in the file's text. */
struct hit {
    int section;           /* the section exists */
    size_t insert_at;      /* end of the section's last non-blank line (after its line break) */
    int key;               /* the key exists */
    size_t eq, line_end;   /* the key's '=', and the end of its line (after the line break) */
    const char *val;
    size_t vlen;
};

static char *unix_path(const char *p)
{
    char *s = strdup(p);
    for (char *c = s; *c; c++) if (*c == '\\') *c = '/';
    return s;
}

/* The whole file, NUL-terminated; an empty text when there is no file. */
static char *read_file(const char *path, size_t *len)
{
    char *p = unix_path(path);
    FILE *f = fopen(p, "rb");
    free(p);
    char *buf = NULL;
    *len = 0;
    if (f) {
        fseek(f, 0, SEEK_END);
        long n = ftell(f);
        fseek(f, 0, SEEK_SET);
        buf = malloc(n > 0 ? n + 1 : 1);
        *len = n > 0 ? fread(buf, 1, n, f) : 0;
        fclose(f);
    } else {
        buf = malloc(1);
    }
    buf[*len] = 0;
    return buf;
}

static void trim(const char **s, const char **e)
{
    while (*s < *e && isspace((unsigned char)**s)) (*s)++;
    while (*e > *s && isspace((unsigned char)(*e)[-1])) (*e)--;
}

static int same(const char *s, const char *e, const char *name)
{
    return strlen(name) == (size_t)(e - s) && strncasecmp(s, name, e - s) == 0;
}

static struct hit find(const char *buf, size_t len, const char *section, const char *key)
{
    struct hit h = {0};
    int in = 0;
    for (size_t pos = 0; pos < len;) {
        const char *ls = buf + pos, *nl = memchr(ls, '\n', len - pos);
        size_t next = nl ? (size_t)(nl - buf) + 1 : len;
        const char *s = ls, *e = buf + next;
        trim(&s, &e);
        if (s < e && *s == '[') {
            const char *ns = s + 1, *ne = memchr(ns, ']', e - ns);
            if (!ne) ne = e;
            trim(&ns, &ne);
            in = same(ns, ne, section);
            if (in) { h.section = 1; h.insert_at = next; }
        } else if (in && s < e) {
            h.insert_at = next;
            const char *eq = memchr(s, '=', e - s);
            if (eq && !h.key) {
                const char *ks = s, *ke = eq;
                trim(&ks, &ke);
                if (same(ks, ke, key)) {
                    const char *vs = eq + 1, *ve = e;
                    trim(&vs, &ve);
                    if (ve - vs >= 2 && (*vs == '"' || *vs == '\'') && ve[-1] == *vs) { vs++; ve--; }
                    h.key = 1; h.eq = eq - buf; h.line_end = next; h.val = vs; h.vlen = ve - vs;
                }
            }
        }
        pos = next;
    }
    return h;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size,
                            const char *file)
{
    if (size <= 0) return 0;
    const char *v = def ? def : "";
    size_t n = strlen(v), len;
    char *buf = NULL;
    if (section && key && file) {
        buf = read_file(file, &len);
        struct hit h = find(buf, len, section, key);
        if (h.key) { v = h.val; n = h.vlen; }
    }
    if (v == def) while (n > 0 && v[n - 1] == ' ') n--;
    if (n > (size_t)size - 1) n = size - 1;
    memcpy(ret, v, n);
    ret[n] = 0;
    free(buf);
    return (int)n;
}

int GetPrivateProfileInt(const char *section, const char *key, int def, const char *file)
{
    char v[64];
    if (GetPrivateProfileString(section, key, "", v, sizeof v, file) == 0) return def;
    const char *s = v;
    int hex = (s[0] == '0' && (s[1] == 'x' || s[1] == 'X'));
    return (int)strtol(hex ? s + 2 : s, NULL, hex ? 16 : 10);
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *file)
{
    if (!section || !key || !val || !file) return 0;
    size_t len;
    char *buf = read_file(file, &len);
    struct hit h = find(buf, len, section, key);
    char *p = unix_path(file);
    FILE *f = fopen(p, "wb");
    free(p);
    if (!f) { free(buf); return 0; }
    if (h.key) {            /* the key's value is rewritten in place */
        fwrite(buf, 1, h.eq + 1, f);
        fprintf(f, "%s\r\n", val);
        fwrite(buf + h.line_end, 1, len - h.line_end, f);
    } else if (h.section) { /* the key goes after the section's last line */
        fwrite(buf, 1, h.insert_at, f);
        if (h.insert_at > 0 && buf[h.insert_at - 1] != '\n') fputs("\r\n", f);
        fprintf(f, "%s=%s\r\n", key, val);
        fwrite(buf + h.insert_at, 1, len - h.insert_at, f);
    } else {                /* a new section at the end */
        fwrite(buf, 1, len, f);
        if (len > 0 && buf[len - 1] != '\n') fputs("\r\n", f);
        fprintf(f, "[%s]\r\n%s=%s\r\n", section, key, val);
    }
    int ok = fclose(f) == 0;
    free(buf);
    return ok;
}
