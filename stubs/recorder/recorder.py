#!/usr/bin/env python3
"""Stand-in for the call recorder's Unix-socket inputs (used by 001_apmiteloig, 002_apnetsvr, 003_avdmcc).

Listens on /tmp/apresa_ork and /tmp/apresa (text messages, one per connection, e.g.
"call-begin From=201 To=300 Dir=1 CallId=..." or "call-end CallId=...") and on /tmp/apresa_orknet
(binary frames). Prints one line per message, "<socket name>: <text>", flushed at once.
/tmp/apresa_orknet frames (002_apnetsvr TLV, see README "Protocols and formats") are decoded by decode_orknet.
Start: python3 stubs/recorder/recorder.py      (stop with Ctrl+C / SIGTERM; removes its sockets)
"""
import os
import signal
import socket
import sys
import threading

PATHS = ["/tmp/apresa_ork", "/tmp/apresa", "/tmp/apresa_orknet"]
lock = threading.Lock()


def decode_text(buf):
    """Whole connection is one message. Returns (lines, rest)."""
    return [buf.decode("utf-8", "replace")], b""


def decode_hex(buf):
    """Fallback for binary sockets: everything received so far, in hex."""
    return [buf.hex()], b""


ORKNET_IDS = {0x2000: "action", 0x2001: "iscaller", 0x8002: "callid", 0x8003: "from", 0x8004: "to", 0x8005: "num",
              0x800B: "key", 0x200C: "onhold", 0x200D: "srtp", 0x200E: "errorcode", 0x8014: "ipport1",
              0x8015: "ipport2", 0x8016: "ipport3", 0x8017: "ipport4", 0x8018: "refby", 0x8019: "requri", 0x801A: "rtpmap"}
ORKNET_ACTIONS = {1: "Invite", 2: "Connect", 3: "Bye", 4: "Update", 5: "Error", 6: "InviteReply"}


def decode_orknet(buf):
    """002_apnetsvr frames: [Int32 frame length][blocks], a block [UInt16 id][UInt16 length][value], little endian;
    ids with 0x8000 hold UTF-8 strings, the others Int32. One line per whole frame."""
    lines = []
    while len(buf) >= 4 and len(buf) >= int.from_bytes(buf[:4], "little"):
        size = int.from_bytes(buf[:4], "little")
        pos, items = 4, []
        while pos + 4 <= size:
            bid, blen = int.from_bytes(buf[pos:pos + 2], "little"), int.from_bytes(buf[pos + 2:pos + 4], "little")
            val = buf[pos + 4:pos + 4 + blen]
            pos += 4 + blen
            if bid & 0x8000:
                v = val.decode("utf-8", "replace")
            else:
                v = int.from_bytes(val, "little", signed=True)
                if bid == 0x2000:
                    v = ORKNET_ACTIONS.get(v, v)
            items.append("%s=%s" % (ORKNET_IDS.get(bid, "0x%04x" % bid), v))
        lines.append(" ".join(items))
        buf = buf[max(size, 4):]
    return lines, buf


# Per-socket decoder: f(bytes received and not yet used) -> (list of printable lines, unused bytes).
# Text sockets are decoded once the connection ends; binary ones as data arrives.
DECODERS = {"apresa_ork": decode_text, "apresa": decode_text, "apresa_orknet": decode_orknet}
STREAMED = {"apresa_orknet"}


def out(name, lines):
    with lock:
        for line in lines:
            print(name + ": " + line, flush=True)


def serve_conn(conn, name):
    decode = DECODERS.get(name, decode_text)
    buf = b""
    with conn:
        while True:
            data = conn.recv(65536)
            if not data:
                break
            buf += data
            if name in STREAMED:
                lines, buf = decode(buf)
                out(name, lines)
    if buf:
        lines, _ = decode(buf)
        out(name, lines)


def listen(path):
    name = os.path.basename(path)
    if os.path.exists(path):
        os.unlink(path)
    srv = socket.socket(socket.AF_UNIX, socket.SOCK_STREAM)
    srv.bind(path)
    os.chmod(path, 0o777)
    srv.listen(16)
    def loop():
        while True:
            conn, _ = srv.accept()
            threading.Thread(target=serve_conn, args=(conn, name), daemon=True).start()
    threading.Thread(target=loop, daemon=True).start()
    return srv


def main():
    paths = sys.argv[1:] or PATHS
    servers = [listen(p) for p in paths]
    stop = threading.Event()
    signal.signal(signal.SIGTERM, lambda *a: stop.set())
    signal.signal(signal.SIGINT, lambda *a: stop.set())
    print("recorder listening on " + " ".join(paths), flush=True)
    stop.wait()
    for s, p in zip(servers, paths):
        s.close()
        if os.path.exists(p):
            os.unlink(p)


if __name__ == "__main__":
    main()
