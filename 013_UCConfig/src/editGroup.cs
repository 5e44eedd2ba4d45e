using System.Windows.Forms;

namespace UCConfig
{
    /// <summary>
    /// Edits a group of users (GROUP).
    /// </summary>
    public class editGroup : frmEdit
    {
        internal TextBox txtName;
        internal TextBox txtShortName;

        public editGroup()
        {
            DrawValues += DrawFields;
            Text = "Group";
            txtName = AddText("&Name:", "txtName");
            txtShortName = AddText("&Short name:", "txtShortName");
        }
    }
}
