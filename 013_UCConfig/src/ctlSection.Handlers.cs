using System;
using System.Windows.Forms;

namespace UCConfig
{
    public partial class ctlSection
    {
        /// <summary>
        /// A click on the header opens or closes the section.
        /// </summary>
        private void Panel_Click(object sender, EventArgs e)
        {
            StartExpanded = !StartExpanded;
            RedrawSize();
        }

        /// <summary>
        /// Open: the header and every item or sub-section; closed: the header and the gap. A
        /// section inside another makes that one fit again.
        /// </summary>
        public void RedrawSize()
        {
            if (StartExpanded)
            {
                int iHeight = Panel.Height;
                foreach (Control c in ItemPanel.Controls)
                    iHeight += c.Height;
                Height = iHeight;
            }
            else
                Height = Panel.Height + 2;
            var xParent = Parent == null ? null : Parent.Parent as ctlSection;
            if (xParent != null)
                xParent.RedrawSize();
        }
    }
}
