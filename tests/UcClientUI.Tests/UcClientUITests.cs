using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using UCClient;
using Xunit;

namespace UcClientUI.Tests
{
    public class UcClientUITests : IClassFixture<UcRig>
    {
        private readonly UcRig rig;

        public UcClientUITests(UcRig rig) { this.rig = rig; }

        private CallList NewCallList(string device, out SessionDevice dev)
        {
            var d = dev = new SessionDevice(rig.UI, device);
            Entities conns = rig.UI.dbGetEntities("CONNECTION", new dbFilter("Device", device), new dbFields("All,State"), true);
            return rig.On(() =>
            {
                var c = new CallList { Dock = DockStyle.Fill };
                rig.Form.Controls.Clear();
                rig.Form.Controls.Add(c);
                c.Init(conns, d);
                return c;
            });
        }

        private static string Cell(CallList c, int row, string prop) =>
            Convert.ToString(c.Grid.Rows[row].Cells.Cast<DataGridViewCell>().First(x => x.OwningColumn.DataPropertyName == prop).Value);

        [Fact]
        public void CallList_ShowsTheDevicesCallsLive()
        {
            CallList c = NewCallList("201", out _);
            int updated = 0;
            rig.On(() => c.Updated += (s, e) => updated++);
            rig.Conn("c1", "Device", "201", "Caller", "300", "CallerName", "Ann", "Called", "201", "Direction", "In", "State", "Ringing", "Start", "2026-12-18 10:00:00");
            rig.Conn("c2", "Device", "202", "Caller", "301", "Called", "202", "Direction", "In", "State", "Ringing");
            Assert.True(rig.Wait(() => c.CallCount == 1 && Cell(c, 0, "State") == "Ringing"));
            Assert.Equal("Ann (300)", rig.On(() => Cell(c, 0, "CallerContact")));
            Assert.Equal("300", rig.On(() => c.lblContactTel.Text));
            Assert.True(rig.On(() => c.tsAnswer.Enabled));
            rig.Conn("c1", "State", "Connected");
            Assert.True(rig.Wait(() => Cell(c, 0, "State") == "Connected" && c.lblLocal.Text.Contains("Connected") && !c.tsAnswer.Enabled));
            Assert.Equal("c1", rig.On(() => c.ActiveConnection.Id));
            // Another party of the call gets a contact button; a click makes it the contact.
            var x = new dbPacket("CONNECTION");
            x.set_Value("Id", null, "c1");
            x["Contacts", true]["Contact", true].AppendValues("Tel=302;Name=Bob");
            Assert.True(rig.Feed.dbSetEntity("CONNECTION", x).Success);
            dbPacket told = null;
            rig.On(() => c.ContactChange += (xc, connected) => told = xc);
            Assert.True(rig.Wait(() => c.tsContact1.Visible && !c.tsContact2.Visible));
            rig.On(() => c.tsContact1.PerformClick());
            Assert.Equal("Bob|302", rig.On(() => told?.get_Value("Name") + "|" + c.lblContactTel.Text));
            Assert.True(rig.Feed.dbDeleteEntity("CONNECTION", "c1").Success);
            Assert.True(rig.Wait(() => c.CallCount == 0 && c.ActiveConnection == null));
            Assert.True(rig.On(() => updated) >= 3);
            rig.Feed.dbDeleteEntity("CONNECTION", "c2");
        }

        [Fact]
        public void CallList_EachActionSendsItsRequestThroughTheSession()
        {
            CallList c = NewCallList("203", out SessionDevice dev);
            var answers = new List<string>();
            dev.PendingEvent += r => { lock (answers) answers.Add(r.Reason); };
            rig.Conn("a1", "Device", "203", "Caller", "300", "Called", "203", "Direction", "In", "State", "Ringing");
            Assert.True(rig.Wait(() => c.CallCount == 1));
            rig.On(() => { c.tsDigits.Focus(); c.tsDigits.Text = "555"; });
            rig.On(() => { c.tsAnswer.PerformClick(); c.tsDeflect.PerformClick(); });
            rig.Conn("a1", "State", "Connected");
            Assert.True(rig.Wait(() => c.tsHold.Enabled));
            foreach (string item in new[] { "tsHold", "tsHangup", "tsSendDtmf", "tsConsult", "tsTransfer", "tsMakeCall", "tsPickup" })
            {
                rig.On(() => { c.tsDigits.Text = "555"; ((ToolStripItem)typeof(CallList).GetProperty(item, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(c)).PerformClick(); });
            }
            rig.On(() => { c.tsDigits.Text = "556"; c.tsMakeCalls.PerformButtonClick(); });
            string[] expected = { "Answer", "Deflect", "Hold", "Hangup", "SendDtmf", "Consult", "Transfer", "MakeCall", "Pickup", "MakeCall" };
            Assert.True(rig.Wait(() => { lock (answers) return answers.Count >= expected.Length; }), string.Join("|", answers));
            // The server has no telephony commands: each answer names the command that reached it.
            lock (answers)
                Assert.Equal(expected.Select(x => "Unknown command " + x).OrderBy(x => x), answers.OrderBy(x => x));
            rig.Feed.dbDeleteEntity("CONNECTION", "a1");
        }

        [Fact]
        public void CallHistory_PagesFilterAndNavigation()
        {
            var start = DateTime.Now.AddHours(-44).AddSeconds(-62);           // the newest call started 62 s ago
            for (int i = 0; i < 45; i++)
                rig.Conn("h" + i, "Device", "204", "Caller", i % 2 == 0 ? "400" : "204", "Called", i % 2 == 0 ? "204" : "400",
                    "Direction", i % 2 == 0 ? "In" : "Out", "Start", start.AddHours(i).ToString("yyyy-MM-dd HH:mm:ss"));
            var h = rig.On(() => { var x = new CallHistory { Dock = DockStyle.Fill }; rig.Form.Controls.Clear(); rig.Form.Controls.Add(x); return x; });
            int pages = 0;
            h.PageChanged += () => pages++;
            Func<List<DataGridViewRow>> calls = () => h.Grid.Rows.Cast<DataGridViewRow>().Where(r => r.Tag != null).ToList();
            Func<string> st = () => rig.On(() => h.NavPage.Text + " " + calls().Count + " " + (calls().Count > 0 ? ((dbPacket)calls()[0].Tag).Id + " " + calls()[0].Cells[3].Value + " " + calls()[0].Cells[5].Value + " " + calls()[0].Cells[6].Value : "") + " " + h.NavRight.Enabled);
            rig.On(() => { h.Filter = new dbFilter("Device", "204"); h.Init(rig.UI, "CONNECTION"); });
            Assert.True(rig.Wait(() => pages >= 1 && calls().Count == CallHistory.PageSize), st());
            rig.On(() =>
            {
                Assert.Same(h.grdConnection, h.Grid);
                Assert.Equal("h44", ((dbPacket)calls()[0].Tag).Id);              // newest first
                Assert.StartsWith("1:0", (string)calls()[0].Cells[6].Value);   // its duration: since its Start
                Assert.False(h.NavLeft.Enabled);
                h.NavRight.PerformClick();
            });
            Assert.True(rig.Wait(() => h.NavPage.Text == "2" && calls().Count == 20 && ((dbPacket)calls()[0].Tag).Id == "h24"), st());
            rig.On(() => h.NavRight.PerformClick());
            Assert.True(rig.Wait(() => h.NavPage.Text == "3" && calls().Count == 5 && !h.NavRight.Enabled), st());
            // Setting Filter reloads the page; page 3 of 23 incoming calls is past the last: the last shows.
            rig.On(() => { var f = new dbFilter("Device", "204"); f.Add("Direction", "In"); h.Filter = f; });
            Assert.True(rig.Wait(() => h.NavPage.Text == "2" && calls().Count == 3 && calls().All(r => (string)r.Cells[5].Value == "In")), st());
            rig.On(() => h.NavLeft.PerformClick());
            Assert.True(rig.Wait(() => h.NavPage.Text == "1" && calls().Count == 20), st());
            // A device's history: the other party, the direction as the device sees it.
            rig.On(() => { h.Filter = new dbFilter(); h.Init(rig.UI, "CONNECTION", new SessionDevice(rig.UI, "204"), "204"); });
            Assert.True(rig.Wait(() => h.Grid == h.grdDevice && calls().Count == 20 && (string)calls()[0].Cells[3].Value == "400"
                && (string)calls()[0].Cells[6].Value == "Incoming" && (string)calls()[1].Cells[6].Value == "Outgoing"), st());
        }

        [Fact]
        public void Rules_PagingAndCallFormat()
        {
            Assert.Equal(new[] { 1, 1, 1, 2, 3 }, new[] { 0, 1, 20, 21, 45 }.Select(CallHistory.PageCount));
            Assert.Equal(new[] { "0:00", "0:59", "1:05", "1:00:00" }, new[] { -3, 59, 65, 3600 }.Select(CallFormat.Duration));
            var x = new dbPacket("CONNECTION");
            x.AppendValues("Caller=201;Called=300;CalledName=Bob;Direction=In");
            Assert.Equal("201", CallFormat.OtherTel(x));                 // Direction decides...
            Assert.Equal("Bob", CallFormat.OtherName(x, "201"));        // ...unless the local number is given
            Assert.Equal("Bob (300)", CallFormat.Party(x, "Called"));
            Assert.Equal("201", CallFormat.Party(x, "Caller"));
        }
    }
}
