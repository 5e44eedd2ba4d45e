using System;
using System.Drawing;
using System.Windows.Forms;
using UCConfig.My;

namespace UCConfig
{
    public partial class ctlItem
    {
        /// <summary>
        /// A click on the item (or its caption or icon) shows its page; the Tag is the page id.
        /// </summary>
        private void Item_MouseClick(object sender, MouseEventArgs e)
        {
            MyProject.Forms.frmMain.ShowPage(Convert.ToString(Tag));
        }

        private void Item_MouseMove(object sender, MouseEventArgs e)
        {
            if (m_Hover)
                return;
            m_Hover = true;
            BackColor = SystemColors.GradientInactiveCaption;
        }

        private void Item_MouseLeave(object sender, EventArgs e)
        {
            // Moving from the item onto its caption raises Leave on the item first; only a pointer
            // that left all three ends the hover.
            if (ClientRectangle.Contains(PointToClient(Cursor.Position)))
                return;
            m_Hover = false;
            BackColor = SystemColors.Window;
        }
    }
}
