#!/usr/bin/env python3
"""Stand-in for the Mitel OIG web services (SessionService, StandardCCService) used by 001_apmiteloig.

SOAP 1.1 (document/literal) over HTTPS on 127.0.0.1, paths /mitel/oig/session/SessionService and
/mitel/oig/cc/StandardCCService. Answers loginEx, logout, getIcpId, getPhoneNumberId, monitorObject,
stopMonitor and getEvent from its own state: the sessions it issued, the ids it gave out per PBX address
and per number, the numbers each session monitors, and the call events it is told to emit.
Call events are read one per line from stdin, or from --events FILE (followed like tail -f):
    eventType telNum otherNum callId [IN|OUT]       eventType: Delivered, Established, Cleared, Retrieved
An event goes to every session monitoring telNum. Each request is printed on stdout.
The certificate (self-signed, for 127.0.0.1 and localhost) is made with openssl in --certdir unless there.
Start: python3 stubs/oig/oig.py [--port 8443] [--certdir /tmp/oig-standin] [--password PWD] [--events FILE]
"""
import argparse
import itertools
import os
import queue
import ssl
import subprocess
import sys
import threading
import time
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
NS_SESSION = "http://oig.mitel.com/session"
NS_CC = "http://oig.mitel.com/cc"

lock = threading.RLock()
ids = itertools.count(1001)
sessions = {}        # sessionId -> {"monitored": set of objectIds, "events": queue.Queue}
icp_ids = {}         # icpAddress -> icpId
object_ids = {}      # (icpId, number) -> objectId
numbers = {}         # objectId -> number
args = None


def log(text):
    with lock:
        print(text, flush=True)


def local(tag):
    return tag.rsplit("}", 1)[-1]


def values(elem):
    """Leaf texts of the request by local name (the names are unique within each request)."""
    return {local(e.tag): (e.text or "") for e in elem.iter() if len(e) == 0}


def el(name, value):
    if isinstance(value, bool):
        value = "true" if value else "false"
    return "<%s>%s</%s>" % (name, escape(str(value)), name)


def fields(**kw):
    return "".join(el(k, v) for k, v in kw.items())


class Fault(Exception):
    pass


def session_of(v):
    sid = int(v.get("sessionId") or 0)
    if sid not in sessions:
        raise Fault("Invalid session %d" % sid)
    return sid, sessions[sid]


def op_loginEx(v):
    if args.password is not None and v.get("localPassword") != args.password:
        log("loginEx refused: wrong password")
        return fields(result=False, sessionId=0, errorDesc="Invalid password")
    sid = next(ids)
    sessions[sid] = {"monitored": set(), "events": queue.Queue()}
    log("loginEx -> session %d" % sid)
    return fields(result=True, sessionId=sid)


def op_logout(v):
    sid, _ = session_of(v)
    del sessions[sid]
    log("logout session %d" % sid)
    return fields(result=True)


def op_getIcpId(v):
    session_of(v)
    addr = v.get("icpAddress", "")
    icp = icp_ids.setdefault(addr, next(ids))
    log("getIcpId %s -> %d" % (addr, icp))
    return fields(result=True, icpId=icp)


def op_getPhoneNumberId(v):
    session_of(v)
    icp, dn = int(v.get("icpId") or 0), v.get("primeDn", "")
    if icp not in icp_ids.values() or not dn:
        log("getPhoneNumberId %s on icp %d: unknown" % (dn, icp))
        return fields(result=False, objectId=0)
    oid = object_ids.setdefault((icp, dn), next(ids))
    numbers[oid] = dn
    log("getPhoneNumberId %s -> %d" % (dn, oid))
    return fields(result=True, objectId=oid)


def op_monitorObject(v):
    sid, s = session_of(v)
    oid = int(v.get("objectId") or 0)
    ok = oid in numbers
    if ok:
        s["monitored"].add(oid)
    log("monitorObject %d (%s) session %d: %s" % (oid, numbers.get(oid, "?"), sid, ok))
    return fields(result=ok)


def op_stopMonitor(v):
    sid, s = session_of(v)
    oid = int(v.get("objectId") or 0)
    ok = oid in s["monitored"]
    s["monitored"].discard(oid)
    log("stopMonitor %d (%s) session %d: %s" % (oid, numbers.get(oid, "?"), sid, ok))
    return el("result", ok)


def op_getEvent(v):
    sid, s = session_of(v)
    timeout = int(v.get("timeout") or 0) / 1000.0
    try:
        ev = s["events"].get(timeout=timeout) if timeout > 0 else s["events"].get_nowait()
    except queue.Empty:
        return fields(result=False, eventType="CALL_EVENT")
    log("getEvent session %d -> %s" % (sid, ev["log"]))
    return fields(result=True, eventType="CALL_EVENT") + "<callEvent>" + ev["xml"] + "</callEvent>"


OPS = {"loginEx": (op_loginEx, NS_SESSION), "logout": (op_logout, NS_SESSION),
       "getIcpId": (op_getIcpId, NS_CC), "getPhoneNumberId": (op_getPhoneNumberId, NS_CC),
       "monitorObject": (op_monitorObject, NS_CC), "stopMonitor": (op_stopMonitor, NS_CC),
       "getEvent": (op_getEvent, NS_CC)}

TYPES = {"Delivered": "CALL_DELIVERED", "Established": "CALL_ESTABLISHED",
         "Cleared": "CALL_CLEAR", "Retrieved": "CALL_RETRIEVED"}


def device(name, number):
    return ("<device><deviceName>%s</deviceName><deviceAttribute><attributeName>NUMBER</attributeName>"
            "<attributeValue>%s</attributeValue></deviceAttribute></device>" % (name, escape(number)))


def emit(line):
    """Queue one call event line for every session monitoring its number."""
    p = line.split()
    if not p:
        return
    if len(p) < 4 or p[0] not in TYPES or not p[3].isdigit():
        log("event line not understood: " + line.strip())
        return
    kind, tel, other, callid = p[:4]
    way = p[4] if len(p) > 4 else ""
    devs = ""
    if kind in ("Established", "Retrieved"):
        devs += device("CONNECTED_DEVICE", other)
    if way == "IN":
        devs += device("CALLING_DEVICE", other) + device("CALLED_DEVICE", tel)
    elif way == "OUT":
        devs += device("CALLING_DEVICE", tel) + device("CALLED_DEVICE", other)
    elif kind == "Delivered":
        devs += device("CALLED_DEVICE", other)
    sent = 0
    with lock:
        for s in sessions.values():
            for oid in s["monitored"]:
                if numbers.get(oid) == tel:
                    xml = fields(type=TYPES[kind], objectId=oid, localCallId=callid) + devs
                    s["events"].put({"xml": xml, "log": line.strip()})
                    sent += 1
    log("event %s -> %d session(s)" % (line.strip(), sent))


def read_events():
    if args.events is None:
        for line in sys.stdin:
            emit(line)
        return
    open(args.events, "a").close()
    with open(args.events) as f:
        f.seek(0, os.SEEK_END)
        while True:
            line = f.readline()
            if line.endswith("\n"):
                emit(line)
            else:
                if line:
                    f.seek(f.tell() - len(line))
                time.sleep(0.2)


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        try:
            req = ET.fromstring(body).find("{%s}Body" % SOAP)[0]
            op, ns = OPS[local(req.tag)]
            if not self.path.endswith("/SessionService" if ns == NS_SESSION else "/StandardCCService"):
                raise Fault("No operation %s at %s" % (local(req.tag), self.path))
            if op is op_getEvent:
                inner = op(values(req))
            else:
                with lock:
                    inner = op(values(req))
            payload = '<%sResponse xmlns="%s"><return>%s</return></%sResponse>' % (local(req.tag), ns, inner, local(req.tag))
            status = 200
        except (Fault, KeyError, IndexError, ValueError, ET.ParseError) as e:
            log("fault: %r" % e)
            payload = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>%s</faultstring></soap:Fault>" % escape(str(e))
            status = 500
        out = ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s"><soap:Body>%s</soap:Body></soap:Envelope>'
               % (SOAP, payload)).encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(out)))
        self.end_headers()
        self.wfile.write(out)

    def log_message(self, fmt, *a):
        pass


def main():
    global args
    ap = argparse.ArgumentParser(description="OIG web services stand-in")
    ap.add_argument("--port", type=int, default=8443)
    ap.add_argument("--certdir", default="/tmp/oig-standin")
    ap.add_argument("--password", default=None, help="localPassword loginEx accepts (default: any)")
    ap.add_argument("--events", default=None, help="file to follow for event lines (default: stdin)")
    args = ap.parse_args()
    os.makedirs(args.certdir, exist_ok=True)
    cert, key = os.path.join(args.certdir, "cert.pem"), os.path.join(args.certdir, "key.pem")
    if not os.path.exists(cert):
        subprocess.run(["openssl", "req", "-x509", "-newkey", "rsa:2048", "-nodes", "-days", "365",
                        "-keyout", key, "-out", cert, "-subj", "/CN=127.0.0.1",
                        "-addext", "subjectAltName=IP:127.0.0.1,DNS:127.0.0.1,DNS:localhost"],
                       check=True, stdout=subprocess.DEVNULL, stderr=subprocess.DEVNULL)
    srv = ThreadingHTTPServer(("127.0.0.1", args.port), Handler)
    srv.daemon_threads = True
    ctx = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    ctx.load_cert_chain(cert, key)
    srv.socket = ctx.wrap_socket(srv.socket, server_side=True)
    threading.Thread(target=read_events, daemon=True).start()
    log("OIG stand-in on https://127.0.0.1:%d certificate %s" % (srv.server_address[1], cert))
    try:
        srv.serve_forever()
    except KeyboardInterrupt:
        pass


if __name__ == "__main__":
    main()
