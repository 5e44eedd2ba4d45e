/*
 * Builds the debug window and keeps a telephony monitor reference. Clicks on session grid cells
 * are received but ignored.
 */
using System.Runtime.CompilerServices;
using OnPremServerCore.Logging;
using OnPremServerCore;

namespace UCServer
{
    public partial class frmDebug
    {
        public TelephonyMonitor TelephonyMonitor;

        public frmDebug()
        {
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(frmDebug_FormClosed);
            // Its property setters for the grid and the timer attach the cell-click and tick
            // handlers.
            InitializeComponent();
        }

        private void GrdSessions_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        }
    }
}
