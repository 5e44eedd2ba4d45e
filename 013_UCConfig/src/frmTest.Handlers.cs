using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using UCClient;

namespace UCConfig
{
    public partial class frmTest
    {
        private string m_RequestId = "";

        /// <summary>
        /// The site (EQUIPMENT) whose dialling the number is tested against.
        /// </summary>
        public string SiteId
        {
            get { return m_SiteId; }
            set { m_SiteId = value ?? ""; }
        }

        private void siteTestTel_TextChanged(object sender, EventArgs e)
        {
            siteTestCheck.Enabled = Strings.Len(Strings.Trim(siteTestTel.Text)) > 0;
        }

        /// <summary>
        /// Asks the server what the site would dial for the number; the answer arrives through
        /// the session's AsyncResponse.
        /// </summary>
        private void siteTestCheck_Click(object sender, EventArgs e)
        {
            var xRequest = new dbPacket("Request");
            xRequest.set_Value("Command", null, "TestNumber");
            xRequest.set_Value("Type", null, "EQUIPMENT");
            xRequest.set_Value("EntityId", null, m_SiteId);
            xRequest.set_Value("Number", null, Strings.Trim(siteTestTel.Text));
            basUCConfig.gSession.AsyncResponse -= Session_AsyncResponse;
            basUCConfig.gSession.AsyncResponse += Session_AsyncResponse;
            m_RequestId = basUCConfig.gSession.dbRequestAsync(xRequest);
            if (m_RequestId.Length == 0)
                UpdateSiteTestDesc(new dbResult(false, basUCConfig.QT("Not connected")));
        }

        private void Session_AsyncResponse(string sRequestId, dbResult Result)
        {
            if (Operators.CompareString(sRequestId, m_RequestId, false) != 0 || !IsHandleCreated)
                return;
            BeginInvoke(new delegate_UpdateSiteTestDesc(UpdateSiteTestDesc), Result);
        }

        /// <summary>
        /// Shows what would be dialled, or why the number can't be.
        /// </summary>
        private void UpdateSiteTestDesc(dbResult res)
        {
            if (res.Success)
                siteTestDesc.Text = basUCConfig.QT("Dialled:") + " " + Conversions.ToString(res.Data.get_Value("Dial", ""));
            else
                siteTestDesc.Text = res.Reason;
        }

        private void frmTest_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (basUCConfig.gSession != null)
                basUCConfig.gSession.AsyncResponse -= Session_AsyncResponse;
        }
    }
}
