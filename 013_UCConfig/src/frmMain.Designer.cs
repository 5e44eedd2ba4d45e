using System.Windows.Forms;
using System.Runtime.CompilerServices;
using UCClient;
using Microsoft.VisualBasic.CompilerServices;

namespace UCConfig
{
    public partial class frmMain : Form
    {
        internal virtual SplitContainer Splitter { get; set; }

        internal virtual Panel NavPanel { get; set; }

        internal virtual Panel pnlUsers { get; set; }

        internal virtual Panel pnlGroups { get; set; }

        internal virtual Panel pnlPolicies { get; set; }

        internal virtual Panel pnlPBX { get; set; }

        internal virtual Panel pnlExtensions { get; set; }

        internal virtual Panel pnlTrunks { get; set; }

        internal virtual Panel pnlAgents { get; set; }

        internal virtual Panel pnlComputers { get; set; }

        internal virtual Panel pnlUserProfiles { get; set; }

        internal virtual Panel pnlSite { get; set; }

        internal virtual Label Label2 { get; set; }

        internal virtual ctlMonitorGrid grdUser
        {
            get
            {
                return _grdUser;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.Windows.Forms.DataGridViewCellEventHandler(grd_CellDoubleClick);
                if (_grdUser != null)
                {
                    _grdUser.CellDoubleClick -= handler;
                }

                _grdUser = value;
                if (_grdUser != null)
                {
                    _grdUser.CellDoubleClick += handler;
                }
            }
        }

        internal virtual ContextMenuStrip mnuGrid { get; set; }

        internal virtual ctlMonitorGrid grdGroup
        {
            get
            {
                return _grdGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.Windows.Forms.DataGridViewCellEventHandler(grd_CellDoubleClick);
                if (_grdGroup != null)
                {
                    _grdGroup.CellDoubleClick -= handler;
                }

                _grdGroup = value;
                if (_grdGroup != null)
                {
                    _grdGroup.CellDoubleClick += handler;
                }
            }
        }

        internal virtual ctlMonitorGrid grdPolicy
        {
            get
            {
                return _grdPolicy;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.Windows.Forms.DataGridViewCellEventHandler(grd_CellDoubleClick);
                if (_grdPolicy != null)
                {
                    _grdPolicy.CellDoubleClick -= handler;
                }

                _grdPolicy = value;
                if (_grdPolicy != null)
                {
                    _grdPolicy.CellDoubleClick += handler;
                }
            }
        }

        internal virtual ctlMonitorGrid grdDevice_DE
        {
            get
            {
                return _grdDevice_DE;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.Windows.Forms.DataGridViewCellEventHandler(grd_CellDoubleClick);
                if (_grdDevice_DE != null)
                {
                    _grdDevice_DE.CellDoubleClick -= handler;
                }

                _grdDevice_DE = value;
                if (_grdDevice_DE != null)
                {
                    _grdDevice_DE.CellDoubleClick += handler;
                }
            }
        }

        internal virtual ctlMonitorGrid grdDevice_DA
        {
            get
            {
                return _grdDevice_DA;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.Windows.Forms.DataGridViewCellEventHandler(grd_CellDoubleClick);
                if (_grdDevice_DA != null)
                {
                    _grdDevice_DA.CellDoubleClick -= handler;
                }

                _grdDevice_DA = value;
                if (_grdDevice_DA != null)
                {
                    _grdDevice_DA.CellDoubleClick += handler;
                }
            }
        }

        internal virtual ctlMonitorGrid grdDevice_DT
        {
            get
            {
                return _grdDevice_DT;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.Windows.Forms.DataGridViewCellEventHandler(grd_CellDoubleClick);
                if (_grdDevice_DT != null)
                {
                    _grdDevice_DT.CellDoubleClick -= handler;
                }

                _grdDevice_DT = value;
                if (_grdDevice_DT != null)
                {
                    _grdDevice_DT.CellDoubleClick += handler;
                }
            }
        }

        internal virtual ctlMonitorGrid grdComputer_PC
        {
            get
            {
                return _grdComputer_PC;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.Windows.Forms.DataGridViewCellEventHandler(grd_CellDoubleClick);
                if (_grdComputer_PC != null)
                {
                    _grdComputer_PC.CellDoubleClick -= handler;
                }

                _grdComputer_PC = value;
                if (_grdComputer_PC != null)
                {
                    _grdComputer_PC.CellDoubleClick += handler;
                }
            }
        }

        internal virtual ctlMonitorGrid grdUserProfile
        {
            get
            {
                return _grdUserProfile;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.Windows.Forms.DataGridViewCellEventHandler(grd_CellDoubleClick);
                if (_grdUserProfile != null)
                {
                    _grdUserProfile.CellDoubleClick -= handler;
                }

                _grdUserProfile = value;
                if (_grdUserProfile != null)
                {
                    _grdUserProfile.CellDoubleClick += handler;
                }
            }
        }

        internal virtual StatusStrip Status { get; set; }

        internal virtual ctlToolbar tsUser
        {
            get
            {
                return _tsUser;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var buttonHandler = new ctlToolbar.ButtonClickEventHandler(tsButtonClick);
                var searchHandler = new ctlToolbar.SearchChangedEventHandler(ts_SearchChanged);
                if (_tsUser != null)
                {
                    _tsUser.ButtonClick -= buttonHandler;
                    _tsUser.SearchChanged -= searchHandler;
                }

                _tsUser = value;
                if (_tsUser != null)
                {
                    _tsUser.ButtonClick += buttonHandler;
                    _tsUser.SearchChanged += searchHandler;
                }
            }
        }

        internal virtual ctlToolbar tsGroup
        {
            get
            {
                return _tsGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var buttonHandler = new ctlToolbar.ButtonClickEventHandler(tsButtonClick);
                var searchHandler = new ctlToolbar.SearchChangedEventHandler(ts_SearchChanged);
                if (_tsGroup != null)
                {
                    _tsGroup.ButtonClick -= buttonHandler;
                    _tsGroup.SearchChanged -= searchHandler;
                }

                _tsGroup = value;
                if (_tsGroup != null)
                {
                    _tsGroup.ButtonClick += buttonHandler;
                    _tsGroup.SearchChanged += searchHandler;
                }
            }
        }

        internal virtual ctlToolbar tsPolicy
        {
            get
            {
                return _tsPolicy;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var buttonHandler = new ctlToolbar.ButtonClickEventHandler(tsButtonClick);
                var searchHandler = new ctlToolbar.SearchChangedEventHandler(ts_SearchChanged);
                if (_tsPolicy != null)
                {
                    _tsPolicy.ButtonClick -= buttonHandler;
                    _tsPolicy.SearchChanged -= searchHandler;
                }

                _tsPolicy = value;
                if (_tsPolicy != null)
                {
                    _tsPolicy.ButtonClick += buttonHandler;
                    _tsPolicy.SearchChanged += searchHandler;
                }
            }
        }

        internal virtual ctlToolbar tsDevice_DE
        {
            get
            {
                return _tsDevice_DE;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var buttonHandler = new ctlToolbar.ButtonClickEventHandler(tsButtonClick);
                var searchHandler = new ctlToolbar.SearchChangedEventHandler(ts_SearchChanged);
                if (_tsDevice_DE != null)
                {
                    _tsDevice_DE.ButtonClick -= buttonHandler;
                    _tsDevice_DE.SearchChanged -= searchHandler;
                }

                _tsDevice_DE = value;
                if (_tsDevice_DE != null)
                {
                    _tsDevice_DE.ButtonClick += buttonHandler;
                    _tsDevice_DE.SearchChanged += searchHandler;
                }
            }
        }

        internal virtual ctlToolbar tsDevice_DT
        {
            get
            {
                return _tsDevice_DT;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var buttonHandler = new ctlToolbar.ButtonClickEventHandler(tsButtonClick);
                var searchHandler = new ctlToolbar.SearchChangedEventHandler(ts_SearchChanged);
                if (_tsDevice_DT != null)
                {
                    _tsDevice_DT.ButtonClick -= buttonHandler;
                    _tsDevice_DT.SearchChanged -= searchHandler;
                }

                _tsDevice_DT = value;
                if (_tsDevice_DT != null)
                {
                    _tsDevice_DT.ButtonClick += buttonHandler;
                    _tsDevice_DT.SearchChanged += searchHandler;
                }
            }
        }

        internal virtual ctlToolbar tsDevice_DA
        {
            get
            {
                return _tsDevice_DA;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var buttonHandler = new ctlToolbar.ButtonClickEventHandler(tsButtonClick);
                var searchHandler = new ctlToolbar.SearchChangedEventHandler(ts_SearchChanged);
                if (_tsDevice_DA != null)
                {
                    _tsDevice_DA.ButtonClick -= buttonHandler;
                    _tsDevice_DA.SearchChanged -= searchHandler;
                }

                _tsDevice_DA = value;
                if (_tsDevice_DA != null)
                {
                    _tsDevice_DA.ButtonClick += buttonHandler;
                    _tsDevice_DA.SearchChanged += searchHandler;
                }
            }
        }

        internal virtual ctlToolbar tsComputer_PC
        {
            get
            {
                return _tsComputer_PC;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var buttonHandler = new ctlToolbar.ButtonClickEventHandler(tsButtonClick);
                var searchHandler = new ctlToolbar.SearchChangedEventHandler(ts_SearchChanged);
                if (_tsComputer_PC != null)
                {
                    _tsComputer_PC.ButtonClick -= buttonHandler;
                    _tsComputer_PC.SearchChanged -= searchHandler;
                }

                _tsComputer_PC = value;
                if (_tsComputer_PC != null)
                {
                    _tsComputer_PC.ButtonClick += buttonHandler;
                    _tsComputer_PC.SearchChanged += searchHandler;
                }
            }
        }

        internal virtual ctlToolbar tsUserProfile
        {
            get
            {
                return _tsUserProfile;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var buttonHandler = new ctlToolbar.ButtonClickEventHandler(tsButtonClick);
                var searchHandler = new ctlToolbar.SearchChangedEventHandler(ts_SearchChanged);
                if (_tsUserProfile != null)
                {
                    _tsUserProfile.ButtonClick -= buttonHandler;
                    _tsUserProfile.SearchChanged -= searchHandler;
                }

                _tsUserProfile = value;
                if (_tsUserProfile != null)
                {
                    _tsUserProfile.ButtonClick += buttonHandler;
                    _tsUserProfile.SearchChanged += searchHandler;
                }
            }
        }

        internal virtual TableLayoutPanel siteButtons { get; set; }

        internal virtual Button siteCancel
        {
            get
            {
                return _siteCancel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(Cancel_Click);
                if (_siteCancel != null)
                {
                    _siteCancel.Click -= handler;
                }

                _siteCancel = value;
                if (_siteCancel != null)
                {
                    _siteCancel.Click += handler;
                }
            }
        }

        internal virtual Label Label16 { get; set; }

        internal virtual ComboBox siteCountry
        {
            get
            {
                return _siteCountry;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var textHandler = new System.EventHandler(site_Changed);
                var selectHandler = new System.EventHandler(siteCountry_SelectedValueChanged);
                if (_siteCountry != null)
                {
                    _siteCountry.TextChanged -= textHandler;
                    _siteCountry.SelectedIndexChanged -= selectHandler;
                }

                _siteCountry = value;
                if (_siteCountry != null)
                {
                    _siteCountry.TextChanged += textHandler;
                    _siteCountry.SelectedIndexChanged += selectHandler;
                }
            }
        }

        internal virtual ComboBox siteArea
        {
            get
            {
                return _siteArea;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(site_Changed);
                if (_siteArea != null)
                {
                    _siteArea.TextChanged -= handler;
                }

                _siteArea = value;
                if (_siteArea != null)
                {
                    _siteArea.TextChanged += handler;
                }
            }
        }

        internal virtual Label lSiteArea { get; set; }

        internal virtual Label Label18 { get; set; }

        internal virtual ComboBox pbxType
        {
            get
            {
                return _pbxType;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(pbxType_SelectedIndexChanged);
                if (_pbxType != null)
                {
                    _pbxType.SelectedIndexChanged -= handler;
                }

                _pbxType = value;
                if (_pbxType != null)
                {
                    _pbxType.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label Label19 { get; set; }

        internal virtual Label lConfig { get; set; }

        internal virtual TableLayoutPanel pbxButtons { get; set; }

        internal virtual Button pbxCancel
        {
            get
            {
                return _pbxCancel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(Cancel_Click);
                if (_pbxCancel != null)
                {
                    _pbxCancel.Click -= handler;
                }

                _pbxCancel = value;
                if (_pbxCancel != null)
                {
                    _pbxCancel.Click += handler;
                }
            }
        }

        internal virtual TextBox pbxTrunk
        {
            get
            {
                return _pbxTrunk;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(pbx_TextChanged);
                if (_pbxTrunk != null)
                {
                    _pbxTrunk.TextChanged -= handler;
                }

                _pbxTrunk = value;
                if (_pbxTrunk != null)
                {
                    _pbxTrunk.TextChanged += handler;
                }
            }
        }

        internal virtual Label Label23 { get; set; }

        internal virtual TextBox pbxIP
        {
            get
            {
                return _pbxIP;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(pbx_TextChanged);
                if (_pbxIP != null)
                {
                    _pbxIP.TextChanged -= handler;
                }

                _pbxIP = value;
                if (_pbxIP != null)
                {
                    _pbxIP.TextChanged += handler;
                }
            }
        }

        internal virtual Label lblIP { get; set; }

        internal virtual CheckBox pbxAutoCreate
        {
            get
            {
                return _pbxAutoCreate;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(pbx_TextChanged);
                if (_pbxAutoCreate != null)
                {
                    _pbxAutoCreate.CheckedChanged -= handler;
                }

                _pbxAutoCreate = value;
                if (_pbxAutoCreate != null)
                {
                    _pbxAutoCreate.CheckedChanged += handler;
                }
            }
        }

        internal virtual Label Label25 { get; set; }

        internal virtual TextBox pbxStatus { get; set; }

        internal virtual Label lLanguage { get; set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn1 { get; set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn2 { get; set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn3 { get; set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn4 { get; set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn6 { get; set; }
    }
}
