using System.Windows.Forms;

namespace UCConfig
{
    /// <summary>
    /// Edits a user (USER).
    /// </summary>
    public class editUser : frmEdit
    {
        internal TextBox txtName;
        internal TextBox txtShortName;
        internal TextBox txtEmail;

        public editUser()
        {
            DrawValues += DrawFields;
            Text = "User";
            txtName = AddText("&Name:", "txtName");
            txtShortName = AddText("&Login name:", "txtShortName");
            txtEmail = AddText("&E-mail:", "txtEmail");
        }
    }
}
