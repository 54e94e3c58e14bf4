/* Stand-in for the diagnosis component, not the component. Mono creates a ComImport class by
   calling CoCreateInstance in ole32.dll, which it finds as libole32.so on LD_LIBRARY_PATH; this
   file answers that call with simulated objects. An object is a pointer to a table of functions:
   IUnknown's three, IDispatch's four (never called), then the members of its C# interface in
   their declaration order. A bool is a VARIANT_BOOL, a string a BSTR. Every call appends a line
   to samdiax.log in the current folder. Build: gcc -shared -fPIC -o libole32.so ole32.c */
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef uint16_t *BSTR;

typedef struct Kind { const char *clsid, *iid, *name; void **table; } Kind;

typedef struct Obj {
    void **table;
    const Kind *kind;
    int refs;
    int state;           /* communication open, removed, transfer running or paused, detection */
    int count, saved, mode, busload;
    char *device[8];
} Obj;

static void say(Obj *o, const char *answer, const char *fmt, va_list args)
{
    FILE *f = fopen("samdiax.log", "a");
    if (!f) return;
    fprintf(f, "%s.", o->kind->name);
    vfprintf(f, fmt, args);
    fprintf(f, answer ? " = %s\n" : "\n", answer);
    fclose(f);
}

static void done(Obj *o, const char *fmt, ...)
{
    va_list a; va_start(a, fmt); say(o, NULL, fmt, a); va_end(a);
}

static short yes(Obj *o, int ok, const char *fmt, ...)
{
    va_list a; va_start(a, fmt); say(o, ok ? "true" : "false", fmt, a); va_end(a);
    return ok ? -1 : 0;
}

static int num(Obj *o, int n, const char *fmt, ...)
{
    char text[16]; va_list a; va_start(a, fmt);
    snprintf(text, sizeof text, "%d", n); say(o, text, fmt, a); va_end(a);
    return n;
}

/* UTF-16 BSTR to a malloc'ed UTF-8 string; a null BSTR reads as "". */
static char *utf8(const BSTR b)
{
    uint32_t n = b ? ((const uint32_t *)b)[-1] / 2 : 0, i;
    char *s = malloc(n * 3 + 1), *p = s;
    for (i = 0; i < n; i++) {
        uint32_t c = b[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && b[i + 1] >= 0xDC00 && b[i + 1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (b[++i] - 0xDC00);
        if (c < 0x80) *p++ = c;
        else if (c < 0x800) { *p++ = 0xC0 | c >> 6; *p++ = 0x80 | (c & 63); }
        else if (c < 0x10000) { *p++ = 0xE0 | c >> 12; *p++ = 0x80 | (c >> 6 & 63); *p++ = 0x80 | (c & 63); }
        else { *p++ = 0xF0 | c >> 18; *p++ = 0x80 | (c >> 12 & 63); *p++ = 0x80 | (c >> 6 & 63); *p++ = 0x80 | (c & 63); }
    }
    *p = 0;
    return s;
}

/* UTF-8 to a new BSTR, which the caller frees. */
static BSTR bstr(const char *s)
{
    size_t len = strlen(s), n = 0;
    uint32_t *block = malloc(4 + len * 4 + 2);
    BSTR b = (BSTR)(block + 1);
    const unsigned char *p = (const unsigned char *)s;
    while (*p) {
        uint32_t c = *p++;
        int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        c &= more ? 0x3F >> more : 0x7F;
        while (more-- && (*p & 0xC0) == 0x80) c = c << 6 | (*p++ & 63);
        if (c >= 0x10000) { c -= 0x10000; b[n++] = 0xD800 + (c >> 10); c = 0xDC00 + (c & 0x3FF); }
        b[n++] = c;
    }
    b[n] = 0;
    *block = n * 2;
    return b;
}

static BSTR text(Obj *o, const char *answer, const char *fmt, ...)
{
    size_t n = strlen(answer) + 3;
    char *quoted = malloc(n);
    va_list a; va_start(a, fmt);
    snprintf(quoted, n, "\"%s\"", answer); say(o, quoted, fmt, a); va_end(a);
    free(quoted);
    return bstr(answer);
}

static void guid_text(const GUID *g, char *s)
{
    sprintf(s, "%08X-%04X-%04X-%02X%02X-%02X%02X%02X%02X%02X%02X", g->d1, g->d2, g->d3,
            g->d4[0], g->d4[1], g->d4[2], g->d4[3], g->d4[4], g->d4[5], g->d4[6], g->d4[7]);
}

static unsigned AddRef(Obj *o) { return ++o->refs; }

static unsigned Release(Obj *o)
{
    int i, refs = --o->refs;
    if (refs) return refs;
    for (i = 0; i < 8; i++) free(o->device[i]);
    free(o);
    return 0;
}

static int QueryInterface(Obj *o, const GUID *iid, void **out)
{
    char s[37];
    guid_text(iid, s);
    if (strcmp(s, "00000000-0000-0000-C000-000000000046") && strcmp(s, "00020400-0000-0000-C000-000000000046")
        && strcmp(s, o->kind->iid)) {
        *out = NULL;
        return 0x80004002;
    }
    AddRef(o);
    *out = o;
    return 0;
}

static int NotImplemented(void) { return 0x80004001; }

#define HEAD (void *)QueryInterface, (void *)AddRef, (void *)Release, \
    (void *)NotImplemented, (void *)NotImplemented, (void *)NotImplemented, (void *)NotImplemented

static Obj *create(const Kind *kind)
{
    Obj *o = calloc(1, sizeof *o);
    o->table = kind->table;
    o->kind = kind;
    o->refs = 1;
    o->saved = -1;
    return o;
}

/* _DSamDiaX: one simulated unit. */
static const char *ecu_parameters[][3] = {
    { "EngineSpeed", "%5.0f", "float" }, { "CoolantTemperature", "%3d", "int" }, { "BatteryVoltage", "%4.1f", "float" },
};
static const char *ecu(int n, int column) { return n >= 0 && n < 3 ? ecu_parameters[n][column] : ""; }

static int CommStart(Obj *o) { o->state = 1; return num(o, 0, "CommStart()"); }
static int CommStop(Obj *o) { o->state = 0; return num(o, 0, "CommStop()"); }
static short CommState(Obj *o) { return yes(o, o->state, "CommState()"); }
static void EditECUParameter(Obj *o) { done(o, "EditECUParameter()"); }
static int LoadECUParameter(Obj *o) { return num(o, 0, "LoadECUParameter()"); }
static int SaveECUParameter(Obj *o) { return num(o, 0, "SaveECUParameter()"); }
static int SendBlockString(Obj *o) { return num(o, o->state ? 0 : -1, "SendBlockString()"); }
static BSTR RemoteSendUserCommand(Obj *o, int *number, BSTR command)
{
    char *s = utf8(command);
    BSTR answer = text(o, s, "RemoteSendUserCommand(%d, \"%s\")", (*number)++, s);
    free(s);
    return answer;
}
static void LogWrite(Obj *o, BSTR message) { char *s = utf8(message); done(o, "LogWrite(\"%s\")", s); free(s); }
static BSTR ECUParameterName(Obj *o, int n) { return text(o, ecu(n, 0), "get_ECUParameterName(%d)", n); }
static BSTR ECUParameterFormat(Obj *o, int n) { return text(o, ecu(n, 1), "get_ECUParameterFormat(%d)", n); }
static BSTR ECUParameterType(Obj *o, int n) { return text(o, ecu(n, 2), "get_ECUParameterType(%d)", n); }
static short DetachDriver(Obj *o) { o->state = 0; return yes(o, 1, "DetachDriver()"); }
static BSTR UserFunction(Obj *o, BSTR command)
{
    char *s = utf8(command);
    BSTR answer = text(o, s, "UserFunction(\"%s\")", s);
    free(s);
    return answer;
}
static BSTR GetDeviceName(Obj *o, int i)
{
    return text(o, i >= 0 && i < 8 && o->device[i] ? o->device[i] : "", "get_DeviceName(%d)", i);
}
static void SetDeviceName(Obj *o, int i, BSTR name)
{
    char *s = utf8(name);
    done(o, "set_DeviceName(%d, \"%s\")", i, s);
    if (i < 0 || i >= 8) { free(s); return; }
    free(o->device[i]);
    o->device[i] = s;
}
static int SendBusBlockString(Obj *o) { return num(o, o->state ? 0 : -1, "SendBusBlockString()"); }
static int Download(Obj *o) { return num(o, o->state ? 0 : -1, "Download()"); }
static void ReInitDevice(Obj *o) { o->state = 1; done(o, "ReInitDevice()"); }
static int CommStateEx(Obj *o) { return num(o, o->state ? 1 : 0, "CommStateEx()"); }
static int EnableBusLoad(Obj *o, int enable)
{
    int before = o->busload;
    o->busload = enable;
    return num(o, before, "EnableBusLoad(%d)", enable);
}
static void AboutBox(Obj *o) { done(o, "AboutBox()"); }
static void *SamDiaX[] = { HEAD, CommStart, CommStop, CommState, EditECUParameter, LoadECUParameter,
    SaveECUParameter, SendBlockString, RemoteSendUserCommand, LogWrite, ECUParameterName, ECUParameterFormat,
    ECUParameterType, DetachDriver, UserFunction, GetDeviceName, SetDeviceName, SendBusBlockString, Download,
    ReInitDevice, CommStateEx, EnableBusLoad, AboutBox };

static const Kind kinds[] = {
    { "3FBBE544-CD97-11D2-AAE5-0060084FBB3C", "0EC6E6A0-5159-4A2E-A0EC-E90EE00044A1", "_DSamDiaX", SamDiaX },
};

int CoCreateInstance(const GUID *clsid, void *outer, unsigned context, const GUID *iid, void **out)
{
    char s[37];
    size_t i;
    guid_text(clsid, s);
    *out = NULL;
    for (i = 0; i < sizeof kinds / sizeof *kinds; i++) {
        if (kinds[i].clsid && !strcmp(s, kinds[i].clsid)) {
            Obj *o = create(&kinds[i]);
            int result = QueryInterface(o, iid, out);
            Release(o);
            return result;
        }
    }
    return 0x80040154;
}
