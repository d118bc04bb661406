/*
 * Stand-in for the Windows API functions that SyleTec.Common.Native imports from kernel32,
 * user32 and shell32, so the program runs under Mono on Linux (built into libwinapi.so; the
 * dllmap lines of App.config point the DLL names here). It is not the Windows API.
 *
 * The private-profile calls do the real INI work on real files, with Windows' rules: section
 * and key names match without regard to case and with the blanks around them trimmed, a
 * missing key gives the default, a value is rewritten in place, a new key goes to the end of
 * its section and a new section to the end of the file, a missing file reads as empty and is
 * created on the first write, and '\' in a path is read as '/'. Only what the program's
 * callers use is here: there is no ANSI entry point, no deleting of keys or sections, and a
 * value is returned without removing quotes around it. GetLastError returns the error of the
 * last profile call. There are no message tables or modules here, so FormatMessage returns 0
 * and LoadLibraryEx NULL; SendMessage and SHGetFileInfo return 0 as well.
 *
 * Strings arrive from Mono as UTF-8 char*; a StringBuilder arrives as a writable buffer.
 */
#include <ctype.h>
#include <errno.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

#define ERROR_FILE_NOT_FOUND 2
#define ERROR_PATH_NOT_FOUND 3
#define ERROR_ACCESS_DENIED  5

static unsigned int last_error;

/* An INI file held as its lines, without their line ends. */
struct ini
{
    char *text;
    char **line;
    int count;
};

/* The path with every '\' turned into '/'; the caller frees it. */
static char *unix_path(const char *name)
{
    char *path = strdup(name);
    char *p;

    for (p = path; *p; ++p)
    {
        if (*p == '\\')
        {
            *p = '/';
        }
    }
    return path;
}

/* Reads the file into f; returns 0 or the Windows error (f is then empty). */
static unsigned int ini_load(const char *name, struct ini *f)
{
    char *path = unix_path(name);
    FILE *fp = fopen(path, "rb");
    size_t size = 0;
    size_t cap = 4096;
    size_t got;
    char *p;
    char *end;

    free(path);
    memset(f, 0, sizeof(*f));
    if (!fp)
    {
        return (errno == ENOENT || errno == ENOTDIR) ? ERROR_FILE_NOT_FOUND : ERROR_ACCESS_DENIED;
    }
    f->text = malloc(cap);
    while ((got = fread(f->text + size, 1, cap - 1 - size, fp)) > 0)
    {
        size += got;
        if (size == cap - 1)
        {
            cap *= 2;
            f->text = realloc(f->text, cap);
        }
    }
    fclose(fp);
    f->text[size] = '\0';
    f->line = malloc(sizeof(char *) * (size + 1));

    /* Split on LF; a CR before it belongs to the line end. */
    for (p = f->text; *p; p = end + 1)
    {
        end = strchr(p, '\n');
        if (!end)
        {
            end = p + strlen(p) - 1;
        }
        else
        {
            *end = '\0';
            if (end > p && end[-1] == '\r')
            {
                end[-1] = '\0';
            }
        }
        f->line[f->count++] = p;
    }
    return 0;
}

static void ini_free(struct ini *f)
{
    free(f->text);
    free(f->line);
}

/* Narrows [*s, *s + *n) to its text without the blanks around it. */
static void trim(const char **s, size_t *n)
{
    while (*n > 0 && isspace((unsigned char)**s))
    {
        ++*s;
        --*n;
    }
    while (*n > 0 && isspace((unsigned char)(*s)[*n - 1]))
    {
        --*n;
    }
}

/* True when the text [s, s + n) names the same thing as name, without regard to case. */
static int same_name(const char *s, size_t n, const char *name)
{
    size_t len = strlen(name);

    trim(&name, &len);
    return n == len && strncasecmp(s, name, n) == 0;
}

/* If the line is a section header, its name; returns 0 otherwise. */
static int section_name(const char *line, const char **s, size_t *n)
{
    const char *close;

    while (isspace((unsigned char)*line))
    {
        ++line;
    }
    if (*line != '[')
    {
        return 0;
    }
    *s = line + 1;
    close = strrchr(*s, ']');
    *n = close ? (size_t)(close - *s) : strlen(*s);
    trim(s, n);
    return 1;
}

/* The key name of a line (the text before the first '='). */
static void key_name(const char *line, const char **s, size_t *n)
{
    const char *eq = strchr(line, '=');

    *s = line;
    *n = eq ? (size_t)(eq - line) : strlen(line);
    trim(s, n);
}

/* The line index of the header of the named section, or -1. */
static int find_section(const struct ini *f, const char *app)
{
    const char *s;
    size_t n;
    int i;

    for (i = 0; i < f->count; ++i)
    {
        if (section_name(f->line[i], &s, &n) && same_name(s, n, app))
        {
            return i;
        }
    }
    return -1;
}

/* The index of the line after the last line of the section whose header is at sec. */
static int section_end(const struct ini *f, int sec)
{
    const char *s;
    size_t n;
    int i;

    for (i = sec + 1; i < f->count && !section_name(f->line[i], &s, &n); ++i)
    {
    }
    return i;
}

/* The line index of the named key in the section whose header is at sec, or -1. */
static int find_key(const struct ini *f, int sec, const char *key)
{
    int end = section_end(f, sec);
    const char *s;
    size_t n;
    int i;

    for (i = sec + 1; i < end; ++i)
    {
        key_name(f->line[i], &s, &n);
        if (n > 0 && same_name(s, n, key))
        {
            return i;
        }
    }
    return -1;
}

unsigned int GetPrivateProfileString(const char *lpAppName, const char *lpKeyName,
    const char *lpDefault, char *lpReturnedString, unsigned int nSize, const char *lpFileName)
{
    struct ini f;
    const char *value;
    size_t len;
    int sec;
    int k = -1;

    /* The default loses its trailing blanks. */
    value = lpDefault ? lpDefault : "";
    len = strlen(value);
    while (len > 0 && value[len - 1] == ' ')
    {
        --len;
    }

    last_error = ini_load(lpFileName, &f);
    if (last_error == 0)
    {
        sec = find_section(&f, lpAppName);
        if (sec >= 0)
        {
            k = find_key(&f, sec, lpKeyName);
        }
        if (k >= 0)
        {
            /* The text after the first '=', trimmed. */
            value = strchr(f.line[k], '=');
            value = value ? value + 1 : "";
            len = strlen(value);
            trim(&value, &len);
        }
        else
        {
            last_error = ERROR_FILE_NOT_FOUND;
        }
    }

    if (len > nSize - 1)
    {
        len = nSize - 1;
    }
    memcpy(lpReturnedString, value, len);
    lpReturnedString[len] = '\0';
    ini_free(&f);
    return (unsigned int)len;
}

unsigned int GetPrivateProfileInt(const char *lpAppName, const char *lpKeyName, int nDefault,
    const char *lpFileName)
{
    char buf[64];
    const char *p = buf;
    unsigned int value = 0;
    int negative = 0;

    /* A missing or empty value gives the default; otherwise the leading decimal integer, 0 if
       there is none. */
    if (GetPrivateProfileString(lpAppName, lpKeyName, "", buf, sizeof(buf), lpFileName) == 0)
    {
        return (unsigned int)nDefault;
    }
    if (*p == '-' || *p == '+')
    {
        negative = (*p == '-');
        ++p;
    }
    while (*p >= '0' && *p <= '9')
    {
        value = value * 10 + (unsigned int)(*p - '0');
        ++p;
    }
    return negative ? 0u - value : value;
}

/*
 * Sets lpKeyName=lpString in section lpAppName. Returns nonzero on success, 0 on failure (see
 * GetLastError).
 */
unsigned int WritePrivateProfileString(const char *lpAppName, const char *lpKeyName,
    const char *lpString, const char *lpFileName)
{
    struct ini f;
    unsigned int err;
    const char *s;
    size_t n;
    int sec;
    int k = -1;
    int from;
    int to;
    int i;
    char *path;
    FILE *fp;
    const char *app = lpAppName;
    size_t app_len = strlen(app);
    const char *key = lpKeyName;
    size_t key_len = strlen(key);

    err = ini_load(lpFileName, &f);
    if (err != 0 && err != ERROR_FILE_NOT_FOUND)
    {
        last_error = err;
        return 0;
    }
    trim(&app, &app_len);
    trim(&key, &key_len);

    /* The lines [from, to) are replaced by the new line. */
    sec = find_section(&f, lpAppName);
    if (sec >= 0)
    {
        k = find_key(&f, sec, lpKeyName);
    }
    if (k >= 0)
    {
        from = k;
        to = k + 1;
    }
    else if (sec >= 0)
    {
        /* After the last line of the section that is not blank. */
        for (from = section_end(&f, sec); from > sec + 1; --from)
        {
            s = f.line[from - 1];
            n = strlen(s);
            trim(&s, &n);
            if (n > 0)
            {
                break;
            }
        }
        to = from;
    }
    else
    {
        from = f.count;
        to = f.count;
    }

    path = unix_path(lpFileName);
    fp = fopen(path, "wb");
    free(path);
    if (!fp)
    {
        last_error = (errno == ENOENT || errno == ENOTDIR) ? ERROR_PATH_NOT_FOUND
            : ERROR_ACCESS_DENIED;
        ini_free(&f);
        return 0;
    }
    for (i = 0; i < from; ++i)
    {
        fprintf(fp, "%s\r\n", f.line[i]);
    }
    if (sec < 0)
    {
        fprintf(fp, "[%.*s]\r\n", (int)app_len, app);
    }
    if (k >= 0)
    {
        /* The key keeps its spelling in the file. */
        key_name(f.line[k], &key, &key_len);
    }
    fprintf(fp, "%.*s=%s\r\n", (int)key_len, key, lpString);
    for (i = to; i < f.count; ++i)
    {
        fprintf(fp, "%s\r\n", f.line[i]);
    }
    err = fclose(fp) == 0 ? 0 : ERROR_ACCESS_DENIED;
    ini_free(&f);
    last_error = err;
    return err == 0;
}

unsigned int GetLastError(void)
{
    return last_error;
}

int FormatMessage(int dwFlags, void *lpSource, int dwMessageId, int dwLanguageId, char *lpBuffer,
    int nSize, void *Arguments)
{
    return 0;
}

void *LoadLibraryEx(const char *lpszLibFile, void *hFile, int dwFlags)
{
    return NULL;
}

int FreeLibrary(void *hModule)
{
    return 0;
}

int SendMessage(void *hWnd, int Msg, void *wParam, void *lParam)
{
    return 0;
}

void *SHGetFileInfo(const char *pszPath, unsigned int dwFileAttributes, void *psfi,
    unsigned int cbFileInfo, unsigned int uFlags)
{
    return 0;
}
