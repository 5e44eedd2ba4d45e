#!/usr/bin/env python3
"""Stand-in for the HTTP events endpoint that 012_AesAgentPolling posts its agent events to
(equipment.config eventsEndpoint; HttpJsonBot posts one JSON object per event).

Listens on 127.0.0.1 only. Each POST body is parsed as JSON: a valid body is answered 200 and
recorded, an invalid one 400. Recorded posts are printed as one JSON line
{"path", "status", "body"} (flushed at once) and, with --record FILE, appended to FILE.
Refusing: --refuse N answers the next N posts with --refuse-status (default 503) instead of 200
(-1: all); while running, a stdin line "refuse N" does the same and "accept" stops refusing.
Refused posts are recorded too, with their status.
Start: python3 stubs/eventsendpoint/eventsendpoint.py --port 8088 [--record /tmp/events.jsonl]
Prints "listening on 127.0.0.1:PORT" when ready (--port 0 picks a free port).
"""
import argparse
import json
import sys
import threading
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

lock = threading.Lock()
state = {"refuse": 0, "status": 503, "record": None}


def take_status():
    with lock:
        if state["refuse"] == 0:
            return 200
        if state["refuse"] > 0:
            state["refuse"] -= 1
        return state["status"]


def record(entry):
    line = json.dumps(entry)
    with lock:
        print(line, flush=True)
        if state["record"]:
            with open(state["record"], "a", encoding="utf-8") as f:
                f.write(line + "\n")


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def do_POST(self):
        length = int(self.headers.get("Content-Length") or 0)
        raw = self.rfile.read(length)
        try:
            body = json.loads(raw.decode("utf-8"))
            status = take_status()
        except ValueError as e:
            body, status = raw.decode("utf-8", "replace"), 400
        record({"path": self.path, "status": status, "body": body})
        reply = json.dumps({"status": status}).encode()
        self.send_response(status)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(reply)))
        self.end_headers()
        self.wfile.write(reply)

    def log_message(self, fmt, *args):
        pass


def read_commands():
    for line in sys.stdin:
        words = line.split()
        with lock:
            if words[:1] == ["refuse"]:
                state["refuse"] = int(words[1]) if len(words) > 1 else -1
            elif words[:1] == ["accept"]:
                state["refuse"] = 0


def main():
    ap = argparse.ArgumentParser(description="HTTP events endpoint stand-in (127.0.0.1)")
    ap.add_argument("--port", type=int, default=8088)
    ap.add_argument("--record", help="append each post as a JSON line to this file")
    ap.add_argument("--refuse", type=int, default=0, help="refuse the next N posts (-1: all)")
    ap.add_argument("--refuse-status", type=int, default=503)
    a = ap.parse_args()
    state.update(refuse=a.refuse, status=a.refuse_status, record=a.record)
    server = ThreadingHTTPServer(("127.0.0.1", a.port), Handler)
    print("listening on 127.0.0.1:%d" % server.server_address[1], flush=True)
    threading.Thread(target=read_commands, daemon=True).start()
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        pass


if __name__ == "__main__":
    main()
