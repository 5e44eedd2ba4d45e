namespace UCConfig
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.Panel pnlCallHistory { get; set; }
        internal virtual System.Windows.Forms.Label Label5 { get; set; }
        internal virtual UcClientUI.CallHistory lstCallHistory { get; set; }
        internal virtual System.Windows.Forms.Label Label6 { get; set; }
        internal virtual System.Windows.Forms.Label Label30 { get; set; }
        internal virtual ctlToolbar tsCallHistory
        {
            get { return withEventsField_tsCallHistory; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_tsCallHistory != null)
                    withEventsField_tsCallHistory.SearchChanged -= ts_SearchChanged;
                withEventsField_tsCallHistory = value;
                if (withEventsField_tsCallHistory != null)
                    withEventsField_tsCallHistory.SearchChanged += ts_SearchChanged;
            }
        }

        private ctlToolbar withEventsField_tsCallHistory;
        internal virtual System.Windows.Forms.Panel pnlPbxDirectory { get; set; }

        internal virtual System.Windows.Forms.TextBox pbxDirectoryUser
        {
            get { return withEventsField_pbxDirectoryUser; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_pbxDirectoryUser != null)
                    withEventsField_pbxDirectoryUser.TextChanged -= pbx_TextChanged;
                withEventsField_pbxDirectoryUser = value;
                if (withEventsField_pbxDirectoryUser != null)
                    withEventsField_pbxDirectoryUser.TextChanged += pbx_TextChanged;
            }
        }

        private System.Windows.Forms.TextBox withEventsField_pbxDirectoryUser;
        internal virtual System.Windows.Forms.Label Label152 { get; set; }

        internal virtual System.Windows.Forms.ComboBox pbxDirMode
        {
            get { return withEventsField_pbxDirMode; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_pbxDirMode != null)
                {
                    withEventsField_pbxDirMode.SelectedIndexChanged -= pbx_TextChanged;
                    withEventsField_pbxDirMode.SelectedIndexChanged -= pbxDirMode_SelectedIndexChanged;
                }
                withEventsField_pbxDirMode = value;
                if (withEventsField_pbxDirMode != null)
                {
                    withEventsField_pbxDirMode.SelectedIndexChanged += pbx_TextChanged;
                    withEventsField_pbxDirMode.SelectedIndexChanged += pbxDirMode_SelectedIndexChanged;
                }
            }
        }

        private System.Windows.Forms.ComboBox withEventsField_pbxDirMode;
        internal virtual System.Windows.Forms.Label lPbxDirMode { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn18 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn19 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn20 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column8 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column9 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column11 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column10 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column12 { get; set; }
        internal virtual System.Windows.Forms.Label siteDialExplain { get; set; }
        internal virtual System.Windows.Forms.Label licLabCountry { get; set; }

        internal virtual System.Windows.Forms.TextBox licEmail
        {
            get { return withEventsField_licEmail; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_licEmail != null)
                    withEventsField_licEmail.TextChanged -= lic_TextChanged;
                withEventsField_licEmail = value;
                if (withEventsField_licEmail != null)
                    withEventsField_licEmail.TextChanged += lic_TextChanged;
            }
        }

        private System.Windows.Forms.TextBox withEventsField_licEmail;
        internal virtual System.Windows.Forms.Label licLabEmail { get; set; }

        internal virtual System.Windows.Forms.GroupBox GroupBox1 { get; set; }

        internal virtual System.Windows.Forms.GroupBox pnlSerial { get; set; }

        internal virtual System.Windows.Forms.ToolTip ToolTip1 { get; set; }

        internal virtual System.Windows.Forms.Button licHelp { get; set; }

        internal virtual System.Windows.Forms.ComboBox licCountry
        {
            get { return withEventsField_licCountry; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_licCountry != null)
                {
                    withEventsField_licCountry.SelectedIndexChanged -= lic_TextChanged;
                    withEventsField_licCountry.TextChanged -= licCountry_TextChanged;
                }
                withEventsField_licCountry = value;
                if (withEventsField_licCountry != null)
                {
                    withEventsField_licCountry.SelectedIndexChanged += lic_TextChanged;
                    withEventsField_licCountry.TextChanged += licCountry_TextChanged;
                }
            }
        }

        private System.Windows.Forms.ComboBox withEventsField_licCountry;
        internal virtual System.Windows.Forms.CheckBox siteTapi
        {
            get { return withEventsField_siteTapi; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_siteTapi != null)
                    withEventsField_siteTapi.CheckedChanged -= site_Changed;
                withEventsField_siteTapi = value;
                if (withEventsField_siteTapi != null)
                    withEventsField_siteTapi.CheckedChanged += site_Changed;
            }
        }

        private System.Windows.Forms.CheckBox withEventsField_siteTapi;
        internal virtual System.Windows.Forms.Label lSiteLocal { get; set; }

        internal virtual System.Windows.Forms.TextBox siteLocal
        {
            get { return withEventsField_siteLocal; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_siteLocal != null)
                    withEventsField_siteLocal.TextChanged -= site_Changed;
                withEventsField_siteLocal = value;
                if (withEventsField_siteLocal != null)
                    withEventsField_siteLocal.TextChanged += site_Changed;
            }
        }

        private System.Windows.Forms.TextBox withEventsField_siteLocal;
        internal virtual System.Windows.Forms.Panel pnlPbxTrunkLength { get; set; }

        internal virtual System.Windows.Forms.TextBox pbxTrunkLength
        {
            get { return withEventsField_pbxTrunkLength; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_pbxTrunkLength != null)
                    withEventsField_pbxTrunkLength.TextChanged -= pbx_TextChanged;
                withEventsField_pbxTrunkLength = value;
                if (withEventsField_pbxTrunkLength != null)
                    withEventsField_pbxTrunkLength.TextChanged += pbx_TextChanged;
            }
        }

        private System.Windows.Forms.TextBox withEventsField_pbxTrunkLength;
        internal virtual System.Windows.Forms.Label lblTrunkLength { get; set; }

        internal virtual System.Windows.Forms.Panel pnlAuerswald { get; set; }
        internal virtual System.Windows.Forms.Label Label51 { get; set; }

        internal virtual System.Windows.Forms.TextBox pbxAwPassword
        {
            get { return withEventsField_pbxAwPassword; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_pbxAwPassword != null)
                    withEventsField_pbxAwPassword.TextChanged -= pbx_TextChanged;
                withEventsField_pbxAwPassword = value;
                if (withEventsField_pbxAwPassword != null)
                    withEventsField_pbxAwPassword.TextChanged += pbx_TextChanged;
            }
        }

        private System.Windows.Forms.TextBox withEventsField_pbxAwPassword;
        internal virtual System.Windows.Forms.Label Label53 { get; set; }

        internal virtual System.Windows.Forms.TextBox pbxAwUser
        {
            get { return withEventsField_pbxAwUser; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_pbxAwUser != null)
                    withEventsField_pbxAwUser.TextChanged -= pbx_TextChanged;
                withEventsField_pbxAwUser = value;
                if (withEventsField_pbxAwUser != null)
                    withEventsField_pbxAwUser.TextChanged += pbx_TextChanged;
            }
        }

        private System.Windows.Forms.TextBox withEventsField_pbxAwUser;
        internal virtual System.Windows.Forms.Label Label54 { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBox1 { get; set; }

        public virtual System.Windows.Forms.Label Label163 { get; set; }
        internal virtual System.Windows.Forms.Panel Panel2 { get; set; }

        internal virtual System.Windows.Forms.Label Label166 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox5 { get; set; }
        internal virtual System.Windows.Forms.Label Label167 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox6 { get; set; }
        internal virtual System.Windows.Forms.Label Label168 { get; set; }
        internal virtual System.Windows.Forms.Button Button2 { get; set; }
        internal virtual System.Windows.Forms.Label Label169 { get; set; }
        internal virtual System.Windows.Forms.Panel Panel3 { get; set; }

        internal virtual System.Windows.Forms.CheckBox CheckBox2 { get; set; }

        internal virtual System.Windows.Forms.Label Label170 { get; set; }
        internal virtual System.Windows.Forms.ListBox ListBox1 { get; set; }
        internal virtual System.Windows.Forms.Button Button3 { get; set; }
        public virtual System.Windows.Forms.Label Label171 { get; set; }

        internal virtual System.Windows.Forms.Label Label172 { get; set; }
        internal virtual System.Windows.Forms.Label Label173 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox7 { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBox3 { get; set; }
        public virtual System.Windows.Forms.Label Label174 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox8 { get; set; }
        internal virtual System.Windows.Forms.Label Label175 { get; set; }
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel1 { get; set; }
        internal virtual System.Windows.Forms.Button Button4 { get; set; }
        internal virtual System.Windows.Forms.Button Button5 { get; set; }

        internal virtual System.Windows.Forms.Panel pnlSecurity { get; set; }
        internal virtual System.Windows.Forms.Label Label50 { get; set; }

        internal virtual System.Windows.Forms.Label Label176 { get; set; }

        internal virtual System.Windows.Forms.CheckBox secAnonymousWan { get; set; }

        internal virtual System.Windows.Forms.CheckBox secDynamicCreateWan { get; set; }

        internal virtual System.Windows.Forms.Label Label178 { get; set; }
        internal virtual System.Windows.Forms.Label Label55 { get; set; }
    }
}
