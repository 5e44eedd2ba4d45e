using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using log4net.Appender;
using log4net.Config;
using TestShared;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace apmiteloig.Tests
{
    /// <summary>Writes /etc/orkaudio/config.xml (the fixed path Settings reads) and puts back what was there.</summary>
    sealed class ConfigFile : IDisposable
    {
        const string Path = "/etc/orkaudio/config.xml";
        readonly string saved = File.Exists(Path) ? File.ReadAllText(Path) : null;

        public ConfigFile(string xml)
        {
            Directory.CreateDirectory("/etc/orkaudio");
            if (xml == null) File.Delete(Path); else File.WriteAllText(Path, xml);
        }

        public static string Make(string phones, string sim, string server = "", string extra = "") =>
            "<config><VoIpPlugin><CSTAOigServer>" + server + "</CSTAOigServer><CSTAPbx>127.0.0.1</CSTAPbx><CSTAPwd>pw</CSTAPwd>" +
            "<CSTATelIPType>1</CSTATelIPType><CSTATelIPFilter>" + phones + "</CSTATelIPFilter></VoIpPlugin>" +
            "<MitelOig>" + extra + "<Simulation>" + sim + "</Simulation></MitelOig></config>";

        public void Dispose()
        {
            if (saved != null) File.WriteAllText(Path, saved); else File.Delete(Path);
        }
    }

    /// <summary>A python3 stand-in from stubs/, its stdout lines collected; ended with SIGINT.</summary>
    sealed class StandIn : ChildProcess, IDisposable
    {
        public StandIn(string script, string args = "") : base("python3", "-u " + System.IO.Path.Combine(Stubs(), script) + " " + args) { }

        static string Stubs()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(System.IO.Path.Combine(root, "stubs"))) root = System.IO.Path.GetDirectoryName(root);
            return System.IO.Path.Combine(root, "stubs");
        }

        public void Dispose()
        {
            Mono.Unix.Native.Syscall.kill(proc.Id, Mono.Unix.Native.Signum.SIGINT);
            if (!proc.WaitForExit(3000)) proc.Kill();
        }
    }

    /// <summary>Runs Application as Program does, on a thread, with its log captured.</summary>
    sealed class AppRun
    {
        static readonly MemoryAppender memory = new MemoryAppender();
        static AppRun() { BasicConfigurator.Configure(memory); }

        public readonly Application app = new Application();
        public readonly ManualResetEvent stop = new ManualResetEvent(false);
        Thread thread;

        public AppRun() { memory.Clear(); }

        public static string Log => string.Join("\n", memory.GetEvents().Select(e => e.RenderedMessage));

        public AppRun Start()
        {
            app.Init();
            app.stopEvent = stop;
            thread = new Thread(app.Run);
            thread.Start();
            return this;
        }

        public void WaitLog(string text, int ms = 10000)
        {
            var sw = Stopwatch.StartNew();
            while (!Log.Contains(text))
            {
                if (sw.ElapsedMilliseconds > ms) throw new TimeoutException("no '" + text + "' in log:\n" + Log);
                Thread.Sleep(50);
            }
        }

        /// <summary>What SIGINT does in Program: set stopEvent, let Run end, then Close.</summary>
        public void Stop()
        {
            stop.Set();
            Xunit.Assert.True(thread.Join(8000), "Run did not end");
            app.Close();
        }
    }
}
