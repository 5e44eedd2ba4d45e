#!/usr/bin/env python3
"""Stand-in for Microsoft SQL Server (the UcServer database).

Speaks the part of TDS 7.x that System.Data.SqlClient (Mono / corefx managed SNI) uses:
pre-login without encryption, SQL login, SQL batches, sp_executesql RPC with parameters,
result sets, row counts and errors. Every statement is run by a real SQLite database; only
the T-SQL the project writes is translated (three-part names such as UcServer.dbo.Device,
TOP n, N'..' literals, nvarchar(max)). Listens on 127.0.0.1 only.

    python3 stubs/sqlserver/sqlserver.py --port 1433 --schema 005_UCServer/sql/UcServer.sql \
        [--db ucserver.sqlite] [--user sa --password secret]

Prints "listening on 127.0.0.1:PORT" once it accepts connections (--port 0 picks a free port).
"""
import argparse
import datetime
import decimal
import os
import re
import signal
import socketserver
import sqlite3
import struct
import sys
import tempfile
import uuid

# packet types
PT_BATCH, PT_RPC, PT_REPLY, PT_ATTN, PT_LOGIN7, PT_PRELOGIN = 0x01, 0x03, 0x04, 0x06, 0x10, 0x12
# tokens
TK_COLMETADATA, TK_ROW, TK_ERROR, TK_INFO, TK_LOGINACK = 0x81, 0xD1, 0xAA, 0xAB, 0xAD
TK_ENVCHANGE, TK_DONE, TK_DONEPROC, TK_DONEINPROC, TK_RETURNSTATUS = 0xE3, 0xFD, 0xFE, 0xFF, 0x79
DONE_MORE, DONE_ERROR, DONE_COUNT, DONE_ATTN = 0x01, 0x02, 0x10, 0x20
# column types
T_GUID, T_INTN, T_BITN, T_FLTN, T_DATETIMN, T_NVARCHAR, T_BIGVARBIN = 0x24, 0x26, 0x68, 0x6D, 0x6F, 0xE7, 0xA5
COLLATION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])  # SQL_Latin1_General_CP1_CI_AS
EPOCH = datetime.datetime(1900, 1, 1)
SERVER_NAME = "SQLSTANDIN"


class Bit(int):
    pass


class BigInt(int):
    pass


def _text(b):
    return b.decode("utf-8", "replace") if isinstance(b, bytes) else b


def _parse_dt(b):
    s = _text(b).strip().replace("T", " ")
    for f in ("%Y-%m-%d %H:%M:%S.%f", "%Y-%m-%d %H:%M:%S", "%Y-%m-%d %H:%M", "%Y-%m-%d"):
        try:
            return datetime.datetime.strptime(s, f)
        except ValueError:
            pass
    return s


def _parse_guid(b):
    try:
        return uuid.UUID(_text(b).strip())
    except ValueError:
        return _text(b)


def _parse_int(cls):
    def conv(b):
        try:
            return cls(int(float(_text(b))))
        except ValueError:
            return _text(b)
    return conv


# declared SQLite column types (from the T-SQL schema) -> Python values, so result columns get SQL Server types
for _n in ("nvarchar", "varchar", "nchar", "char", "ntext", "text", "xml", "sysname"):
    sqlite3.register_converter(_n, _text)
for _n in ("int", "smallint", "tinyint"):
    sqlite3.register_converter(_n, _parse_int(int))
sqlite3.register_converter("bigint", _parse_int(BigInt))
sqlite3.register_converter("bit", _parse_int(Bit))
sqlite3.register_converter("uniqueidentifier", _parse_guid)
for _n in ("datetime", "datetime2", "smalldatetime", "date"):
    sqlite3.register_converter(_n, _parse_dt)


# ---------------------------------------------------------------- T-SQL -> SQLite

_LIT = re.compile(r"'(?:[^']|'')*'|--[^\n]*|/\*.*?\*/", re.S)


def split_translate(sql, schema=False):
    """Splits a T-SQL batch into SQLite statements, translating the T-SQL the project uses."""
    lits = []

    def keep(m):
        t = m.group(0)
        if t.startswith("--") or t.startswith("/*"):
            return " "
        lits.append(t)
        return "\x01%d\x01" % (len(lits) - 1)

    masked = _LIT.sub(keep, sql)
    if schema:
        masked = re.sub(r"(?im)^\s*GO\s*$", ";", masked)
    out = []
    for st in masked.split(";"):
        if not st.strip():
            continue
        # [UcServer].[dbo].[Device], UcServer.dbo.Device, dbo.Device -> Device
        st = re.sub(r"(?i)(?<![\w.\]])(?:\[?\w+\]?\s*\.\s*)?\[?dbo\]?\s*\.\s*", "", st)
        st = re.sub(r"(?<![\w\x01])N(?=\x01)", "", st)          # N'text' -> 'text'
        st = re.sub(r"(?i)\(\s*max\s*\)", "", st)                 # nvarchar(max) -> nvarchar
        m = re.match(r"(?is)\s*select\s+(distinct\s+)?top\s*\(?\s*(\d+|@\w+)\s*\)?\s+", st)
        if m:
            st = "select %s%s limit %s" % (m.group(1) or "", st[m.end():], m.group(2))
        if re.match(r"(?is)\s*create\s+table\s", st):
            st = re.sub(r"(?i)\b(n?varchar|n?char|ntext|text|uniqueidentifier)\b(\s*\(\s*\d+\s*\))?",
                        r"\g<0> COLLATE NOCASE", st)
            if schema:
                st = re.sub(r"(?i)^\s*create\s+table\s+(?!if\s)", "CREATE TABLE IF NOT EXISTS ", st)
        st = re.sub(r"\x01(\d+)\x01", lambda m: lits[int(m.group(1))], st)
        out.append(st.strip())
    return out


# ---------------------------------------------------------------- TDS reading helpers

class Reader:
    def __init__(self, data, pos=0):
        self.d, self.p = data, pos

    def take(self, n):
        if self.p + n > len(self.d):
            raise ValueError("truncated TDS message")
        b = self.d[self.p:self.p + n]
        self.p += n
        return b

    def u8(self):
        return self.take(1)[0]

    def u16(self):
        return struct.unpack("<H", self.take(2))[0]

    def u32(self):
        return struct.unpack("<I", self.take(4))[0]

    def u64(self):
        return struct.unpack("<Q", self.take(8))[0]

    def bvarchar(self):
        return self.take(self.u8() * 2).decode("utf-16-le")

    def more(self):
        return self.p < len(self.d)


def _int_le(b, signed=True):
    return int.from_bytes(b, "little", signed=signed)


def _from_days_ticks(days, ticks):
    return EPOCH + datetime.timedelta(days=days, milliseconds=round(ticks * 10 / 3))


def read_param_value(r):
    """Reads TYPE_INFO then the value of one RPC parameter; returns a Python value."""
    t = r.u8()
    fixed = {0x30: 1, 0x32: 1, 0x34: 2, 0x38: 4, 0x7F: 8, 0x3E: 8, 0x3B: 4, 0x3D: 8, 0x3A: 4, 0x3C: 8, 0x7A: 4, 0x1F: 0}
    if t in fixed:
        return _decode(t, r.take(fixed[t]))
    if t in (0x24, 0x26, 0x68, 0x6D, 0x6E, 0x6F):          # byte-length types
        r.u8()
        n = r.u8()
        return None if n == 0 else _decode(t, r.take(n))
    if t in (0x6A, 0x6C, 0x37, 0x3F):                     # decimal / numeric
        r.u8()
        r.u8()
        scale = r.u8()
        n = r.u8()
        if n == 0:
            return None
        b = r.take(n)
        v = decimal.Decimal(_int_le(b[1:], False)).scaleb(-scale)
        return float(v if b[0] == 1 else -v)
    if t == 0x28:                                          # date
        n = r.u8()
        return None if n == 0 else datetime.datetime(1, 1, 1) + datetime.timedelta(days=_int_le(r.take(3), False))
    if t == 0x2A:                                          # datetime2
        scale = r.u8()
        n = r.u8()
        if n == 0:
            return None
        b = r.take(n)
        units = _int_le(b[:n - 3], False)
        days = _int_le(b[n - 3:], False)
        return datetime.datetime(1, 1, 1) + datetime.timedelta(days=days, microseconds=units * 10 ** (6 - scale) if scale <= 6 else units // 10 ** (scale - 6))
    if t in (0xA5, 0xA7, 0xAD, 0xAF, 0xE7, 0xEF):          # ushort-length types
        maxlen = r.u16()
        if t in (0xA7, 0xAF, 0xE7, 0xEF):
            r.take(5)
        if maxlen == 0xFFFF:                               # PLP (max)
            total = r.u64()
            if total == 0xFFFFFFFFFFFFFFFF:
                return None
            chunks = []
            while True:
                n = r.u32()
                if n == 0:
                    break
                chunks.append(r.take(n))
            return _decode(t, b"".join(chunks))
        n = r.u16()
        return None if n == 0xFFFF else _decode(t, r.take(n))
    if t in (0x22, 0x23, 0x63):                            # image / text / ntext
        r.u32()
        if t != 0x22:
            r.take(5)
        n = r.u32()
        return None if n == 0xFFFFFFFF else _decode(t, r.take(n))
    raise ValueError("unsupported parameter type 0x%02X" % t)


def _decode(t, b):
    if t == 0x1F:
        return None
    if t in (0x30,):
        return b[0]
    if t in (0x32, 0x68):
        return bool(b[0])
    if t in (0x34, 0x38, 0x7F, 0x26):
        return _int_le(b, len(b) > 1)                      # a 1-byte INTN is an unsigned tinyint
    if t in (0x3E, 0x3B, 0x6D):
        return struct.unpack("<d" if len(b) == 8 else "<f", b)[0]
    if t in (0x3C, 0x7A, 0x6E):
        if len(b) == 8:
            hi, lo = struct.unpack("<iI", b)
            return ((hi << 32) | lo) / 10000.0
        return _int_le(b) / 10000.0
    if t in (0x3D, 0x3A, 0x6F):
        if len(b) == 8:
            return _from_days_ticks(*struct.unpack("<iI", b))
        days, mins = struct.unpack("<HH", b)
        return EPOCH + datetime.timedelta(days=days, minutes=mins)
    if t == 0x24:
        return uuid.UUID(bytes_le=bytes(b))
    if t in (0xE7, 0xEF, 0x63):
        return b.decode("utf-16-le")
    if t in (0xA7, 0xAF, 0x23):
        return b.decode("latin-1")
    return bytes(b)


def to_sqlite(v):
    if isinstance(v, uuid.UUID):
        return str(v).upper()
    if isinstance(v, datetime.datetime):
        return v.strftime("%Y-%m-%d %H:%M:%S.%f")[:23]
    return v


# ---------------------------------------------------------------- TDS writing helpers

def bvarchar(s):
    b = s.encode("utf-16-le")
    return bytes([len(s)]) + b


def usvarchar(s):
    return struct.pack("<H", len(s)) + s.encode("utf-16-le")


def done(token, status, curcmd, count):
    return struct.pack("<BHHQ", token, status, curcmd, count)


def error_token(number, msg, cls=16, state=1):
    body = struct.pack("<iBB", number, state, cls) + usvarchar(msg) + bvarchar(SERVER_NAME) + bvarchar("") + struct.pack("<i", 1)
    return struct.pack("<BH", TK_ERROR, len(body)) + body


def envchange(kind, new, old):
    if kind == 7:
        body = bytes([kind, len(new)]) + new + bytes([len(old)]) + old
    else:
        body = bytes([kind]) + bvarchar(new) + bvarchar(old)
    return struct.pack("<BH", TK_ENVCHANGE, len(body)) + body


def column_type(values):
    """Chooses the SQL Server type of a result column from the values SQLite gave."""
    vs = [v for v in values if v is not None]
    if not vs:
        return "nvarchar"
    kinds = set()
    for v in vs:
        if isinstance(v, Bit) or isinstance(v, bool):
            kinds.add("bit")
        elif isinstance(v, BigInt):
            kinds.add("bigint")
        elif isinstance(v, int):
            kinds.add("int" if -2 ** 31 <= v < 2 ** 31 else "bigint")
        elif isinstance(v, float):
            kinds.add("float")
        elif isinstance(v, uuid.UUID):
            kinds.add("guid")
        elif isinstance(v, datetime.datetime):
            kinds.add("datetime")
        elif isinstance(v, bytes):
            kinds.add("binary")
        else:
            kinds.add("nvarchar")
    if kinds == {"int", "bigint"}:
        return "bigint"
    if kinds <= {"int", "float"} and "float" in kinds:
        return "float"
    return kinds.pop() if len(kinds) == 1 else "nvarchar"


def colmeta(names, types, plp):
    out = struct.pack("<BH", TK_COLMETADATA, len(names))
    for i, (name, ty) in enumerate(zip(names, types)):
        out += struct.pack("<IH", 0, 0x0001 | 0x0008)        # usertype, flags: nullable, updateable unknown
        if ty == "int":
            out += bytes([T_INTN, 4])
        elif ty == "bigint":
            out += bytes([T_INTN, 8])
        elif ty == "bit":
            out += bytes([T_BITN, 1])
        elif ty == "float":
            out += bytes([T_FLTN, 8])
        elif ty == "guid":
            out += bytes([T_GUID, 16])
        elif ty == "datetime":
            out += bytes([T_DATETIMN, 8])
        elif ty == "binary":
            out += bytes([T_BIGVARBIN]) + struct.pack("<H", 0xFFFF if plp[i] else 8000)
        else:
            out += bytes([T_NVARCHAR]) + struct.pack("<H", 0xFFFF if plp[i] else 8000) + COLLATION
        out += bvarchar(name or "")
    return out


def row(values, types, plp):
    out = bytes([TK_ROW])
    for v, ty, big in zip(values, types, plp):
        if ty in ("int", "bigint", "bit", "float", "guid", "datetime"):
            if v is None:
                out += b"\x00"
            elif ty == "int":
                out += b"\x04" + struct.pack("<i", v)
            elif ty == "bigint":
                out += b"\x08" + struct.pack("<q", v)
            elif ty == "bit":
                out += b"\x01" + bytes([1 if v else 0])
            elif ty == "float":
                out += b"\x08" + struct.pack("<d", float(v))
            elif ty == "guid":
                out += b"\x10" + v.bytes_le
            else:
                d = v - EPOCH
                ticks = round((d.seconds * 1000 + d.microseconds / 1000) * 0.3)
                out += b"\x08" + struct.pack("<iI", d.days, ticks)
            continue
        if v is None:
            out += b"\xff" * (8 if big else 2)
            continue
        b = bytes(v) if ty == "binary" else (v if isinstance(v, str) else str(v)).encode("utf-16-le")
        if big:
            out += struct.pack("<Q", len(b)) + (struct.pack("<I", len(b)) + b if b else b"") + struct.pack("<I", 0)
        else:
            out += struct.pack("<H", len(b)) + b
    return out


CURCMD = {"select": 0xC1, "insert": 0xC3, "delete": 0xC4, "update": 0xC5}
ERRNUM = [("no such table", 208), ("no such column", 207), ("syntax error", 102),
          ("UNIQUE constraint", 2627), ("NOT NULL constraint", 515)]


# ---------------------------------------------------------------- one client connection

class Session(socketserver.BaseRequestHandler):
    def setup(self):
        self.packet_size = 4096
        self.tds72 = True
        self.db = None

    def recv_exact(self, n):
        buf = b""
        while len(buf) < n:
            c = self.request.recv(n - len(buf))
            if not c:
                raise EOFError
            buf += c
        return buf

    def read_message(self):
        data, ptype = b"", None
        while True:
            hdr = self.recv_exact(8)
            t, status, length = struct.unpack(">BBH", hdr[:4])
            ptype = t if ptype is None else ptype
            data += self.recv_exact(length - 8)
            if status & 0x01:
                return ptype, data

    def send(self, payload, ptype=PT_REPLY):
        size = self.packet_size - 8
        chunks = [payload[i:i + size] for i in range(0, len(payload), size)] or [b""]
        out = b""
        for i, c in enumerate(chunks):
            last = i == len(chunks) - 1
            out += struct.pack(">BBHHBB", ptype, 1 if last else 0, len(c) + 8, 0x33, (i + 1) % 256, 0) + c
        self.request.sendall(out)

    def handle(self):
        try:
            while True:
                ptype, data = self.read_message()
                if ptype == PT_PRELOGIN:
                    self.prelogin()
                elif ptype == PT_LOGIN7:
                    if not self.login(data):
                        return
                elif ptype == PT_BATCH:
                    self.batch(data)
                elif ptype == PT_RPC:
                    self.rpc(data)
                elif ptype == PT_ATTN:
                    self.send(done(TK_DONE, DONE_ATTN, 0, 0))
                else:
                    self.send(error_token(50000, "packet type 0x%02X is not supported by the stand-in" % ptype)
                              + done(TK_DONE, DONE_ERROR, 0, 0))
        except (EOFError, ConnectionError):
            pass
        finally:
            if self.db:
                self.db.close()

    def prelogin(self):
        opts = [(0, bytes([12, 0, 0x07, 0xD0, 0, 0])),   # version 12.0.2000
                (1, b"\x02"),                               # ENCRYPT_NOT_SUP
                (2, b"\x00"), (3, b""), (4, b"\x00")]
        off = 5 * len(opts) + 1
        head, body = b"", b""
        for k, v in opts:
            head += struct.pack(">BHH", k, off + len(body), len(v))
            body += v
        self.send(head + b"\xff" + body)

    def login(self, data):
        r = Reader(data)
        r.u32()
        tdsver = struct.unpack("<I", r.take(4))[0]
        self.packet_size = r.u32() or 4096
        self.packet_size = max(512, min(self.packet_size, 32767))
        self.tds72 = tdsver >= 0x72000000 or tdsver < 0x70000000
        fields = []
        r.p = 36
        for _ in range(9):
            off, ln = r.u16(), r.u16()
            fields.append((off, ln))

        def field(i, pw=False):
            off, ln = fields[i]
            b = bytearray(data[off:off + ln * 2])
            if pw:
                for j, c in enumerate(b):
                    c ^= 0xA5
                    b[j] = ((c << 4) & 0xF0) | (c >> 4)
            return b.decode("utf-16-le")

        user, password, database = field(1), field(2, True), field(8) or "UcServer"
        opt = self.server.opts
        if opt.user is not None and (user != opt.user or password != opt.password):
            self.send(error_token(18456, "Login failed for user '%s'." % user, cls=14) + done(TK_DONE, DONE_ERROR, 0, 0))
            return False
        self.db = sqlite3.connect(opt.db, timeout=10, isolation_level=None,
                                  detect_types=sqlite3.PARSE_DECLTYPES, check_same_thread=False)
        ver = struct.pack(">I", tdsver if tdsver in (0x72090002, 0x730A0003, 0x730B0003, 0x74000004) else 0x74000004)
        ack = bytes([1]) + ver + bvarchar("Microsoft SQL Server") + bytes([12, 0, 0x07, 0xD0])
        out = (envchange(1, database, "master") + envchange(7, COLLATION, b"")
               + envchange(4, str(self.packet_size), str(self.packet_size))
               + struct.pack("<BH", TK_LOGINACK, len(ack)) + ack + done(TK_DONE, 0, 0, 0))
        self.send(out)
        return True

    def skip_headers(self, data):
        if self.tds72 and len(data) >= 4:
            total = struct.unpack("<I", data[:4])[0]
            if 4 <= total <= len(data):
                return total
        return 0

    def run(self, sql, params, final_token, final_more):
        """Runs every statement; returns the reply tokens. Stops at the first engine error."""
        out = b""
        try:
            stmts = split_translate(sql)
        except Exception as e:
            return error_token(102, str(e)) + done(final_token, DONE_ERROR, 0, 0), True
        if not stmts:
            return done(final_token, final_more, 0, 0), False
        for i, st in enumerate(stmts):
            more = DONE_MORE if i < len(stmts) - 1 else final_more
            try:
                out += self.execute(st, params, final_token, more)
            except (sqlite3.Error, ValueError, OverflowError) as e:
                num = next((n for k, n in ERRNUM if k in str(e)), 50000)
                out += error_token(num, str(e)) + done(final_token, DONE_ERROR | final_more, 0, 0)
                return out, True
        return out, False

    def execute(self, st, params, tok, more):
        cur = self.db.cursor()
        cur.execute(st, params)
        m = re.match(r"\s*(\w+)", st)
        word = m.group(1).lower() if m else ""
        if cur.description is not None:
            rows = cur.fetchall()
            names = [d[0] for d in cur.description]
            types = [column_type([r[i] for r in rows]) for i in range(len(names))]
            plp = [ty in ("nvarchar", "binary") and any(
                       r[i] is not None and len(r[i] if ty == "binary" else str(r[i])) > (8000 if ty == "binary" else 4000)
                       for r in rows) for i, ty in enumerate(types)]
            body = colmeta(names, types, plp)
            for rw in rows:
                vals = [v if ty != "nvarchar" or v is None or isinstance(v, str) else
                        (str(v).upper() if isinstance(v, uuid.UUID) else str(v)) for v, ty in zip(rw, types)]
                body += row(vals, types, plp)
            return body + done(tok, more | DONE_COUNT, 0xC1, len(rows))
        if word in CURCMD and cur.rowcount >= 0:
            return done(tok, more | DONE_COUNT, CURCMD[word], cur.rowcount)
        return done(tok, more, 0, 0)

    def batch(self, data):
        sql = data[self.skip_headers(data):].decode("utf-16-le")
        out, _ = self.run(sql, {}, TK_DONE, 0)
        self.send(out)

    def rpc(self, data):
        r = Reader(data, self.skip_headers(data))
        n = r.u16()
        proc = r.u16() if n == 0xFFFF else r.take(n * 2).decode("utf-16-le")
        r.u16()
        args, named = [], Params()
        try:
            while r.more():
                name = r.bvarchar()
                r.u8()
                v = read_param_value(r)
                if name:
                    named[name.lstrip("@")] = to_sqlite(v)
                args.append(v)
        except ValueError as e:
            self.send(error_token(8016, str(e)) + done(TK_DONEPROC, DONE_ERROR, 0, 0))
            return
        if proc not in (10, "sp_executesql") or not args:
            self.send(error_token(2812, "Could not find stored procedure '%s'." % proc)
                      + done(TK_DONEPROC, DONE_ERROR, 0, 0))
            return
        stmt = args[0] if isinstance(args[0], str) else named.get("stmt", "")
        out, failed = self.run(stmt, named, TK_DONEINPROC, DONE_MORE)
        out += struct.pack("<Bi", TK_RETURNSTATUS, 1 if failed else 0)
        out += done(TK_DONEPROC, DONE_ERROR if failed else 0, 0xE0, 0)
        self.send(out)


class Params(dict):
    """sp_executesql parameters; SQL Server matches names regardless of case."""

    def __setitem__(self, k, v):
        super().__setitem__(k.lower(), v)

    def __getitem__(self, k):
        return super().__getitem__(k.lower())

    def get(self, k, d=None):
        return super().get(k.lower(), d)


class Server(socketserver.ThreadingMixIn, socketserver.TCPServer):
    daemon_threads = True
    allow_reuse_address = True


def main():
    ap = argparse.ArgumentParser(description="SQL Server (TDS) stand-in over SQLite")
    ap.add_argument("--port", type=int, default=1433, help="TCP port on 127.0.0.1 (0 = any free port)")
    ap.add_argument("--schema", action="append", default=[], help="T-SQL schema file loaded at start (repeatable)")
    ap.add_argument("--db", help="SQLite database file (default: a new temporary file)")
    ap.add_argument("--user", help="SQL login name to accept (default: any)")
    ap.add_argument("--password", default="", help="password of --user")
    opts = ap.parse_args()
    tmp = None
    if not opts.db:
        fd, tmp = tempfile.mkstemp(prefix="sqlstandin-", suffix=".sqlite")
        os.close(fd)
        opts.db = tmp
    db = sqlite3.connect(opts.db, isolation_level=None)
    for path in opts.schema:
        with open(path, encoding="utf-8-sig") as f:
            for st in split_translate(f.read(), schema=True):
                db.execute(st)
    db.close()
    srv = Server(("127.0.0.1", opts.port), Session)
    srv.opts = opts
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print("listening on 127.0.0.1:%d" % srv.server_address[1], flush=True)
    try:
        srv.serve_forever()
    except KeyboardInterrupt:
        pass
    finally:
        srv.server_close()
        if tmp:
            os.unlink(tmp)


if __name__ == "__main__":
    main()
