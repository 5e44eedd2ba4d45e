using System.Windows.Forms;

namespace UCConfig
{
    /// <summary>
    /// Edits a trunk (DEVICE of class DT).
    /// </summary>
    public class editDeviceDT : frmEdit
    {
        internal TextBox txtName;
        internal TextBox txtShortName;

        public editDeviceDT()
        {
            DrawValues += DrawFields;
            Text = "Trunk";
            txtName = AddText("&Name:", "txtName");
            txtShortName = AddText("N&umber:", "txtShortName");
        }
    }
}
