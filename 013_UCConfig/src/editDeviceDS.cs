using System.Windows.Forms;

namespace UCConfig
{
    /// <summary>
    /// Edits a device of class DS.
    /// </summary>
    public class editDeviceDS : frmEdit
    {
        internal TextBox txtName;
        internal TextBox txtShortName;

        public editDeviceDS()
        {
            DrawValues += DrawFields;
            Text = "Device";
            txtName = AddText("&Name:", "txtName");
            txtShortName = AddText("N&umber:", "txtShortName");
        }
    }
}
