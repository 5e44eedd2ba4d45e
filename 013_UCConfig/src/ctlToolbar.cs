using System;
using System.Windows.Forms;

namespace UCConfig
{
    /// <summary>
    /// The bar above a page: its action buttons (New, Edit, Delete, Refresh) and a search box.
    /// ButtonClick names the button; SearchChanged gives the search text as typed.
    /// </summary>
    public class ctlToolbar : UserControl
    {
        public delegate void ButtonClickEventHandler(object sender, string sButton);

        public delegate void SearchChangedEventHandler(object sender, string sSearch);

        public event ButtonClickEventHandler ButtonClick;

        public event SearchChangedEventHandler SearchChanged;

        private ToolStrip m_Strip;
        private TextBox m_Search;

        public ctlToolbar()
        {
            m_Strip = new ToolStrip();
            m_Strip.GripStyle = ToolStripGripStyle.Hidden;
            m_Strip.Dock = DockStyle.Fill;
            foreach (string sButton in new string[] { "New", "Edit", "Delete", "Refresh" })
            {
                var xButton = new ToolStripButton(basUCConfig.QT(sButton));
                xButton.Name = sButton;
                xButton.Click += Button_Click;
                m_Strip.Items.Add(xButton);
            }
            m_Strip.Items.Add(new ToolStripLabel(basUCConfig.QT("Search:")) { Alignment = ToolStripItemAlignment.Right });
            m_Search = new TextBox();
            m_Search.Name = "Search";
            m_Search.Dock = DockStyle.Right;
            m_Search.Width = 180;
            m_Search.TextChanged += Search_TextChanged;
            Controls.Add(m_Strip);
            Controls.Add(m_Search);
            Height = 27;
        }

        /// <summary>
        /// The buttons shown, comma-separated ("" hides them all); the search box always stays.
        /// </summary>
        public string Buttons
        {
            set
            {
                foreach (ToolStripItem xItem in m_Strip.Items)
                {
                    if (xItem is ToolStripButton)
                        xItem.Visible = ("," + value + ",").Contains("," + xItem.Name + ",");
                }
            }
        }

        public string SearchText
        {
            get { return m_Search.Text; }
            set { m_Search.Text = value; }
        }

        private void Button_Click(object sender, EventArgs e)
        {
            ButtonClick?.Invoke(this, ((ToolStripItem)sender).Name);
        }

        private void Search_TextChanged(object sender, EventArgs e)
        {
            SearchChanged?.Invoke(this, m_Search.Text);
        }
    }
}
