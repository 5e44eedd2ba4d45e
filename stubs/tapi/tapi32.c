/*
 * Stand-in for tapi32.dll (Windows TAPI with the PBX's service provider and the PBX behind it),
 * which can't be had here. It keeps the books a TAPI line application sees: the applications
 * initialized with their callbacks, the PBX lines (named by their extension), the lines opened,
 * and the calls on them, whose state changes it delivers as LINE_APPNEWCALL / LINE_CALLSTATE
 * messages through each application's callback; lineGetCallInfo fills LINECALLINFO (the fields
 * up to the called id, at their Windows offsets) for a call.
 *
 * The PBX is a script file: $TAPI32_SCRIPT, default /tmp/tapi32.script. Its "line <ext>" lines
 * are the PBX's lines (read at lineInitialize); lines appended later are commands, run as they
 * are written (the file is polled every 100 ms):
 *   line <ext>               one more line
 *   call <ext> <from> [trunk] an inbound call from <from> rings at <ext> (OFFERING)
 *   dial <ext> <to>          <ext> dials out to <to> (DIALING, then RINGBACK); when <to> is a
 *                            line too, the call rings there (OFFERING), linked to the dialling one
 *   answer <ext>             the call at <ext> is answered (CONNECTED, and its linked call too)
 *   hold <ext>               the call at <ext> is held (ONHOLD)
 *   hangup <ext>             the call at <ext> ends (DISCONNECTED, then IDLE, and its linked call too)
 * The line functions an application calls play the same on the PBX and raise the same messages:
 * lineMakeCall as dial, lineAnswer as answer, lineHold as hold (lineUnhold: CONNECTED again),
 * lineDrop as hangup; lineBlindTransfer (a connected or held call) and lineRedirect (a ringing one)
 * end the call at its line and ring the number given with the far party, linePickup takes the call
 * ringing at the number given to the caller's line (CONNECTED); lineGenerateDigits on a connected
 * call prints the digits to stdout. The asynchronous ones return a request id and send its
 * LINE_REPLY; a call in the wrong state for a function gets LINEERR_INVALCALLSTATE.
 * It opens no socket. Built into the output folder of the projects that load it by
 * stubs/tapi/tapi.targets (Mono finds DllImport("tapi32.dll") as libtapi32.so there):
 *   gcc -shared -fPIC -O2 -o libtapi32.so tapi32.c -lpthread
 */
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

#define LINE_CALLSTATE 2
#define LINE_CLOSE 3
#define LINE_REPLY 12
#define LINE_APPNEWCALL 23
#define LINECALLSTATE_IDLE 0x1
#define LINECALLSTATE_OFFERING 0x2
#define LINECALLSTATE_DIALING 0x10
#define LINECALLSTATE_RINGBACK 0x20
#define LINECALLSTATE_CONNECTED 0x100
#define LINECALLSTATE_ONHOLD 0x400
#define LINECALLSTATE_DISCONNECTED 0x4000
#define LINECALLORIGIN_OUTBOUND 0x1
#define LINECALLORIGIN_INBOUND 0x80
#define LINECALLPRIVILEGE_OWNER 0x4
#define LINEDISCONNECTMODE_NORMAL 0x1
#define LINEERR_INVALAPPHANDLE 0x80000015
#define LINEERR_BADDEVICEID 0x80000002
#define LINEERR_INVALLINEHANDLE 0x8000002B
#define LINEERR_INVALCALLHANDLE 0x80000018
#define LINEERR_STRUCTURETOOSMALL 0x8000004D
#define LINEERR_INVALPOINTER 0x80000035
#define LINEERR_INVALCALLSTATE 0x8000001C
#define LINEERR_INVALADDRESS 0x80000007

#define MAX_LINES 64
#define MAX_APPS 64
#define MAX_OPEN 256
#define MAX_CALLS 256
#define NUM_SIZE 32
#define INFO_SIZE 1024 /* the buffer size callers pass (dwTotalSize is trusted when set) */

typedef void (*LINECALLBACK)(int hDevice, int dwMessage, int dwCallbackInstance, int dwParam1, int dwParam2, int dwParam3);

struct app { int used; LINECALLBACK cb; };
struct open_line { int used; int app; int line; int instance; };
struct call { int used; int line; int callid; int origin; int state; int trunk; int peer; char caller[NUM_SIZE]; char called[NUM_SIZE]; };
struct msg { LINECALLBACK cb; int h, m, inst, p1, p2, p3; };

static pthread_mutex_t mu = PTHREAD_MUTEX_INITIALIZER;
static char lines[MAX_LINES][NUM_SIZE];
static int nlines;
static struct app apps[MAX_APPS + 1];       /* hLineApp = index */
static struct open_line opens[MAX_OPEN + 1]; /* hLine = 0x100 + index */
static struct call calls[MAX_CALLS + 1];    /* hCall = 0x1000 + index */
static int next_callid = 1;
static int next_request = 1;
static long script_pos = -1;
static pthread_t watcher;
static int watching;

static const char *script_path(void)
{
    const char *p = getenv("TAPI32_SCRIPT");
    return p && *p ? p : "/tmp/tapi32.script";
}

static int find_line(const char *ext)
{
    for (int i = 0; i < nlines; i++)
        if (strcmp(lines[i], ext) == 0) return i;
    return -1;
}

static void add_line(const char *ext)
{
    if (find_line(ext) < 0 && nlines < MAX_LINES)
        snprintf(lines[nlines++], NUM_SIZE, "%s", ext);
}

/* the live call at a line (the newest), or 0 */
static int call_at(int line)
{
    for (int i = MAX_CALLS; i >= 1; i--)
        if (calls[i].used && calls[i].line == line) return i;
    return 0;
}

/* queues one message to every application that opened the line; hDevice 0 means the hLine */
static int queue_line(struct msg *q, int n, int line, int hdev, int m, int p1, int p2, int p3)
{
    for (int i = 1; i <= MAX_OPEN && n < 64; i++)
        if (opens[i].used && opens[i].line == line && apps[opens[i].app].used) {
            struct msg x = { apps[opens[i].app].cb, hdev ? hdev : 0x100 + i, m, opens[i].instance, p1, p2, p3 };
            q[n++] = x;
        }
    return n;
}

static int set_state(struct msg *q, int n, int c, int state, int p2)
{
    calls[c].state = state;
    return queue_line(q, n, calls[c].line, 0x1000 + c, LINE_CALLSTATE, state, p2, 0);
}

static int new_call(struct msg *q, int *n, int line, int origin, const char *caller, const char *called, int trunk)
{
    for (int c = 1; c <= MAX_CALLS; c++)
        if (!calls[c].used) {
            memset(&calls[c], 0, sizeof calls[c]);
            calls[c].used = 1; calls[c].line = line; calls[c].callid = next_callid++;
            calls[c].origin = origin; calls[c].trunk = trunk;
            snprintf(calls[c].caller, NUM_SIZE, "%s", caller);
            snprintf(calls[c].called, NUM_SIZE, "%s", called);
            /* LINE_APPNEWCALL goes on the hLine: dwParam2 is the new hCall */
            *n = queue_line(q, *n, line, 0, LINE_APPNEWCALL, 0, 0x1000 + c, LINECALLPRIVILEGE_OWNER);
            return c;
        }
    return 0;
}

/* the call at another line that call c is linked to, or 0 */
static int peer_of(int c)
{
    int p = calls[c].peer;
    return p && calls[p].used && calls[p].peer == c ? p : 0;
}

/* <line> dials <to> (DIALING, RINGBACK); when <to> is a line it rings there (OFFERING) */
static int place_call(struct msg *q, int n, int line, const char *to, int trunk, int *hcall)
{
    int c = new_call(q, &n, line, LINECALLORIGIN_OUTBOUND, lines[line], to, trunk), to_line = find_line(to), p;
    if (!c) return n;
    if (hcall) *hcall = 0x1000 + c;
    n = set_state(q, n, c, LINECALLSTATE_DIALING, 0);
    n = set_state(q, n, c, LINECALLSTATE_RINGBACK, 0);
    if (to_line >= 0 && (p = new_call(q, &n, to_line, LINECALLORIGIN_INBOUND, lines[line], to, -1))) {
        calls[c].peer = p; calls[p].peer = c;
        n = set_state(q, n, p, LINECALLSTATE_OFFERING, 0);
    }
    return n;
}

static int answer_call(struct msg *q, int n, int c)
{
    int p = peer_of(c);
    n = set_state(q, n, c, LINECALLSTATE_CONNECTED, 0);
    return p ? set_state(q, n, p, LINECALLSTATE_CONNECTED, 0) : n;
}

/* call c ends (DISCONNECTED, IDLE); with both, its linked call too */
static int end_call(struct msg *q, int n, int c, int both)
{
    int p = peer_of(c);
    calls[c].peer = 0;
    n = set_state(q, n, c, LINECALLSTATE_DISCONNECTED, LINEDISCONNECTMODE_NORMAL);
    n = set_state(q, n, c, LINECALLSTATE_IDLE, 0);
    if (p) { calls[p].peer = 0; if (both) n = end_call(q, n, p, 0); }
    return n;
}

/* call c ends at its line and its far party goes on to <to_line> (when a line), in state there */
static int move_call(struct msg *q, int n, int c, int to_line, int state, int *hcall)
{
    int p = peer_of(c), trunk = calls[c].trunk, m;
    char far[NUM_SIZE];
    snprintf(far, NUM_SIZE, "%s", calls[c].origin == LINECALLORIGIN_OUTBOUND ? calls[c].called : calls[c].caller);
    n = end_call(q, n, c, 0);
    if (to_line >= 0 && (m = new_call(q, &n, to_line, LINECALLORIGIN_INBOUND, far, lines[to_line], trunk))) {
        if (hcall) *hcall = 0x1000 + m;
        if (p) { calls[m].peer = p; calls[p].peer = m; }
        n = set_state(q, n, m, state, 0);
        if (p && state == LINECALLSTATE_CONNECTED) n = set_state(q, n, p, state, 0);
    }
    return n;
}

/* runs one script command; the messages it raises are returned in q */
static int run_command(const char *s, struct msg *q)
{
    char cmd[16] = "", a[NUM_SIZE] = "", b[NUM_SIZE] = "";
    int trunk = -1, n = 0, line, c;
    if (sscanf(s, "%15s %31s %31s %d", cmd, a, b, &trunk) < 2) return 0;
    if (strcmp(cmd, "line") == 0) { add_line(a); return 0; }
    if ((line = find_line(a)) < 0) { fprintf(stderr, "tapi32 stand-in: no line %s\n", a); return 0; }
    c = call_at(line);
    if (strcmp(cmd, "call") == 0 && *b) {
        if ((c = new_call(q, &n, line, LINECALLORIGIN_INBOUND, b, a, trunk)))
            n = set_state(q, n, c, LINECALLSTATE_OFFERING, 0);
    } else if (strcmp(cmd, "dial") == 0 && *b) {
        n = place_call(q, n, line, b, trunk, NULL);
    } else if (!c) {
        fprintf(stderr, "tapi32 stand-in: no call at %s\n", a);
    } else if (strcmp(cmd, "answer") == 0) {
        n = answer_call(q, n, c);
    } else if (strcmp(cmd, "hold") == 0) {
        n = set_state(q, n, c, LINECALLSTATE_ONHOLD, 0);
    } else if (strcmp(cmd, "hangup") == 0) {
        n = end_call(q, n, c, 1);
    }
    return n;
}

struct batch { struct msg *q; int n; };

static void *deliver_thread(void *arg)
{
    struct batch *b = arg;
    for (int i = 0; i < b->n; i++)
        b->q[i].cb(b->q[i].h, b->q[i].m, b->q[i].inst, b->q[i].p1, b->q[i].p2, b->q[i].p3);
    return NULL;
}

/* The callbacks run on a thread that ends when they are done, so the runtime that took the thread
   in for them lets it go again (a thread it holds on to would keep the program from ending). */
static void deliver(struct msg *q, int n)
{
    struct batch b = { q, n };
    pthread_t t;
    if (n > 0 && pthread_create(&t, NULL, deliver_thread, &b) == 0)
        pthread_join(t, NULL);
}

static void *watch(void *arg)
{
    char buf[256];
    (void)arg;
    for (;;) {
        FILE *f = fopen(script_path(), "r");
        if (f) {
            pthread_mutex_lock(&mu);
            if (fseek(f, script_pos < 0 ? 0 : script_pos, SEEK_SET) == 0 && script_pos >= 0) {
                while (fgets(buf, sizeof buf, f)) {
                    size_t len = strlen(buf);
                    if (len == 0 || buf[len - 1] != '\n') break; /* a line still being written */
                    script_pos = ftell(f);
                    struct msg q[64];
                    int n = run_command(buf, q);
                    pthread_mutex_unlock(&mu);
                    deliver(q, n);
                    pthread_mutex_lock(&mu);
                }
            }
            pthread_mutex_unlock(&mu);
            fclose(f);
        }
        usleep(100000);
    }
    return NULL;
}

/* reads the "line" entries of the script; the commands after them run from now on */
static void read_lines(void)
{
    char buf[256], cmd[16], a[NUM_SIZE];
    FILE *f = fopen(script_path(), "r");
    long end = 0;
    if (f) {
        while (fgets(buf, sizeof buf, f))
            if (sscanf(buf, "%15s %31s", cmd, a) == 2 && strcmp(cmd, "line") == 0) add_line(a);
        end = ftell(f);
        fclose(f);
    }
    if (script_pos < 0) script_pos = end;
}

int lineInitialize(int *lphLineApp, int hInstance, LINECALLBACK lpfnCallback, const char *lpszAppName, int *lpdwNumDevs)
{
    (void)hInstance; (void)lpszAppName;
    if (!lphLineApp || !lpfnCallback || !lpdwNumDevs) return (int)LINEERR_INVALPOINTER;
    pthread_mutex_lock(&mu);
    read_lines();
    int h = 0;
    for (int i = 1; i <= MAX_APPS; i++)
        if (!apps[i].used) { apps[i].used = 1; apps[i].cb = lpfnCallback; h = i; break; }
    *lphLineApp = h;
    *lpdwNumDevs = nlines;
    if (!watching && h) { watching = 1; pthread_create(&watcher, NULL, watch, NULL); pthread_detach(watcher); }
    pthread_mutex_unlock(&mu);
    return h ? 0 : (int)LINEERR_INVALAPPHANDLE;
}

int lineShutdown(int hLineApp)
{
    pthread_mutex_lock(&mu);
    int ok = hLineApp >= 1 && hLineApp <= MAX_APPS && apps[hLineApp].used;
    if (ok) {
        apps[hLineApp].used = 0;
        for (int i = 1; i <= MAX_OPEN; i++)
            if (opens[i].used && opens[i].app == hLineApp) opens[i].used = 0;
    }
    pthread_mutex_unlock(&mu);
    return ok ? 0 : (int)LINEERR_INVALAPPHANDLE;
}

/* LINEDEVCAPS: dwTotalSize, dwNeededSize, dwUsedSize, provider info, switch info,
   dwPermanentLineID (28), dwLineNameSize (32), dwLineNameOffset (36); the name (ANSI, with its
   terminating 0) follows the fixed part at offset 236 */
int lineGetDevCaps(int hLineApp, int dwDeviceID, int dwAPIVersion, int dwExtVersion, unsigned char *lpLineDevCaps)
{
    (void)dwAPIVersion; (void)dwExtVersion;
    int *d = (int *)lpLineDevCaps, rc = 0;
    if (!d) return (int)LINEERR_INVALPOINTER;
    pthread_mutex_lock(&mu);
    if (hLineApp < 1 || hLineApp > MAX_APPS || !apps[hLineApp].used) rc = (int)LINEERR_INVALAPPHANDLE;
    else if (dwDeviceID < 0 || dwDeviceID >= nlines) rc = (int)LINEERR_BADDEVICEID;
    else {
        int total = d[0] > 0 ? d[0] : INFO_SIZE, len = (int)strlen(lines[dwDeviceID]) + 1;
        if (total < 236 + len) rc = (int)LINEERR_STRUCTURETOOSMALL;
        else {
            memset(lpLineDevCaps + 4, 0, 232);
            d[1] = d[2] = 236 + len;
            d[7] = dwDeviceID;
            d[8] = len;
            d[9] = 236;
            memcpy(lpLineDevCaps + 236, lines[dwDeviceID], len);
        }
    }
    pthread_mutex_unlock(&mu);
    return rc;
}

int lineOpen(int hLineApp, int dwDeviceID, int *lphLine, int dwAPIVersion, int dwExtVersion, int dwCallbackInstance,
             int dwPrivileges, int dwMediaModes, void *lpCallParams)
{
    (void)dwAPIVersion; (void)dwExtVersion; (void)dwPrivileges; (void)dwMediaModes; (void)lpCallParams;
    int rc = (int)LINEERR_INVALAPPHANDLE;
    if (!lphLine) return (int)LINEERR_INVALPOINTER;
    pthread_mutex_lock(&mu);
    if (hLineApp >= 1 && hLineApp <= MAX_APPS && apps[hLineApp].used) {
        rc = (int)LINEERR_BADDEVICEID;
        if (dwDeviceID >= 0 && dwDeviceID < nlines)
            for (int i = 1; i <= MAX_OPEN; i++)
                if (!opens[i].used) {
                    opens[i].used = 1; opens[i].app = hLineApp; opens[i].line = dwDeviceID; opens[i].instance = dwCallbackInstance;
                    *lphLine = 0x100 + i;
                    rc = 0;
                    break;
                }
    }
    pthread_mutex_unlock(&mu);
    return rc;
}

int lineClose(int hLine)
{
    int i = hLine - 0x100, rc = (int)LINEERR_INVALLINEHANDLE;
    pthread_mutex_lock(&mu);
    if (i >= 1 && i <= MAX_OPEN && opens[i].used) { opens[i].used = 0; rc = 0; }
    pthread_mutex_unlock(&mu);
    return rc;
}

/* LINECALLINFO at its Windows offsets: hLine 12, dwLineDeviceID 16, dwCallID 40, dwCallStates 52,
   dwOrigin 80, dwTrunk 104, dwCallerIDFlags 108, dwCallerIDSize 112, dwCallerIDOffset 116,
   dwCalledIDFlags 128, dwCalledIDSize 132, dwCalledIDOffset 136; the strings follow at 400 */
int lineGetCallInfo(int hCall, unsigned char *lpCallInfo)
{
    int *d = (int *)lpCallInfo, c = hCall - 0x1000, rc = 0;
    if (!d) return (int)LINEERR_INVALPOINTER;
    pthread_mutex_lock(&mu);
    if (c < 1 || c > MAX_CALLS || !calls[c].used) rc = (int)LINEERR_INVALCALLHANDLE;
    else {
        int total = d[0] > 0 ? d[0] : INFO_SIZE;
        int l1 = (int)strlen(calls[c].caller) + 1, l2 = (int)strlen(calls[c].called) + 1;
        if (total < 400 + l1 + l2) rc = (int)LINEERR_STRUCTURETOOSMALL;
        else {
            memset(lpCallInfo + 4, 0, 396);
            d[1] = d[2] = 400 + l1 + l2;
            d[4] = calls[c].line;
            d[10] = calls[c].callid;
            d[13] = calls[c].state;
            d[20] = calls[c].origin;
            d[26] = calls[c].trunk;
            d[27] = 0x20; /* LINECALLPARTYID_ADDRESS */
            d[28] = l1; d[29] = 400;
            d[32] = 0x20;
            d[33] = l2; d[34] = 400 + l1;
            memcpy(lpCallInfo + 400, calls[c].caller, l1);
            memcpy(lpCallInfo + 400 + l1, calls[c].called, l2);
        }
    }
    pthread_mutex_unlock(&mu);
    return rc;
}

int lineDeallocateCall(int hCall)
{
    int c = hCall - 0x1000, rc = (int)LINEERR_INVALCALLHANDLE;
    pthread_mutex_lock(&mu);
    if (c >= 1 && c <= MAX_CALLS && calls[c].used && calls[c].state == LINECALLSTATE_IDLE) { calls[c].used = 0; rc = 0; }
    pthread_mutex_unlock(&mu);
    return rc;
}

/* the line of an open hLine, or -1 */
static int open_line_of(int hLine)
{
    int o = hLine - 0x100;
    return o >= 1 && o <= MAX_OPEN && opens[o].used ? opens[o].line : -1;
}

/* the call of an hCall in one of the states given (a mask), or 0 with *rc set */
static int call_in(int hCall, int states, int *rc)
{
    int c = hCall - 0x1000;
    if (c < 1 || c > MAX_CALLS || !calls[c].used) { *rc = (int)LINEERR_INVALCALLHANDLE; return 0; }
    if (!(calls[c].state & states)) { *rc = (int)LINEERR_INVALCALLSTATE; return 0; }
    return c;
}

/* ends an asynchronous line function (entered with mu held): a new request id, whose LINE_REPLY
   follows the messages it raised on the line; an error returns at once */
static int finish(struct msg *q, int n, int line, int rc)
{
    int id = 0;
    if (rc == 0) {
        id = next_request++;
        n = queue_line(q, n, line, 0, LINE_REPLY, id, 0, 0);
    }
    pthread_mutex_unlock(&mu);
    deliver(q, n);
    return rc ? rc : id;
}

int lineMakeCall(int hLine, int *lphCall, const char *lpszDestAddress, int dwCountryCode, void *lpCallParams)
{
    struct msg q[64];
    int n = 0, rc = 0, line;
    (void)dwCountryCode; (void)lpCallParams;
    if (!lphCall) return (int)LINEERR_INVALPOINTER;
    pthread_mutex_lock(&mu);
    if ((line = open_line_of(hLine)) < 0) rc = (int)LINEERR_INVALLINEHANDLE;
    else if (!lpszDestAddress || !*lpszDestAddress) rc = (int)LINEERR_INVALADDRESS;
    else n = place_call(q, n, line, lpszDestAddress, -1, lphCall);
    return finish(q, n, line, rc);
}

/* the functions on one call: in which states they take it, what they do */
static int on_call(int hCall, int states, int op, const char *to)
{
    struct msg q[64];
    int n = 0, rc = 0, c;
    pthread_mutex_lock(&mu);
    if ((c = call_in(hCall, states, &rc))) {
        switch (op) {
        case 'a': n = answer_call(q, n, c); break;
        case 'd': n = end_call(q, n, c, 1); break;
        case 'h': n = set_state(q, n, c, LINECALLSTATE_ONHOLD, 0); break;
        case 'u': n = set_state(q, n, c, LINECALLSTATE_CONNECTED, 0); break;
        case 't': n = move_call(q, n, c, find_line(to ? to : ""), LINECALLSTATE_OFFERING, NULL); break;
        }
    }
    return finish(q, n, c ? calls[c].line : -1, rc);
}

int lineAnswer(int hCall, const char *lpsUserUserInfo, int dwSize)
{
    (void)lpsUserUserInfo; (void)dwSize;
    return on_call(hCall, LINECALLSTATE_OFFERING, 'a', NULL);
}

int lineDrop(int hCall, const char *lpsUserUserInfo, int dwSize)
{
    (void)lpsUserUserInfo; (void)dwSize;
    return on_call(hCall, ~LINECALLSTATE_IDLE, 'd', NULL);
}

int lineHold(int hCall) { return on_call(hCall, LINECALLSTATE_CONNECTED, 'h', NULL); }

int lineUnhold(int hCall) { return on_call(hCall, LINECALLSTATE_ONHOLD, 'u', NULL); }

int lineBlindTransfer(int hCall, const char *lpszDestAddress, int dwCountryCode)
{
    (void)dwCountryCode;
    return on_call(hCall, LINECALLSTATE_CONNECTED | LINECALLSTATE_ONHOLD, 't', lpszDestAddress);
}

int lineRedirect(int hCall, const char *lpszDestAddress, int dwCountryCode)
{
    (void)dwCountryCode;
    return on_call(hCall, LINECALLSTATE_OFFERING, 't', lpszDestAddress);
}

int linePickup(int hLine, int dwAddressID, int *lphCall, const char *lpszDestAddress, const char *lpszGroupID)
{
    struct msg q[64];
    int n = 0, rc = 0, line, at = -1, c = 0;
    (void)dwAddressID; (void)lpszGroupID;
    if (!lphCall) return (int)LINEERR_INVALPOINTER;
    pthread_mutex_lock(&mu);
    if ((line = open_line_of(hLine)) < 0) rc = (int)LINEERR_INVALLINEHANDLE;
    else if (!lpszDestAddress || (at = find_line(lpszDestAddress)) < 0) rc = (int)LINEERR_INVALADDRESS;
    else if (!(c = call_at(at)) || calls[c].state != LINECALLSTATE_OFFERING) rc = (int)LINEERR_INVALCALLSTATE;
    else n = move_call(q, n, c, line, LINECALLSTATE_CONNECTED, lphCall);
    return finish(q, n, line, rc);
}

int lineGenerateDigits(int hCall, int dwDigitMode, const char *lpszDigits, int dwDuration)
{
    int rc = 0, c;
    (void)dwDigitMode; (void)dwDuration;
    pthread_mutex_lock(&mu);
    if ((c = call_in(hCall, LINECALLSTATE_CONNECTED, &rc))) {
        printf("tapi32 stand-in: %s sends digits %s\n", lines[calls[c].line], lpszDigits ? lpszDigits : "");
        fflush(stdout);
    }
    pthread_mutex_unlock(&mu);
    return rc;
}
