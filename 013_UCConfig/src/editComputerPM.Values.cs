using System;
using UCClient;

namespace UCConfig
{
    public partial class editComputerPM
    {
        private void editMobile_DrawValues()
        {
            cDB.getValue(cMyValues, Label30, "ImageIdx");
            cDB.getValue(cMyValues, txtName, "Name");
            cDB.getValue(cMyValues, txtShortName, "ShortName");
            cDB.getValue(cMyValues, txtPaired_User, "Paired_User");
            cDB.getValue(cMyValues, txtPaired_DeviceDesk, "Paired_DeviceDesk");
            cDB.getValue(cMyValues, txtPaired_DeviceMob, "Paired_DeviceMob");
            cDB.getValue(cMyValues, txtDrive_TotalSpace, "Drive_TotalSpace");
            cDB.getValue(cMyValues, txtMemory_TotalPhysical, "Memory_TotalPhysical");
            cDB.getValue(cMyValues, txtOS_Name, "OS_Name");
            cDB.getValue(cMyValues, txtOS_Culture, "OS_Culture");
            cDB.getValue(cMyValues, txtScreen_Size, "Screen_Size");
        }

        /// <summary>
        /// Pairs the handset with a user picked from the list.
        /// </summary>
        private void btnSelectUser_Click(object sender, EventArgs e)
        {
            string sId = SelectEntity("USER", null);
            if (sId.Length > 0)
                Pair(txtPaired_User, sId);
        }

        /// <summary>
        /// Pairs the handset's desk (or mobile) side with an extension picked from the list.
        /// </summary>
        private void btnSelectDevice_Click(object sender, EventArgs e)
        {
            string sId = SelectEntity("DEVICE", new dbFilter("ClassType", "DE"));
            if (sId.Length > 0)
                Pair(sender == btnSelectDeviceDesk ? txtPaired_DeviceDesk : txtPaired_DeviceMob, sId);
        }

        private void Pair(System.Windows.Forms.TextBox txt, string sId)
        {
            txt.Text = sId;
            cDB.setValue(cMyValues, txt, txt.Name.Substring(3));
        }
    }
}
