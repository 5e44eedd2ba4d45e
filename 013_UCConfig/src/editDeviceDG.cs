using System.Windows.Forms;

namespace UCConfig
{
    /// <summary>
    /// Edits a hunt group (DEVICE of class DG).
    /// </summary>
    public class editDeviceDG : frmEdit
    {
        internal TextBox txtName;
        internal TextBox txtShortName;

        public editDeviceDG()
        {
            DrawValues += DrawFields;
            Text = "Hunt group";
            txtName = AddText("&Name:", "txtName");
            txtShortName = AddText("N&umber:", "txtShortName");
        }
    }
}
