using System.Windows.Forms;

namespace UCConfig
{
    /// <summary>
    /// Edits a rule (RULE).
    /// </summary>
    public class editRule : frmEdit
    {
        internal TextBox txtName;
        internal TextBox txtPriority;

        public editRule()
        {
            DrawValues += DrawFields;
            Text = "Rule";
            txtName = AddText("&Name:", "txtName");
            txtPriority = AddText("&Priority:", "txtPriority");
        }
    }
}
