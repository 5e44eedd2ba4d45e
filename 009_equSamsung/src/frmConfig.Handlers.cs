namespace equSamsung
{
    using System;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;

    internal partial class frmConfig
    {
        /// <summary>
        /// The equipment's settings (its XML field's Settings element): PbxIp, HostOsLink ("1" or
        /// "0") and TrunkCode. OK writes the entries back into it; Cancel leaves it as it was.
        /// </summary>
        public UCClient.dbPacket Settings;

        private void frmConfig_Load(object eventSender, EventArgs eventArgs)
        {
            if (Settings == null)
                return;
            txtIp.Text = Conversions.ToString(Settings.get_Value("PbxIp", ""));
            txtTrunk.Text = Conversions.ToString(Settings.get_Value("TrunkCode", ""));
            chkHostOS.Checked = Conversions.ToString(Settings.get_Value("HostOsLink", "1")) != "0";
        }

        private void OK_Click(object eventSender, EventArgs eventArgs)
        {
            if (Settings != null)
            {
                Settings.set_Value("PbxIp", null, txtIp.Text.Trim());
                Settings.set_Value("HostOsLink", null, chkHostOS.Checked ? "1" : "0");
                Settings.set_Value("TrunkCode", null, txtTrunk.Text.Trim());
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cancel_Click(object eventSender, EventArgs eventArgs)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// The PBX IP address is asked for only when the OS Link service runs on the PBX host.
        /// </summary>
        private void chkHostOs_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            txtIp.Enabled = chkHostOS.Checked;
            eLabel.Enabled = chkHostOS.Checked;
        }
    }
}
