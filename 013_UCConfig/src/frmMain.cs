/*
 * Declares the fields of a Windows Forms window, shared by all of its partial declarations. A few
 * state fields hold the current page and its id, the last page and panel, a wizard equipment id,
 * registration and wizard flags, a license packet and three ctlSection references. The
 * underscore-prefixed fields are the window's controls: a split navigation area, one panel per
 * configuration area (users, groups, policies, PBX, extensions, trunks, site, licensing, security,
 * archive and others), and the grids, toolbars, inputs and button rows on those panels. Every
 * field is private except gLicenses (internal) and gEquipPanel (public).
 */
using System.ComponentModel;
using System.Windows.Forms;
using UCClient;
using UcClientUI;

namespace UCConfig
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class frmMain : Form
    {
        /// <summary>
        /// sctUser, gEquipPanel and gNewSite are all ctlSection references. Each stays null until
        /// assigned, so using one before that throws NullReferenceException.
        /// </summary>
        private ctlSection sctUser;

        /// <summary>
        /// The explicit false is the same value a bool field gets by default. It is the only field
        /// in the class with an initializer, so every other field starts as null or false.
        /// </summary>
        bool bDirty = false;

        /// <summary>
        /// Both page strings start as null, not empty. Compare them with == or the static
        /// string.Equals, which accept null, rather than calling an instance method on the field.
        /// </summary>
        private string m_CurrentPage;
        private string m_CurrentPageId;
        /// <summary>
        /// m_Registered and bWizard have no initializer, so any read before their first assignment
        /// sees false.
        /// </summary>
        private bool m_Registered;
        private bool bWizard;

        /// <summary>
        /// Because it is internal rather than private, any type in the same assembly can read or
        /// replace this dbPacket. It is null until assigned.
        /// </summary>
        internal dbPacket gLicenses;

        /// <summary>
        /// Because this field is public, any code holding a reference to the form can read or
        /// overwrite it. Its value can therefore change outside this class.
        /// </summary>
        public ctlSection gEquipPanel;
        private ctlSection gNewSite;
        /// <summary>
        /// gWizardEquipId, pnlLast and sLastPage all default to null. The first read of any of them
        /// has to allow for that case.
        /// </summary>
        private string gWizardEquipId;
        private Panel pnlLast;
        private string sLastPage;

        /// <summary>
        /// Windows Forms designer code conventionally registers non-visual components, such as
        /// tooltips and menus, in this container so they are disposed with the form. It begins
        /// null, so disposal must check it first.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// A SplitContainer exposes two child panels, Panel1 and Panel2, divided by a movable
        /// splitter.
        /// </summary>
        private SplitContainer _Splitter;
        private Panel _NavPanel;
        /// <summary>
        /// Each page field is a plain Panel, the same type as pnlLast and _pnlNone, so any of them
        /// can be stored in pnlLast.
        /// </summary>
        private Panel _pnlUsers;
        private Panel _pnlGroups;
        private Panel _pnlPolicies;
        private Panel _pnlPBX;
        private Panel _pnlExtensions;
        private Panel _pnlTrunks;
        private Panel _pnlAgents;
        private Panel _pnlComputers;
        private Panel _pnlUserProfiles;
        private Panel _pnlSite;
        private Label _Label2;
        /// <summary>
        /// The grids for users, groups, policies, devices, computers, user profiles, sessions and
        /// parks are ctlMonitorGrid instances. Each has a ctlToolbar field with the same suffix,
        /// for example _grdDevice_DE with _tsDevice_DE.
        /// </summary>
        private ctlMonitorGrid _grdUser;
        /// <summary>
        /// One ContextMenuStrip can be attached to several controls. Its SourceControl property
        /// then tells a handler which control opened it.
        /// </summary>
        private ContextMenuStrip _mnuGrid;
        private ctlMonitorGrid _grdGroup;
        private ctlMonitorGrid _grdPolicy;
        private ctlMonitorGrid _grdDevice_DE;
        private ctlMonitorGrid _grdDevice_DA;
        private ctlMonitorGrid _grdDevice_DT;
        private ctlMonitorGrid _grdComputer_PC;
        private ctlMonitorGrid _grdUserProfile;
        /// <summary>
        /// _verLabel, declared further down, is a ToolStripStatusLabel. It only appears once it is
        /// in a strip's Items collection, such as this StatusStrip's.
        /// </summary>
        private StatusStrip _Status;
        private ctlToolbar _tsUser;
        private ctlToolbar _tsGroup;
        private ctlToolbar _tsPolicy;
        private ctlToolbar _tsDevice_DE;
        private ctlToolbar _tsDevice_DT;
        private ctlToolbar _tsDevice_DA;
        private ctlToolbar _tsComputer_PC;
        private ctlToolbar _tsUserProfile;
        /// <summary>
        /// The fields ending in Buttons are TableLayoutPanel controls, which place each child in a
        /// row and column cell. With the default GrowStyle of AddRows, a child added beyond the
        /// existing cells creates a new row and can shift the layout.
        /// </summary>
        private TableLayoutPanel _siteButtons;
        private Button _siteCancel;
        private Label _Label16;
        /// <summary>
        /// For these ComboBoxes, SelectedIndex is -1 and SelectedItem is null when nothing is
        /// chosen. Reads must allow for an empty selection.
        /// </summary>
        private ComboBox _siteCountry;
        private ComboBox _siteArea;
        private Label _lSiteArea;
        private Label _Label18;
        private ComboBox _pbxType;
        private Label _Label19;
        private Label _lConfig;
        private TableLayoutPanel _pbxButtons;
        private Button _pbxCancel;
        /// <summary>
        /// The trunk, IP, port, trunk-range, trunk-length and fast-device inputs are plain TextBox
        /// controls that only hold text, possibly empty. Numeric values need parsing with a failure
        /// path; for example, int.TryParse on an empty Text returns false.
        /// </summary>
        private TextBox _pbxTrunk;
        private Label _Label23;
        private TextBox _pbxIP;
        private Label _lblIP;
        /// <summary>
        /// CheckBox.Checked is a plain bool unless ThreeState is enabled, in which case CheckState
        /// can also be Indeterminate.
        /// </summary>
        private CheckBox _pbxAutoCreate;
        private Label _Label25;
        private TextBox _pbxStatus;
        private Label _lLanguage;
        /// <summary>
        /// Numbered names such as _DataGridViewTextBoxColumn1 or _Column23 say nothing about
        /// content. A column's position in its grid comes from the order it was added and its
        /// DisplayIndex, not from that number.
        /// </summary>
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn6;
        private Label _icnSite;
        private Label _Label3;
        private Label _Label32;
        private Label _Label31;
        private Label _Label4;
        private Label _Label33;
        private Label _Label7;
        private Label _Label36;
        private Label _icnPBX;
        private Label _lblPBX;
        private Label _icnExt;
        private Label _Label35;
        private Label _Label8;
        private Label _Label37;
        private Label _Label13;
        private Label _Label42;
        private Label _Label11;
        private Label _Label40;
        private Label _lSite;
        private Label _Label1;
        private Panel _pnlFull;
        private Panel _pnlWizard;
        private Label _Label44;
        private Label _lblWizardTitle;
        private Label _lblWizardText;
        private TableLayoutPanel _wizButtons2;
        private TableLayoutPanel _extButtons;
        private Label _pbxWizardLabel;
        /// <summary>
        /// OpenFileDialog.ShowDialog returns DialogResult.OK only when a file is picked. FileName
        /// should be read only after that result.
        /// </summary>
        private OpenFileDialog _dlg;
        private TableLayoutPanel _wizButtons;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn24;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn26;
        /// <summary>
        /// The licensing page uses separate registered and not-registered panels. Its license list,
        /// _grdLicenses, is a plain DataGridView, unlike the ctlMonitorGrid grids elsewhere.
        /// </summary>
        private Panel _pnlLicensing;
        private Label _Label47;
        private Label _Label48;
        private Label _Label15;
        private Label _Label14;
        private TableLayoutPanel _licButtons;
        private Label _licLabAddress;
        private Label _licLabCustomer;
        private Label _licLabTelephone;
        private Label _licLabContact;
        private Panel _pnlRegistered;
        private DataGridView _grdLicenses;
        private Panel _pnlNotRegistered;
        private Label _Label56;
        private Label _lblNotRegistered;
        private Button _licRegisterTrial;
        private Button _licRegisterPhone;
        private Button _licRegisterWeb;
        private Label _licLabSerial;
        private TextBox _pbxPassword;
        private TextBox _pbxUser;
        private Label _lblPbxUser;
        private TextBox _pbxLastTrunk;
        private Label _LabelLast;
        private TextBox _pbxFirstTrunk;
        private Label _LabelFirst;
        /// <summary>
        /// Each _pnlPbx field is a Panel named after one PBX setting. Setting Visible to false on a
        /// panel hides every control inside it at once.
        /// </summary>
        private Panel _pnlPbxProps;
        private Panel _pnlPbxIp;
        private Panel _pnlPbxUser;
        private Panel _pnlPbxPort;
        private TextBox _pbxPort;
        private Label _Label58;
        private Panel _pnlPbxTrunks;
        private Panel _pnlPbxTrunk;
        private Panel _pnlPbxAuto;
        private Panel _pnlPbxPassword;
        private Label _lblPassword;
        private Panel _pnlPbxTsapi;
        private TextBox _pbxTsapiServer;
        private Label _Label61;
        private TextBox _pbxTsapiPassword;
        private Label _Label57;
        private TextBox _pbxTsapiUser;
        private Label _Label60;
        private PictureBox _pbxPicture;
        private PictureBox _PictureBox1;
        private Panel _pnlPbxExplanation;
        private Label _pbxExplanation;
        private Label _Label62;
        /// <summary>
        /// Despite the pic prefix, this is a Label, as is _tapiSerialValid. Any image it shows
        /// comes from Label.Image, not from a PictureBox.
        /// </summary>
        private Label _picSerialValid;
        /// <summary>
        /// ListBox items are not trimmed automatically, so entries added here accumulate until they
        /// are removed.
        /// </summary>
        private ListBox _pbxLog;
        private Panel _pnlCalls;
        private Label _icnCall;
        private Label _lblCalls;
        private ctlToolbar _tsCall;
        private Panel _pnlSessions;
        private Label _icnSession;
        private Label _Label68;
        private ctlToolbar _tsSession;
        private ctlMonitorGrid _grdSession;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn _Column23;
        private DataGridViewTextBoxColumn _Column7;
        private Panel _pnlNone;
        private Button _siteSave;
        private TextBox _licMaintName;
        private Label _licLabMaintainer;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn13;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn14;
        private DataGridViewTextBoxColumn _Column24;
        private DataGridViewTextBoxColumn _Column5;
        private DataGridViewTextBoxColumn _AgentState;
        /// <summary>
        /// _archMessages and _archInternalCalls are TextBoxes. Any value entered there arrives as
        /// text and needs parsing before numeric use.
        /// </summary>
        private Panel _pnlArchive;
        private Label _Label78;
        private Label _Label79;
        private TextBox _archMessages;
        private Label _Label80;
        private Label _Label81;
        private TextBox _archInternalCalls;
        private Label _Label82;
        private Label _Label83;
        private Label _Label84;
        private Label _Label85;
        private Label _Label86;
        private TableLayoutPanel _archButtons;
        private Label _Label87;
        private Panel _pnlRules;
        private Label _icnRule;
        private Label _lblRules;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn37;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn39;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn40;
        private Panel _pnlGroups2;
        private Label _Label113;
        private Label _Label114;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn36;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn41;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn51;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn52;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn53;
        private Label _Label115;
        private Panel _pnlPbxAsterisk;
        private Button _pbxBtnAsterisk;
        private Label _Label65;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn28;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn29;
        private DataGridViewTextBoxColumn _Column32;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn30;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn31;
        private DataGridViewTextBoxColumn _Column22;
        private DataGridViewTextBoxColumn _Column20;
        private Panel _pnlPicture;
        private Label _Label118;
        private Label _Label89;
        private Label _Label123;
        private Panel _pnlPbxIp2;
        private Label _lblIP2;
        private Panel _pnlPBXVersion;
        private Label _Label117;
        private Panel _pnlMUX;
        private Label _labelMUX;
        private Panel _pnlPbxDemo;
        private Label _Label26;
        private Label _Label127;
        private Label _Label128;
        private Label _Label67;
        private Panel _pnlCallHistory;
        private Label _Label5;
        /// <summary>
        /// This is the only CallHistory field. It sits beside _tsCallHistory, a ctlToolbar with the
        /// same suffix.
        /// </summary>
        private CallHistory _lstCallHistory;
        private Label _Label6;
        private Label _Label30;
        private ctlToolbar _tsCallHistory;
        private Panel _pnlPbxDirectory;
        private TextBox _pbxDirectoryUser;
        private Label _Label152;
        private ComboBox _pbxDirMode;
        private Label _lPbxDirMode;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn18;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn19;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn20;
        private DataGridViewTextBoxColumn _Column8;
        private DataGridViewTextBoxColumn _Column9;
        private DataGridViewTextBoxColumn _Column11;
        private DataGridViewTextBoxColumn _Column10;
        private DataGridViewTextBoxColumn _Column12;
        private Label _siteDialExplain;
        private Label _licLabCountry;
        private TextBox _licEmail;
        private Label _licLabEmail;
        private GroupBox _GroupBox1;
        private GroupBox _pnlSerial;
        /// <summary>
        /// A single ToolTip component can serve many controls, with each control's text set through
        /// SetToolTip.
        /// </summary>
        private ToolTip _ToolTip1;
        private Button _licHelp;
        private ComboBox _licCountry;
        private CheckBox _siteTapi;
        private Label _lSiteLocal;
        private TextBox _siteLocal;
        private Panel _pnlPbxTrunkLength;
        private TextBox _pbxTrunkLength;
        private Label _lblTrunkLength;
        private Panel _pnlAuerswald;
        private Label _Label51;
        private TextBox _pbxAwPassword;
        private Label _Label53;
        private TextBox _pbxAwUser;
        private Label _Label54;
        /// <summary>
        /// _CheckBox1 through _Button5 keep generic names, so their roles can only be told from
        /// their Text and parent. Renaming one means renaming every reference in each partial
        /// declaration.
        /// </summary>
        private CheckBox _CheckBox1;
        private Label _Label163;
        private Panel _Panel2;
        private Label _Label166;
        private TextBox _TextBox5;
        private Label _Label167;
        private TextBox _TextBox6;
        private Label _Label168;
        private Button _Button2;
        private Label _Label169;
        private Panel _Panel3;
        private CheckBox _CheckBox2;
        private Label _Label170;
        private ListBox _ListBox1;
        private Button _Button3;
        private Label _Label171;
        private Label _Label172;
        private Label _Label173;
        private TextBox _TextBox7;
        private CheckBox _CheckBox3;
        private Label _Label174;
        private TextBox _TextBox8;
        private Label _Label175;
        private TableLayoutPanel _TableLayoutPanel1;
        private Button _Button4;
        private Button _Button5;
        /// <summary>
        /// The Wan and Local options are independent CheckBoxes, not radio buttons, so both boxes
        /// of a pair can be checked at once.
        /// </summary>
        private Panel _pnlSecurity;
        private Label _Label50;
        private Label _Label176;
        private CheckBox _secAnonymousWan;
        private CheckBox _secDynamicCreateWan;
        private Label _Label178;
        private Label _Label55;
        private CheckBox _secAnonymousLocal;
        private CheckBox _secDynamicCreateLocal;
        private TableLayoutPanel _secButtons;
        private Button _secSave;
        private Button _secCancel;
        private Label _Label193;
        private Label _Label196;
        private Label _Label179;
        private Label _Label189;
        private Panel _pnlPbxFastDevices;
        private TextBox _pbxFastDevs;
        private Label _Label191;
        private Button _siteTest;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn76;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn75;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn77;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn78;
        private DataGridViewTextBoxColumn _colLocation;
        private Label _lsiteInter;
        private TextBox _siteInter;
        private ToolStripStatusLabel _verLabel;
        private DataGridViewTextBoxColumn _colAvailabilityForward;
        /// <summary>
        /// _advDISA, _advPublicIP, _advDomain and _advRegisterTimer are free-text TextBoxes, so the
        /// controls themselves do not check address, domain or timer formats.
        /// </summary>
        private Panel _pnlAdvanced;
        private Label _Label162;
        private Label _Label192;
        private Label _Label206;
        private TableLayoutPanel _advButtons;
        private Button _advSave;
        private Button _advCancel;
        private Label _Label17;
        private TextBox _advDISA;
        private Label _Label161;
        private Label _Label203;
        private TextBox _advPublicIP;
        private DataGridViewTextBoxColumn _Column1;
        private DataGridViewTextBoxColumn _Column2;
        private DataGridViewTextBoxColumn _Column3;
        private DataGridViewTextBoxColumn _Column25;
        private DataGridViewTextBoxColumn _Column4;
        private DataGridViewTextBoxColumn _UserState;
        private DataGridViewTextBoxColumn _Availability;
        private DataGridViewTextBoxColumn _Column14;
        private DataGridViewTextBoxColumn _Column38;
        private DataGridViewTextBoxColumn _Column17;
        private DataGridViewTextBoxColumn _colUserDisabled;
        private DataGridViewTextBoxColumn _Column36;
        /// <summary>
        /// The license address inputs, including the PBX MAC box, are TextBoxes and accept any
        /// text, including an empty string.
        /// </summary>
        private TextBox _licPbxMac;
        private Label _licLabPbxMac;
        private TextBox _licAddress2;
        private Label _licLabAddress2;
        private TextBox _licPostalcode;
        private TextBox _licProvince;
        private Label _licLabState;
        private Label _licLabPostcode;
        private TextBox _licTown;
        private Label _licLabTown;
        private Panel _advPnlPanasonic;
        private Label _Label63;
        private CheckBox _advAAMode;
        private Panel _pnlTapiOptions;
        private Label _Label208;
        private Label _Label210;
        private Label _Label211;
        private Label _Label212;
        private TableLayoutPanel _tapButtons;
        private Button _tapSave;
        private Button _tapCancel;
        /// <summary>
        /// Windows Forms makes radio buttons mutually exclusive only among siblings in the same
        /// parent container. Moving one of these two into a different panel would let both be
        /// checked.
        /// </summary>
        private RadioButton _tapMode2;
        private RadioButton _tapMode1;
        private Panel _pnlTapiOptions2;
        private CheckBox _tapRepresentTransfer;
        private CheckBox _tapNumberName;
        private Panel _pnlRegion;
        private Panel _pnlParks;
        private Label _Label49;
        private Label _Label52;
        /// <summary>
        /// _tsDevice_DP and _grdDevice_DP follow the same toolbar-plus-grid pairing as the other
        /// _Device_ fields.
        /// </summary>
        private ctlToolbar _tsDevice_DP;
        private ctlMonitorGrid _grdDevice_DP;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn84;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn85;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn86;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn87;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn88;
        /// <summary>
        /// The tenant id comes from this ComboBox's selection or Text, either of which can be empty
        /// or null when nothing is chosen.
        /// </summary>
        private ComboBox _siteTenantId;
        private Label _lcmbTenant;
        private Button _btnSupport;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn25;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn27;
        private DataGridViewTextBoxColumn _colLicenseUsed;
        private DataGridViewTextBoxColumn _Column16;
        /// <summary>
        /// Despite its name, this is a DataGridViewImageColumn, so its cells hold images rather
        /// than buttons. Clicks on its cells raise the grid's ordinary cell click events.
        /// </summary>
        private DataGridViewImageColumn _DataGridViewButtonColumn1;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn _colUserId;
        private DataGridViewTextBoxColumn _colHandset;
        private DataGridViewTextBoxColumn _Column21;
        private DataGridViewTextBoxColumn _Column6;
        private Label _Label43;
        private TextBox _advDomain;
        private Button _btnNotices;
        private Label _Label216;
        private TextBox _advRegisterTimer;
        private Label _Label222;
        /// <summary>
        /// This is a GroupBox despite its pnl prefix, like _pnlSerial. A GroupBox draws a captioned
        /// border, which a Panel does not.
        /// </summary>
        private GroupBox _pnlTapiOptions1;
        private Label _Label231;
        private Label _tapiSerialValid;
        private Label _Label230;
        private TextBox _tapiSerial;
        private Button _tapiRelease;
    }
}
