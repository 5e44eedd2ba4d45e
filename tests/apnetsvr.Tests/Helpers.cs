using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Mono.Unix.Native;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace apnetsvr.Tests
{
    // Builds client packets / trace records in the layout of sipmsg.cs and apnetsvr.cs
    static class Pkt
    {
        static byte[] F(string s) { var b = Encoding.UTF8.GetBytes(s); return BitConverter.GetBytes(b.Length).Concat(b).ToArray(); }
        public static byte[] Req(string method, string uri, string headers, string body = "") =>
            BitConverter.GetBytes((short)10).Concat(F(method)).Concat(F(uri)).Concat(F(headers)).Concat(F(body)).ToArray();
        public static byte[] Rep(int code, string headers, string body = "") =>
            BitConverter.GetBytes((short)11).Concat(BitConverter.GetBytes(code)).Concat(F(headers)).Concat(F(body)).ToArray();
        public static string Hdr(string callId, string from, string to, string cseq) =>
            $"From: {from}\r\nTo: {to}\r\nCall-ID: {callId}\r\nCSeq: {cseq}\r\n";
        public static string Sdp(string ip, int port, string extra = "") =>
            $"v=0\r\nc=IN IP4 {ip}\r\nt=0 0\r\nm=audio {port} RTP/AVP 0\r\na=rtpmap:0 PCMU/8000\r\n{extra}";
        public static byte[] Record(DateTime t, byte[] payload) =>
            BitConverter.GetBytes(t.Ticks).Concat(BitConverter.GetBytes(payload.Length + 4)).Concat(payload).ToArray();
        public static byte[] Trace(DateTime t, params byte[][] payloads) =>
            Record(t, BitConverter.GetBytes((short)2)).Concat(payloads.SelectMany((p, i) => Record(t.AddSeconds(i), p))).ToArray();
    }

    static class Proc
    {
        public static readonly string Root = FindRoot();
        public static readonly string Exe = Path.Combine(Root, "002_apnetsvr/bin/Debug/apnetsvr.exe");

        static string FindRoot()
        {
            var d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(d.FullName, "Telephony.slnx"))) d = d.Parent;
            return d.FullName;
        }

        public static Process Start(string file, string args, List<string> lines)
        {
            var psi = new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = Root };
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            var p = new Process { StartInfo = psi };
            DataReceivedEventHandler h = (s, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
            p.OutputDataReceived += h;
            p.ErrorDataReceived += h;
            p.Start();
            p.BeginOutputReadLine();
            p.BeginErrorReadLine();
            return p;
        }

        public static Process Server(string args, List<string> lines) => Start("mono", "--debug " + Exe + " " + args, lines);

        // Runs apnetsvr to its end; returns its output
        public static List<string> Run(string args, int timeoutMs = 20000)
        {
            var lines = new List<string>();
            using (var p = Server(args, lines))
            {
                if (!p.WaitForExit(timeoutMs)) { p.Kill(); throw new TimeoutException(args); }
                p.WaitForExit();
            }
            return lines;
        }

        public static bool WaitFor(List<string> lines, Func<List<string>, bool> cond, int timeoutMs = 8000)
        {
            var end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (DateTime.Now < end)
            {
                lock (lines) if (cond(lines)) return true;
                Thread.Sleep(50);
            }
            lock (lines) return cond(lines);
        }

        public static bool Term(Process p, int timeoutMs = 8000)
        {
            Syscall.kill(p.Id, Signum.SIGTERM);
            bool ended = p.WaitForExit(timeoutMs);
            if (!ended) p.Kill();
            else p.WaitForExit();
            return ended;
        }
    }

    // The recorder listener stand-in on /tmp/apresa_orknet; Lines holds its decoded frames
    public class Recorder : IDisposable
    {
        readonly List<string> output = new List<string>();
        readonly Process proc;

        public Recorder()
        {
            proc = Proc.Start("python3", "stubs/recorder/recorder.py /tmp/apresa_orknet", output);
            Proc.WaitFor(output, l => l.Any(x => x.StartsWith("recorder listening")));
        }

        public void Clear() { lock (output) output.Clear(); }

        public List<string> Wait(int count, int timeoutMs = 8000)
        {
            Proc.WaitFor(output, l => l.Count(x => x.StartsWith("apresa_orknet:")) >= count, timeoutMs);
            lock (output) return output.Where(x => x.StartsWith("apresa_orknet:")).ToList();
        }

        public void Dispose() { Proc.Term(proc, 3000); proc.Dispose(); }
    }
}
