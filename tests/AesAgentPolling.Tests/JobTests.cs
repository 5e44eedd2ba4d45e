using System;
using System.Linq;
using System.Text.RegularExpressions;
using TestShared;
using Xunit;

namespace AesAgentPolling.Tests
{
    /// <summary>The program's jobs, each on a run of AesAgentPolling.exe against the stand-ins.</summary>
    public class JobTests
    {
        private const int StartMs = 60000;

        private static StandIn Dmcc(params string[] commands)
        {
            var d = new StandIn("stubs/dmcc/dmcc.py", "");
            foreach (string c in commands) d.Command(c);
            return d;
        }

        private static StandIn Endpoint(string args = "") { return new StandIn("stubs/eventsendpoint/eventsendpoint.py", args); }

        /// <summary>A recorded post of an AGEN event (the event text holds literal \t pairs).</summary>
        private static Func<string, bool> Agen(string agent, string state, string reason = "0")
        {
            return l => l.Contains("\"status\": 200") && l.Contains(@"\tAGEN\t" + agent + @"\t" + state + @"\t\t" + reason + "\"");
        }

        [Fact]
        public void DatabaseModePostsAnAgentStateChange()
        {
            using (var sql = new SqlStandIn())
            using (var dmcc = Dmcc("agent 5001 ready"))
            using (var ep = Endpoint())
            {
                Run.AddAgent(sql, Run.AddEquipment(sql), "5001");
                using (new Run(sql, dmcc.Port, ep.Port))
                {
                    string first = ep.WaitFor(Agen("5001", "AVAILABLE"), StartMs);
                    Assert.NotNull(first);
                    Assert.Contains("\"path\": \"/events/org-0001\"", first);
                    Assert.Contains("\"organizationId\": \"org-0001\"", first);
                    dmcc.Command("agent 5001 notReady 7");
                    Assert.NotNull(ep.WaitFor(Agen("5001", "BREAK", "7"), 15000));
                    Assert.Equal(2, ep.Count(l => l.Contains(@"\tAGEN\t5001")));
                    Assert.NotNull(dmcc.WaitFor(l => l.Contains("StartApplicationSession user=dmcc"), 1));
                    Assert.NotNull(dmcc.WaitFor(l => l.Contains("GetPhysicalDeviceInformation 5001:S8800"), 1));
                }
            }
        }

        [Fact]
        public void OverrideModeTakesLoginAndAgentsFromTheSettings()
        {
            using (var sql = new SqlStandIn())
            using (var dmcc = Dmcc("agent 5001 busy", "agent 5002 acw 3"))
            using (var ep = Endpoint())
            using (new Run(sql, dmcc.Port, ep.Port, "runDatabaseOverrideMode", "1"))
            {
                Assert.NotNull(ep.WaitFor(Agen("5001", "BUSY"), StartMs));
                Assert.NotNull(ep.WaitFor(Agen("5002", "WRAPUP", "3"), 5000));
                Assert.Equal(0, dmcc.Count(l => l.Contains("GetDeviceId abc")));
            }
        }

        [Fact]
        public void DatabaseSyncPicksUpANewAgent()
        {
            using (var sql = new SqlStandIn())
            using (var dmcc = Dmcc("agent 5001 ready", "agent 5003 notReady 2"))
            using (var ep = Endpoint())
            {
                Guid equ = Run.AddEquipment(sql);
                Run.AddAgent(sql, equ, "5001");
                using (new Run(sql, dmcc.Port, ep.Port, "dbSyncIntervalMinutes", "0"))
                {
                    Assert.NotNull(ep.WaitFor(Agen("5001", "AVAILABLE"), StartMs));
                    Assert.Equal(0, dmcc.Count(l => l.Contains("GetDeviceId 5003")));
                    Run.AddAgent(sql, equ, "5003");
                    Assert.NotNull(ep.WaitFor(Agen("5003", "BREAK", "2"), 15000));
                }
            }
        }

        [Fact]
        public void RefusedPostIsRetriedOnceAndLogged()
        {
            using (var sql = new SqlStandIn())
            using (var dmcc = Dmcc("agent 5001 ready"))
            using (var ep = Endpoint("--refuse 1"))
            {
                Run.AddAgent(sql, Run.AddEquipment(sql), "5001");
                using (var run = new Run(sql, dmcc.Port, ep.Port))
                {
                    Assert.NotNull(ep.WaitFor(Agen("5001", "AVAILABLE"), StartMs));
                    var posts = ep.Lines.Where(l => l.Contains("\"path\"")).ToList();
                    Assert.Equal(2, posts.Count);
                    Assert.Contains("\"status\": 503", posts[0]);
                    var ev = new Regex("\"event\": \"([^\"]*)\"");
                    Assert.Equal(ev.Match(posts[0]).Groups[1].Value, ev.Match(posts[1]).Groups[1].Value);
                    System.Threading.Thread.Sleep(500);
                    Assert.Contains("First attempt failed", run.Log("attempted-posts.log"));
                    Assert.Matches(@"Post code: 600 --- [^\n]*503[\s\S]*Post code: 200", run.Log("successful-posts.log"));
                }
            }
        }

        [Fact]
        public void LoggedOffAgentIsOnlyPolledAtRechecks()
        {
            using (var sql = new SqlStandIn())
            using (var dmcc = Dmcc("agent 5001 ready", "agent 5002 loggedOff"))
            using (var ep = Endpoint())
            {
                Guid equ = Run.AddEquipment(sql);
                Run.AddAgent(sql, equ, "5001");
                Run.AddAgent(sql, equ, "5002");
                using (new Run(sql, dmcc.Port, ep.Port, "excludedAgentRecheck", "3"))
                {
                    Assert.NotNull(ep.WaitFor(Agen("5002", "LOGGEDOUT"), StartMs));
                    Func<string, bool> polls5001 = l => l.Contains("GetAgentState 5001:"), polls5002 = l => l.Contains("GetAgentState 5002:");
                    int a = dmcc.Count(polls5001), b = dmcc.Count(polls5002);
                    System.Threading.Thread.Sleep(7000);
                    Assert.True(dmcc.Count(polls5001) - a >= 8, "5001 polled each burst");
                    int rechecks = dmcc.Count(polls5002) - b;
                    Assert.InRange(rechecks, 1, 3);
                    dmcc.Command("agent 5002 ready");
                    Assert.NotNull(ep.WaitFor(Agen("5002", "AVAILABLE"), 6000));
                }
            }
        }
    }
}
