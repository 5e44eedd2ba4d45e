using System;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using UCClient;
using Xunit;

namespace UCServer.Tests
{
    /// <summary>
    /// The jobs of 005/008, each through UCClient.Session against the running UCServer.
    /// </summary>
    [Collection("server")]
    public class JobTests
    {
        private readonly ServerFixture fx;

        public JobTests(ServerFixture fx) { this.fx = fx; }

        private static string Read(Socket s, int timeoutMs = 5000)
        {
            s.ReceiveTimeout = timeoutMs;
            var buf = new byte[65536];
            int n = s.Receive(buf);
            return Encoding.UTF8.GetString(buf, 0, n);
        }

        [Fact]
        public void ServerListensOnBaseAndDebugPortsWithItsStoreOpen()
        {
            using (var debug = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp))
            {
                debug.Connect("127.0.0.1", fx.Port + 9);
                Thread.Sleep(500);
                using (Session s = fx.Login())
                {
                    string lines = "";
                    for (int i = 0; i < 5 && !lines.Contains("Login " + s.SessionId + " admin"); i++) lines += Read(debug);
                    Assert.Contains("\tSESSION\tLogin " + s.SessionId + " admin (tests)\r\n", lines);
                    Entities equ = s.dbGetEntities("EQUIPMENT", null, new dbFields("All"), false);
                    Assert.Equal("PBX1", equ.Packet[0].get_Value("ShortName"));
                    Assert.Equal("127.0.0.1", equ.Packet[0]["XML"]["Settings"].get_Value("PbxIp"));
                }
            }
        }

        [Fact]
        public void LoginThenGetEntitiesReturnsTheStoredRows()
        {
            using (Session s = fx.Login())
            {
                Assert.True(s.Ready);
                Assert.Equal("Administrator", s.User.get_Value("Name"));
                Assert.Equal("Default", s.Policy.get_Value("Name"));
                Assert.Equal("", s.User.get_Value("Password", ""));
                Entities dev = s.dbGetEntities("DEVICE", new dbFilter("EquipmentId", ServerFixture.EquipmentId.ToUpper()), new dbFields("All,State"), false);
                dev.FastSort("ShortName");
                Assert.Equal(new[] { "201", "202", "203" }, dev.Cast<UCClient.dbPacket>().Select(p => (string)p.get_Value("ShortName")));
                Assert.Equal("", dev.Packet[0].get_Value("State", "x"));
                Assert.Null(s.dbGetEntities("NOSUCHTYPE", null, null, false));
            }
        }

        [Fact]
        public void ChangeByASecondClientReachesTheMonitorAndTheStore()
        {
            using (Session s1 = fx.Login())
            using (Session s2 = fx.Login("agent", "agent"))
            {
                Entities dev = s1.dbGetEntities("DEVICE", new dbFilter("ShortName", "203"), new dbFields("All"), true);
                var got = new ManualResetEvent(false);
                string changes = null, name = null;
                dev.Updated += (id, e, ch) => { changes = ch; name = (string)e.get_Value("Name"); got.Set(); };
                var change = new UCClient.dbPacket("DEVICE", "Id=6A1F0C2E-0000-4000-8000-000000000031;Name=Front desk");
                Assert.True(s2.dbSetEntity("DEVICE", change).Success);
                Assert.True(got.WaitOne(5000));
                Assert.Equal("Name", changes);
                Assert.Equal("Front desk", name);
                Assert.Equal("Front desk", dev.Packet[0].get_Value("Name"));
                Assert.Equal("Unknown field Colour of DEVICE", s2.dbSetEntity("DEVICE", new UCClient.dbPacket("DEVICE", "Id=x;Colour=red")).Reason);
                Assert.Equal(1, fx.Sql.Execute("UPDATE Device SET ClassType = ClassType WHERE Name = @n", "@n", "Front desk"));
            }
        }

        [Fact]
        public void HostMarksTheEntityHostedBySession()
        {
            using (Session s1 = fx.Login())
            using (Session s2 = fx.Login())
            {
                var hosts = new dbHosts(ServerFixture.EquipmentId + "=");
                Assert.True(s1.dbHost("EQUIPMENT", "", hosts, null, "").Success);
                UCClient.dbPacket equ = s2.dbGetEntities("EQUIPMENT", null, new dbFields("HostId,HostSessionIp"), false).Packet[0];
                Assert.Equal(s1.SessionId, equ.get_Value("HostId"));
                Assert.Equal("127.0.0.1", equ.get_Value("HostSessionIp"));
                Assert.Equal("EQUIPMENT " + ServerFixture.EquipmentId + " is hosted by session " + s1.SessionId, s2.dbHost("EQUIPMENT", "", hosts, null, "").Reason);
                Assert.True(s2.dbHost("EQUIPMENT", "", hosts, null, "Ignore").Success);
                Assert.Equal("Unknown EQUIPMENT nope", s2.dbHost("EQUIPMENT", "", new dbHosts("nope="), null, "").Reason);
            }
        }

        private const string Device201 = "6A1F0C2E-0000-4000-8000-000000000032";

        /// <summary>
        /// A session that hosts the equipment (taking over, Commands listed first when given) and
        /// answers each request handed on to it with Data/By = sBy and what it was asked.
        /// </summary>
        private Session Host(string sCommands, string sBy)
        {
            Session h = fx.Login();
            h.AsyncEvent += (cat, name, p) =>
            {
                if (cat != "REQUEST") return;
                var r = new dbResult(true, "");
                r.Data.set_Value("By", null, sBy);
                r.Data.set_Value("Asked", null, name + " " + p.get_Value("Type") + " " + p.get_Value("EntityId") + " " + p.get_Value("Destination"));
                h.dbResponse(p.Id, r);
            };
            Assert.True(h.dbHost("EQUIPMENT", "", new dbHosts(ServerFixture.EquipmentId + "=" + sCommands), null, "Ignore").Success);
            return h;
        }

        [Fact]
        public void HostedDevicesCommandIsAnsweredByItsEquipmentsHost()
        {
            using (Session s = fx.Login("agent", "agent"))
            using (Session h = Host("", "worker"))
            {
                var q = new UCClient.dbPacket("Request", "Command=MakeCall;Type=DEVICE;EntityId=" + Device201 + ";Destination=202");
                dbResult r = s.dbRequest(q);
                Assert.True(r.Success, r.Reason);
                Assert.Equal(q.Id, r.RequestId);
                Assert.Equal("MakeCall DEVICE " + Device201 + " 202", r.Data.get_Value("Asked"));
            }
        }

        [Fact]
        public void UnknownCommandGoesToThePriorityHostIfListedElseToTheHostElseIsRefused()
        {
            using (Session s = fx.Login())
            using (Session prio = Host("Answer,Hold", "prio"))
            {
                System.Func<string, string> ask = cmd =>
                {
                    dbResult r = s.dbRequest(new UCClient.dbPacket("Request", "Command=" + cmd + ";Type=DEVICE;EntityId=" + Device201));
                    return r.Success ? (string)r.Data.get_Value("By") : r.Reason;
                };
                Entities equ = s.dbGetEntities("EQUIPMENT", null, new dbFields("All"), true);
                var freed = new ManualResetEvent(false);
                equ.Updated += (id, e, ch) => { if ((string)e.get_Value("HostId") == "") freed.Set(); };
                using (Session plain = Host("", "plain"))
                {
                    Assert.Equal("prio", ask("Hold"));
                    Assert.Equal("plain", ask("MakeCall"));
                }
                Assert.True(freed.WaitOne(5000));
                Assert.Equal("prio", ask("hold"));
                Assert.Equal("Unknown command MakeCall", ask("MakeCall"));
            }
        }

        [Fact]
        public void DebugFormListsSessionsAndQueueCounts()
        {
            TestShared.Display.Need();
            using (Session s = fx.Login())
            using (var frm = new frmDebug())
            {
                typeof(frmDebug).GetMethod("Timer_Tick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { null, EventArgs.Empty });
                var row = frm.grdSessions.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Single(r => (string)r.Cells[0].Value == s.SessionId);
                Assert.Equal("admin", row.Cells[3].Value);
                Assert.Equal("tests", row.Cells[4].Value);
                Assert.Equal("0", frm.cntMaster.Text);
                Assert.Contains(frm.cmdPriority.Text, new[] { "Login", "Ping" });
            }
        }

        [Fact]
        public void WrongLoginIsRefusedWithTheServersReason()
        {
            using (var s = new Session())
            {
                dbResult r = s.Connect("127.0.0.1:" + fx.Port, "tests", "admin", "wrong");
                Assert.False(r.Success);
                Assert.Equal("Wrong user name or password", r.Reason);
                Assert.False(s.Ready);
            }
        }

        [Fact]
        public void StopClosesTheSessionsAndPortsAndStartsAgain()
        {
            using (Session s = fx.Login())
            {
                var closed = new ManualResetEvent(false);
                s.AsyncEvent += (cat, name, p) => { if (cat == "SESSION" && name == "Closed") closed.Set(); };
                fx.Service.StopExe();
                try
                {
                    Assert.True(closed.WaitOne(5000));
                    Assert.False(s.Connected);
                    Assert.Throws<SocketException>(() => new TcpClient("127.0.0.1", fx.Port).Close());
                }
                finally { fx.Service.StartExe(new string[0]); }
            }
            using (Session s = fx.Login()) Assert.True(s.Ready);
        }
    }
}
