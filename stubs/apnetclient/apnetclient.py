#!/usr/bin/env python3
"""Stand-in for a remote SIP tap client of 002_apnetsvr (the program that sends captured SIP messages to it).

Reads SIP messages from a text file and sends each to the server on 127.0.0.1 (TCP, default port 9004) as a
packet [Int32 size incl. these 4 bytes][Int16 type][fields], little endian, where a field is [Int32 length][bytes]:
  type 10 request: method, request URI, header text, body      type 11 reply: Int32 status code, header text, body
Header text is the header lines, each ending in CRLF. Content-Length is set to the body's length.
File: messages separated by a line "----"; each is a start line, header lines, an empty line, the body.
Prints each packet sent and any restart command (packet type 20) the server sends back.
Start: python3 stubs/apnetclient/apnetclient.py FILE [--port 9004] [--delay 0.05] [--linger 0.5]
"""
import argparse
import socket
import struct
import time


def field(data):
    return struct.pack("<i", len(data)) + data


def parse(text):
    msgs = []
    for block in text.replace("\r\n", "\n").split("\n----\n"):
        block = block.strip("\n")
        if not block:
            continue
        head, _, body = block.partition("\n\n")
        lines = head.split("\n")
        headers = [h for h in lines[1:] if not h.lower().startswith("content-length:")]
        body = body.replace("\n", "\r\n") + ("\r\n" if body else "")
        headers.append("Content-Length: %d" % len(body.encode()))
        msgs.append((lines[0], "".join(h + "\r\n" for h in headers).encode(), body.encode()))
    return msgs


def packet(start, header, body):
    parts = start.split(" ", 2)
    if parts[0].startswith("SIP/"):
        payload = struct.pack("<hi", 11, int(parts[1])) + field(header) + field(body)
    else:
        payload = struct.pack("<h", 10) + field(parts[0].encode()) + field(parts[1].encode()) + field(header) + field(body)
    return struct.pack("<i", len(payload) + 4) + payload


def main():
    ap = argparse.ArgumentParser()
    ap.add_argument("file")
    ap.add_argument("--port", type=int, default=9004)
    ap.add_argument("--delay", type=float, default=0.05)
    ap.add_argument("--linger", type=float, default=0.5)
    a = ap.parse_args()
    with open(a.file, encoding="utf-8") as f:
        msgs = parse(f.read())
    s = socket.create_connection(("127.0.0.1", a.port), timeout=5)
    for start, header, body in msgs:
        s.sendall(packet(start, header, body))
        print("sent: " + start, flush=True)
        time.sleep(a.delay)
    end = time.time() + a.linger
    buf = b""
    while time.time() < end:
        s.settimeout(max(0.01, end - time.time()))
        try:
            data = s.recv(4096)
        except socket.timeout:
            break
        if not data:
            break
        buf += data
        while len(buf) >= 6 and len(buf) >= struct.unpack_from("<i", buf)[0]:
            size, ptype = struct.unpack_from("<ih", buf)
            print("received: " + ("restart" if ptype == 20 else "packet type %d" % ptype), flush=True)
            buf = buf[size:]
    s.close()


if __name__ == "__main__":
    main()
