using System.Runtime.CompilerServices;

namespace UCConfig
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        private System.Windows.Forms.TextBox _archExternalCalls;
        private System.Windows.Forms.Button _archSave;
        private System.Windows.Forms.Button _archCancel;
        private System.Windows.Forms.Button _siteRemove;
        private UCConfig.ctlToolbar _tsRule;
        private UCConfig.ctlMonitorGrid _grdRule;
        private UCConfig.ctlToolbar _tsDevice_DG;
        private UCConfig.ctlMonitorGrid _grdDevice_DG;
        private System.Windows.Forms.TextBox _pbxTsapiStream;
        private UcClientUI.CallList _lstCalls;
        private System.Windows.Forms.TextBox _pbxIP2;
        private System.Windows.Forms.Button _pbxBtnForceDir;
        private System.Windows.Forms.ComboBox _pbxVersion;
        private System.Windows.Forms.CheckBox _pbxMUX;
        private System.Windows.Forms.ComboBox _mainLanguage;
        private System.Windows.Forms.TextBox _pbxDemoNumbers;
        private System.Windows.Forms.TextBox _pbxDemoDuration;
        private System.Windows.Forms.TextBox _pbxDemoExts;
        private System.Windows.Forms.CheckBox _pbxDemoAuto;

        internal virtual System.Windows.Forms.TextBox archExternalCalls
        {
            get { return _archExternalCalls; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_archExternalCalls != null) _archExternalCalls.TextChanged -= arch_Changed;
                _archExternalCalls = value;
                if (_archExternalCalls != null) _archExternalCalls.TextChanged += arch_Changed;
            }
        }

        internal virtual System.Windows.Forms.Label Label85 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Label Label86 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.TableLayoutPanel archButtons { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button archSave
        {
            get { return _archSave; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_archSave != null) _archSave.Click -= Save_Click;
                _archSave = value;
                if (_archSave != null) _archSave.Click += Save_Click;
            }
        }

        internal virtual System.Windows.Forms.Button archCancel
        {
            get { return _archCancel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_archCancel != null) _archCancel.Click -= Cancel_Click;
                _archCancel = value;
                if (_archCancel != null) _archCancel.Click += Cancel_Click;
            }
        }

        internal virtual System.Windows.Forms.Label Label87 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button siteRemove
        {
            get { return _siteRemove; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_siteRemove != null) _siteRemove.Click -= siteRemove_Click;
                _siteRemove = value;
                if (_siteRemove != null) _siteRemove.Click += siteRemove_Click;
            }
        }

        internal virtual System.Windows.Forms.Panel pnlRules { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Label icnRule { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Label lblRules { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual UCConfig.ctlToolbar tsRule
        {
            get { return _tsRule; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_tsRule != null)
                {
                    _tsRule.ButtonClick -= tsButtonClick;
                    _tsRule.SearchChanged -= ts_SearchChanged;
                }
                _tsRule = value;
                if (_tsRule != null)
                {
                    _tsRule.ButtonClick += tsButtonClick;
                    _tsRule.SearchChanged += ts_SearchChanged;
                }
            }
        }

        internal virtual UCConfig.ctlMonitorGrid grdRule
        {
            get { return _grdRule; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_grdRule != null) _grdRule.CellDoubleClick -= grd_CellDoubleClick;
                _grdRule = value;
                if (_grdRule != null) _grdRule.CellDoubleClick += grd_CellDoubleClick;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn37 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn39 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn40 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Panel pnlGroups2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Label Label113 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Label Label114 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual UCConfig.ctlToolbar tsDevice_DG
        {
            get { return _tsDevice_DG; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_tsDevice_DG != null)
                {
                    _tsDevice_DG.ButtonClick -= tsButtonClick;
                    _tsDevice_DG.SearchChanged -= ts_SearchChanged;
                }
                _tsDevice_DG = value;
                if (_tsDevice_DG != null)
                {
                    _tsDevice_DG.ButtonClick += tsButtonClick;
                    _tsDevice_DG.SearchChanged += ts_SearchChanged;
                }
            }
        }

        internal virtual UCConfig.ctlMonitorGrid grdDevice_DG
        {
            get { return _grdDevice_DG; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_grdDevice_DG != null) _grdDevice_DG.CellDoubleClick -= grd_CellDoubleClick;
                _grdDevice_DG = value;
                if (_grdDevice_DG != null) _grdDevice_DG.CellDoubleClick += grd_CellDoubleClick;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn36 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn41 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn51 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn52 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn53 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.TextBox pbxTsapiStream
        {
            get { return _pbxTsapiStream; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_pbxTsapiStream != null) _pbxTsapiStream.TextChanged -= pbx_TextChanged;
                _pbxTsapiStream = value;
                if (_pbxTsapiStream != null) _pbxTsapiStream.TextChanged += pbx_TextChanged;
            }
        }

        internal virtual System.Windows.Forms.Label Label115 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Panel pnlPbxAsterisk { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button pbxBtnAsterisk { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Label Label65 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn28 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn29 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column32 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn30 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn31 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column22 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column20 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Panel pnlPicture { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Label Label118 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Label Label89 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual UcClientUI.CallList lstCalls
        {
            get { return _lstCalls; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_lstCalls != null) _lstCalls.Updated -= lstCalls_Updated;
                _lstCalls = value;
                if (_lstCalls != null) _lstCalls.Updated += lstCalls_Updated;
            }
        }

        internal virtual System.Windows.Forms.Label Label123 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Panel pnlPbxIp2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.TextBox pbxIP2
        {
            get { return _pbxIP2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_pbxIP2 != null) _pbxIP2.TextChanged -= pbx_TextChanged;
                _pbxIP2 = value;
                if (_pbxIP2 != null) _pbxIP2.TextChanged += pbx_TextChanged;
            }
        }

        internal virtual System.Windows.Forms.Label lblIP2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button pbxBtnForceDir
        {
            get { return _pbxBtnForceDir; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_pbxBtnForceDir != null) _pbxBtnForceDir.Click -= pbxBtnForceDir_Click;
                _pbxBtnForceDir = value;
                if (_pbxBtnForceDir != null) _pbxBtnForceDir.Click += pbxBtnForceDir_Click;
            }
        }

        internal virtual System.Windows.Forms.Panel pnlPBXVersion { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Label Label117 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.ComboBox pbxVersion
        {
            get { return _pbxVersion; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_pbxVersion != null) _pbxVersion.SelectedIndexChanged -= pbx_TextChanged;
                _pbxVersion = value;
                if (_pbxVersion != null) _pbxVersion.SelectedIndexChanged += pbx_TextChanged;
            }
        }

        internal virtual System.Windows.Forms.Panel pnlMUX { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.CheckBox pbxMUX
        {
            get { return _pbxMUX; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_pbxMUX != null) _pbxMUX.CheckedChanged -= pbx_TextChanged;
                _pbxMUX = value;
                if (_pbxMUX != null) _pbxMUX.CheckedChanged += pbx_TextChanged;
            }
        }

        internal virtual System.Windows.Forms.Label labelMUX { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.ComboBox mainLanguage
        {
            get { return _mainLanguage; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mainLanguage != null) _mainLanguage.SelectedIndexChanged -= mainLanguage_SelectedIndexChanged;
                _mainLanguage = value;
                if (_mainLanguage != null) _mainLanguage.SelectedIndexChanged += mainLanguage_SelectedIndexChanged;
            }
        }

        internal virtual System.Windows.Forms.Panel pnlPbxDemo { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.TextBox pbxDemoNumbers
        {
            get { return _pbxDemoNumbers; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_pbxDemoNumbers != null) _pbxDemoNumbers.TextChanged -= pbx_TextChanged;
                _pbxDemoNumbers = value;
                if (_pbxDemoNumbers != null) _pbxDemoNumbers.TextChanged += pbx_TextChanged;
            }
        }

        internal virtual System.Windows.Forms.Label Label26 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.TextBox pbxDemoDuration
        {
            get { return _pbxDemoDuration; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_pbxDemoDuration != null) _pbxDemoDuration.TextChanged -= pbx_TextChanged;
                _pbxDemoDuration = value;
                if (_pbxDemoDuration != null) _pbxDemoDuration.TextChanged += pbx_TextChanged;
            }
        }

        internal virtual System.Windows.Forms.Label Label127 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.TextBox pbxDemoExts
        {
            get { return _pbxDemoExts; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_pbxDemoExts != null) _pbxDemoExts.TextChanged -= pbx_TextChanged;
                _pbxDemoExts = value;
                if (_pbxDemoExts != null) _pbxDemoExts.TextChanged += pbx_TextChanged;
            }
        }

        internal virtual System.Windows.Forms.Label Label128 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Label Label67 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.CheckBox pbxDemoAuto
        {
            get { return _pbxDemoAuto; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_pbxDemoAuto != null) _pbxDemoAuto.CheckedChanged -= pbx_TextChanged;
                _pbxDemoAuto = value;
                if (_pbxDemoAuto != null) _pbxDemoAuto.CheckedChanged += pbx_TextChanged;
            }
        }
    }
}
