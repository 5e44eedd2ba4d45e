namespace UCConfig
{
    public partial class editPolicy
    {
        public editPolicy() : base()
        {
            DrawValues += editPolicy_DrawValues;

            // This call is required by the designer.
            InitializeComponent();

            // Add any initialization after the InitializeComponent() call.
            m_CheckDefault = "1";
            // These captions overwrite the designer's Text after InitializeComponent, so designer
            // edits to them never show.
            chkForward.Text = basUCConfig.QT("&DND", true) + "/" + basUCConfig.QT("Forward");
            chkPickup.Text = basUCConfig.QT("Deflect") + "/" + basUCConfig.QT("&Pickup calls", true);
        }

        private void chkAvailability_CheckedChanged(object sender, System.EventArgs e)
        {
        }
    }
}
