using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using UCClient;
using UCConfig.My;

namespace UCConfig
{
    public partial class frmMain
    {
        /// <summary>
        /// The entity type each settings page keeps its values in: the site's pages in the site's
        /// EQUIPMENT entity, the server-wide ones in the one SETTING entity (Name "Server").
        /// </summary>
        private static readonly Dictionary<string, string> s_PageType = new Dictionary<string, string>
        {
            { "Site", "EQUIPMENT" }, { "PBX", "EQUIPMENT" }, { "TAPI", "EQUIPMENT" },
            { "Licensing", "SETTING" }, { "Archive", "SETTING" }, { "Advanced", "SETTING" }, { "Security", "SETTING" }
        };

        /// <summary>
        /// The stored values of each settings entity type, as last read or saved.
        /// </summary>
        private Dictionary<string, dbPacket> m_Settings = new Dictionary<string, dbPacket>();
        private bool m_Drawing;

        /// <summary>
        /// The live calls the Calls page lists (all devices'), monitored once it is first shown.
        /// </summary>
        private Entities m_Connections;

        private void frmMain_Load(object sender, EventArgs e)
        {
            sctUser = Section("Users", "User", true, "User:Users", "Group:Groups", "Policy:Policies", "UserProfile:User profiles");
            gEquipPanel = Section("Site", "Site", true, "Site:Site", "PBX:PBX", "DevicesDE:Extensions", "DevicesDT:Trunks", "DevicesDA:Agents", "DevicesDG:Hunt groups", "DevicesDP:Parks");
            Section("Computers", "Computers", false, "Computers:Computers");
            Section("Monitor", "Calls", true, "Calls:Calls", "CallHistory:Call history", "Sessions:Sessions");
            Section("Settings", "Settings", false, "Licensing:Licensing", "Archive:Archive", "Advanced:Advanced", "TAPI:TAPI", "Security:Security", "Rule:Rules");
            LoadSettings("EQUIPMENT");
            bWizard = Strings.Len(m_Settings["EQUIPMENT"].Id) == 0;
            if (bWizard)
            {
                lblWizardTitle.Text = basUCConfig.QT("Welcome");
                lblWizardText.Text = basUCConfig.QT("No site is configured yet. Next sets up the site and its PBX.");
                pnlFull.Visible = false;
                pnlWizard.Visible = true;
            }
            ShowPage("User");
        }

        private ctlSection Section(string sText, string sPicture, bool bExpanded, params string[] sItems)
        {
            var s = new ctlSection();
            s.Text = basUCConfig.QT(sText);
            s.PictureName = sPicture;
            s.StartExpanded = bExpanded;
            s.Dock = DockStyle.Top;
            foreach (string sItem in sItems)
            {
                string[] x = sItem.Split(':');
                s.Add(x[0], x[1]);
            }
            NavPanel.Controls.Add(s);
            s.BringToFront();
            return s;
        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (basUCConfig.gSession != null)
                basUCConfig.gSession.Dispose();
        }

        /// <summary>
        /// Shows the page of navigation id sId (the part before a ":"); its data is read the
        /// first time it is shown.
        /// </summary>
        public void ShowPage(string sId)
        {
            sId = Strings.Split(sId + ":", ":")[0];
            if (!m_Pages.ContainsKey(sId))
                sId = "None";
            Panel pnl = m_Pages[sId];
            if (pnlLast != null && pnlLast != pnl)
                pnlLast.Visible = false;
            sLastPage = m_CurrentPage;
            m_CurrentPage = sId;
            pnlLast = pnl;
            pnl.Visible = true;
            ctlMonitorGrid grd = PageGrid(pnl);
            if (grd != null && grd.m_Entities == null)
                LoadGrid(grd);
            if (s_PageType.ContainsKey(sId))
            {
                if (!m_Settings.ContainsKey(s_PageType[sId]))
                    LoadSettings(s_PageType[sId]);
                DrawSettings(sId);
            }
            if (sId == "Calls" && m_Connections == null)
            {
                m_Connections = basUCConfig.gSession.dbGetEntities("CONNECTION", null, new dbFields("All,State"), true);
                lstCalls.Init(m_Connections);
            }
            if (sId == "CallHistory")
                lstCallHistory.Init(basUCConfig.gSession, "CONNECTION");
        }

        private ctlMonitorGrid PageGrid(Control pnl)
        {
            foreach (Control c in pnl.Controls)
            {
                if (c is ctlMonitorGrid)
                    return (ctlMonitorGrid)c;
            }
            return null;
        }

        /// <summary>
        /// The grid's name gives what it lists: grdUser the USER entities, grdDevice_DE the DEVICE
        /// entities of class DE.
        /// </summary>
        private void LoadGrid(ctlMonitorGrid grd)
        {
            string[] sType = Strings.Split(Strings.Mid(grd.Name, 4), "_");
            dbFilter xFilter = sType.Length > 1 ? new dbFilter("ClassType", sType[1]) : null;
            if (!grd.LoadEntities(sType[0], xFilter))
                Status.Items[0].Text = basUCConfig.QT("Cannot read") + " " + sType[0];
        }

        private string GridClass(ctlMonitorGrid grd)
        {
            string[] sType = Strings.Split(grd.Name, "_");
            return sType.Length > 1 ? sType[1] : "";
        }

        /// <summary>
        /// The edit dialog of the grid's entities (none for sessions).
        /// </summary>
        private frmEdit EditForm(ctlMonitorGrid grd)
        {
            switch (grd.Name)
            {
                case "grdUser": return new editUser();
                case "grdGroup": return new editGroup();
                case "grdPolicy": return new editPolicy();
                case "grdUserProfile": return new editUserProfile();
                case "grdRule": return new editRule();
                case "grdComputer_PC": return new editComputerPC();
                case "grdDevice_DE": return new editDeviceDE();
                case "grdDevice_DT": return new editDeviceDT();
                case "grdDevice_DA": return new editDeviceDA();
                case "grdDevice_DG": return new editDeviceDG();
                case "grdDevice_DP": return new editDeviceDP();
            }
            return null;
        }

        /// <summary>
        /// Opens the edit dialog of xEntity; the grid shows the saved change through its monitor.
        /// </summary>
        private void EditEntity(ctlMonitorGrid grd, dbPacket xEntity)
        {
            frmEdit frm = EditForm(grd);
            if (frm == null || xEntity == null)
                return;
            using (frm)
                frm.ShowEdit(this, grd.m_EntityType, xEntity);
        }

        private void grd_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            var grd = (ctlMonitorGrid)sender;
            string sId = grd.RowId(e.RowIndex);
            if (sId.Length == 0 || grd.m_Entities == null)
                return;
            EditEntity(grd, grd.m_Entities.GetEntity(sId));
        }

        /// <summary>
        /// New, Edit, Delete and Refresh of the page the toolbar sits on.
        /// </summary>
        private void tsButtonClick(object sender, string sButton)
        {
            ctlMonitorGrid grd = PageGrid(((Control)sender).Parent);
            if (grd == null)
                return;
            string sId = grd.CurrentRow == null ? "" : grd.RowId(grd.CurrentRow.Index);
            switch (sButton)
            {
                case "New":
                    var xNew = new dbPacket(grd.m_EntityType);
                    if (GridClass(grd).Length > 0)
                        xNew.set_Value("ClassType", null, GridClass(grd));
                    if (grd.m_EntityType == "DEVICE")
                        xNew.set_Value("EquipmentId", null, m_Settings["EQUIPMENT"].Id);
                    EditEntity(grd, xNew);
                    break;
                case "Edit":
                    if (sId.Length > 0)
                        EditEntity(grd, grd.m_Entities.GetEntity(sId));
                    break;
                case "Delete":
                    if (sId.Length == 0)
                        break;
                    if (MessageBox.Show(this, basUCConfig.QT("Delete") + " " + Conversions.ToString(grd.CurrentRow.Cells[0].Value) + "?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                        break;
                    dbResult Result = basUCConfig.gSession.dbDeleteEntity(grd.m_EntityType, sId);
                    if (!Result.Success)
                        basUCConfig.ShowResult(Result, Text);
                    break;
                case "Refresh":
                    LoadGrid(grd);
                    break;
            }
        }

        /// <summary>
        /// Filters the page's grid; on the call history, the calls of the device searched for.
        /// </summary>
        private void ts_SearchChanged(object sender, string sSearch)
        {
            if (sender == tsCallHistory)
            {
                lstCallHistory.Filter = Strings.Len(sSearch) == 0 ? new dbFilter() : new dbFilter("Device", sSearch);
                return;
            }
            ctlMonitorGrid grd = PageGrid(((Control)sender).Parent);
            if (grd != null)
                grd.Filter = sSearch;
        }

        private void lstCalls_Updated(object sender, EventArgs e)
        {
            lblCalls.Text = basUCConfig.QT("Calls") + " (" + Conversions.ToString(lstCalls.CallCount) + ")";
        }

        /// <summary>
        /// Reads the settings entity of sType (the first there is; an empty one when none).
        /// </summary>
        private void LoadSettings(string sType)
        {
            dbFilter xFilter = sType == "SETTING" ? new dbFilter("Name", "Server") : null;
            Entities xEntities = basUCConfig.gSession.dbGetEntities(sType, xFilter, null, false);
            dbPacket xValues = xEntities == null || xEntities.Packet.Count == 0 ? null : xEntities.Packet[0];
            m_Settings[sType] = xValues == null ? new dbPacket(sType) : cDB.Copy(xValues);
            if (sType == "SETTING")
                m_Settings[sType].set_Value("Name", null, "Server");
        }

        /// <summary>
        /// Shows the stored values on page sPage; its Save and Cancel wait for a change.
        /// </summary>
        private void DrawSettings(string sPage)
        {
            dbPacket xValues = m_Settings[s_PageType[sPage]];
            m_Drawing = true;
            try
            {
                foreach (KeyValuePair<Control, string> x in m_Fields)
                {
                    if (m_FieldPage[x.Key] == sPage)
                        cDB.getValue(xValues, x.Key, x.Value);
                }
            }
            finally
            {
                m_Drawing = false;
            }
            if (sPage == "PBX")
                pbxStatus.Text = basUCConfig.QT(Conversions.ToString(xValues.get_Value("Disabled", "0")) == "1" ? "Stopped" : "Started");
            if (sPage == "Licensing")
                lblNotRegistered.Text = basUCConfig.QT(m_Registered ? "Registered" : "Not registered");
            SetDirty(sPage, false);
        }

        /// <summary>
        /// The settings page a control is on.
        /// </summary>
        private string PageOf(Control c)
        {
            while (c != null && !m_Pages.ContainsValue(c as Panel))
                c = c.Parent;
            foreach (KeyValuePair<string, Panel> x in m_Pages)
            {
                if (x.Value == c)
                    return x.Key;
            }
            return "";
        }

        private void SetDirty(string sPage, bool bValue)
        {
            bDirty = bValue;
            if (!m_Pages.ContainsKey(sPage))
                return;
            foreach (Control c in m_Pages[sPage].Controls)
            {
                if (c is TableLayoutPanel)
                {
                    foreach (Control btn in c.Controls)
                    {
                        if (btn.Text == basUCConfig.QT("&Save", true) || btn.Text == basUCConfig.QT("&Cancel", true))
                            btn.Enabled = bValue;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the page's values into its settings entity and saves it at the server.
        /// </summary>
        private void Save_Click(object sender, EventArgs e)
        {
            string sPage = PageOf((Control)sender);
            string sType = s_PageType[sPage];
            dbPacket xValues = cDB.Copy(m_Settings[sType]);
            foreach (KeyValuePair<Control, string> x in m_Fields)
            {
                if (m_FieldPage[x.Key] == sPage)
                    cDB.setValue(xValues, x.Key, x.Value);
            }
            dbResult Result = basUCConfig.gSession.dbSetEntity(sType, xValues);
            if (!Result.Success)
            {
                basUCConfig.ShowResult(Result, Text);
                return;
            }
            m_Settings[sType] = Result.Data != null && Strings.Len(Result.Data[sType].Id) > 0 ? cDB.Copy(Result.Data[sType]) : xValues;
            DrawSettings(sPage);
        }

        /// <summary>
        /// Puts the stored values back on the page.
        /// </summary>
        private void Cancel_Click(object sender, EventArgs e)
        {
            string sPage = PageOf((Control)sender);
            if (s_PageType.ContainsKey(sPage))
                DrawSettings(sPage);
            else
                ShowPage(sLastPage);
        }

        private void Changed(object sender)
        {
            if (!m_Drawing)
                SetDirty(PageOf((Control)sender), true);
        }

        private void site_Changed(object sender, EventArgs e)
        {
            Changed(sender);
        }

        private void pbx_TextChanged(object sender, EventArgs e)
        {
            Changed(sender);
        }

        private void arch_Changed(object sender, EventArgs e)
        {
            Changed(sender);
        }

        private void adv_Changed(object sender, EventArgs e)
        {
            Changed(sender);
        }

        private void tapi_TextChanged(object sender, EventArgs e)
        {
            Changed(sender);
        }

        private void sec_Changed(object sender, EventArgs e)
        {
            Changed(sender);
        }

        private void lic_TextChanged(object sender, EventArgs e)
        {
            Changed(sender);
        }

        /// <summary>
        /// A serial typed here is kept with the site; nothing here can validate it, so it stays
        /// unconfirmed.
        /// </summary>
        private void tapiSerial_TextChanged(object sender, EventArgs e)
        {
            tapiSerialValid.Text = "";
            Changed(sender);
        }

        private void licCountry_TextChanged(object sender, EventArgs e)
        {
            licProvince.Enabled = Strings.Len(licCountry.Text) > 0;
        }

        /// <summary>
        /// Releases the registered licence; with none registered there is nothing to release.
        /// </summary>
        private void licRelease_Click(object sender, EventArgs e)
        {
            if (!m_Registered)
                MessageBox.Show(this, basUCConfig.QT("No licence is registered."), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void siteCountry_SelectedValueChanged(object sender, EventArgs e)
        {
            siteArea.Enabled = Strings.Len(siteCountry.Text) > 0;
        }

        private void siteTest_Click(object sender, EventArgs e)
        {
            MyProject.Forms.frmTest.SiteId = m_Settings["EQUIPMENT"].Id;
            MyProject.Forms.frmTest.Show(this);
        }

        /// <summary>
        /// Deletes the site (its EQUIPMENT entity) after asking.
        /// </summary>
        private void siteRemove_Click(object sender, EventArgs e)
        {
            string sId = m_Settings["EQUIPMENT"].Id;
            if (Strings.Len(sId) == 0)
                return;
            if (MessageBox.Show(this, basUCConfig.QT("Remove this site?"), Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            dbResult Result = basUCConfig.gSession.dbDeleteEntity("EQUIPMENT", sId);
            if (!Result.Success)
            {
                basUCConfig.ShowResult(Result, Text);
                return;
            }
            LoadSettings("EQUIPMENT");
            DrawSettings("Site");
        }

        private void pbxType_SelectedIndexChanged(object sender, EventArgs e)
        {
            Changed(sender);
        }

        private void pbxDirMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            pbxDirectoryUser.Enabled = pbxDirMode.SelectedIndex > 0;
        }

        /// <summary>
        /// Stops a started PBX link or starts a stopped one (the site's Disabled field).
        /// </summary>
        private void pbxStopStart_Click(object sender, EventArgs e)
        {
            dbPacket xSite = m_Settings["EQUIPMENT"];
            if (Strings.Len(xSite.Id) == 0)
                return;
            var xValues = new dbPacket("EQUIPMENT");
            xValues.set_Value("Id", null, xSite.Id);
            xValues.set_Value("Disabled", null, Conversions.ToString(xSite.get_Value("Disabled", "0")) == "1" ? "0" : "1");
            dbResult Result = basUCConfig.gSession.dbSetEntity("EQUIPMENT", xValues);
            if (!Result.Success)
            {
                basUCConfig.ShowResult(Result, Text);
                return;
            }
            xSite.set_Value("Disabled", null, xValues.get_Value("Disabled", "0"));
            DrawSettings("PBX");
        }

        /// <summary>
        /// Asks the server to read the PBX directory again.
        /// </summary>
        private void pbxBtnForceDir_Click(object sender, EventArgs e)
        {
            var xRequest = new dbPacket("Request");
            xRequest.set_Value("Command", null, "ForceDirectory");
            xRequest.set_Value("Type", null, "EQUIPMENT");
            xRequest.set_Value("EntityId", null, m_Settings["EQUIPMENT"].Id);
            dbResult Result = basUCConfig.gSession.dbRequest(xRequest);
            if (!Result.Success)
                basUCConfig.ShowResult(Result, Text);
        }

        private void pbxLog_DoubleClick(object sender, EventArgs e)
        {
            if (pbxLog.SelectedItem != null)
                MessageBox.Show(this, Conversions.ToString(pbxLog.SelectedItem), Text);
        }

        private void pbxPicture_Resize(object sender, EventArgs e)
        {
            pbxPicture.Width = pbxPicture.Height;
        }

        private void mainLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(mainLanguage.Text);
            }
            catch (CultureNotFoundException)
            {
            }
        }

        private void btnNotices_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, Text + " " + verLabel.Text, basUCConfig.QT("Notices"));
        }

        private void btnEula_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, basUCConfig.QT("The licence agreement is not included in this build."), Text);
        }

        /// <summary>
        /// The wizard goes on to the site, then its PBX; after that the classic view stays.
        /// </summary>
        private void btnWizardNext_Click(object sender, EventArgs e)
        {
            btnClassic_Click(sender, e);
            ShowPage(m_CurrentPage == "Site" ? "PBX" : "Site");
        }

        private void btnClassic_Click(object sender, EventArgs e)
        {
            bWizard = false;
            pnlWizard.Visible = false;
            pnlFull.Visible = true;
        }

        private void extClose_Click(object sender, EventArgs e)
        {
            ShowPage(sLastPage ?? "None");
        }
    }
}
