using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using UCClient;
using UCConfig.My;
using Xunit;

namespace UCConfig.Tests
{
    /// <summary>
    /// One test per job, through frmLoad, frmMain and the dialogs as the program joins them.
    /// </summary>
    [Collection("config")]
    public class JobTests
    {
        private readonly ConfigFixture fx;

        public JobTests(ConfigFixture fx)
        {
            this.fx = fx;
        }

        private frmMain Open()
        {
            dbResult r = fx.Login();
            Assert.True(r.Success, r.Reason);
            frmMain f = MyProject.Forms.frmMain;
            // A message box (a refused Save shows the server's reason) is closed, so that the test
            // fails on what follows instead of waiting for a click.
            var guard = new Timer { Interval = 500 };
            guard.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(m => m.GetType().Name == "MessageBoxForm").ToList().ForEach(m => m.Close());
            guard.Start();
            f.FormClosed += (s, e) => guard.Dispose();
            f.Show();
            Application.DoEvents();
            return f;
        }

        private static DataGridViewRow RowOf(DataGridView grd, string value)
        {
            return grd.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells.Cast<DataGridViewCell>().Any(c => (string)c.Value == value));
        }

        [Fact]
        public void Login_OpensMain_WrongPasswordShowsTheServersReason()
        {
            using (var frm = new frmLoad())
            {
                frm.txtServer.Text = fx.Server;
                frm.txtUser.Text = "admin";
                frm.txtPassword.Text = "wrong";
                dbResult r = frm.Login();
                Assert.False(r.Success);
                Assert.NotEqual("", r.Reason);
                Assert.Equal(r.Reason, frm.lblStatus.Text);
            }
            frmMain f = Open();
            try
            {
                Assert.True(f.pnlUsers.Visible);
                Assert.NotNull(RowOf(f.grdUser, "admin"));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void GridPages_ListTheirEntities_SearchFilters()
        {
            frmMain f = Open();
            try
            {
                var pages = new Tuple<string, ctlMonitorGrid, string>[]
                {
                    Tuple.Create("User", f.grdUser, "alice"), Tuple.Create("Group", f.grdGroup, "Sales"),
                    Tuple.Create("Policy", f.grdPolicy, "Operators"), Tuple.Create("DevicesDE", f.grdDevice_DE, "201"),
                    Tuple.Create("DevicesDT", f.grdDevice_DT, "801"), Tuple.Create("DevicesDA", f.grdDevice_DA, "5001"),
                    Tuple.Create("DevicesDG", f.grdDevice_DG, "600"), Tuple.Create("DevicesDP", f.grdDevice_DP, "700"),
                    Tuple.Create("Computers", f.grdComputer_PC, "Linux"), Tuple.Create("UserProfile", f.grdUserProfile, "Standard"),
                    Tuple.Create("Rule", f.grdRule, "Night service"), Tuple.Create("Sessions", f.grdSession, "UCConfig")
                };
                foreach (var p in pages)
                {
                    f.ShowPage(p.Item1);
                    Assert.True(p.Item2.Parent.Visible, p.Item1);
                    Assert.NotNull(RowOf(p.Item2, p.Item3));
                }
                f.ShowPage("DevicesDE");
                Assert.Equal(3, f.grdDevice_DE.Rows.Count);
                f.tsDevice_DE.SearchText = "sUp";
                Assert.Equal("203", f.grdDevice_DE.Rows.Cast<DataGridViewRow>().Single().Cells[0].Value);
                f.tsDevice_DE.SearchText = "";
                Assert.Equal(3, f.grdDevice_DE.Rows.Count);
            }
            finally
            {
                f.Close();
            }
        }

        /// <summary>
        /// Fills the dialog of type T and clicks its OK once it is shown (within 10 s).
        /// </summary>
        private static Timer Answer<T>(Action<T> fill) where T : frmEdit
        {
            var timer = new Timer { Interval = 100 };
            int ticks = 0;
            timer.Tick += (s, e) =>
            {
                T dlg = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (dlg != null && dlg.Visible)
                {
                    timer.Stop();
                    fill(dlg);
                    dlg.btnOK.PerformClick();
                }
                else if (++ticks > 100)
                    timer.Stop();
            };
            timer.Start();
            return timer;
        }

        [Fact]
        public void DoubleClickedRow_EditedInItsDialog_SavedAndUpdatedInTheGrid()
        {
            frmMain f = Open();
            try
            {
                f.ShowPage("DevicesDE");
                DataGridViewRow row = RowOf(f.grdDevice_DE, "202");
                string id = f.grdDevice_DE.RowId(row.Index);
                Timer timer = Answer<editDeviceDE>(dlg =>
                {
                    Assert.Equal("Sales desk", dlg.txtName.Text);
                    dlg.txtName.Text = "Sales desk 2";
                });
                // The grid's CellDoubleClick, as a double-click on the row raises it.
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(f.grdDevice_DE, new object[] { new DataGridViewCellEventArgs(1, row.Index) });
                timer.Dispose();
                Assert.True(ConfigFixture.WaitFor(() => RowOf(f.grdDevice_DE, "Sales desk 2") != null));
                Entity stored = basUCConfig.gSession.dbGetEntity("DEVICE", id, false);
                Assert.Equal("Sales desk 2", stored.get_Value("Name"));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void NewDevice_BelongsToTheSite()
        {
            frmMain f = Open();
            try
            {
                f.ShowPage("DevicesDT");
                Timer timer = Answer<editDeviceDT>(dlg =>
                {
                    dlg.txtName.Text = "Trunk 2";
                    dlg.txtShortName.Text = "802";
                });
                ((ToolStrip)f.tsDevice_DT.Controls[0]).Items["New"].PerformClick();
                timer.Dispose();
                Assert.True(ConfigFixture.WaitFor(() => RowOf(f.grdDevice_DT, "802") != null));
                string id = f.grdDevice_DT.RowId(RowOf(f.grdDevice_DT, "802").Index);
                Assert.Equal(fx.EquipmentId, (string)basUCConfig.gSession.dbGetEntity("DEVICE", id, false).get_Value("EquipmentId"), true);
            }
            finally
            {
                f.Close();
            }
        }

        /// <summary>
        /// The first Save creates the SETTING "Server" entity, the next pages' Saves update it; fields
        /// that are columns of USER only (E-mail, Password) go into the XML column's element.
        /// </summary>
        [Fact]
        public void SettingsPages_NewEntitySavedOnce_CheckBoxEnablesSave_OtherTypesColumnsInTheXml()
        {
            frmMain f = Open();
            try
            {
                f.ShowPage("Licensing");
                f.licEmail.Text = "it@example.org";
                f.licNext.PerformClick();
                f.ShowPage("Security");
                Assert.False(f.secSave.Enabled);
                f.secAnonymousWan.Checked = true;
                Assert.True(f.secSave.Enabled && f.secCancel.Enabled);
                f.secSave.PerformClick();
                f.ShowPage("PBX");
                Assert.Equal("10.0.0.5", f.pbxIP.Text);
                f.pbxPassword.Text = "pbxsecret";
                f.pbxSave.PerformClick();
                Assert.False(f.pbxSave.Enabled);
            }
            finally
            {
                f.Close();
            }
            f = Open();
            try
            {
                f.ShowPage("Licensing");
                Assert.Equal("it@example.org", f.licEmail.Text);
                f.ShowPage("Security");
                Assert.True(f.secAnonymousWan.Checked);
                f.ShowPage("PBX");
                Assert.Equal("pbxsecret", f.pbxPassword.Text);
                Assert.Equal(1, basUCConfig.gSession.dbGetEntities("SETTING", null, null, false).Packet.Count);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void SitePage_SavedValueKeptAfterRestart_CancelReverts()
        {
            frmMain f = Open();
            try
            {
                f.ShowPage("Site");
                Assert.Equal("Head office", f.siteName.Text);
                Assert.Equal("34", f.siteCountry.Text);
                Assert.False(f.siteSave.Enabled);
                f.siteLocal.Text = "8";
                Assert.True(f.siteSave.Enabled);
                f.siteSave.PerformClick();
                Assert.False(f.siteSave.Enabled);
                f.siteInter.Text = "00";
                f.siteCancel.PerformClick();
                Assert.Equal("", f.siteInter.Text);
            }
            finally
            {
                f.Close();
            }
            f = Open();
            try
            {
                f.ShowPage("Site");
                Assert.Equal("8", f.siteLocal.Text);
                Assert.Equal("34", f.siteCountry.Text);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void CallsAndHistoryShowTheirControls_NumberTestShowsWhatTheSiteDials()
        {
            frmMain f = Open();
            try
            {
                f.ShowPage("Calls");
                Assert.True(f.pnlCalls.Visible && f.lstCalls.Visible);
                // A call another client (an equipment worker) puts on the server shows up live.
                using (var other = new Session())
                {
                    Assert.True(other.Connect(fx.Server, "tests", "alice", "secret").Success);
                    var call = new dbPacket("CONNECTION", "Device=201;Caller=201;Called=202;State=Connected;Direction=OUT");
                    Assert.True(other.dbSetEntity("CONNECTION", call).Success);
                    Assert.True(ConfigFixture.WaitFor(() => f.lstCalls.CallCount == 1));
                    Assert.Equal("Calls (1)", f.lblCalls.Text);
                }
                f.ShowPage("CallHistory");
                Assert.True(f.pnlCallHistory.Visible && f.lstCallHistory.Visible);
                Assert.True(ConfigFixture.WaitFor(() => f.lstCallHistory.Grid.Rows.Count > 0));
                f.ShowPage("Site");
                f.siteLocal.Text = "7";
                f.siteSave.PerformClick();
                f.siteTest.PerformClick();
                frmTest t = MyProject.Forms.frmTest;
                Assert.True(t.Visible);
                Assert.False(t.siteTestCheck.Enabled);
                t.siteTestTel.Text = "+34 91 555 1234";
                t.siteTestCheck.PerformClick();
                Assert.True(ConfigFixture.WaitFor(() => t.siteTestDesc.Text == "Dialled: 75551234"));
                t.Close();
            }
            finally
            {
                f.Close();
            }
        }
    }

    /// <summary>
    /// The rules the edit dialogs rest on (in the collection for its display).
    /// </summary>
    [Collection("config")]
    public class EditRuleTests
    {
        [Fact]
        public void EditForm_NameRequired_ColumnsAtTop_OtherFieldsInTheXmlElement()
        {
            using (var frm = new editPolicy())
            {
                var policy = new dbPacket("POLICY", "Id=p1;Name=Ops");
                policy["XML", true]["POLICY", true].set_Value("Messaging", null, "0");
                frm.BeginEdit("POLICY", policy);
                Assert.Equal("Ops", frm.txtName.Text);
                Assert.False(frm.chkMessaging.Checked);
                Assert.True(frm.chkPresence.Checked); // no value: editPolicy's m_CheckDefault "1"
                frm.chkPresence.CheckState = CheckState.Unchecked; // as a click sets it (Mono raises CheckStateChanged only then)
                Assert.Equal("0", frm.cMyValues["XML"]["POLICY"].get_Value("Presence"));
                Assert.Equal("", frm.CheckValues());
                frm.txtName.Text = " ";
                Assert.Equal(" ", frm.cMyValues.get_Value("Name"));
                Assert.NotEqual("", frm.CheckValues());
            }
        }
    }
}
