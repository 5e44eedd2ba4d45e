/*
 * Stand-in for libMitai2, the PBX vendor's native MiTAI client library, which can't be had here.
 * It keeps the books a client sees: the PBX handles it opened, the device monitors set on them,
 * the calls it is asked to make, answer and clear, and the events those calls raise for each
 * monitored device, delivered through the registered callback (after mtActivateCallbacks) or by
 * mtGetEvent. mtGetText names event, error, device-type and cause codes. There is no PBX behind
 * it: it opens no socket, and the address given to mtOpenPBX is only recorded.
 * The cause numbers and their names are this stand-in's own.
 * Built into the output folder of the projects that load it by stubs/libmitai2/libmitai2.targets:
 *   gcc -shared -fPIC -O2 -o libMitai2.so mitai2.c -lpthread
 */
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <sys/time.h>
#include <time.h>

#define SX_OK 0
#define SX_NO_EVENT 1206
#define SXERR_FAIL 1001
#define SXERR_NOT_INITIALIZED 1103
#define SXERR_INVALID_DEVICE 1221
#define SXERR_INVALID_PBX_HANDLE 1225
#define SXERR_INVALID_MONITOR_HANDLE 1227
#define SXERR_INVALID_CALLED_DEVICE 1229
#define SXERR_NO_CALL_TO_CLEAR 1233
#define SXERR_NO_CALL_TO_ANSWER 1241
#define SXERR_TOO_MANY_MONITORS 1251
#define SXERR_CALLBACK_NOT_PRESENT 1278
#define SXERR_DEVICE_ALREADY_MONITORED 1283
#define SXERR_ALREADY_INITIALIZED 1404
#define SXERR_SERVICE_FULL 1354

#define CallClearedEvent 3001
#define CallDeliveredEvent 3003
#define CallEstablishedEvent 3005
#define CallOriginatedEvent 3008
#define CallReceivedEvent 3010
#define MonitorSetEvent 3016

/* device states as the managed GetCallText("DeviceState") reads them */
#define ST_DIALLING 1
#define ST_RINGBACK 2
#define ST_TALKING 4
#define ST_ONHOOK 6
#define ST_RINGING 9
/* causes: the stand-in's own numbering */
#define CAUSE_NEWCALL 22
#define CAUSE_ANSWERED 29
#define CAUSE_CLEARED 31

#define MAX_PBX 8
#define MAX_MON 64
#define MAX_CALL 64
#define QLEN 256
#define DN_SIZE 30

/* offsets into Data, as named in Mitai.cs */
#define OFF_CALLID 0
#define OFF_STATE 4
#define OFF_CAUSE 8
#define OFF_DEVICE1 28
#define OFF_DEVICE2 696

typedef struct {
    int32_t Type;
    uint32_t IncidentNo;
    int32_t Time;
    int32_t TimeMs;
    uint32_t MonitorId;
    int32_t icpId;
    int32_t objId;
    uint32_t DataLost;
    int32_t PrivateData[12];
    unsigned char Data[5000];
} mtEvent;

typedef void (*EventProc)(mtEvent *ev, int notUsed);
typedef void (*CommsErrorProc)(int hPBX, int notUsed);

typedef struct {
    int open;
    char ip[64];
    CommsErrorProc commsProc;
    EventProc proc;
    int active;
    pthread_t thread;
    mtEvent *queue[QLEN];
    int qHead, qCount;
    uint32_t lost;
} Pbx;

typedef struct { int used, pbx; char dn[DN_SIZE + 1]; } Monitor;
typedef struct { int used, pbx, ringing; uint32_t id; char from[DN_SIZE + 1], to[DN_SIZE + 1]; } Call;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static pthread_cond_t changed = PTHREAD_COND_INITIALIZER;
static int initialized;
static Pbx pbxs[MAX_PBX];
static Monitor mons[MAX_MON];
static Call calls[MAX_CALL];
static uint32_t nextIncident = 1, nextCallId = 5001;
static int nextAsync = 1;

#define MON_BASE 0x100

static Pbx *pbx_of(int h) { return (h >= 1 && h <= MAX_PBX && pbxs[h - 1].open) ? &pbxs[h - 1] : NULL; }
static Monitor *mon_of(int h) {
    int i = h - MON_BASE;
    return (i >= 0 && i < MAX_MON && mons[i].used) ? &mons[i] : NULL;
}
static int valid_dn(const char *s) {
    size_t n = s ? strlen(s) : 0;
    if (n == 0 || n > DN_SIZE) return 0;
    for (size_t i = 0; i < n; i++) if ((s[i] < '0' || s[i] > '9') && s[i] != '*' && s[i] != '#') return 0;
    return 1;
}
static void put_int(unsigned char *d, int off, uint32_t v) {
    d[off] = v & 255; d[off + 1] = (v >> 8) & 255; d[off + 2] = (v >> 16) & 255; d[off + 3] = (v >> 24) & 255;
}

/* Queues one event (lock held) for every monitor set on dn in this PBX. */
static void raise_for(int h, const char *dn, int type, Call *c, int state, int cause) {
    Pbx *p = &pbxs[h - 1];
    for (int i = 0; i < MAX_MON; i++) {
        if (!mons[i].used || mons[i].pbx != h || strcmp(mons[i].dn, dn) != 0) continue;
        if (p->qCount == QLEN) { p->lost++; continue; }
        mtEvent *ev = calloc(1, sizeof(mtEvent));
        if (!ev) { p->lost++; continue; }
        struct timeval tv;
        gettimeofday(&tv, NULL);
        ev->Type = type;
        ev->IncidentNo = nextIncident++;
        ev->Time = (int32_t)tv.tv_sec;
        ev->TimeMs = (int32_t)(tv.tv_usec / 1000);
        ev->MonitorId = MON_BASE + i;
        ev->DataLost = p->lost;
        p->lost = 0;
        put_int(ev->Data, OFF_CALLID, c ? c->id : 0);
        put_int(ev->Data, OFF_STATE, state);
        put_int(ev->Data, OFF_CAUSE, cause);
        memcpy(ev->Data + OFF_DEVICE1, c ? c->from : dn, strlen(c ? c->from : dn));
        if (c) memcpy(ev->Data + OFF_DEVICE2, c->to, strlen(c->to));
        p->queue[(p->qHead + p->qCount) % QLEN] = ev;
        p->qCount++;
    }
    pthread_cond_broadcast(&changed);
}

static mtEvent *pop(Pbx *p) {
    if (p->qCount == 0) return NULL;
    mtEvent *ev = p->queue[p->qHead];
    p->qHead = (p->qHead + 1) % QLEN;
    p->qCount--;
    return ev;
}

/* Delivers queued events to the registered callback until callbacks are deactivated. */
static void *dispatch(void *arg) {
    Pbx *p = arg;
    pthread_mutex_lock(&lock);
    while (p->active) {
        mtEvent *ev = p->proc ? pop(p) : NULL;
        if (!ev) { pthread_cond_wait(&changed, &lock); continue; }
        EventProc proc = p->proc;
        pthread_mutex_unlock(&lock);
        proc(ev, 0);
        free(ev);
        pthread_mutex_lock(&lock);
    }
    pthread_mutex_unlock(&lock);
    return NULL;
}

static void stop_dispatch(Pbx *p) {
    pthread_mutex_lock(&lock);
    int was = p->active;
    p->active = 0;
    pthread_cond_broadcast(&changed);
    pthread_mutex_unlock(&lock);
    if (was && !pthread_equal(p->thread, pthread_self())) pthread_join(p->thread, NULL);
}

int mtInit(char *szDir) {
    (void)szDir;
    pthread_mutex_lock(&lock);
    int r = initialized ? SXERR_ALREADY_INITIALIZED : SX_OK;
    initialized = 1;
    pthread_mutex_unlock(&lock);
    return r;
}

int mtOpenPBX(int *hPBX, char *sIP, CommsErrorProc proc) {
    pthread_mutex_lock(&lock);
    int r = SXERR_SERVICE_FULL;
    if (!initialized) r = SXERR_NOT_INITIALIZED;
    else for (int i = 0; i < MAX_PBX; i++) {
        if (pbxs[i].open) continue;
        memset(&pbxs[i], 0, sizeof(Pbx));
        pbxs[i].open = 1;
        strncpy(pbxs[i].ip, sIP ? sIP : "", sizeof(pbxs[i].ip) - 1);
        pbxs[i].commsProc = proc;
        *hPBX = i + 1;
        r = SX_OK;
        break;
    }
    pthread_mutex_unlock(&lock);
    return r;
}

int mtClosePBX(int hPBX) {
    pthread_mutex_lock(&lock);
    Pbx *p = pbx_of(hPBX);
    pthread_mutex_unlock(&lock);
    if (!p) return SXERR_INVALID_PBX_HANDLE;
    stop_dispatch(p);
    pthread_mutex_lock(&lock);
    for (int i = 0; i < MAX_MON; i++) if (mons[i].pbx == hPBX) mons[i].used = 0;
    for (int i = 0; i < MAX_CALL; i++) if (calls[i].pbx == hPBX) calls[i].used = 0;
    mtEvent *ev;
    while ((ev = pop(p))) free(ev);
    p->open = 0;
    pthread_mutex_unlock(&lock);
    return SX_OK;
}

int mtShutdown(void) {
    for (int h = 1; h <= MAX_PBX; h++) if (pbxs[h - 1].open) mtClosePBX(h);
    pthread_mutex_lock(&lock);
    int r = initialized ? SX_OK : SXERR_NOT_INITIALIZED;
    initialized = 0;
    pthread_mutex_unlock(&lock);
    return r;
}

int mtSetCallback(int hPBX, EventProc proc) {
    pthread_mutex_lock(&lock);
    Pbx *p = pbx_of(hPBX);
    if (p) { p->proc = proc; pthread_cond_broadcast(&changed); }
    pthread_mutex_unlock(&lock);
    return p ? SX_OK : SXERR_INVALID_PBX_HANDLE;
}

int mtClearCallback(int hPBX, EventProc proc) {
    (void)proc;
    pthread_mutex_lock(&lock);
    Pbx *p = pbx_of(hPBX);
    int r = !p ? SXERR_INVALID_PBX_HANDLE : !p->proc ? SXERR_CALLBACK_NOT_PRESENT : SX_OK;
    pthread_mutex_unlock(&lock);
    if (r != SX_OK) return r;
    stop_dispatch(p);
    pthread_mutex_lock(&lock);
    p->proc = NULL;
    pthread_mutex_unlock(&lock);
    return SX_OK;
}

int mtActivateCallbacks(int hPBX) {
    pthread_mutex_lock(&lock);
    Pbx *p = pbx_of(hPBX);
    int r = !p ? SXERR_INVALID_PBX_HANDLE : !p->proc ? SXERR_CALLBACK_NOT_PRESENT : SX_OK;
    if (r == SX_OK && !p->active) {
        p->active = 1;
        if (pthread_create(&p->thread, NULL, dispatch, p) != 0) { p->active = 0; r = SXERR_FAIL; }
    }
    pthread_mutex_unlock(&lock);
    return r;
}

int mtDeactivateCallbacks(int hPBX) {
    pthread_mutex_lock(&lock);
    Pbx *p = pbx_of(hPBX);
    pthread_mutex_unlock(&lock);
    if (!p) return SXERR_INVALID_PBX_HANDLE;
    stop_dispatch(p);
    return SX_OK;
}

int mtMonitor(int hPBX, intptr_t *hMonitor, char *sDn) {
    pthread_mutex_lock(&lock);
    int r = SXERR_TOO_MANY_MONITORS;
    if (!pbx_of(hPBX)) r = SXERR_INVALID_PBX_HANDLE;
    else if (!valid_dn(sDn)) r = SXERR_INVALID_DEVICE;
    else {
        for (int i = 0; i < MAX_MON; i++)
            if (mons[i].used && mons[i].pbx == hPBX && strcmp(mons[i].dn, sDn) == 0) { r = SXERR_DEVICE_ALREADY_MONITORED; break; }
        for (int i = 0; r == SXERR_TOO_MANY_MONITORS && i < MAX_MON; i++) {
            if (mons[i].used) continue;
            mons[i].used = 1;
            mons[i].pbx = hPBX;
            strcpy(mons[i].dn, sDn);
            *hMonitor = MON_BASE + i;
            r = SX_OK;
            int busy = 0;
            for (int k = 0; k < MAX_CALL; k++)
                if (calls[k].used && calls[k].pbx == hPBX && (!strcmp(calls[k].from, sDn) || !strcmp(calls[k].to, sDn))) busy = 1;
            raise_for(hPBX, sDn, MonitorSetEvent, NULL, busy ? ST_TALKING : ST_ONHOOK, 0);
        }
    }
    pthread_mutex_unlock(&lock);
    return r;
}

int mtStopMonitor(int hMonitor) {
    pthread_mutex_lock(&lock);
    Monitor *m = mon_of(hMonitor);
    if (m) m->used = 0;
    pthread_mutex_unlock(&lock);
    return m ? SX_OK : SXERR_INVALID_MONITOR_HANDLE;
}

int mtMakeCall(int hPBX, char *sDevice, char *sDestination) {
    pthread_mutex_lock(&lock);
    int r = SXERR_SERVICE_FULL;
    if (!pbx_of(hPBX)) r = SXERR_INVALID_PBX_HANDLE;
    else if (!valid_dn(sDevice)) r = SXERR_INVALID_DEVICE;
    else if (!valid_dn(sDestination) || !strcmp(sDevice, sDestination)) r = SXERR_INVALID_CALLED_DEVICE;
    else for (int i = 0; i < MAX_CALL; i++) {
        Call *c = &calls[i];
        if (c->used) continue;
        c->used = 1; c->pbx = hPBX; c->ringing = 1; c->id = nextCallId++;
        strcpy(c->from, sDevice);
        strcpy(c->to, sDestination);
        raise_for(hPBX, c->from, CallOriginatedEvent, c, ST_DIALLING, CAUSE_NEWCALL);
        raise_for(hPBX, c->from, CallDeliveredEvent, c, ST_RINGBACK, CAUSE_NEWCALL);
        raise_for(hPBX, c->to, CallReceivedEvent, c, ST_RINGING, CAUSE_NEWCALL);
        r = SX_OK;
        break;
    }
    pthread_mutex_unlock(&lock);
    return r;
}

static Call *call_of(Monitor *m, int iConn) {
    for (int i = 0; i < MAX_CALL; i++)
        if (calls[i].used && calls[i].pbx == m->pbx && calls[i].id == (uint32_t)iConn
            && (!strcmp(calls[i].from, m->dn) || !strcmp(calls[i].to, m->dn))) return &calls[i];
    return NULL;
}

int mtAnswerCall(int iMonitor, int iConn, int *iAsyncRef) {
    pthread_mutex_lock(&lock);
    Monitor *m = mon_of(iMonitor);
    Call *c = m ? call_of(m, iConn) : NULL;
    int r = !m ? SXERR_INVALID_MONITOR_HANDLE : (!c || !c->ringing || strcmp(c->to, m->dn)) ? SXERR_NO_CALL_TO_ANSWER : SX_OK;
    if (r == SX_OK) {
        c->ringing = 0;
        *iAsyncRef = nextAsync++;
        raise_for(c->pbx, c->from, CallEstablishedEvent, c, ST_TALKING, CAUSE_ANSWERED);
        raise_for(c->pbx, c->to, CallEstablishedEvent, c, ST_TALKING, CAUSE_ANSWERED);
    }
    pthread_mutex_unlock(&lock);
    return r;
}

int mtClearCall(int iMonitor, int iConn, int *iAsyncRef) {
    pthread_mutex_lock(&lock);
    Monitor *m = mon_of(iMonitor);
    Call *c = m ? call_of(m, iConn) : NULL;
    int r = !m ? SXERR_INVALID_MONITOR_HANDLE : !c ? SXERR_NO_CALL_TO_CLEAR : SX_OK;
    if (r == SX_OK) {
        *iAsyncRef = nextAsync++;
        raise_for(c->pbx, c->from, CallClearedEvent, c, ST_ONHOOK, CAUSE_CLEARED);
        raise_for(c->pbx, c->to, CallClearedEvent, c, ST_ONHOOK, CAUSE_CLEARED);
        c->used = 0;
    }
    pthread_mutex_unlock(&lock);
    return r;
}

int mtGetEvent(int hPBX, mtEvent *pEvent, int iBlockingTime) {
    pthread_mutex_lock(&lock);
    Pbx *p = pbx_of(hPBX);
    mtEvent *ev = NULL;
    if (p) {
        struct timespec until;
        clock_gettime(CLOCK_REALTIME, &until);
        until.tv_sec += iBlockingTime / 1000;
        until.tv_nsec += (long)(iBlockingTime % 1000) * 1000000L;
        if (until.tv_nsec >= 1000000000L) { until.tv_sec++; until.tv_nsec -= 1000000000L; }
        while (p->open && !(ev = pop(p)) && iBlockingTime > 0)
            if (pthread_cond_timedwait(&changed, &lock, &until) != 0) { ev = pop(p); break; }
    }
    pthread_mutex_unlock(&lock);
    if (!p) return SXERR_INVALID_PBX_HANDLE;
    if (!ev) return SX_NO_EVENT;
    memcpy(pEvent, ev, sizeof(mtEvent));
    free(ev);
    return SX_OK;
}

/* code → name tables for mtGetText */
typedef struct { int code; const char *name; } Name;
static const Name errors[] = {
    {SX_OK, "SX_OK"}, {SX_NO_EVENT, "SX_NO_EVENT"}, {SXERR_FAIL, "SXERR_FAIL"},
    {SXERR_NOT_INITIALIZED, "SXERR_NOT_INITIALIZED"}, {SXERR_INVALID_DEVICE, "SXERR_INVALID_DEVICE"},
    {SXERR_INVALID_PBX_HANDLE, "SXERR_INVALID_PBX_HANDLE"}, {SXERR_INVALID_MONITOR_HANDLE, "SXERR_INVALID_MONITOR_HANDLE"},
    {SXERR_INVALID_CALLED_DEVICE, "SXERR_INVALID_CALLED_DEVICE"}, {SXERR_NO_CALL_TO_CLEAR, "SXERR_NO_CALL_TO_CLEAR"},
    {SXERR_NO_CALL_TO_ANSWER, "SXERR_NO_CALL_TO_ANSWER"}, {SXERR_TOO_MANY_MONITORS, "SXERR_TOO_MANY_MONITORS"},
    {SXERR_CALLBACK_NOT_PRESENT, "SXERR_CALLBACK_NOT_PRESENT"}, {SXERR_DEVICE_ALREADY_MONITORED, "SXERR_DEVICE_ALREADY_MONITORED"},
    {SXERR_ALREADY_INITIALIZED, "SXERR_ALREADY_INITIALIZED"}, {SXERR_SERVICE_FULL, "SXERR_SERVICE_FULL"}, {0, NULL}};
static const Name events[] = {
    {3001, "CallClearedEvent"}, {3002, "CallConferencedEvent"}, {3003, "CallDeliveredEvent"},
    {3004, "CallDivertedEvent"}, {3005, "CallEstablishedEvent"}, {3006, "CallFailedEvent"},
    {3007, "CallHeldEvent"}, {3008, "CallOriginatedEvent"}, {3009, "CallQueuedEvent"},
    {3010, "CallReceivedEvent"}, {3011, "CallRetrievedEvent"}, {3012, "CallTransferredEvent"},
    {3013, "DeviceDroppedEvent"}, {3014, "ExtensionInUseEvent"}, {3015, "InServiceEvent"},
    {3016, "MonitorSetEvent"}, {3017, "OutOfServiceEvent"}, {0, NULL}};
static const Name causes[] = {
    {CAUSE_NEWCALL, "NEWCALL"}, {CAUSE_ANSWERED, "ANSWERED"}, {CAUSE_CLEARED, "CALLCLEARED"}, {0, NULL}};
static const Name deviceTypes[] = {
    {9206, "PRIVATE_TRUNK"}, {9207, "PUBLIC_TRUNK"}, {9208, "MULTICALL_GROUP"}, {9210, "HUNT_GROUP"},
    {9211, "KEYLINE"}, {9212, "VOICE_SET"}, {9219, "LINE_APPEARANCE"}, {9220, "DATA_EXTENSION"}, {0, NULL}};

/* Returns s as the BSTR layout Mono frees on Linux: 4-byte byte length, UTF-16 text, NUL. */
static uint16_t *to_bstr(const char *s) {
    size_t n = strlen(s);
    char *b = malloc(4 + n * 2 + 2);
    if (!b) return NULL;
    *(uint32_t *)b = (uint32_t)(n * 2);
    uint16_t *w = (uint16_t *)(b + 4);
    for (size_t i = 0; i < n; i++) w[i] = (unsigned char)s[i];
    w[n] = 0;
    return w;
}

uint16_t *mtGetText(int iType, int iValue) {
    const Name *t = iType == 2012 ? errors : iType == 2013 ? events : iType == 2017 ? causes : iType == 2072 ? deviceTypes : NULL;
    for (; t && t->name; t++)
        if (t->code == iValue) return to_bstr(t->name);
    return to_bstr("UNKNOWN");
}
