using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using TestShared;

namespace AesAgentPolling.Tests
{
    /// <summary>A python3 stand-in from stubs/ on a free port; its output lines are kept, stdin takes commands.</summary>
    public sealed class StandIn : IDisposable
    {
        public readonly int Port;
        private readonly Process proc;
        private readonly List<string> lines = new List<string>();

        public StandIn(string script, string args)
        {
            var psi = new ProcessStartInfo("python3", "\"" + Path.Combine(Run.Root, script) + "\" --port 0 " + args)
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardInput = true };
            proc = Process.Start(psi);
            proc.OutputDataReceived += (s, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
            proc.BeginOutputReadLine();
            string first = WaitFor(l => l.Contains("listening on 127.0.0.1:"), 15000);
            if (first == null) { Dispose(); throw new InvalidOperationException(script + " did not start"); }
            Port = int.Parse(first.Substring(first.LastIndexOf(':') + 1));
        }

        public void Command(string line) { proc.StandardInput.WriteLine(line); proc.StandardInput.Flush(); }

        public List<string> Lines { get { lock (lines) return lines.ToList(); } }

        public int Count(Func<string, bool> match) { return Lines.Count(match); }

        /// <summary>The first output line that matches, waiting up to ms; null when none came.</summary>
        public string WaitFor(Func<string, bool> match, int ms)
        {
            var sw = Stopwatch.StartNew();
            do
            {
                string l = Lines.FirstOrDefault(match);
                if (l != null) return l;
                Thread.Sleep(100);
            } while (sw.ElapsedMilliseconds < ms);
            return null;
        }

        public void Dispose()
        {
            try { if (!proc.HasExited) { proc.Kill(); proc.WaitForExit(5000); } } catch (Exception) { }
            proc.Dispose();
        }
    }

    /// <summary>
    /// 012 as a user starts it: AesAgentPolling.exe under mono with MONO_IOMAP=all, in a temporary
    /// folder (bin/ with the exe, its libraries and configs; logs/ beside it). equipment.config is
    /// the part's sample with the endpoint and DMCC ports of the stand-ins and the given key/value
    /// pairs; onprem.config points at the SQL stand-in.
    /// </summary>
    public sealed class Run : IDisposable
    {
        public static readonly string Root = FindRoot();
        public readonly string Dir, Bin;
        private readonly Process proc;

        public Run(SqlStandIn sql, int dmccPort, int endpointPort, params string[] keyValues)
        {
            Dir = Path.Combine(Path.GetTempPath(), "aespoll-" + Guid.NewGuid().ToString("N"));
            Bin = Directory.CreateDirectory(Path.Combine(Dir, "bin")).FullName;
            string from = Path.GetDirectoryName(typeof(AesPollingExe).Assembly.Location);
            foreach (string f in Directory.GetFiles(from, "*.dll").Concat(Directory.GetFiles(from, "AesAgentPolling.exe*")))
                File.Copy(f, Path.Combine(Bin, Path.GetFileName(f)));
            var settings = new List<string> { "aesServerPort", dmccPort.ToString(),
                "eventsEndpoint", "http://127.0.0.1:" + endpointPort + "/events/#ORGID#",
                "overrideConnectInfo", "ip:127.0.0.1; port:" + dmccPort + "; usr:dmcc; pwd:dmcc; cmSwitchID:S8800" };
            settings.AddRange(keyValues);
            XDocument equ = XDocument.Load(Path.Combine(from, "equipment.config"));
            for (int i = 0; i + 1 < settings.Count; i += 2)
                equ.Descendants("key").First(k => (string)k.Attribute("name") == settings[i]).SetAttributeValue("value", settings[i + 1]);
            equ.Save(Path.Combine(Bin, "equipment.config"));
            new XDocument(new XElement("configuration", new XElement("appSettings",
                new XElement("add", new XAttribute("key", "dbConnString"), new XAttribute("value", sql.ConnectionString)))))
                .Save(Path.Combine(Bin, "onprem.config"));
            File.WriteAllText(Path.Combine(Bin, "agents.csv"), "5001,5002,abc\n");
            var psi = new ProcessStartInfo("mono", "AesAgentPolling.exe")
            { UseShellExecute = false, WorkingDirectory = Bin, RedirectStandardOutput = true, RedirectStandardError = true };
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            proc = Process.Start(psi);
            proc.OutputDataReceived += (s, e) => { };
            proc.ErrorDataReceived += (s, e) => { };
            proc.BeginOutputReadLine();
            proc.BeginErrorReadLine();
        }

        public string Log(string name)
        {
            string p = Path.Combine(Dir, "logs", name);
            return File.Exists(p) ? File.ReadAllText(p) : "";
        }

        public void Dispose()
        {
            try { if (!proc.HasExited) { proc.Kill(); proc.WaitForExit(5000); } } catch (Exception) { }
            proc.Dispose();
            try { Directory.Delete(Dir, true); } catch (Exception) { }
        }

        /// <summary>The Equipment row of a DMCC server on 127.0.0.1 (login dmcc/dmcc, switch S8800).</summary>
        public static Guid AddEquipment(SqlStandIn sql)
        {
            Guid id = Guid.NewGuid();
            sql.Execute("insert into UcServer.dbo.Equipment (Id, Name, ClassType, XML) values (@id, 'AES', 'Galdevia', @xml)", "@id", id,
                "@xml", "<Equipment><PBXFullType>Galdevia CM</PBXFullType><TsapiServer>127.0.0.1</TsapiServer><TsapiUser>dmcc</TsapiUser>"
                + "<TsapiPassword>dmcc</TsapiPassword><TsapiStream>GALDEVIA#S8800#CSTA#AES1</TsapiStream></Equipment>");
            return id;
        }

        /// <summary>An agent (Device row of ClassType DA) of that equipment.</summary>
        public static void AddAgent(SqlStandIn sql, Guid equipmentId, string agentId)
        {
            sql.Execute("insert into UcServer.dbo.Device (Id, EquipmentId, ClassType, ShortName, Name) values (@id, @equ, 'DA', @sn, @sn)",
                "@id", Guid.NewGuid(), "@equ", equipmentId, "@sn", agentId);
        }

        private static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            for (; dir != null; dir = dir.Parent)
                if (Directory.Exists(Path.Combine(dir.FullName, "stubs", "eventsendpoint"))) return dir.FullName;
            throw new DirectoryNotFoundException("stubs/ not found above the test assembly");
        }
    }
}
