using System.Windows.Forms;

namespace UCConfig
{
    /// <summary>
    /// Edits an extension (DEVICE of class DE).
    /// </summary>
    public class editDeviceDE : frmEdit
    {
        internal TextBox txtName;
        internal TextBox txtShortName;

        public editDeviceDE()
        {
            DrawValues += DrawFields;
            Text = "Extension";
            txtName = AddText("&Name:", "txtName");
            txtShortName = AddText("N&umber:", "txtShortName");
        }
    }
}
