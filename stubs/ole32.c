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

typedef struct Kind { const char *clsid, *iid, *name; void **table; int count; } Kind;

typedef struct Obj {
    void **table;
    const Kind *kind;
    int refs;
    int state;           /* communication open, removed, transfer running or paused, detection */
    int count, saved, mode, busload;
    char *device[8];
    int setting[7], (*rows)[7], listed, flashed;   /* flash rows first, then the listed ones */
    unsigned char *data;                           /* a licence file's bytes */
    long size;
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
    free(o->rows);
    free(o->data);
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
    o->count = kind->count;
    o->saved = -1;
    return o;
}

static int in(int i, int count) { return i >= 0 && i < count; }

/* _DSamDiaX: one simulated unit. */
static const char *ecu_parameters[][3] = {
    { "EngineSpeed", "%5.0f", "float" }, { "CoolantTemperature", "%3d", "int" }, { "BatteryVoltage", "%4.1f", "float" },
};
static const char *ecu(int n, int column) { return in(n, 3) ? ecu_parameters[n][column] : ""; }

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
    return text(o, in(i, 8) && o->device[i] ? o->device[i] : "", "get_DeviceName(%d)", i);
}
static void SetDeviceName(Obj *o, int i, BSTR name)
{
    char *s = utf8(name);
    done(o, "set_DeviceName(%d, \"%s\")", i, s);
    if (!in(i, 8)) { free(s); return; }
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

/* ISamBlockSequencer */
#define SEVEN "(%d, %d, %d, %d, %d, %d, %d)"
static short SetStartStopMode(Obj *o, int a, int b, int c, int d, int e, int f, int g)
{
    memcpy(o->setting, (int[7]){ a, b, c, d, e, f, g }, sizeof o->setting);
    return yes(o, 1, "SetStartStopMode" SEVEN, a, b, c, d, e, f, g);
}
static short Add2FlashList(Obj *o, int a, int b, int c, int d, int e, int f, int g)
{
    o->rows = realloc(o->rows, (o->flashed + o->listed + 1) * sizeof *o->rows);
    memcpy(o->rows[o->flashed + o->listed++], (int[7]){ a, b, c, d, e, f, g }, sizeof *o->rows);
    return yes(o, 1, "Add2FlashList" SEVEN, a, b, c, d, e, f, g);
}
static short Download2Flash(Obj *o)
{
    int ok = o->listed > 0;
    o->flashed += o->listed;
    o->listed = 0;
    return yes(o, ok, "Download2Flash()");
}
static short ClearFlash(Obj *o)
{
    memmove(o->rows, o->rows + o->flashed, o->listed * sizeof *o->rows);
    o->flashed = 0;
    return yes(o, 1, "ClearFlash()");
}
static void *SamBlockSequencer[] = { HEAD, SetStartStopMode, Add2FlashList, Download2Flash, ClearFlash };

/* ISamConfiguration; state is set once the configuration is removed. */
static short FirmwareDownload(Obj *o) { return yes(o, !o->state, "FirmwareDownload()"); }
static short CoFirmwareDownload(Obj *o) { return yes(o, !o->state, "CoFirmwareDownload()"); }
static short BootloaderDownload(Obj *o) { return yes(o, !o->state, "BootloaderDownload()"); }
static short RemoveOnce(Obj *o)
{
    int ok = !o->state;
    o->state = 1;
    return yes(o, ok, "Remove()");
}
/* Carries the licence file's bytes into the unit and back; it checks no licence and grants nothing. */
static short LicenseFileDownload(Obj *o, BSTR name)
{
    char *path = utf8(name);
    FILE *f = *path ? fopen(path, "rb") : NULL;
    long size = f && !fseek(f, 0, SEEK_END) ? ftell(f) : -1;
    unsigned char *data = size >= 0 ? malloc(size + 1) : NULL;
    int ok = data && !fseek(f, 0, SEEK_SET) && fread(data, 1, size, f) == (size_t)size;
    short answer = yes(o, ok, "LicenseFileDownload(\"%s\")", path);
    if (ok) { free(o->data); o->data = data; o->size = size; } else free(data);
    if (f) fclose(f);
    free(path);
    return answer;
}
static short LicenseFileUpload(Obj *o, BSTR name)
{
    char *path = utf8(name);
    FILE *f = o->data && *path ? fopen(path, "wb") : NULL;
    int ok = f && fwrite(o->data, 1, o->size, f) == (size_t)o->size;
    short answer;
    if (f && fclose(f)) ok = 0;
    answer = yes(o, ok, "LicenseFileUpload(\"%s\")", path);
    free(path);
    return answer;
}
static void *SamConfiguration[] = { HEAD, FirmwareDownload, CoFirmwareDownload, RemoveOnce, BootloaderDownload,
    LicenseFileDownload, LicenseFileUpload };

/* ISamConfigurationCollection: count configurations; Save keeps the count, Load brings it back. */
static short AddConfiguration(Obj *o) { o->count++; return yes(o, 1, "Add()"); }
static short MoveConfiguration(Obj *o, int to, int from)
{
    return yes(o, in(to, o->count) && in(from, o->count), "Move(%d, %d)", to, from);
}
static short RemoveLast(Obj *o)
{
    int ok = o->count > 0;
    o->count -= ok;
    return yes(o, ok, "Remove()");
}
static short Load(Obj *o)
{
    int ok = o->saved >= 0;
    if (ok) o->count = o->saved;
    return yes(o, ok, "Load()");
}
static short Save(Obj *o) { o->saved = o->count; return yes(o, 1, "Save()"); }
static short FirmwareDownloadAll(Obj *o) { return yes(o, o->count > 0, "FirmwareDownload()"); }
static short CoFirmwareDownloadAll(Obj *o) { return yes(o, o->count > 0, "CoFirmwareDownload()"); }
static short SelectFilename(Obj *o, int mode) { o->mode = mode; return yes(o, 1, "SelectFilename(%d)", mode); }
static void Edit(Obj *o) { done(o, "Edit()"); }
static void EditSupportDialog(Obj *o) { done(o, "EditSupportDialog()"); }
static void EditLicenseDialog(Obj *o, BSTR name) { char *s = utf8(name); done(o, "EditLicenseDialog(\"%s\")", s); free(s); }
static void DestroyDialog(Obj *o) { done(o, "DestroyDialog()"); }
static void *SamConfigurationCollection[] = { HEAD, AddConfiguration, MoveConfiguration, RemoveLast, Load, Save,
    FirmwareDownloadAll, CoFirmwareDownloadAll, SelectFilename, Edit, EditSupportDialog, EditLicenseDialog,
    DestroyDialog };

/* ISamHardwareDetection: state 1 while a detection runs, 2 once it has been stopped. */
static void StartDetection(Obj *o) { o->state = 1; done(o, "Start()"); }
static void StopDetection(Obj *o) { if (o->state == 1) o->state = 2; done(o, "Stop()"); }
static short AppendToConfiguration(Obj *o) { return yes(o, o->state == 2, "AppendToConfiguration()"); }
static void *SamHardwareDetection[] = { HEAD, StartDetection, StopDetection, AppendToConfiguration };

static void *SamConfigurationParameter[] = { HEAD };
static Obj *item(Obj *o, int ok, void **table, int i);
static Obj *ConfigurationParameter(Obj *o, int i) { return item(o, in(i, 4), SamConfigurationParameter, i); }
static void *SamConfigurationParameterCo[] = { HEAD, ConfigurationParameter };

/* ISamFile and ISamFileCollection: the collection counts its imported files. */
static short CopyFile(Obj *o) { return yes(o, !o->state, "Copy()"); }
static void *SamFile[] = { HEAD, CopyFile, RemoveOnce };
static Obj *FileItem(Obj *o, int i) { return item(o, in(i, o->count), SamFile, i); }
static short CopyFiles(Obj *o) { return yes(o, o->count > 0, "Copy()"); }
static short Import(Obj *o, BSTR name, int type, BSTR block_template)
{
    char *s = utf8(name), *b = utf8(block_template);
    int ok = *s != 0;
    short answer = yes(o, ok, "Import(\"%s\", %d, \"%s\")", s, type, b);
    o->count += ok;
    free(s);
    free(b);
    return answer;
}
static void *SamFileCollection[] = { HEAD, FileItem, CopyFiles, Import, RemoveLast };

/* ISamFileTransmission: state 1 while a transfer runs, 2 while it is paused. The blocks follow
   from their index: size, memory address, memory size, checksum address and size, then their sum. */
static uint32_t block(int i, int what)
{
    uint32_t address = 0x80000000u + 0x10000u * i;
    uint32_t v[5] = { 256u * (i + 1), address, 0x10000, address + 0x10000 - 4, 4 };
    return what < 5 ? v[what] : v[0] + v[1] + v[2] + v[3] + v[4];
}
static short StartTransfer(Obj *o, int i)
{
    int ok = i >= 0 && o->state != 1;
    if (ok) o->state = 1;
    return yes(o, ok, "Start(%d)", i);
}
static short StopTransfer(Obj *o) { int ok = o->state != 0; o->state = 0; return yes(o, ok, "Stop()"); }
static short Pause(Obj *o) { int ok = o->state == 1; if (ok) o->state = 2; return yes(o, ok, "Pause()"); }
static short Resume(Obj *o) { int ok = o->state == 2; if (ok) o->state = 1; return yes(o, ok, "Resume()"); }
static int BlockSize(Obj *o, int i) { return num(o, block(i, 0), "get_BlockSize(%d)", i); }
static int BlockMemoryAddress(Obj *o, int i) { return num(o, block(i, 1), "get_BlockMemoryAddress(%d)", i); }
static int BlockMemorySize(Obj *o, int i) { return num(o, block(i, 2), "get_BlockMemorySize(%d)", i); }
static int ChecksumMemoryAddress(Obj *o, int i) { return num(o, block(i, 3), "get_ChecksumMemoryAddress(%d)", i); }
static int ChecksumMemorySize(Obj *o, int i) { return num(o, block(i, 4), "get_ChecksumMemorySize(%d)", i); }
static int ChecksumValue(Obj *o, int i) { return num(o, block(i, 5), "get_ChecksumValue(%d)", i); }
static int ChecksumType(Obj *o, int i) { return num(o, 1, "get_ChecksumType(%d)", i); }
static void *SamFileTransmission[] = { HEAD, StartTransfer, StopTransfer, Pause, Resume, BlockSize,
    BlockMemoryAddress, BlockMemorySize, ChecksumMemoryAddress, ChecksumMemorySize, ChecksumValue, ChecksumType };

/* ISamParameter, ISamParameterSet, their collections: Load answers false before any Save. */
static short Upload(Obj *o) { return yes(o, 1, "Upload()"); }
static short DownloadParameters(Obj *o) { return yes(o, 1, "Download()"); }
static short Reset(Obj *o) { return yes(o, 1, "Reset()"); }
static void *SamParameter[] = { HEAD, Reset };
static Obj *ParameterItem(Obj *o, int i) { return item(o, in(i, 4), SamParameter, i); }
static void *SamParameterCollection[] = { HEAD, ParameterItem, SelectFilename, Load, Save, Upload,
    DownloadParameters, Reset, Edit, DestroyDialog };
static void *SamParameterSet[] = { HEAD, SelectFilename, Load, Save, Upload, DownloadParameters, Reset };
static Obj *ParameterSetItem(Obj *o, int i) { return item(o, in(i, 2), SamParameterSet, i); }
static void *SamParameterSetCollection[] = { HEAD, ParameterSetItem };

/* ISamParameterArrayElement and its collection, which counts its elements. */
static void *SamParameterArrayElement[] = { HEAD, RemoveOnce };
static short AddElements(Obj *o, int from, int number)
{
    int ok = in(from, o->count) && number >= 1;
    short answer = yes(o, ok, "Add(%d, %d)", from, number);
    if (ok) o->count += number;
    return answer;
}
static short InsertElements(Obj *o, int before, int from, int number)
{
    int ok = in(before, o->count + 1) && in(from, o->count) && number >= 1;
    short answer = yes(o, ok, "Insert(%d, %d, %d)", before, from, number);
    if (ok) o->count += number;
    return answer;
}
static short MoveElements(Obj *o, int to, int from, int number)
{
    int ok = in(from, o->count) && number >= 1 && in(from + number - 1, o->count) && in(to, o->count);
    return yes(o, ok, "Move(%d, %d, %d)", to, from, number);
}
static void *SamParameterArrayElementCollection[] = { HEAD, AddElements, InsertElements, MoveElements, RemoveLast };

static const Kind kinds[] = {
    { "3FBBE544-CD97-11D2-AAE5-0060084FBB3C", "0EC6E6A0-5159-4A2E-A0EC-E90EE00044A1", "_DSamDiaX", SamDiaX },
    { "F249AC83-8900-4D52-AA26-A521EEFB6B73", "1DD2EB13-E92B-41FF-91EE-80D553D96756", "ISamBlockSequencer", SamBlockSequencer },
    { "B4D433AC-1839-4722-95FA-104254BC09AC", "B452E165-78B8-49CD-A41A-3DA61F3E7AE6", "ISamConfiguration", SamConfiguration },
    { "D78FF60B-EFFF-4CA1-B1BA-8AA01342F650", "5D4B306E-5EE6-4CB8-8331-867F92D7A4AC", "ISamConfigurationCollection", SamConfigurationCollection },
    { "95A90147-ACF4-49B4-A8D9-DB2077580F37", "4B3656E6-1848-4D55-B5FD-CC08DED88BAC", "ISamConfigurationParameterCollection", SamConfigurationParameterCo },
    { "4418E15A-079C-4E15-BF26-4028C89660F0", "A20264DE-6532-4ECB-A806-BB3A752D0EDB", "ISamHardwareDetection", SamHardwareDetection },
    { "8904ABCC-A64E-44F0-96A8-E2937B099DF7", "85C1BDCE-F2EC-4F64-ACD2-F08EE6DB6BBF", "ISamFile", SamFile },
    { "8AC1BE5D-1496-4F46-AB2B-172741CB0F2F", "2EF78B69-2104-44F5-A39F-C27A86088396", "ISamFileCollection", SamFileCollection },
    { "E58FC879-9C2D-47FC-9667-642416702458", "43FF550D-34A4-4034-A002-BD91B9EBAA93", "ISamFileTransmission", SamFileTransmission },
    { "4A9E7D8D-B9FF-4D44-9C0A-E16CD047C3C8", "6E68522A-9945-4ADE-B6C2-0D64B6A45F36", "ISamParameter", SamParameter },
    { "82BE0AF1-BD7D-48B4-9345-65F21F1EA1C2", "46686351-81CC-40A2-8D92-45FE6A7EBD5D", "ISamParameterCollection", SamParameterCollection },
    { "7DBE0C83-E4F5-4793-8191-5A7654CC757E", "DD4DE7B6-7540-47A9-829E-FFDFEDD52319", "ISamParameterSet", SamParameterSet },
    { "26DD4DF4-48BA-46F3-BE0F-1DBEA1937165", "C2CC3497-FB7B-4E38-8104-15D3E2763F81", "ISamParameterSetCollection", SamParameterSetCollection },
    { "83E445B2-71B9-4552-A3F2-8D5AA928C1FE", "530E40AE-B9AD-4155-B076-4850BE7FF68B", "ISamParameterArrayElement", SamParameterArrayElement },
    { "547A28E7-D56F-4157-94B9-28213981FEA7", "7918B996-F630-4362-B7E7-92DCDC6A135F", "ISamParameterArrayElementCollection", SamParameterArrayElementCollection, 1 },
    { NULL, "A1EBA0A2-CCC7-448D-AB2A-D67CE3771C32", "SamConfigurationParameter", SamConfigurationParameter },
};

/* get_ItemAt(i): a new object of the kind with this table, or NULL when ok is false. */
static Obj *item(Obj *o, int ok, void **table, int i)
{
    const Kind *kind = kinds;
    while (kind->table != table) kind++;
    done(o, "get_ItemAt(%d) = %s", i, ok ? kind->name : "null");
    return ok ? create(kind) : NULL;
}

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
