/*
 * Adds the behaviour to a section control made of a header strip (caption and icon) above an item
 * panel, which stacks ctlItem rows or nested sections, each docked to the top. Add(string, string)
 * builds an item and sets the section's Height itself, while Clear and Add(ctlSection) leave
 * sizing to RedrawSize. The header images come from libBranding, and SubSection swaps them for
 * smaller variants.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using UCConfig.My;

namespace UCConfig
{
    public partial class ctlSection : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// When false, each Add(string, string) leaves only the header strip plus two pixels
        /// visible.
        /// </summary>
        public bool StartExpanded;

        public string Classes;

        /// <summary>
        /// Icon name for every item added to this section; when empty, each item takes its icon
        /// from its own id.
        /// </summary>
        private string m_Picture;

        private bool m_SubSection;

        public override string Text
        {
            get
            {
                return Label.Text;
            }

            set
            {
                Label.Text = value;
            }
        }

        public string PictureName
        {
            get
            {
                return m_Picture;
            }

            set
            {
                m_Picture = value;
                // The name is stored as given, and Pic shows whatever basUCConfig.GetPicture
                // returns for it.
                Pic.Image = basUCConfig.GetPicture(value);
            }
        }

        public bool SubSection
        {
            get
            {
                return m_SubSection;
            }

            set
            {
                m_SubSection = value;
                // Only true changes the look: it shrinks the header to 26 pixels and uses the
                // sub-section images and a 9-point font. False just stores the flag.
                if (m_SubSection)
                {
                    picL.Image = libBranding.GetBrandingImage("SubSectionL");
                    picR.Image = libBranding.GetBrandingImage("SubSectionR");
                    Panel.BackgroundImage = libBranding.GetBrandingImage("SubSection");
                    Label.Top = 6;
                    Panel.Height = 26;
                    Pic.Left = 10;
                    Label.Font = new Font(Label.Font.Name, 9, FontStyle.Regular);
                }
            }
        }

        public ctlSection()
        {
            StartExpanded = false;
            Classes = "";
            m_SubSection = false;
            // The branding images below must come after InitializeComponent, because picL, picR
            // and Panel are only created there.
            InitializeComponent();
            picL.Image = libBranding.GetBrandingImage("SectionL");
            picR.Image = libBranding.GetBrandingImage("SectionR");
            Panel.BackgroundImage = libBranding.GetBrandingImage("Section");
        }

        public void Clear()
        {
            // GapPanel is held and added back so the two-pixel spacer survives the clear as the
            // only child.
            Control c = GapPanel;
            ItemPanel.Controls.Clear();
            ItemPanel.Controls.Add(c);
            RedrawSize();
        }

        public void Add(string sId, string sText)
        {
            UCConfig.ctlItem c = new UCConfig.ctlItem();

            if (Strings.Len(basUCConfig.gTenantId) > 1)
            {
                // With a tenant id longer than one character, only ids whose part before the first
                // ':' is in this list are added; the test ignores case. For example, "Calls:x"
                // gives "Calls" and is added, while "Foo" (no colon, so the whole id is used)
                // returns at once.
                if (Strings.InStr(",Calls,CallHistory,Availability,Sessions,User,Policy,DevicesDE,DevicesDA,DevicesDT,DevicesDG,DevicesDS,DevicesDV,Computers,Mobiles,", "," + Strings.Left(sId, Strings.InStr(sId + ":", ":") - 1) + ",", Microsoft.VisualBasic.CompareMethod.Text) == 0) return;
            }
            c.Dock = DockStyle.Top;
            c.Text = basUCConfig.QT(sText);
            c.Tag = sId;
            c.ForeColor = Color.Black;
            // The icon uses the section's PictureName if one is set; otherwise it uses the id's
            // part before the first ':'.
            c.PictureName = Conversions.ToString(Interaction.IIf(Strings.Len(m_Picture) > 0, m_Picture, Strings.Mid(sId, 1, Strings.InStr(sId + ":", ":") - 1)));
            ItemPanel.Controls.Add(c);
            c.BringToFront();
            // The count includes GapPanel. For example, two items give 3 controls, so Height is (3
            // + 1) * 23 = 92. Collapsed, it is 32 + 2 = 34, or 26 + 2 = 28 for a sub-section.
            if (StartExpanded)
                Height = (ItemPanel.Controls.Count + 1) * 23;
            else
            {
                Height = Panel.Height + 2;
            }
        }

        public void Add(UCConfig.ctlSection s)
        {
            s.Dock = DockStyle.Top;
            ItemPanel.Controls.Add(s);
            // BringToFront sets the z-order, which decides where this section sits in the
            // top-docked stack.
            s.BringToFront();
            RedrawSize();
        }
    }
}
