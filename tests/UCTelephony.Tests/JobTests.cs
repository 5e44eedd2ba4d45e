using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using UCClient;
using Xunit;
using Worker = global::UCTelephony.UCTelephony;

namespace UCTelephony.Tests
{
    /// <summary>
    /// The jobs of 007 with its 009 driver, through the worker's own code (InitEquipment, the
    /// driver's TAPI lines on the stand-in, frmDebug, frmConfig) against UCServer.
    /// </summary>
    [Collection("uctel")]
    public class JobTests
    {
        private readonly Fixture fx;

        public JobTests(Fixture fx) { this.fx = fx; }

        /// <summary>
        /// What Main does after logging in: the equipment's entity, then InitEquipment (once).
        /// </summary>
        private EquipmentHost Host()
        {
            lock (Worker.Equipments)
                if (Worker.Equipments.ContainsKey(Fixture.EquipmentId))
                    return Worker.Equipments[Fixture.EquipmentId];
            OnPremUtils.UCTelephonyProcessInfo.EquipmentId = Fixture.EquipmentId;
            Worker.scSession = fx.Login();
            Worker.InitEquipment(Worker.scSession.dbGetEntity("EQUIPMENT", Fixture.EquipmentId, true));
            return Worker.Equipments[Fixture.EquipmentId];
        }

        private List<string[]> DebugGrid(Func<frmDebug, DataGridView> grid)
        {
            TestShared.Display.Need();
            using (var f = new frmDebug())
            {
                typeof(frmDebug).GetMethod("Timer_Tick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });
                return grid(f).Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToArray()).ToList();
            }
        }

        [Fact]
        public void HostsTheEquipmentAtTheServerAndDebugFormListsItsDevicesByShortName()
        {
            EquipmentHost host = Host();
            Assert.Equal(3, host.LinesOpen);
            using (Session s = fx.Login())
            {
                Entities e = s.dbGetEntities("EQUIPMENT", new dbFilter("Id", Fixture.EquipmentId), new dbFields("Id,HostId"), false);
                Assert.Equal(Worker.scSession.SessionId, e.Packet[0].get_Value("HostId"));
            }
            List<string[]> rows = DebugGrid(f => f.grdDevices);
            Assert.Equal(new[] { "201", "202", "203" }, rows.Select(r => r[3]));
            Assert.Equal(new[] { "Phone 201", "Phone 202", "Phone 203" }, rows.Select(r => r[5]));
        }

        [Fact]
        public void PlacedCallShowsInDebugFormAndReachesTheServerAsConnectionEvents()
        {
            Host();
            var events = new List<string>();
            using (Session s = fx.Login())
            {
                Entities conns = s.dbGetEntities("CONNECTION", null, new dbFields("All,State"), true);
                conns.Added += (id, e) => { lock (events) events.Add("Added " + e.get_Value("Caller") + " " + e.get_Value("State")); };
                conns.Updated += (id, e, ch) => { lock (events) events.Add("Updated " + e.get_Value("State")); };
                conns.Removed += id => { lock (events) events.Add("Removed"); };
                fx.Tapi("call 202 5551234");
                Assert.True(Fixture.WaitFor(() => events.Contains("Added 5551234 Ringing")), string.Join(";", events));
                string[] row = DebugGrid(f => f.grdConns).Single();
                Assert.Equal(new[] { Fixture.EquipmentId, "202", "5551234", "202", "Ringing" }, new[] { row[1], row[3], row[4], row[5], row[6] });
                fx.Tapi("answer 202");
                Assert.True(Fixture.WaitFor(() => events.Contains("Updated Connected")), string.Join(";", events));
                fx.Tapi("hangup 202");
                Assert.True(Fixture.WaitFor(() => events.Contains("Removed")), string.Join(";", events));
                Assert.Empty(DebugGrid(f => f.grdConns));
            }
        }

        /// <summary>
        /// A field (State, Id) of the live call at a device (its CONNECTION, as a monitor holds it), or null.
        /// </summary>
        private static string At(Entities conns, string device, string field = "State")
        {
            lock (XmlHelper.gxDoc)
                return conns.Packet.SubPackets.Cast<dbPacket>().Where(c => (string)c.get_Value("Device") == device)
                    .Select(c => (string)c.get_Value(field)).FirstOrDefault();
        }

        [Fact]
        public void DeviceAddedWhileTheWorkerRunsGetsItsLineAndLosesItWhenRemoved()
        {
            EquipmentHost host = Host();
            fx.Tapi("line 204");
            using (Session s = fx.Login())
            {
                Entities conns = s.dbGetEntities("CONNECTION", null, new dbFields("All,State"), true);
                // A device saved with no ShortName (no line) first: later changes are still followed.
                string idNone = Guid.NewGuid().ToString().ToUpper();
                Assert.True(s.dbSetEntity("DEVICE", new dbPacket("DEVICE", "Id=" + idNone + ";EquipmentId=" + Fixture.EquipmentId + ";ClassType=DE;Name=NoNumber")).Success);
                string id = Guid.NewGuid().ToString().ToUpper();
                Assert.True(s.dbSetEntity("DEVICE", new dbPacket("DEVICE", "Id=" + id + ";EquipmentId=" + Fixture.EquipmentId + ";ClassType=DE;ShortName=204;Name=Phone 204")).Success);
                Assert.True(Fixture.WaitFor(() => host.LinesOpen == 4), "lines open: " + host.LinesOpen);
                fx.Tapi("call 204 5551234");
                Assert.True(Fixture.WaitFor(() => At(conns, "204") == "Ringing"));
                fx.Tapi("hangup 204");
                Assert.True(Fixture.WaitFor(() => At(conns, "204") == null));
                Assert.True(s.dbDeleteEntity("DEVICE", id).Success);
                Assert.True(Fixture.WaitFor(() => host.LinesOpen == 3), "lines open: " + host.LinesOpen);
                Assert.True(s.dbDeleteEntity("DEVICE", idNone).Success);
            }
        }

        /// <summary>
        /// 010's SessionDevice sends an action as a request; its answer (PendingEvent) is the one
        /// the worker's device gave.
        /// </summary>
        private static string Act(UcClientUI.SessionDevice d, Action<UcClientUI.SessionDevice> act)
        {
            dbResult r = null;
            var done = new System.Threading.ManualResetEvent(false);
            UCClient.Interfaces.IDevice.PendingEventEventHandler h = x => { r = x; done.Set(); };
            d.PendingEvent += h;
            act(d);
            Assert.True(done.WaitOne(10000));
            d.PendingEvent -= h;
            return r.Success ? "OK" : r.Reason;
        }

        [Fact]
        public void CallActionsOfACallListDeviceGoThroughTheServerToTheWorkersTapiLines()
        {
            Host();
            using (Session s = fx.Login())
            {
                Func<string, UcClientUI.SessionDevice> device = n => new UcClientUI.SessionDevice(s, s.dbGetEntities("DEVICE", new dbFilter("ShortName", n), null, false).Packet[0].Id);
                UcClientUI.SessionDevice d201 = device("201"), d202 = device("202");
                Entities conns = s.dbGetEntities("CONNECTION", null, new dbFields("All,State"), true);
                Assert.Equal("No number to call", Act(d201, d => d.MakeCall("")));
                Assert.Equal("OK", Act(d201, d => d.MakeCall("202")));
                Assert.True(Fixture.WaitFor(() => At(conns, "201") == "Dialing" && At(conns, "202") == "Ringing"));
                Assert.Equal("lineAnswer: LINEERR_INVALCALLSTATE", Act(d201, d => d.Answer(At(conns, "201", "Id"))));
                Assert.Equal("OK", Act(d202, d => d.Answer(At(conns, "202", "Id"))));
                Assert.True(Fixture.WaitFor(() => At(conns, "201") == "Connected" && At(conns, "202") == "Connected"));
                Assert.Equal("OK", Act(d202, d => d.Hold(At(conns, "202", "Id"))));
                Assert.True(Fixture.WaitFor(() => At(conns, "202") == "Held"));
                Assert.Equal("OK", Act(d202, d => d.Hangup(At(conns, "202", "Id"))));
                Assert.True(Fixture.WaitFor(() => At(conns, "201") == null && At(conns, "202") == null));
            }
        }

        private static UCClient.dbResult Configure(dbPacket equipment, Action<equSamsung.frmConfig> act)
        {
            EventHandler idle = null;
            idle = (o, e) =>
            {
                equSamsung.frmConfig f = Application.OpenForms.OfType<equSamsung.frmConfig>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                Application.Idle -= idle;
                act(f);
            };
            Application.Idle += idle;
            // Closes a dialog left open, so the test can't hang.
            using (new System.Threading.Timer(o => { foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.BeginInvoke(new Action(f.Close)); }, null, 15000, -1))
                return new EquipmentHost().Configure(equipment);
        }

        private string StoredSettings()
        {
            using (Session s = fx.Login())
                return s.dbGetEntity("EQUIPMENT", Fixture.EquipmentId, false)["XML"]["Settings"].OuterXml;
        }

        [Fact]
        public void ConfigDialogOkSavesIpAndTrunkInTheEquipmentSettingsAndCancelLeavesThem()
        {
            Host();
            TestShared.Display.Need();
            dbResult r = Configure(Worker.scSession.dbGetEntity("EQUIPMENT", Fixture.EquipmentId, false), f =>
            {
                Assert.Equal("10.1.1.1", f.txtIp.Text);
                f.txtIp.Text = "192.168.7.7";
                f.txtTrunk.Text = "0";
                f.OK.PerformClick();
            });
            Assert.True(r.Success, r.Reason);
            string saved = "<Settings><PbxIp>192.168.7.7</PbxIp><TrunkCode>0</TrunkCode><HostOsLink>1</HostOsLink></Settings>";
            Assert.Equal(saved, StoredSettings());
            r = Configure(Worker.scSession.dbGetEntity("EQUIPMENT", Fixture.EquipmentId, false), f =>
            {
                f.txtIp.Text = "1.2.3.4";
                f.chkHostOS.Checked = false;
                Assert.False(f.txtIp.Enabled);
                f.Cancel.PerformClick();
            });
            Assert.Null(r);
            Assert.Equal(saved, StoredSettings());
        }

        [Fact]
        public void TelephonyMonitorStartsTheWorkerForTheEquipmentAndStopsItWithTheServer()
        {
            string dir = Path.Combine(fx.Temp, "monitor"), srv = Path.Combine(dir, "srv"), wk = Path.Combine(dir, "007");
            Directory.CreateDirectory(srv);
            Directory.CreateDirectory(wk);
            foreach (string f in new[] { "UCTelephony.exe", "equSamsung.dll", "UCClient.dll", "OnPremUtils.dll", "Serilog.dll", "Serilog.Sinks.File.dll", "libtapi32.so", "equipment.config" })
                File.Copy(Path.Combine(fx.Folder, f), Path.Combine(wk, f));
            int port = TestShared.TestHost.FreePort();
            string script = Path.Combine(dir, "tapi.script");
            File.WriteAllText(script, "line 201\nline 202\nline 203\n");
            foreach (string cfg in new[] { Path.Combine(srv, "onprem.config"), Path.Combine(wk, "onprem.config") })
            {
                File.WriteAllText(cfg, "<configuration><appSettings /></configuration>");
                foreach (var kv in new Dictionary<string, string> { { "dbConnString", fx.Sql.ConnectionString }, { "ucBaseTcp", port.ToString() },
                    { "ucTelephonyExe", Path.Combine(wk, "UCTelephony.exe") }, { "ucServer", "127.0.0.1:" + port }, { "ucTelephonyUser", "admin" },
                    { "ucTelephonyPassword", "admin" }, { "traceSystemVariables", "0" }, { "sendReceiveApiTrace", "0" } })
                    TestShared.TestHost.SetConfig(cfg, kv.Key, kv.Value);
            }
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(fx.Folder, "UCServer.exe") + "\" /exe")
            { UseShellExecute = false, WorkingDirectory = srv, RedirectStandardOutput = true };
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            psi.EnvironmentVariables["TAPI32_SCRIPT"] = script;
            using (Process server = Process.Start(psi))
            {
                try
                {
                    Assert.StartsWith("UCServer running", server.StandardOutput.ReadLine());
                    Func<int[]> workers = () => Directory.GetDirectories("/proc").Select(p => Path.GetFileName(p)).Where(p => p.All(char.IsDigit))
                        .Where(p => { try { return File.ReadAllText("/proc/" + p + "/cmdline").Contains(wk); } catch (Exception) { return false; } })
                        .Select(int.Parse).ToArray();
                    Assert.True(Fixture.WaitFor(() => workers().Length == 1));
                    var s = new Session();
                    Assert.True(s.Connect("127.0.0.1:" + port, "tests", "admin", "admin").Success);
                    using (s)
                        Assert.True(Fixture.WaitFor(() => (string)s.dbGetEntities("EQUIPMENT", new dbFilter("Id", Fixture.EquipmentId),
                            new dbFields("Id,HostId"), false).Packet[0].get_Value("HostId") != "", 20000));
                    Process.Start("kill", server.Id.ToString()).WaitForExit();
                    Assert.True(server.WaitForExit(15000));
                    Assert.Empty(workers());
                }
                finally
                {
                    if (!server.HasExited) server.Kill();
                }
            }
        }
    }
}
