using System.Windows.Forms;

namespace UCConfig
{
    public partial class editPolicy : frmEdit
    {
        /// <summary>
        /// Fills the name and each permission; a permission the policy doesn't hold shows
        /// m_CheckDefault. cmbTenantId stays hidden and unfilled, as in editComputerPC.
        /// </summary>
        private void editPolicy_DrawValues()
        {
            cDB.getValue(cMyValues, Label30, "ImageIdx");
            cDB.getValue(cMyValues, txtName, "Name");
            foreach (Control c in Panel1.Controls)
            {
                if (c is CheckBox)
                    cDB.getValue(cMyValues, c, c.Name.Substring(3), m_CheckDefault);
            }
        }
    }
}
