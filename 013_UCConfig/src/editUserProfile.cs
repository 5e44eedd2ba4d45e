using System.Windows.Forms;

namespace UCConfig
{
    /// <summary>
    /// Edits a user profile (USERPROFILE).
    /// </summary>
    public class editUserProfile : frmEdit
    {
        internal TextBox txtName;

        public editUserProfile()
        {
            DrawValues += DrawFields;
            Text = "User profile";
            txtName = AddText("&Name:", "txtName");
        }
    }
}
