using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using UCClient;
using Xunit;

namespace UCServer.Tests
{
    /// <summary>
    /// The dbPacket rules and the framing both sides rest on.
    /// </summary>
    [Collection("server")]
    public class RuleTests
    {
        private readonly ServerFixture fx;

        public RuleTests(ServerFixture fx) { this.fx = fx; }

        [Fact]
        public void PacketSubPacketsIndexNamesAndValues()
        {
            var p = new UCClient.dbPacket("DEVICE", "Id=7;Name=Front desk;Empty");
            Assert.Equal("7", p.Id);
            Assert.Equal("Front desk", p.get_Value("name"));
            Assert.Equal("", p.get_Value("Empty", "d"));
            Assert.Equal("d", p.get_Value("Missing", "d"));
            Assert.Equal("", p.get_Value("Missing"));
            Assert.Equal("Name", p[1].Name);
            Assert.Null(p[5].get_XmlElement());
            Assert.Equal("", p["Sub"].Name);
            p["Sub Packet", true].set_Value("Deep", null, 3);
            Assert.Equal("3", p["SubPacket"].get_Value("Deep"));
            p["Copy"] = p["SubPacket"];
            p.set_Value("Name", null, "Lobby");
            Assert.Equal("<DEVICE><Id>7</Id><Name>Lobby</Name><Empty></Empty><SubPacket><Deep>3</Deep></SubPacket><Copy><Deep>3</Deep></Copy></DEVICE>", p.OuterXml);
            Assert.Equal(5, p.Count);
            Assert.Equal(new[] { "Empty" }, p.get_SubPackets("empty").Cast<UCClient.dbPacket>().Select(x => x.Name));
            var server = new UCServer.dbPacket("x", "a=1");
            Assert.Equal("1", server.get_Value("A"));
        }

        [Fact]
        public void TestNumberDialsWithinTheAreaTheCountryOrAbroadFromTheSiteSettings()
        {
            using (Session s = fx.Login())
            {
                System.Func<string, string, string> dial = (site, number) =>
                {
                    var q = new UCClient.dbPacket("Request", "Command=TestNumber;Type=EQUIPMENT");
                    q.set_Value("EntityId", null, site);
                    q.set_Value("Number", null, number);
                    dbResult r = s.dbRequest(q);
                    return r.Success ? (string)r.Data.get_Value("Dial") : r.Reason;
                };
                // The sample site: country 34, area 91, local prefix 0, international prefix 00.
                Assert.Equal("05551234", dial(ServerFixture.EquipmentId, "+34 (91) 555-1234"));
                Assert.Equal("0931234567", dial(ServerFixture.EquipmentId, "+34 93 123 4567"));
                Assert.Equal("000442079460000", dial(ServerFixture.EquipmentId, "+44 20 7946 0000"));
                Assert.Equal("201", dial(ServerFixture.EquipmentId, "201"));
                Assert.Equal("Not a telephone number: call 201", dial(ServerFixture.EquipmentId, "call 201"));
                Assert.Equal("Unknown EQUIPMENT nope", dial("nope", "201"));
            }
        }

        [Fact]
        public void EntitiesSortBothWaysAndKeepTheirSession()
        {
            var list = new UCClient.dbPacket("Entities");
            foreach (string n in new[] { "b", "c", "a" }) list[n, true]["N", true].InnerText = n;
            using (var s = new Session())
            {
                var e = new Entities(list.get_XmlElement(), s);
                Assert.Same(s, e.Session);
                e.FastSort("N");
                Assert.Equal("abc", string.Concat(e.Cast<UCClient.dbPacket>().Select(x => x.InnerText)));
                e.FastSort("N", false);
                Assert.Equal("cba", string.Concat(e.Cast<UCClient.dbPacket>().Select(x => x.InnerText)));
            }
        }

        [Fact]
        public void ClientFramingSplitsJoinedAndCutFrames()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var c = new ClientTcpSession();
            var got = new ManualResetEvent(false);
            string resp = null, evt = null;
            c.AsyncResponse += (id, r) => resp = id + ":" + r.Success + ":" + r.Data.get_Value("X");
            c.AsyncEvent += (cat, name, p) => { evt = cat + "/" + name; got.Set(); };
            Assert.True(c.Connect("127.0.0.1", ((IPEndPoint)l.LocalEndpoint).Port, 5000));
            using (Socket peer = l.AcceptSocket())
            {
                byte[] all = Encoding.UTF8.GetBytes("<Response><Id>R9</Id><Success>1</Success><Data><X>é</X></Data></Response>\0<Event><Category>C</Category><Name>N</Name></Event>\0");
                peer.Send(all, 0, 40, SocketFlags.None);
                Thread.Sleep(100);
                peer.Send(all, 40, all.Length - 40, SocketFlags.None);
                Assert.True(got.WaitOne(5000));
                Assert.Equal("R9:True:é", resp);
                Assert.Equal("C/N", evt);
            }
            c.Quit();
            l.Stop();
        }

        [Fact]
        public void ServerFramingAnswersEachFrameAndSkipsMalformedOnes()
        {
            using (var s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp))
            {
                s.Connect("127.0.0.1", fx.Port);
                s.Send(Encoding.UTF8.GetBytes("<Request><Id>1</Id><Command>GetEntities</Command></Request>\0<broken>\0<Request><Id>2</Id><Com"));
                s.Send(Encoding.UTF8.GetBytes("mand>Nothing</Command></Request>\0"));
                s.ReceiveTimeout = 5000;
                string text = "";
                var buf = new byte[4096];
                while (text.Split('\0').Length < 3) text += Encoding.UTF8.GetString(buf, 0, s.Receive(buf));
                Assert.Equal(new[] { "<Response><Id>1</Id><Success>0</Success><Reason>Not logged in</Reason></Response>",
                    "<Response><Id>2</Id><Success>0</Success><Reason>Not logged in</Reason></Response>", "" }, text.Split('\0'));
            }
        }
    }
}
