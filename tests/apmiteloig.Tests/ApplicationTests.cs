using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace apmiteloig.Tests
{
    public class ApplicationTests
    {
        const string Phones = "201;a, 202 ,,";

        static string CallId(string line) => Regex.Match(line, "CallId=(\\S+)").Groups[1].Value;

        [Fact]
        public void SimulatedCallsReachRecorder()
        {
            string events = "10 Delivered 201 300 5001\n10 Established 201 300 5001 IN\n10 Established 202 400 5002 OUT\n" +
                "10 Cleared 201 300 5001\n10 Cleared 202 400 5002";
            using (new ConfigFile(ConfigFile.Make(Phones, "<Enable>1</Enable><LoginScenario>ok</LoginScenario><Events>" + events + "</Events>")))
            using (var rec = new StandIn("recorder/recorder.py"))
            {
                rec.WaitFor("recorder listening");
                var run = new AppRun().Start();
                rec.WaitFor("call-end", 2);
                run.Stop();
                string b1 = rec.WaitFor("call-begin From=300 To=201 Dir=0 ");
                string b2 = rec.WaitFor("call-begin From=202 To=400 Dir=1 ");
                Assert.Contains("apresa_ork: ReportGaldeviaLogonError 0", rec.Lines);
                Assert.Contains("apresa_ork: call-end CallId=" + CallId(b1), rec.Lines);
                Assert.Contains("apresa_ork: call-end CallId=" + CallId(b2), rec.Lines);
                Assert.Contains("stopMonitor 201: True\nstopMonitor 202: True\nlogout: True", AppRun.Log);
            }
        }

        [Fact]
        public void SimulatedLoginFailureReportsAndRetries()
        {
            using (new ConfigFile(ConfigFile.Make(Phones, "<Enable>1</Enable><LoginScenario>bad</LoginScenario>")))
            using (var rec = new StandIn("recorder/recorder.py"))
            {
                rec.WaitFor("recorder listening");
                var run = new AppRun().Start();
                rec.WaitFor("apresa_ork: ReportGaldeviaLogonError 101;Simulated error");
                run.WaitLog("Retrying login");
                run.Stop();
                Assert.DoesNotContain("logout", AppRun.Log);
                Assert.Single(rec.Lines, l => l.Contains("ReportGaldeviaLogonError"));
            }
        }

        [Fact]
        public void OigStandInCallsReachRecorder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "oigtest" + Guid.NewGuid().ToString("N"));
            string xdg = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            using (var oig = new StandIn("oig/oig.py", "--port 0 --certdir " + dir))
            using (var rec = new StandIn("recorder/recorder.py"))
            {
                string port = Regex.Match(oig.WaitFor("OIG stand-in on"), ":(\\d+) ").Groups[1].Value;
                rec.WaitFor("recorder listening");
                // Trust the stand-in's certificate in a Mono user store of our own (cert-sync --user).
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
                try
                {
                    var sync = System.Diagnostics.Process.Start("cert-sync", "--quiet --user " + Path.Combine(dir, "cert.pem"));
                    Assert.True(sync.WaitForExit(20000));
                    using (new ConfigFile(ConfigFile.Make(Phones, "<Enable>0</Enable>", "127.0.0.1:" + port)))
                    {
                        var run = new AppRun().Start();
                        oig.WaitFor("monitorObject", 2);
                        oig.proc.StandardInput.Write("Established 201 300 7001 IN\nEstablished 202 400 7002 OUT\nCleared 201 300 7001\nCleared 202 400 7002\n");
                        oig.proc.StandardInput.Flush();
                        rec.WaitFor("call-end", 2);
                        run.Stop();
                    }
                    rec.WaitFor("call-begin From=300 To=201 Dir=0 ");
                    rec.WaitFor("call-begin From=202 To=400 Dir=1 ");
                    foreach (string s in new[] { "loginEx -> session", "getIcpId 127.0.0.1", "getPhoneNumberId 201", "getPhoneNumberId 202",
                        "stopMonitor", "logout session" })
                        oig.WaitFor(s);
                    Assert.Equal(2, oig.Lines.Count(l => l.StartsWith("stopMonitor") && l.EndsWith("True")));
                }
                finally
                {
                    Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", xdg);
                    Directory.Delete(dir, true);
                }
            }
        }

        [Fact]
        public void SettingsAndMissingConfig()
        {
            var s = new Settings();
            using (new ConfigFile(ConfigFile.Make(Phones, "")))
            {
                Assert.True(s.Load());
                Assert.Equal(new[] { "201", "202" }, s.phones);
                Assert.True(s.poll);
                Assert.False(s.simEnable);
            }
            using (new ConfigFile(ConfigFile.Make(Phones, "<Enable>true</Enable>", "", "<Poll>0</Poll>").Replace("<CSTATelIPType>1", "<CSTATelIPType>0")))
            {
                Assert.True(s.Load());
                Assert.Empty(s.phones);
                Assert.False(s.poll);
                Assert.False(s.simEnable);
            }
            using (new ConfigFile(null))
            {
                new AppRun();
                Assert.Throws<Exception>(() => new Application().Init());
                Assert.Contains("Configuration file does not exist.", AppRun.Log);
            }
        }

        [Fact]
        public void EventsMapToRecorderMessages()
        {
            // No direction gives Dir=4; a repeated Established, a Cleared of a call never begun and
            // an event of an unmonitored phone send nothing.
            string events = "10 Established 201 300 6001\n10 Established 201 300 6001 IN\n10 Cleared 201 300 6009\n" +
                "10 Established 203 500 6003 IN\n10 Cleared 201 300 6001";
            using (new ConfigFile(ConfigFile.Make(Phones, "<Enable>1</Enable><LoginScenario>ok</LoginScenario><Events>" + events + "</Events>")))
            using (var rec = new StandIn("recorder/recorder.py"))
            {
                rec.WaitFor("recorder listening");
                var run = new AppRun().Start();
                run.WaitLog("Event simulation done");
                rec.WaitFor("call-end");
                run.Stop();
                var calls = rec.Lines.Where(l => l.Contains("call-")).ToArray();
                Assert.Equal(2, calls.Length);
                Assert.StartsWith("apresa_ork: call-begin From=300 To=201 Dir=4 CallId=", calls[0]);
                Assert.Equal("apresa_ork: call-end CallId=" + CallId(calls[0]), calls[1]);
            }
        }

        [Fact]
        public void RecorderAbsentIsLoggedAndRunGoesOn()
        {
            foreach (string p in new[] { "/tmp/apresa_ork", "/tmp/apresa" }) File.Delete(p);
            using (new ConfigFile(ConfigFile.Make(Phones, "<Enable>1</Enable><LoginScenario>ok</LoginScenario><Events>10 Established 201 300 1 IN</Events>")))
            {
                var run = new AppRun().Start();
                run.WaitLog("call-begin From=300");
                run.Stop();
                Assert.Contains("Error sending to recorder.", AppRun.Log);
                Assert.Contains("logout: True", AppRun.Log);
            }
        }
    }
}
