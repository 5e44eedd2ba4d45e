using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Unix.Native;
using TestShared;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace avdmcc.Tests
{
    /// <summary>A child process whose stdout lines are collected; stdin takes stand-in commands.</summary>
    sealed class Proc : ChildProcess, IDisposable
    {
        public Proc(string file, string args) : base(file, args) { }

        public int Count(string text) => Lines.Count(l => l.Contains(text));

        public void Send(params string[] commands)
        {
            foreach (string c in commands) { proc.StandardInput.WriteLine(c); Thread.Sleep(150); }
            proc.StandardInput.Flush();
        }

        public bool Stop(Signum signal, int ms)
        {
            if (!proc.HasExited) Syscall.kill(proc.Id, signal);
            return proc.WaitForExit(ms);
        }

        public void Dispose() { if (!Stop(Signum.SIGINT, 5000)) proc.Kill(); }
    }

    /// <summary>
    /// The recorder listener and the DMCC stand-in from stubs/, /etc/orkaudio/config.xml pointing at
    /// them (the old file is put back at the end) and avdmcc.exe started the README way.
    /// </summary>
    sealed class Rig : IDisposable
    {
        const string ConfigPath = "/etc/orkaudio/config.xml";
        readonly string saved = File.Exists(ConfigPath) ? File.ReadAllText(ConfigPath) : null;
        public readonly Proc rec, dmcc, app;
        readonly string port;

        public Rig(string phones = "2001-2002", string recorders = "3001,3002", string extra = "", string dmccArgs = "")
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs"))) root = Path.GetDirectoryName(root);
            rec = new Proc("python3", "-u " + Path.Combine(root, "stubs/recorder/recorder.py"));
            dmcc = new Proc("python3", "-u " + Path.Combine(root, "stubs/dmcc/dmcc.py") + " --port 0 " + dmccArgs);
            rec.WaitFor("listening");
            port = Regex.Match(dmcc.WaitFor("listening on"), ":(\\d+)$").Groups[1].Value;
            Config(phones, recorders, extra);
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "avdmcc.exe");
            app = new Proc("mono", exe);
        }

        public void Config(string phones, string recorders = "3001,3002", string extra = "")
        {
            Directory.CreateDirectory("/etc/orkaudio");
            File.WriteAllText(ConfigPath, "<config><VoIpPlugin><CSTAServer>127.0.0.1</CSTAServer><CSTAServerPort>" + port +
                "</CSTAServerPort><CSTAUser>dmcc</CSTAUser><CSTAPwd>dmcc</CSTAPwd><CSTATlink>S8800</CSTATlink>" +
                "<CSTATelIPType>1</CSTATelIPType><CSTATelIPFilter>" + phones + "</CSTATelIPFilter><CSTAApresaNr>" + recorders +
                "</CSTAApresaNr><CSTATelPwd>1234</CSTATelPwd><CSTALocalIP>127.0.0.1</CSTALocalIP>" + extra + "</VoIpPlugin></config>");
        }

        /// <summary>RTP port avdmcc registered for a recorder phone, as the stand-in saw it.</summary>
        public string RtpPort(string recorder) =>
            Regex.Match(dmcc.WaitFor("RegisterTerminal " + recorder + ":"), "rtp=127.0.0.1:(\\d+)").Groups[1].Value;

        public void Dispose()
        {
            app.Stop(Signum.SIGTERM, 8000);
            app.Dispose();
            dmcc.Dispose();
            rec.Dispose();
            if (saved != null) File.WriteAllText(ConfigPath, saved); else File.Delete(ConfigPath);
        }
    }
}
