using System.Windows.Forms;

namespace UCConfig
{
    /// <summary>
    /// Edits a park (DEVICE of class DP).
    /// </summary>
    public class editDeviceDP : frmEdit
    {
        internal TextBox txtName;
        internal TextBox txtShortName;

        public editDeviceDP()
        {
            DrawValues += DrawFields;
            Text = "Park";
            txtName = AddText("&Name:", "txtName");
            txtShortName = AddText("N&umber:", "txtShortName");
        }
    }
}
