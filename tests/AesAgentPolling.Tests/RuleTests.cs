using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Galdevia.ApplicationEnablement.DMCC;
using OnPremUtils;
using Ralvirex.Tunnelling;
using Xunit;

namespace AesAgentPolling.Tests
{
    /// <summary>
    /// Rules the jobs rest on, in this process (start folder bin/Debug with 012's sample configs;
    /// equipment values changed in EquipmentConfig's loaded copy).
    /// </summary>
    public class RuleTests
    {
        public RuleTests()
        {
            TestShared.TestHost.Init();
            lock (typeof(RuleTests))
                if (AesPollingExe.AgentDevs == null)
                {
                    SetEqu("targetResponseTime", "5000");
                    AesPollingExe.AgentDevs = new AgentDevices();
                }
        }

        private static void SetEqu(string key, string value)
        {
            EquipmentConfig.GetEquipmentValue("Galdevia", key);
            var xml = (XElement)typeof(EquipmentConfig).GetField("xml", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            xml.Descendants("key").First(k => (string)k.Attribute("name") == key).SetAttributeValue("value", value);
        }

        private static void SetAgents(int n)
        {
            AesPollingExe.AgentDevs.Proxies.Clear();
            for (int i = 0; i < n; i++) AesPollingExe.AgentDevs.Proxies.Add(new AgentProxy((5001 + i).ToString(), null));
        }

        private static string PendingQueueSize(string setting)
        {
            SetEqu("maxPendingPollsQueueSize", setting);
            new PollingThreads();
            return PollingThreads.GetBurstInfo().Split('\n').First(l => l.StartsWith("Pending Queue Size"));
        }

        [Fact]
        public void AgenTextCarriesTheRemappedState()
        {
            var states = new[] { "agentReady", "AVAILABLE", "agentNotReady", "BREAK", "agentBusy", "BUSY",
                "agentWorkingAfterCall", "WRAPUP", "agentNull", "LOGGEDOUT", "unknown", "UNKNOWN", "other", "UNKNOWN" };
            for (int i = 0; i < states.Length; i += 2)
                Assert.Equal(states[i + 1], RawEventBuilder.RemapAgentState(states[i]));

            string ipc = new AgentProxy("5001", null).ToIpcMsgXmlString(null).Replace("newReasonCode=\"\"", "newReasonCode=\"7\"")
                .Replace("newAgentState=\"UNKNOWN\"", "newAgentState=\"agentReady\"");
            Assert.Matches(@"^\d\d-\d\d-\d\d-\d\d-\d\d-\d\d\.\d{3} - AABB\d{8}\\tAGEN\\t5001\\tAVAILABLE\\t\\t7$", RawEventBuilder.AGEN(ipc));
            Assert.EndsWith(@"\tAGEN\t5001\tUNKNOWN\t\t", RawEventBuilder.AGEN(new AgentProxy("5001", null).ToIpcMsgXmlString(new ThirdPartyCallController.AgentInfo())));
            Assert.Equal("ParsingError", RawEventBuilder.AGEN("<IpcMsg><DataRow agentID=\"5001\" /></IpcMsg>"));
        }

        [Fact]
        public void LogOnAndLogOffEventsCarryTheirStates()
        {
            Assert.EndsWith(@"\tAGEN\t5001\tAVAILABLE\t300\t",
                RawEventBuilder.AGEN("<AgentLoggedOnEvent><agentID>5001</agentID><acdGroup>300:S8800</acdGroup></AgentLoggedOnEvent>"));
            Assert.EndsWith(@"\tAGEN\t\tLOGGEDOUT\t\t", RawEventBuilder.AGEN("<AgentLoggedOffEvent><acdGroup>300</acdGroup></AgentLoggedOffEvent>"));
        }

        [Fact]
        public void BurstSizingFollowsTheAgentCount()
        {
            SetAgents(3);
            PollingThreads.PollBursts.Enqueue(PollBurst.GetNewPollBurst());
            Assert.Equal("Pending Queue Size: 2", PendingQueueSize("0.5"));
            Assert.Equal("Pending Queue Size: 7", PendingQueueSize("7.9"));
            SetAgents(0);
            Assert.Equal("Pending Queue Size: 50", PendingQueueSize("0.5"));

            SetAgents(3);
            PollBurst.dropedPollsTolerance = 1;
            PollBurst burst = PollBurst.GetNewPollBurst();
            burst.IncBurstRecvPolls();
            burst.IncBurstRecvPolls();
            Assert.False(burst.BurstIsComplete);
            burst.IncBurstRecvPolls();
            Assert.True(burst.BurstIsComplete);
            SetAgents(250);
            burst = PollBurst.GetNewPollBurst();
            for (int i = 0; i < 248; i++) burst.IncBurstRecvPolls();
            Assert.False(burst.BurstIsComplete);
            burst.IncBurstRecvPolls();
            Assert.True(burst.BurstIsComplete);
        }

        [Fact]
        public void BurstWithoutToleranceCompletesOnTheLastReply()
        {
            SetAgents(2);
            PollBurst.dropedPollsTolerance = 0;
            PollBurst burst = PollBurst.GetNewPollBurst();
            burst.IncBurstRecvPolls();
            Assert.False(burst.BurstIsComplete);
            burst.IncBurstRecvPolls();
            Assert.True(burst.BurstIsComplete);
        }

        [Fact]
        public void AFailedPollLeavesTheAgentListFree()
        {
            SetAgents(1); // a scanned agent without a DMCC device: its poll throws in the burst
            AesPollingExe.AgentDevs.Proxies[0].ScannedCategory = ServiceProvider.GetPhysicalDeviceInformationResponseArgs.DeviceCategory.station;
            var polling = new PollingThreads();
            Assert.Equal("StationDeviceNullOrBadType", Assert.Throws<Exception>(() => polling.AgentStatusThread()).Message);
            while (PollingThreads.PendingPollsGUIDs.TryTake(out Guid _)) { }
            var sync = new System.Threading.Thread(() => AesPollingExe.AgentDevs.SyncAgentIDs(new List<string>(), new List<string> { "5001" }))
            { IsBackground = true };
            sync.Start();
            Assert.True(sync.Join(2000), "the sync's removal waited on the agent list after the failed burst");
            Assert.Empty(AesPollingExe.AgentDevs.Proxies);
        }

        [Fact]
        public void StatsReportsGoToTheirLogs()
        {
            SetAgents(2);
            PollBurst unanswered = PollBurst.GetNewPollBurst();
            unanswered.IncBurstSentPolls();
            PollingThreads.PollBursts.Enqueue(unanswered);
            foreach (string log in new[] { LocalLog.BurstStatsFile, LocalLog.MemoryUseDumpFile })
                File.Delete(Path.Combine(ConfigReader.LogsFolder, log));
            var exe = (AesPollingExe)FormatterServices.GetUninitializedObject(typeof(AesPollingExe));
            foreach (string m in new[] { "DumpPollingReport", "DumpMemoryUseReport" })
                typeof(AesPollingExe).GetMethod(m, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(exe, null);
            string burst = File.ReadAllText(Path.Combine(ConfigReader.LogsFolder, LocalLog.BurstStatsFile));
            Assert.Contains("* burst stats for:  *", burst);
            Assert.Contains("Agents Count: 2\n", burst);
            Assert.Contains("Average Polling Cycle: 0 ms", burst);
            Assert.Contains("Physical memory usage", File.ReadAllText(Path.Combine(ConfigReader.LogsFolder, LocalLog.MemoryUseDumpFile)));
        }
    }
}
