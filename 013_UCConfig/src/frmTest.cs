/*
 * Keeps a site id, which starts empty, and hooks its own FormClosed handler before the designer
 * builds the number test controls.
 */
using System.Windows.Forms;
using UCClient;
using UCConfig.My;

namespace UCConfig
{
    public partial class frmTest : System.Windows.Forms.Form
    {
        public delegate void delegate_UpdateSiteTestDesc(dbResult res);
        private string m_SiteId;
        public frmTest()
        {
            this.FormClosed += this.frmTest_FormClosed;
            m_SiteId = "";
            this.InitializeComponent();
        }
    }
}
