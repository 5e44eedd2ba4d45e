using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace UCConfig
{
    public partial class frmMain : Form
    {
        internal virtual CheckBox secAnonymousLocal
        {
            get => _secAnonymousLocal;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _secAnonymousLocal = value;
        }
        internal virtual CheckBox secDynamicCreateLocal
        {
            get => _secDynamicCreateLocal;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _secDynamicCreateLocal = value;
        }
        internal virtual TableLayoutPanel secButtons
        {
            get => _secButtons;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _secButtons = value;
        }
        internal virtual Button secSave
        {
            get => _secSave;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Save_Click;
                Button button = _secSave;
                if (button != null) button.Click -= value2;
                _secSave = value;
                button = _secSave;
                if (button != null) button.Click += value2;
            }
        }
        internal virtual Button secCancel
        {
            get => _secCancel;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Cancel_Click;
                Button button = _secCancel;
                if (button != null) button.Click -= value2;
                _secCancel = value;
                button = _secCancel;
                if (button != null) button.Click += value2;
            }
        }
        internal virtual Label Label193
        {
            get => _Label193;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label193 = value;
        }
        internal virtual Label Label196
        {
            get => _Label196;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label196 = value;
        }
        internal virtual Label Label179
        {
            get => _Label179;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label179 = value;
        }
        internal virtual Label Label189
        {
            get => _Label189;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label189 = value;
        }
        internal virtual Panel pnlPbxFastDevices
        {
            get => _pnlPbxFastDevices;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _pnlPbxFastDevices = value;
        }
        internal virtual TextBox pbxFastDevs
        {
            get => _pbxFastDevs;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = pbx_TextChanged;
                TextBox textBox = _pbxFastDevs;
                if (textBox != null) textBox.TextChanged -= value2;
                _pbxFastDevs = value;
                textBox = _pbxFastDevs;
                if (textBox != null) textBox.TextChanged += value2;
            }
        }
        internal virtual Label Label191
        {
            get => _Label191;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label191 = value;
        }
        internal virtual Button siteTest
        {
            get => _siteTest;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = siteTest_Click;
                Button button = _siteTest;
                if (button != null) button.Click -= value2;
                _siteTest = value;
                button = _siteTest;
                if (button != null) button.Click += value2;
            }
        }
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn76
        {
            get => _DataGridViewTextBoxColumn76;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DataGridViewTextBoxColumn76 = value;
        }
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn75
        {
            get => _DataGridViewTextBoxColumn75;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DataGridViewTextBoxColumn75 = value;
        }
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn77
        {
            get => _DataGridViewTextBoxColumn77;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DataGridViewTextBoxColumn77 = value;
        }
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn78
        {
            get => _DataGridViewTextBoxColumn78;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DataGridViewTextBoxColumn78 = value;
        }
        internal virtual DataGridViewTextBoxColumn colLocation
        {
            get => _colLocation;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _colLocation = value;
        }
        internal virtual Label lsiteInter
        {
            get => _lsiteInter;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lsiteInter = value;
        }
        internal virtual TextBox siteInter
        {
            get => _siteInter;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = site_Changed;
                TextBox textBox = _siteInter;
                if (textBox != null) textBox.TextChanged -= value2;
                _siteInter = value;
                textBox = _siteInter;
                if (textBox != null) textBox.TextChanged += value2;
            }
        }
        internal virtual ToolStripStatusLabel verLabel
        {
            get => _verLabel;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _verLabel = value;
        }
        internal virtual DataGridViewTextBoxColumn colAvailabilityForward
        {
            get => _colAvailabilityForward;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _colAvailabilityForward = value;
        }
        internal virtual Panel pnlAdvanced
        {
            get => _pnlAdvanced;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _pnlAdvanced = value;
        }
        internal virtual Label Label162
        {
            get => _Label162;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label162 = value;
        }
        internal virtual Label Label192
        {
            get => _Label192;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label192 = value;
        }
        internal virtual Label Label206
        {
            get => _Label206;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label206 = value;
        }
        internal virtual TableLayoutPanel advButtons
        {
            get => _advButtons;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _advButtons = value;
        }
        internal virtual Button advSave
        {
            get => _advSave;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Save_Click;
                Button button = _advSave;
                if (button != null) button.Click -= value2;
                _advSave = value;
                button = _advSave;
                if (button != null) button.Click += value2;
            }
        }
        internal virtual Button advCancel
        {
            get => _advCancel;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Cancel_Click;
                Button button = _advCancel;
                if (button != null) button.Click -= value2;
                _advCancel = value;
                button = _advCancel;
                if (button != null) button.Click += value2;
            }
        }
        internal virtual Label Label17
        {
            get => _Label17;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label17 = value;
        }
        internal virtual TextBox advDISA
        {
            get => _advDISA;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = adv_Changed;
                TextBox textBox = _advDISA;
                if (textBox != null) textBox.TextChanged -= value2;
                _advDISA = value;
                textBox = _advDISA;
                if (textBox != null) textBox.TextChanged += value2;
            }
        }
        internal virtual Label Label161
        {
            get => _Label161;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label161 = value;
        }
        internal virtual Label Label203
        {
            get => _Label203;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label203 = value;
        }
        internal virtual TextBox advPublicIP
        {
            get => _advPublicIP;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = adv_Changed;
                TextBox textBox = _advPublicIP;
                if (textBox != null) textBox.TextChanged -= value2;
                _advPublicIP = value;
                textBox = _advPublicIP;
                if (textBox != null) textBox.TextChanged += value2;
            }
        }
        internal virtual DataGridViewTextBoxColumn Column1
        {
            get => _Column1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Column1 = value;
        }
        internal virtual DataGridViewTextBoxColumn Column2
        {
            get => _Column2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Column2 = value;
        }
        internal virtual DataGridViewTextBoxColumn Column3
        {
            get => _Column3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Column3 = value;
        }
        internal virtual DataGridViewTextBoxColumn Column25
        {
            get => _Column25;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Column25 = value;
        }
        internal virtual DataGridViewTextBoxColumn Column4
        {
            get => _Column4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Column4 = value;
        }
        internal virtual DataGridViewTextBoxColumn UserState
        {
            get => _UserState;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _UserState = value;
        }
        internal virtual DataGridViewTextBoxColumn Availability
        {
            get => _Availability;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Availability = value;
        }
        internal virtual DataGridViewTextBoxColumn Column14
        {
            get => _Column14;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Column14 = value;
        }
        internal virtual DataGridViewTextBoxColumn Column38
        {
            get => _Column38;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Column38 = value;
        }
        internal virtual DataGridViewTextBoxColumn Column17
        {
            get => _Column17;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Column17 = value;
        }
        internal virtual DataGridViewTextBoxColumn colUserDisabled
        {
            get => _colUserDisabled;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _colUserDisabled = value;
        }
        internal virtual DataGridViewTextBoxColumn Column36
        {
            get => _Column36;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Column36 = value;
        }
        internal virtual TextBox licPbxMac
        {
            get => _licPbxMac;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = lic_TextChanged;
                TextBox textBox = _licPbxMac;
                if (textBox != null) textBox.TextChanged -= value2;
                _licPbxMac = value;
                textBox = _licPbxMac;
                if (textBox != null) textBox.TextChanged += value2;
            }
        }
        internal virtual Label licLabPbxMac
        {
            get => _licLabPbxMac;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _licLabPbxMac = value;
        }
        internal virtual TextBox licAddress2
        {
            get => _licAddress2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = lic_TextChanged;
                TextBox textBox = _licAddress2;
                if (textBox != null) textBox.TextChanged -= value2;
                _licAddress2 = value;
                textBox = _licAddress2;
                if (textBox != null) textBox.TextChanged += value2;
            }
        }
        internal virtual Label licLabAddress2
        {
            get => _licLabAddress2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _licLabAddress2 = value;
        }
        internal virtual TextBox licPostalcode
        {
            get => _licPostalcode;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = lic_TextChanged;
                TextBox textBox = _licPostalcode;
                if (textBox != null) textBox.TextChanged -= value2;
                _licPostalcode = value;
                textBox = _licPostalcode;
                if (textBox != null) textBox.TextChanged += value2;
            }
        }
        internal virtual TextBox licProvince
        {
            get => _licProvince;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = lic_TextChanged;
                TextBox textBox = _licProvince;
                if (textBox != null) textBox.TextChanged -= value2;
                _licProvince = value;
                textBox = _licProvince;
                if (textBox != null) textBox.TextChanged += value2;
            }
        }
        internal virtual Label licLabState
        {
            get => _licLabState;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _licLabState = value;
        }
        internal virtual Label licLabPostcode
        {
            get => _licLabPostcode;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _licLabPostcode = value;
        }
        internal virtual TextBox licTown
        {
            get => _licTown;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = lic_TextChanged;
                TextBox textBox = _licTown;
                if (textBox != null) textBox.TextChanged -= value2;
                _licTown = value;
                textBox = _licTown;
                if (textBox != null) textBox.TextChanged += value2;
            }
        }
        internal virtual Label licLabTown
        {
            get => _licLabTown;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _licLabTown = value;
        }
        internal virtual Panel advPnlPanasonic
        {
            get => _advPnlPanasonic;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _advPnlPanasonic = value;
        }
        internal virtual Label Label63
        {
            get => _Label63;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label63 = value;
        }
        internal virtual CheckBox advAAMode
        {
            get => _advAAMode;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = adv_Changed;
                CheckBox checkBox = _advAAMode;
                if (checkBox != null) checkBox.CheckedChanged -= value2;
                _advAAMode = value;
                checkBox = _advAAMode;
                if (checkBox != null) checkBox.CheckedChanged += value2;
            }
        }
        internal virtual Panel pnlTapiOptions
        {
            get => _pnlTapiOptions;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _pnlTapiOptions = value;
        }
        internal virtual Label Label208
        {
            get => _Label208;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label208 = value;
        }
        internal virtual Label Label210
        {
            get => _Label210;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label210 = value;
        }
        internal virtual Label Label211
        {
            get => _Label211;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label211 = value;
        }
        internal virtual Label Label212
        {
            get => _Label212;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label212 = value;
        }
        internal virtual TableLayoutPanel tapButtons
        {
            get => _tapButtons;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _tapButtons = value;
        }
        internal virtual Button tapSave
        {
            get => _tapSave;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Save_Click;
                Button button = _tapSave;
                if (button != null) button.Click -= value2;
                _tapSave = value;
                button = _tapSave;
                if (button != null) button.Click += value2;
            }
        }
        internal virtual Button tapCancel
        {
            get => _tapCancel;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Cancel_Click;
                Button button = _tapCancel;
                if (button != null) button.Click -= value2;
                _tapCancel = value;
                button = _tapCancel;
                if (button != null) button.Click += value2;
            }
        }
        internal virtual RadioButton tapMode2
        {
            get => _tapMode2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _tapMode2 = value;
        }
        internal virtual RadioButton tapMode1
        {
            get => _tapMode1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _tapMode1 = value;
        }
        internal virtual Panel pnlTapiOptions2
        {
            get => _pnlTapiOptions2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _pnlTapiOptions2 = value;
        }
    }
}
