using System.Windows.Forms;

namespace UCConfig
{
    /// <summary>
    /// Edits an agent (DEVICE of class DA).
    /// </summary>
    public class editDeviceDA : frmEdit
    {
        internal TextBox txtName;
        internal TextBox txtShortName;

        public editDeviceDA()
        {
            DrawValues += DrawFields;
            Text = "Agent";
            txtName = AddText("&Name:", "txtName");
            txtShortName = AddText("&Agent id:", "txtShortName");
        }
    }
}
