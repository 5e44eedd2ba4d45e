using System.Collections.Generic;
using System.Threading;
using UCClient;
using Xunit;

namespace UCTelephony.Tests
{
    /// <summary>
    /// The driver's rules: request ids, and how TapiDevice handles line events.
    /// </summary>
    [Collection("uctel")]
    public class RuleTests
    {
        private readonly Fixture fx;

        public RuleTests(Fixture fx) { this.fx = fx; }

        [Fact]
        public void RequestIdsRunFrom1To999ThenStartAgainAt1()
        {
            var d = new equSamsung.TapiDevice();
            for (int i = 1; i <= 999; i++)
                Assert.Equal(i, d.RequestId());
            Assert.Equal(1, d.RequestId());
        }

        [Fact]
        public void LineEventsGiveTheCallsStatesAndIgnoreUnknownCallsAndClosedLines()
        {
            var driver = new equSamsung.Driver();
            var states = new List<string>();
            var equipment = new dbPacket("EQUIPMENT", "Id=E1");
            var devices = new Entities();
            devices.Packet.get_XmlElement("").AppendChild(new dbPacket("DEVICE", "Id=D1;ShortName=201").get_XmlElement(""));
            devices.Packet.get_XmlElement("").AppendChild(new dbPacket("DEVICE", "Id=D2;ShortName=299").get_XmlElement(""));
            Assert.Equal(1, driver.Open(equipment, devices, p => { lock (states) states.Add(p.get_Value("State") + " " + p.get_Value("Caller") + " " + p.get_Value("Trunk") + " " + p.get_Value("HostId")); }));
            try
            {
                equSamsung.TapiDevice line = driver.Devices[0];
                line.m_LineEvent(0x7777, 2, 0, 2, 0, 0); // LINE_CALLSTATE of a call TAPI doesn't have
                fx.Tapi("call 201 4711 5");
                fx.Tapi("hangup 201");
                Assert.True(Fixture.WaitFor(() => states.Count >= 3), string.Join(";", states));
                Assert.Equal(new[] { "Ringing 4711 5 E1", "Disconnected 4711 5 E1", "Cleared 4711 5 E1" }, states);
                line.m_LineEvent(line.m_Line, 3, 0, 0, 0, 0); // LINE_CLOSE
                Assert.Equal(0, line.m_Line);
            }
            finally
            {
                driver.Close();
            }
        }
    }
}
