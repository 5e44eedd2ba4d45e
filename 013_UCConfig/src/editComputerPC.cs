/*
 * Shows one computer record on an edit form: the constructor hooks DrawValues, and its handler
 * copies named fields from cMyValues into the form's controls through cDB.getValue.
 */
using System.Windows.Forms;

namespace UCConfig
{
    public partial class editComputerPC : frmEdit
    {
        public editComputerPC() : base()
        {
            // The handler reads controls, so DrawValues must not fire before InitializeComponent
            // below creates them.
            DrawValues += editComputerPC_DrawValues;

            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        private void editComputerPC_DrawValues()
        {
            cDB.getValue(cMyValues, Label30, "ImageIdx");
            cDB.getValue(cMyValues, txtName, "Name");
            cDB.getValue(cMyValues, txtShortName, "ShortName");
            // From here on the target boxes are read-only in the designer, so these values are
            // display-only.
            cDB.getValue(cMyValues, txtDriveC_TotalSpace, "DriveC_TotalSpace");
            cDB.getValue(cMyValues, txtDriveC_AvailableSpace, "DriveC_AvailableSpace");
            cDB.getValue(cMyValues, txtMemory_TotalPhysical, "Memory_TotalPhysical");
            cDB.getValue(cMyValues, txtMemory_AvailablePhysical, "Memory_AvailablePhysical");
            cDB.getValue(cMyValues, txtOS_Name, "OS_Name");
            cDB.getValue(cMyValues, txtOS_Culture, "OS_Culture");
            cDB.getValue(cMyValues, txtTerminalServices, "TerminalServices");
            cDB.getValue(cMyValues, txtScreen_Size, "Screen_Size");
        }
    }
}
