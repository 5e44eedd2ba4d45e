#!/usr/bin/env python3
"""Stand-in for a DMCC server (the telephony server that 003_avdmcc and 012_AesAgentPolling reach
through the 006 DMCC library, TCP 4721).

Listens on 127.0.0.1 only. Every message is XML behind the 8-byte header of README "Protocols and
formats": version (uint16 big-endian, 0), length (uint16 big-endian, header included), invoke id
(4 ASCII digits; 9999 marks an unsolicited event). It keeps application sessions, device ids,
monitors (monitorCrossRefID), registered terminals, calls and agent states from what it receives
and from the commands it is given, answers each request with what that state gives, and sends the
call events to the monitors of the devices a call touches.

Start: python3 stubs/dmcc/dmcc.py [--port 4721] [--user dmcc] [--password dmcc]
                                  [--station-password PWD] [--script FILE]
Commands (from --script FILE first, then stdin; one per line, '#' starts a comment
          but not in dtmf's DIGITS):
  call A B [UUI]     A calls B (B rings): DeliveredEvent
  answer B           B answers its ringing call: EstablishedEvent
  hangup X           X leaves its call: ConnectionClearedEvent (a call left with one party ends)
  hold X / retrieve X                HeldEvent / RetrievedEvent
  transfer X         X joins its held call and its active call and leaves: TransferedEvent
  conference X       X joins its held call and its active call and stays: ConferencedEvent
  dtmf X DIGITS      tones on X's call: ToneDetectedEvent to each terminal in it with a media monitor
  agent ID STATE [REASON]   STATE: ready, notReady, acw, busy, loggedOff (read by GetAgentState)
  login ID EXT / logout ID  agent ID logs on at / off station EXT (AgentLoggedOn/OffEvent)
  drop               closes every client connection (sessions stay for their cleanup delay)
  sleep SECONDS, show (prints the state), quit (ends the stand-in; so do Ctrl+C and SIGTERM)
"""
import argparse
import itertools
import socket
import struct
import sys
import threading
import time
import xml.etree.ElementTree as ET
from xml.sax.saxutils import escape

NS_CSTA = "http://www.ecma-international.org/standards/ecma-323/csta/ed3"
NS_SESSION = "http://www.ecma-international.org/standards/ecma-354/appl_session"
NS_VENDOR = "http://www.galdevia.com/csta"
HEADER = struct.Struct(">HH4s")
EVENT_INVOKE_ID = 9999

lock = threading.RLock()
args = None
sessions = {}       # sessionID -> Session
devices = {}        # device id -> Device
monitors = {}       # monitorCrossRefID -> Monitor
terminals = {}      # device id -> dict(session, rtp, rtcp, codecs)
calls = {}          # call id -> Call
agents = {}         # agent id -> dict(state, work, reason, station)
muted = set()       # (listening device, muted device, call id) from SelectiveListeningHold
connections = set()
ids = itertools.count(1)
call_ids = itertools.count(1001)
switch_name = ["S8800"]


def log(text):
    with lock:
        print(text, flush=True)


def local(tag):
    return tag.rsplit("}", 1)[-1]


def find(elem, name):
    for e in elem.iter():
        if local(e.tag) == name:
            return e
    return None


def text(elem, name, default=""):
    e = find(elem, name) if elem is not None else None
    return (e.text or "").strip() if e is not None and e.text else default


def xml(name, ns, body):
    return '<?xml version="1.0" encoding="utf-8"?><%s xmlns="%s">%s</%s>' % (name, ns, body, name)


def el(name, value):
    return "<%s>%s</%s>" % (name, escape(str(value)), name)


def csta_error(category, value):
    return xml("CSTAErrorCode", NS_CSTA, el(category, value))


class Session:
    def __init__(self, sid, user, app, duration, cleanup):
        self.id, self.user, self.app, self.duration, self.cleanup = sid, user, app, duration, cleanup
        self.conn = None
        self.dropped_at = None


class Device:
    def __init__(self, did, ext, instance, session, shared):
        self.id, self.ext, self.instance, self.session, self.shared = did, ext, instance, session, shared


class Monitor:
    def __init__(self, mid, device, session, kind, events):
        self.id, self.device, self.session, self.kind, self.events = mid, device, session, kind, events


class Call:
    def __init__(self, cid, calling, called, uui):
        self.id, self.calling, self.called, self.uui = str(cid), calling, called, uui
        self.guc = "%05d%05d%010d" % (1, cid % 100000, int(time.time()))
        self.parties = {}   # extension -> alerting | connected | hold


# ---------------------------------------------------------------- connection and framing

class Connection:
    def __init__(self, sock):
        self.sock = sock
        self.send_lock = threading.Lock()
        self.session = None

    def send(self, invoke_id, body):
        data = body.encode("utf-8")
        frame = HEADER.pack(0, HEADER.size + len(data), b"%04d" % invoke_id) + data
        with self.send_lock:
            try:
                self.sock.sendall(frame)
            except OSError:
                pass

    def read_exact(self, n):
        buf = b""
        while len(buf) < n:
            chunk = self.sock.recv(n - len(buf))
            if not chunk:
                return None
            buf += chunk
        return buf

    def serve(self):
        try:
            while True:
                head = self.read_exact(HEADER.size)
                if head is None:
                    break
                _, length, invoke = HEADER.unpack(head)
                body = self.read_exact(length - HEADER.size)
                if body is None:
                    break
                invoke_id = int(invoke) if invoke.isdigit() else 0
                try:
                    reply = handle(self, ET.fromstring(body.decode("utf-8-sig")))
                except Exception as e:
                    log("<- request not handled (%s: %s)" % (type(e).__name__, e))
                    reply = csta_error("operation", "generic")
                after = None
                if isinstance(reply, tuple):
                    reply, after = reply
                if reply is not None:
                    self.send(invoke_id, reply)
                if after is not None:
                    after()
        except OSError:
            pass
        finally:
            with lock:
                connections.discard(self)
                s = self.session
                if s is not None and s.conn is self:
                    s.conn = None
                    s.dropped_at = time.time()
                    log("-- link of session %s closed; kept for %d s" % (s.id, s.cleanup))
            try:
                self.sock.close()
            except OSError:
                pass


# ---------------------------------------------------------------- requests

def handle(conn, root):
    name = local(root.tag)
    with lock:
        expire_sessions()
        if name == "StartApplicationSession":
            return start_session(conn, root)
        s = conn.session
        if s is None:
            log("<- %s without a session" % name)
            return csta_error("securityError", "requestIncompatibleWithSubjectDevice")
        fn = REQUESTS.get(name)
        if fn is None:
            log("<- %s (not served here)" % name)
            return csta_error("operation", "generic")
        return fn(s, root)


def start_session(conn, root):
    user, pwd = text(root, "userName"), text(root, "password")
    app = text(root, "applicationID")
    sid = text(root, "sessionID")
    duration = int(text(root, "requestedSessionDuration", "180") or 180)
    cleanup = int(text(root, "sessionCleanupDelay", "60") or 60)
    versions = [local(e.tag) == "protocolVersion" and (e.text or "").strip() for e in root.iter()]
    version = next((v for v in versions if v), NS_CSTA)
    if user != args.user or pwd != args.password:
        log("<- StartApplicationSession user=%s app=%s: authentication failed" % (user, app))
        return xml("StartApplicationSessionNegResponse", NS_SESSION,
                   "<errorCode>" + el("applError", "Authentication failed") + "</errorCode>")
    if sid:
        s = sessions.get(sid)
        if s is None or s.user != user:
            log("<- StartApplicationSession resume %s: no such session" % sid)
            return xml("StartApplicationSessionNegResponse", NS_SESSION,
                       "<errorCode>" + el("applError", "Invalid session ID") + "</errorCode>")
        log("<- StartApplicationSession resume %s user=%s" % (sid, user))
    else:
        sid = "%032X" % next(ids)
        s = sessions[sid] = Session(sid, user, app, min(duration, 600), cleanup)
        log("<- StartApplicationSession user=%s app=%s version=%s -> session %s" % (user, app, version, sid))
    if s.conn is not None and s.conn is not conn:
        s.conn.session = None
    s.conn, s.dropped_at, conn.session = conn, None, s
    return xml("StartApplicationSessionPosResponse", NS_SESSION,
               el("sessionID", sid) + el("actualProtocolVersion", version) +
               el("actualSessionDuration", s.duration))


def expire_sessions():
    now = time.time()
    for s in list(sessions.values()):
        if s.dropped_at is not None and now - s.dropped_at > s.cleanup:
            log("-- session %s expired" % s.id)
            end_session(s)


def end_session(s):
    for mid in [m.id for m in monitors.values() if m.session is s]:
        del monitors[mid]
    for did in [d for d, t in terminals.items() if t["session"] is s]:
        del terminals[did]
    for did in [d.id for d in devices.values() if d.session is s]:
        del devices[did]
    sessions.pop(s.id, None)


def reset_timer(s, root):
    log("<- ResetApplicationSessionTimer session=%s" % s.id)
    return xml("ResetApplicationSessionTimerPosResponse", NS_SESSION, el("actualSessionDuration", s.duration))


def stop_session(s, root):
    log("<- StopApplicationSession session=%s reason=%s" % (s.id, text(root, "appEndReason") or text(root, "definedEndReason")))
    end_session(s)
    s.conn.session = None
    return xml("StopApplicationSessionPosResponse", NS_SESSION, "")


def get_device_id(s, root):
    ext, switch = text(root, "extension"), text(root, "switchName") or switch_name[0]
    ip, instance = text(root, "switchIPInterface"), text(root, "deviceInstance", "0") or "0"
    shared = text(root, "controllableByOtherSessions", "false") == "true"
    switch_name[0] = switch
    did = "%s:%s:%s:%s" % (ext, switch, ip, instance)
    d = devices.get(did)
    if d is not None and d.session is not s and not (d.shared and shared):
        log("<- GetDeviceId %s instance %s: held by another session" % (ext, instance))
        return csta_error("systemResourceAvailibility", "resourceBusy")
    if not ext.isdigit():
        log("<- GetDeviceId %r: not a number" % ext)
        return csta_error("operation", "invalidDeviceID")
    if d is None:
        devices[did] = Device(did, ext, instance, s, shared)
    log("<- GetDeviceId %s -> %s" % (ext, did))
    return xml("GetDeviceIdResponse", NS_VENDOR, el("device", did))


def release_device_id(s, root):
    did = text(root, "device")
    devices.pop(did, None)
    log("<- ReleaseDeviceId %s" % did)
    return xml("ReleaseDeviceIdResponse", NS_VENDOR, "")


def own_device(s, did):
    d = devices.get(did)
    return d if d is not None and d.session is s else None


def monitor_start(s, root):
    did = text(find(root, "monitorObject"), "deviceObject") or text(root, "monitorObject")
    d = own_device(s, did)
    if d is None:
        log("<- MonitorStart %s: unknown device" % did)
        return csta_error("operation", "invalidMonitorObject")
    invert = text(root, "invertFilter", "false") == "true"
    cc = find(root, "callcontrol")
    if cc is not None:
        ldf = find(root, "logicalDeviceFeature")
        flags = list(cc) + (list(ldf) if ldf is not None else [])
        events = {local(e.tag) for e in flags if ((e.text or "").strip() == "true") == invert}
        kind = "callcontrol"
    elif find(root, "voice") is not None or find(root, "ToneDetectionEvents") is not None:
        events = {"toneDetected"} if text(root, "toneDetected") == "true" else set()
        kind = "media"
    else:
        events, kind = set(), "other"
    mid = next(ids)
    monitors[mid] = Monitor(mid, d, s, kind, events)
    log("<- MonitorStart %s (%s: %s) -> monitor %d" % (did, kind, ",".join(sorted(events)), mid))
    return xml("MonitorStartResponse", NS_CSTA, el("monitorCrossRefID", mid))


def monitor_stop(s, root):
    mid = text(root, "monitorCrossRefID")
    m = monitors.get(int(mid)) if mid.isdigit() else None
    if m is None or m.session is not s:
        log("<- MonitorStop %s: no such monitor" % mid)
        return csta_error("operation", "invalidCrossRefID")
    del monitors[m.id]
    log("<- MonitorStop %s (%s)" % (mid, m.device.ext))
    return xml("MonitorStopResponse", NS_CSTA, "")


def register_terminal(s, root):
    did = text(root, "device")
    d = own_device(s, did)
    if d is None:
        log("<- RegisterTerminal %s: unknown device" % did)
        return csta_error("operation", "invalidDeviceID")
    pwd = text(root, "password")
    if args.station_password is not None and pwd != args.station_password:
        log("<- RegisterTerminal %s: wrong station password" % did)
        return xml("RegisterTerminalResponse", NS_VENDOR, el("device", did) + el("code", 3000) +
                   el("reason", "Invalid station password"))
    rtp = "%s:%s" % (text(find(root, "rtpAddress"), "address"), text(find(root, "rtpAddress"), "port"))
    rtcp = "%s:%s" % (text(find(root, "rtcpAddress"), "address"), text(find(root, "rtcpAddress"), "port"))
    codecs = [e.text for e in root.iter() if local(e.tag) == "codecs"]
    terminals[did] = {"session": s, "rtp": rtp, "rtcp": rtcp, "codecs": codecs}
    log("<- RegisterTerminal %s rtp=%s rtcp=%s codecs=%s" % (did, rtp, rtcp, ",".join(c or "" for c in codecs)))
    return xml("RegisterTerminalResponse", NS_VENDOR, el("device", did) + el("signalingEncryption", "none") +
               el("code", 1) + el("reason", "Registration successful"))


def unregister_terminal(s, root):
    did = text(root, "device")
    t = terminals.get(did)
    if t is None or t["session"] is not s:
        log("<- UnregisterTerminal %s: not registered" % did)
        return csta_error("stateIncompatibility", "invalidObjectState")
    del terminals[did]
    ext = devices[did].ext if did in devices else did.split(":")[0]
    for c in [c for c in calls.values() if ext in c.parties]:
        clear(c, ext)
    log("<- UnregisterTerminal %s" % did)
    return xml("UnregisterTerminalResponse", NS_VENDOR, el("device", did) + el("code", 1) + el("reason", "Unregistered"))


def connection_of(root, name):
    e = find(root, name)
    return text(e, "callID"), text(e, "deviceID")


def single_step_conference(s, root):
    cid, did = connection_of(root, "activeCall")
    join = text(root, "deviceToJoin")
    c = calls.get(cid)
    ext, jext = ext_of(did), ext_of(join)
    if c is None:
        log("<- SingleStepConferenceCall %s into call %s: no such call" % (join, cid))
        return csta_error("operation", "invalidCallID")
    if c.parties.get(ext) != "connected" or join not in terminals or jext in c.parties:
        log("<- SingleStepConferenceCall %s into call %s: refused (state)" % (join, cid))
        return csta_error("stateIncompatibility", "invalidObjectState")
    c.parties[jext] = "connected"
    log("<- SingleStepConferenceCall %s into call %s (%s) participation=%s" % (join, cid, ext, text(root, "participationType")))
    conns = "".join("<connection>%s%s</connection>" % (el("callID", c.id), el("deviceID", dev_id(p))) for p in c.parties)
    reply = xml("SingleStepConferenceCallResponse", NS_CSTA,
                "<conferencedCall>%s%s</conferencedCall>" % (el("callID", c.id), el("deviceID", join)) +
                "<extensions><privateData><private><SingleStepConferenceCallResponsePrivateData xmlns=\"%s\">%s"
                "<resultingConnections>%s</resultingConnections></SingleStepConferenceCallResponsePrivateData>"
                "</private></privateData></extensions>" % (NS_VENDOR, el("globallyUniqueCallLinkageID", c.guc), conns))
    return reply, lambda: announce_join(c, jext)


def announce_join(c, jext):
    with lock:
        others = [p for p in c.parties if p != jext]
        for p in c.parties:
            body = (conn_el("primaryOldCall", p, c) + conn_el("secondaryOldCall", p, c) +
                    dev_el("conferencingDevice", jext) + dev_el("addedParty", jext) +
                    "<conferenceConnections>%s</conferenceConnections>" % conn_list(c, {}) +
                    el("localConnectionInfo", c.parties[p]) + el("cause", "activeParticipation") + linkage(c, c))
            event(p, "ConferencedEvent", "conferenced", body)
        for p in others:
            body = (conn_el("establishedConnection", jext, c) + dev_el("answeringDevice", jext) +
                    dev_el("callingDevice", c.calling) + dev_el("calledDevice", jext) +
                    el("localConnectionInfo", c.parties[p]) + el("cause", "activeParticipation") + call_data(c))
            event(p, "EstablishedEvent", "established", body)


def clear_connection(s, root):
    cid, did = connection_of(root, "connectionToBeCleared")
    c, ext = calls.get(cid), ext_of(did)
    if c is None or ext not in c.parties:
        log("<- ClearConnection %s in call %s: no such connection" % (did, cid))
        return csta_error("operation", "invalidConnectionID")
    log("<- ClearConnection %s in call %s" % (did, cid))
    return xml("ClearConnectionResponse", NS_CSTA, ""), lambda: clear(c, ext)


def snapshot_call(s, root):
    cid, did = connection_of(root, "snapshotObject")
    c = calls.get(cid)
    if c is None:
        log("<- SnapshotCall %s: no such call" % cid)
        return csta_error("operation", "invalidCallID")
    log("<- SnapshotCall %s" % cid)
    items = "".join("<snapshotCallResponseInfo><deviceOnCall>%s</deviceOnCall><callIdentifier>%s%s</callIdentifier>%s"
                    "</snapshotCallResponseInfo>" % (el("deviceIdentifier", dev_id(p)), el("callID", c.id),
                                                     el("deviceID", dev_id(p)), el("localConnectionInfo", st))
                    for p, st in c.parties.items())
    return xml("SnapshotCallResponse", NS_CSTA, "<snapshotData>%s</snapshotData>" % items)


def selective_listening_hold(s, root):
    cid, listener = connection_of(root, "subjectConnection")
    _, party = connection_of(root, "selectedParty")
    if cid not in calls:
        log("<- SelectiveListeningHold in call %s: no such call" % cid)
        return csta_error("operation", "invalidCallID")
    muted.add((ext_of(listener), ext_of(party), cid))
    log("<- SelectiveListeningHold %s no longer hears %s in call %s" % (listener, party, cid))
    return xml("SelectiveListeningHoldResponse", NS_VENDOR, "")


def physical_device_information(s, root):
    did = text(root, "device")
    ext = ext_of(did)
    if did not in devices and ext not in agents:
        log("<- GetPhysicalDeviceInformation %s: unknown device" % did)
        return csta_error("operation", "invalidDeviceID")
    logged = [a for a, v in agents.items() if v["station"] == ext and v["state"] != "loggedOff"]
    log("<- GetPhysicalDeviceInformation %s (agents: %s)" % (did, ",".join(logged) or "none"))
    body = el("deviceCategory", "station") + el("hasLogicalElement", "true" if logged else "false")
    if logged:
        body += "<otherLogicalDeviceList>%s</otherLogicalDeviceList>" % "".join(el("deviceID", a) for a in logged)
    return xml("GetPhysicalDeviceInformationResponse", NS_CSTA, body)


AGENT_STATES = {"ready": ("agentReady", "manualIn"), "notReady": ("agentNotReady", "auxWork"),
                "acw": ("agentWorkingAfterCall", "afterCallWork"), "busy": ("agentBusy", "manualIn"),
                "loggedOff": ("agentNull", "")}


def get_agent_state(s, root):
    did = text(root, "device")
    ext = ext_of(did)
    a = agents.get(ext)
    if a is None:
        a = next((v for v in agents.values() if v["station"] == ext and v["state"] != "loggedOff"), None)
    state = a["state"] if a else "loggedOff"
    agent_state, work = AGENT_STATES[state]
    on_call = a is not None and any(a["station"] in c.parties for c in calls.values())
    log("<- GetAgentState %s -> %s reason %s" % (did, state, a["reason"] if a else "0"))
    body = ("<agentStateList><agentStateEntry>%s%s<agentInfo><agentInfoItem>%s</agentInfoItem></agentInfo>"
            "</agentStateEntry></agentStateList>" % (el("agentID", ext), el("loggedOnState", "false" if state == "loggedOff" else "true"),
                                                     el("agentState", agent_state)) +
            "<extensions><privateData><private><GetAgentStateResponsePrivateData xmlns=\"%s\">%s%s%s%s"
            "</GetAgentStateResponsePrivateData></private></privateData></extensions>"
            % (NS_VENDOR, el("workMode", work), el("reasonCode", a["reason"] if a else "0"),
               el("pendingReasonCode", "0"), el("talkState", "onCall" if on_call else "idle")))
    return xml("GetAgentStateResponse", NS_CSTA, body)


def get_device_id_list(s, root):
    log("<- GetDeviceIdList session=%s (%d devices)" % (s.id, sum(1 for d in devices.values() if d.session is s)))
    return xml("GetDeviceIdListResponse", NS_VENDOR, el("sessionID", s.id))


REQUESTS = {"ResetApplicationSessionTimer": reset_timer, "StopApplicationSession": stop_session,
            "GetDeviceId": get_device_id, "ReleaseDeviceId": release_device_id,
            "MonitorStart": monitor_start, "MonitorStop": monitor_stop,
            "RegisterTerminalRequest": register_terminal, "UnregisterTerminalRequest": unregister_terminal,
            "SingleStepConferenceCall": single_step_conference, "ClearConnection": clear_connection,
            "SnapshotCall": snapshot_call, "SelectiveListeningHold": selective_listening_hold,
            "GetPhysicalDeviceInformation": physical_device_information, "GetAgentState": get_agent_state,
            "GetDeviceIdList": get_device_id_list}


# ---------------------------------------------------------------- events

def ext_of(did):
    return did.split(":")[0]


def dev_id(ext):
    """Id of `ext` in events: its registered terminal, else its newest device id."""
    ids = [d.id for d in devices.values() if d.ext == ext]
    registered = [i for i in ids if i in terminals]
    return (registered or ids or ["%s:%s::0" % (ext, switch_name[0])])[-1]


def dev_el(name, ext):
    return "<%s>%s</%s>" % (name, el("deviceIdentifier", dev_id(ext)), name)


def conn_el(name, ext, c):
    return "<%s>%s%s</%s>" % (name, el("callID", c.id), el("deviceID", dev_id(ext)), name)


def linkage(new, old):
    return ("<newCallLinkageData>%s</newCallLinkageData><oldCallLinkageData>%s</oldCallLinkageData>"
            % (el("globallyUniqueCallLinkageID", new.guc), el("globallyUniqueCallLinkageID", old.guc)))


def call_data(c):
    uui = "<userData>%s</userData>" % el("string", c.uui.encode("latin-1").hex().upper()) if c.uui else ""
    return "<callLinkageData>%s</callLinkageData>%s" % (el("globallyUniqueCallLinkageID", c.guc), uui)


def conn_list(result, old_of):
    """connectionListItem per party of `result`; old_of maps a party to the call it came from."""
    return "".join("<connectionListItem><newConnection>%s%s</newConnection><oldConnection>%s%s</oldConnection>"
                   "<endpoint>%s</endpoint></connectionListItem>"
                   % (el("callID", result.id), el("deviceID", dev_id(p)), el("callID", old_of.get(p, result).id),
                      el("deviceID", dev_id(p)), el("deviceID", dev_id(p))) for p in result.parties)


def event(ext, name, flag, body):
    """Sends event `name` to each monitor on `ext` whose filter asks for `flag`."""
    for m in list(monitors.values()):
        if m.device.ext != ext or m.kind not in ("callcontrol", "media") or flag not in m.events:
            continue
        if m.session.conn is None:
            continue
        ns = NS_VENDOR if m.kind == "media" else NS_CSTA
        m.session.conn.send(EVENT_INVOKE_ID, xml(name, ns, el("monitorCrossRefID", m.id) + body))
        log("-> %s to monitor %d (%s)" % (name, m.id, ext))


def find_call(ext, states):
    found = [c for c in calls.values() if c.parties.get(ext) in states]
    return found[-1] if found else None


def clear(c, ext):
    with lock:
        if ext not in c.parties:
            return
        receivers = list(c.parties)
        del c.parties[ext]
        for p in receivers:
            body = (conn_el("droppedConnection", ext, c) + dev_el("releasingDevice", ext) +
                    el("localConnectionInfo", c.parties.get(p, "null")) + el("cause", "normalClearing") + call_data(c))
            event(p, "ConnectionClearedEvent", "connectionCleared", body)
        if len(c.parties) < 2:
            for p in list(c.parties):
                clear(c, p)
            calls.pop(c.id, None)


def cmd_call(a, b, *uui):
    c = Call(next(call_ids), a, b, " ".join(uui))
    c.parties[a], c.parties[b] = "connected", "alerting"
    calls[c.id] = c
    log("-- call %s: %s -> %s" % (c.id, a, b))
    for p in (a, b):
        body = (conn_el("connection", b, c) + dev_el("alertingDevice", b) + dev_el("callingDevice", a) +
                dev_el("calledDevice", b) + "<lastRedirectionDevice><notRequired/></lastRedirectionDevice>" +
                el("localConnectionInfo", c.parties[p]) + el("cause", "newCall") + call_data(c))
        event(p, "DeliveredEvent", "delivered", body)


def cmd_answer(b):
    c = find_call(b, ("alerting",))
    if c is None:
        return log("-- %s has no ringing call" % b)
    c.parties[b] = "connected"
    for p in c.parties:
        body = (conn_el("establishedConnection", b, c) + dev_el("answeringDevice", b) + dev_el("callingDevice", c.calling) +
                dev_el("calledDevice", c.called) + el("localConnectionInfo", c.parties[p]) + el("cause", "newCall") + call_data(c))
        event(p, "EstablishedEvent", "established", body)


def cmd_hangup(x):
    c = find_call(x, ("connected", "alerting")) or find_call(x, ("hold",))
    if c is None:
        return log("-- %s is in no call" % x)
    clear(c, x)


def cmd_hold(x, retrieve=False):
    c = find_call(x, ("hold",) if retrieve else ("connected",))
    if c is None:
        return log("-- %s has no call to %s" % (x, "retrieve" if retrieve else "hold"))
    c.parties[x] = "connected" if retrieve else "hold"
    for p in c.parties:
        if retrieve:
            body = conn_el("retrievedConnection", x, c) + dev_el("retrievingDevice", x)
        else:
            body = conn_el("heldConnection", x, c) + dev_el("holdingDevice", x)
        body += el("localConnectionInfo", c.parties[p]) + el("cause", "normal")
        event(p, "RetrievedEvent" if retrieve else "HeldEvent", "retrieved" if retrieve else "held", body)


def join_calls(x, stay):
    held, active = find_call(x, ("hold",)), find_call(x, ("connected", "alerting"))
    if held is None or active is None or held is active:
        return log("-- %s needs a held call and an active call" % x)
    receivers = list(dict.fromkeys(list(held.parties) + list(active.parties)))
    added = next(p for p in active.parties if p != x)
    old_of = {p: (held if p in held.parties else active) for p in receivers}
    for p, st in active.parties.items():
        if p != x:
            held.parties[p] = st
    del active.parties[x]
    if stay:
        held.parties[x] = "connected"
    else:
        del held.parties[x]
    calls.pop(active.id, None)
    log("-- %s %s calls %s and %s -> call %s %s" % (x, "conferences" if stay else "transfers", held.id, active.id,
                                                   held.id, ",".join(held.parties)))
    for p in receivers:
        common = (conn_el("primaryOldCall", x, held) + conn_el("secondaryOldCall", x, active))
        state = el("localConnectionInfo", held.parties.get(p, "null"))
        if stay:
            body = (common + dev_el("conferencingDevice", x) + dev_el("addedParty", added) +
                    "<conferenceConnections>%s</conferenceConnections>" % conn_list(held, old_of) + state +
                    el("cause", "normal") + linkage(held, active))
            event(p, "ConferencedEvent", "conferenced", body)
        else:
            body = (common + dev_el("transferringDevice", x) + dev_el("transferredToDevice", added) +
                    "<transferredConnections>%s</transferredConnections>" % conn_list(held, old_of) + state +
                    el("cause", "transfer") + linkage(held, active))
            event(p, "TransferedEvent", "transferred", body)
    if len(held.parties) < 2:
        for p in list(held.parties):
            clear(held, p)
        calls.pop(held.id, None)


def cmd_dtmf(x, digits):
    c = find_call(x, ("connected",))
    if c is None:
        return log("-- %s has no connected call" % x)
    for digit in digits:
        for p in c.parties:
            if dev_id(p) in terminals:
                event(p, "ToneDetectedEvent", "toneDetected", "<device>%s</device>%s" % (escape(dev_id(p)), el("toneDetected", digit)))


def cmd_agent(agent, state, reason="0"):
    if state not in AGENT_STATES:
        return log("-- agent state must be one of " + ", ".join(AGENT_STATES))
    a = agents.setdefault(agent, {"state": "loggedOff", "reason": "0", "station": ""})
    a["state"], a["reason"] = state, reason
    log("-- agent %s is %s (reason %s)" % (agent, state, reason))


def cmd_login(agent, ext=None):
    a = agents.setdefault(agent, {"state": "loggedOff", "reason": "0", "station": ""})
    on = ext is not None
    if on:
        a["station"], a["state"] = ext, "ready"
    else:
        a["state"] = "loggedOff"
    station = a["station"]
    log("-- agent %s logs %s at %s" % (agent, "on" if on else "off", station))
    body = dev_el("agentDevice", station) + el("agentID", agent) + el("acdGroup", "")
    event(station, "AgentLoggedOnEvent" if on else "AgentLoggedOffEvent", "agentLoggedOn" if on else "agentLoggedOff", body)


def cmd_drop():
    for c in list(connections):
        log("-- dropping link")
        try:
            c.sock.shutdown(socket.SHUT_RDWR)
        except OSError:
            pass


def cmd_show():
    for s in sessions.values():
        log("session %s user=%s app=%s %s" % (s.id, s.user, s.app, "linked" if s.conn else "unlinked"))
    for d in devices.values():
        log("device %s%s" % (d.id, " (terminal %s)" % terminals[d.id]["rtp"] if d.id in terminals else ""))
    for m in monitors.values():
        log("monitor %d %s %s" % (m.id, m.device.id, m.kind))
    for c in calls.values():
        log("call %s %s" % (c.id, " ".join("%s=%s" % kv for kv in c.parties.items())))
    for a, v in agents.items():
        log("agent %s %s at %s" % (a, v["state"], v["station"] or "-"))


COMMANDS = {"call": cmd_call, "answer": cmd_answer, "hangup": cmd_hangup, "hold": cmd_hold,
            "retrieve": lambda x: cmd_hold(x, True), "transfer": lambda x: join_calls(x, False),
            "conference": lambda x: join_calls(x, True), "dtmf": cmd_dtmf, "agent": cmd_agent,
            "login": cmd_login, "logout": lambda a: cmd_login(a), "drop": cmd_drop, "show": cmd_show}


def run_command(line):
    words = line.split("#", 1)[0].split()
    if words[:1] == ["dtmf"]:
        words = line.split()[:3]
    if not words:
        return True
    if words[0] == "quit":
        return False
    if words[0] == "sleep":
        time.sleep(float(words[1]))
        return True
    fn = COMMANDS.get(words[0])
    if fn is None:
        log("-- unknown command: " + words[0])
        return True
    try:
        with lock:
            fn(*words[1:])
    except TypeError:
        log("-- wrong arguments: " + line.strip())
    return True


def commands():
    if args.script:
        with open(args.script) as f:
            for line in f:
                if not run_command(line):
                    return
    for line in sys.stdin:
        if not run_command(line):
            return
    threading.Event().wait()    # stdin closed: serve on until SIGINT/SIGTERM


def main():
    global args
    ap = argparse.ArgumentParser(description="DMCC server stand-in")
    ap.add_argument("--port", type=int, default=4721)
    ap.add_argument("--user", default="dmcc")
    ap.add_argument("--password", default="dmcc")
    ap.add_argument("--station-password", default=None, help="password RegisterTerminal needs (default: any)")
    ap.add_argument("--script", default=None, help="file of commands run before stdin")
    args = ap.parse_args()
    srv = socket.socket(socket.AF_INET, socket.SOCK_STREAM)
    srv.setsockopt(socket.SOL_SOCKET, socket.SO_REUSEADDR, 1)
    srv.bind(("127.0.0.1", args.port))
    srv.listen(8)
    log("DMCC stand-in listening on 127.0.0.1:%d" % srv.getsockname()[1])

    def accept():
        while True:
            sock, _ = srv.accept()
            c = Connection(sock)
            with lock:
                connections.add(c)
            threading.Thread(target=c.serve, daemon=True).start()

    threading.Thread(target=accept, daemon=True).start()
    try:
        commands()
    except KeyboardInterrupt:
        pass


if __name__ == "__main__":
    main()
