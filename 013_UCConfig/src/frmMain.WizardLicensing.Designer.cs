using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace UCConfig
{
    public partial class frmMain : Form
    {
        internal virtual Label icnSite { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual Label Label32 { get; set; }
        internal virtual Label Label31 { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual Label Label33 { get; set; }
        internal virtual Label Label7 { get; set; }
        internal virtual Label Label36 { get; set; }
        internal virtual Label icnPBX { get; set; }
        internal virtual Label lblPBX { get; set; }
        internal virtual Label icnExt { get; set; }
        internal virtual Label Label35 { get; set; }
        internal virtual Label Label8 { get; set; }
        internal virtual Label Label37 { get; set; }
        internal virtual Label Label13 { get; set; }
        internal virtual Label Label42 { get; set; }
        internal virtual Label Label11 { get; set; }
        internal virtual Label Label40 { get; set; }
        internal virtual Label lSite { get; set; }

        private ComboBox _siteLanguage;

        internal virtual ComboBox siteLanguage
        {
            get
            {
                return _siteLanguage;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = site_Changed;
                if (_siteLanguage != null)
                {
                    _siteLanguage.TextChanged -= val;
                }

                _siteLanguage = value;
                if (_siteLanguage != null)
                {
                    _siteLanguage.TextChanged += val;
                }
            }
        }

        internal virtual Label Label1 { get; set; }
        internal virtual Panel pnlFull { get; set; }
        internal virtual Panel pnlWizard { get; set; }
        internal virtual Label Label44 { get; set; }
        internal virtual Label lblWizardTitle { get; set; }

        private Button _btnWizardNext2;

        internal virtual Button btnWizardNext2
        {
            get
            {
                return _btnWizardNext2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = btnWizardNext_Click;
                if (_btnWizardNext2 != null)
                {
                    _btnWizardNext2.Click -= val;
                }

                _btnWizardNext2 = value;
                if (_btnWizardNext2 != null)
                {
                    _btnWizardNext2.Click += val;
                }
            }
        }

        private Button _btnClassic2;

        internal virtual Button btnClassic2
        {
            get
            {
                return _btnClassic2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = btnClassic_Click;
                if (_btnClassic2 != null)
                {
                    _btnClassic2.Click -= val;
                }

                _btnClassic2 = value;
                if (_btnClassic2 != null)
                {
                    _btnClassic2.Click += val;
                }
            }
        }

        internal virtual Label lblWizardText { get; set; }

        private Button _pbxSave;

        internal virtual Button pbxSave
        {
            get
            {
                return _pbxSave;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = Save_Click;
                if (_pbxSave != null)
                {
                    _pbxSave.Click -= val;
                }

                _pbxSave = value;
                if (_pbxSave != null)
                {
                    _pbxSave.Click += val;
                }
            }
        }

        internal virtual TableLayoutPanel wizButtons2 { get; set; }
        internal virtual TableLayoutPanel extButtons { get; set; }

        private Button _extBack;

        internal virtual Button extBack
        {
            get
            {
                return _extBack;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = Cancel_Click;
                if (_extBack != null)
                {
                    _extBack.Click -= val;
                }

                _extBack = value;
                if (_extBack != null)
                {
                    _extBack.Click += val;
                }
            }
        }

        private Button _extClose;

        internal virtual Button extClose
        {
            get
            {
                return _extClose;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = extClose_Click;
                if (_extClose != null)
                {
                    _extClose.Click -= val;
                }

                _extClose = value;
                if (_extClose != null)
                {
                    _extClose.Click += val;
                }
            }
        }

        private Button _pbxStopStart;

        internal virtual Button pbxStopStart
        {
            get
            {
                return _pbxStopStart;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = pbxStopStart_Click;
                if (_pbxStopStart != null)
                {
                    _pbxStopStart.Click -= val;
                }

                _pbxStopStart = value;
                if (_pbxStopStart != null)
                {
                    _pbxStopStart.Click += val;
                }
            }
        }

        internal virtual Label pbxWizardLabel { get; set; }
        internal virtual OpenFileDialog dlg { get; set; }
        internal virtual TableLayoutPanel wizButtons { get; set; }

        private Button _btnWizardNext;

        internal virtual Button btnWizardNext
        {
            get
            {
                return _btnWizardNext;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = btnWizardNext_Click;
                if (_btnWizardNext != null)
                {
                    _btnWizardNext.Click -= val;
                }

                _btnWizardNext = value;
                if (_btnWizardNext != null)
                {
                    _btnWizardNext.Click += val;
                }
            }
        }

        private Button _btnEula;

        internal virtual Button btnEula
        {
            get
            {
                return _btnEula;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = btnEula_Click;
                if (_btnEula != null)
                {
                    _btnEula.Click -= val;
                }

                _btnEula = value;
                if (_btnEula != null)
                {
                    _btnEula.Click += val;
                }
            }
        }

        private Button _btnClassic;

        internal virtual Button btnClassic
        {
            get
            {
                return _btnClassic;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = btnClassic_Click;
                if (_btnClassic != null)
                {
                    _btnClassic.Click -= val;
                }

                _btnClassic = value;
                if (_btnClassic != null)
                {
                    _btnClassic.Click += val;
                }
            }
        }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn24 { get; set; }
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn26 { get; set; }
        internal virtual Panel pnlLicensing { get; set; }
        internal virtual Label Label47 { get; set; }
        internal virtual Label Label48 { get; set; }
        internal virtual Label Label15 { get; set; }
        internal virtual Label Label14 { get; set; }

        private TextBox _siteName;

        internal virtual TextBox siteName
        {
            get
            {
                return _siteName;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = site_Changed;
                if (_siteName != null)
                {
                    _siteName.TextChanged -= val;
                }

                _siteName = value;
                if (_siteName != null)
                {
                    _siteName.TextChanged += val;
                }
            }
        }

        internal virtual TableLayoutPanel licButtons { get; set; }

        private Button _licBack;

        internal virtual Button licBack
        {
            get
            {
                return _licBack;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = Cancel_Click;
                if (_licBack != null)
                {
                    _licBack.Click -= val;
                }

                _licBack = value;
                if (_licBack != null)
                {
                    _licBack.Click += val;
                }
            }
        }

        private Button _licNext;

        internal virtual Button licNext
        {
            get
            {
                return _licNext;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = Save_Click;
                if (_licNext != null)
                {
                    _licNext.Click -= val;
                }

                _licNext = value;
                if (_licNext != null)
                {
                    _licNext.Click += val;
                }
            }
        }

        private TextBox _licAddress;

        internal virtual TextBox licAddress
        {
            get
            {
                return _licAddress;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = lic_TextChanged;
                if (_licAddress != null)
                {
                    _licAddress.TextChanged -= val;
                }

                _licAddress = value;
                if (_licAddress != null)
                {
                    _licAddress.TextChanged += val;
                }
            }
        }

        internal virtual Label licLabAddress { get; set; }

        private TextBox _licCustomer;

        internal virtual TextBox licCustomer
        {
            get
            {
                return _licCustomer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = lic_TextChanged;
                if (_licCustomer != null)
                {
                    _licCustomer.TextChanged -= val;
                }

                _licCustomer = value;
                if (_licCustomer != null)
                {
                    _licCustomer.TextChanged += val;
                }
            }
        }

        internal virtual Label licLabCustomer { get; set; }

        private TextBox _licTelephone;

        internal virtual TextBox licTelephone
        {
            get
            {
                return _licTelephone;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = lic_TextChanged;
                if (_licTelephone != null)
                {
                    _licTelephone.TextChanged -= val;
                }

                _licTelephone = value;
                if (_licTelephone != null)
                {
                    _licTelephone.TextChanged += val;
                }
            }
        }

        internal virtual Label licLabTelephone { get; set; }

        private TextBox _licContact;

        internal virtual TextBox licContact
        {
            get
            {
                return _licContact;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = lic_TextChanged;
                if (_licContact != null)
                {
                    _licContact.TextChanged -= val;
                }

                _licContact = value;
                if (_licContact != null)
                {
                    _licContact.TextChanged += val;
                }
            }
        }

        internal virtual Label licLabContact { get; set; }
        internal virtual Panel pnlRegistered { get; set; }
        internal virtual DataGridView grdLicenses { get; set; }
        internal virtual Panel pnlNotRegistered { get; set; }
        internal virtual Label Label56 { get; set; }
        internal virtual Label lblNotRegistered { get; set; }
        internal virtual Button licRegisterTrial { get; set; }
        internal virtual Button licRegisterPhone { get; set; }
        internal virtual Button licRegisterWeb { get; set; }

        private Button _licRelease;

        internal virtual Button licRelease
        {
            get
            {
                return _licRelease;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = licRelease_Click;
                if (_licRelease != null)
                {
                    _licRelease.Click -= val;
                }

                _licRelease = value;
                if (_licRelease != null)
                {
                    _licRelease.Click += val;
                }
            }
        }

        internal virtual Label licLabSerial { get; set; }

        private TextBox _licSerial;

        internal virtual TextBox licSerial
        {
            get
            {
                return _licSerial;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val = lic_TextChanged;
                if (_licSerial != null)
                {
                    _licSerial.TextChanged -= val;
                }

                _licSerial = value;
                if (_licSerial != null)
                {
                    _licSerial.TextChanged += val;
                }
            }
        }
    }
}
