/*
 * Wraps many of the main form's controls in properties whose setters move event subscriptions from
 * the old control to the new one. Change notifications from these controls converge on a few
 * shared handlers: both TAPI checkboxes go to tapi_TextChanged, and both advanced text boxes go to
 * adv_Changed. The serial box, tenant combo, notices button, device toolbar and device grid each
 * have their own handler. Controls with no events wired are stored as they are, and
 * Delegate_State_Updated fixes the signature for callbacks that carry a monitor name and a
 * UCClient.dbPacket.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.ServiceProcess;
using System.Windows.Forms;

namespace UCConfig
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Any method bound to this delegate takes the monitor name as a string and the packet as a
        /// UCClient.dbPacket, and returns nothing.
        /// </summary>
        public delegate void Delegate_State_Updated(string sMonitor, UCClient.dbPacket Packet);

        internal virtual CheckBox tapRepresentTransfer
        {
            get
            {
                return _tapRepresentTransfer;
            }

            // Synchronized on an instance setter locks the form object itself, so two threads
            // assigning these properties wait for each other; the getters take no lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The checkbox toggling, not a text change, raises tapi_TextChanged. Assigning the
                // same box twice runs -= then +=, which leaves exactly one subscription rather
                // than two.
                EventHandler handler = tapi_TextChanged;
                CheckBox tempTapRepresentTransfer = _tapRepresentTransfer;
                if (tempTapRepresentTransfer != null)
                {
                    tempTapRepresentTransfer.CheckedChanged -= handler;
                }

                // The old box is detached before the field is overwritten; otherwise a replaced
                // box would still call tapi_TextChanged when toggled.
                _tapRepresentTransfer = value;
                tempTapRepresentTransfer = _tapRepresentTransfer;
                if (tempTapRepresentTransfer != null)
                {
                    tempTapRepresentTransfer.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox tapNumberName
        {
            get
            {
                return _tapNumberName;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Shares tapi_TextChanged with tapRepresentTransfer, so that handler cannot tell
                // which checkbox fired except through its sender argument.
                EventHandler handler = tapi_TextChanged;
                CheckBox tempTapNumberName = _tapNumberName;
                if (tempTapNumberName != null)
                {
                    tempTapNumberName.CheckedChanged -= handler;
                }

                _tapNumberName = value;
                tempTapNumberName = _tapNumberName;
                if (tempTapNumberName != null)
                {
                    tempTapNumberName.CheckedChanged += handler;
                }
            }
        }

        internal virtual Panel pnlRegion
        {
            get
            {
                return _pnlRegion;
            }

            // Panels and labels like this one have no events wired, so their setters only store
            // the reference.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _pnlRegion = value;
            }
        }

        internal virtual Panel pnlParks
        {
            get
            {
                return _pnlParks;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _pnlParks = value;
            }
        }

        internal virtual Label Label49
        {
            get
            {
                return _Label49;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label49 = value;
            }
        }

        internal virtual Label Label52
        {
            get
            {
                return _Label52;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label52 = value;
            }
        }

        internal virtual ctlToolbar tsDevice_DP
        {
            get
            {
                return _tsDevice_DP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Two handlers move together: after assigning a new toolbar, its button clicks
                // reach tsButtonClick and its search edits reach ts_SearchChanged, while the old
                // toolbar reaches neither.
                ctlToolbar.ButtonClickEventHandler handler = tsButtonClick;
                ctlToolbar.SearchChangedEventHandler handler1 = ts_SearchChanged;
                ctlToolbar tempTsDevice_DP = _tsDevice_DP;
                if (tempTsDevice_DP != null)
                {
                    tempTsDevice_DP.ButtonClick -= handler;
                    tempTsDevice_DP.SearchChanged -= handler1;
                }

                _tsDevice_DP = value;
                tempTsDevice_DP = _tsDevice_DP;
                if (tempTsDevice_DP != null)
                {
                    tempTsDevice_DP.ButtonClick += handler;
                    tempTsDevice_DP.SearchChanged += handler1;
                }
            }
        }

        internal virtual ctlMonitorGrid grdDevice_DP
        {
            get
            {
                return _grdDevice_DP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only double-clicks are hooked on this grid; single clicks and selection changes
                // raise nothing in the form here.
                DataGridViewCellEventHandler handler = grd_CellDoubleClick;
                ctlMonitorGrid tempGrdDevice_DP = _grdDevice_DP;
                if (tempGrdDevice_DP != null)
                {
                    tempGrdDevice_DP.CellDoubleClick -= handler;
                }

                // Assigning null leaves the field null and the old grid detached, so a later read
                // of grdDevice_DP returns null.
                _grdDevice_DP = value;
                tempGrdDevice_DP = _grdDevice_DP;
                if (tempGrdDevice_DP != null)
                {
                    tempGrdDevice_DP.CellDoubleClick += handler;
                }
            }
        }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn84
        {
            get
            {
                return _DataGridViewTextBoxColumn84;
            }

            // Each grid column property stores and returns its column; no events are attached to
            // columns.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn84 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn85
        {
            get
            {
                return _DataGridViewTextBoxColumn85;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn85 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn86
        {
            get
            {
                return _DataGridViewTextBoxColumn86;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn86 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn87
        {
            get
            {
                return _DataGridViewTextBoxColumn87;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn87 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn88
        {
            get
            {
                return _DataGridViewTextBoxColumn88;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn88 = value;
            }
        }

        internal virtual ComboBox siteTenantId
        {
            get
            {
                return _siteTenantId;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // SelectedIndexChanged fires only when the index changes, so site_Changed runs
                // when the user or code picks a different tenant entry, not when the list text is
                // edited.
                EventHandler handler = site_Changed;
                ComboBox tempSiteTenantId = _siteTenantId;
                if (tempSiteTenantId != null)
                {
                    tempSiteTenantId.SelectedIndexChanged -= handler;
                }

                _siteTenantId = value;
                tempSiteTenantId = _siteTenantId;
                if (tempSiteTenantId != null)
                {
                    tempSiteTenantId.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label lcmbTenant
        {
            get
            {
                return _lcmbTenant;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lcmbTenant = value;
            }
        }

        internal virtual Button btnSupport
        {
            get
            {
                return _btnSupport;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btnSupport = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn25
        {
            get
            {
                return _DataGridViewTextBoxColumn25;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn25 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn27
        {
            get
            {
                return _DataGridViewTextBoxColumn27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn27 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn colLicenseUsed
        {
            get
            {
                return _colLicenseUsed;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colLicenseUsed = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Column16
        {
            get
            {
                return _Column16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column16 = value;
            }
        }

        internal virtual DataGridViewImageColumn DataGridViewButtonColumn1
        {
            get
            {
                return _DataGridViewButtonColumn1;
            }

            // The backing field and property hold a DataGridViewImageColumn, despite the name, so
            // code using it gets image cells.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewButtonColumn1 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn5
        {
            get
            {
                return _DataGridViewTextBoxColumn5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn5 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn7
        {
            get
            {
                return _DataGridViewTextBoxColumn7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn7 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn8
        {
            get
            {
                return _DataGridViewTextBoxColumn8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn8 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn colUserId
        {
            get
            {
                return _colUserId;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colUserId = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn colHandset
        {
            get
            {
                return _colHandset;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colHandset = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Column21
        {
            get
            {
                return _Column21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column21 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Column6
        {
            get
            {
                return _Column6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column6 = value;
            }
        }

        internal virtual Label Label43
        {
            get
            {
                return _Label43;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label43 = value;
            }
        }

        internal virtual TextBox advDomain
        {
            get
            {
                return _advDomain;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Every keystroke in the domain box raises TextChanged and so calls adv_Changed
                // once per character; pasting calls it once for the whole paste.
                EventHandler handler = adv_Changed;
                TextBox tempAdvDomain = _advDomain;
                if (tempAdvDomain != null)
                {
                    tempAdvDomain.TextChanged -= handler;
                }

                _advDomain = value;
                tempAdvDomain = _advDomain;
                if (tempAdvDomain != null)
                {
                    tempAdvDomain.TextChanged += handler;
                }
            }
        }

        internal virtual Button btnNotices
        {
            get
            {
                return _btnNotices;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // An explicit new EventHandler is built here, but delegate removal compares target
                // and method, so -= still removes the handler added by an earlier assignment.
                EventHandler handler = new EventHandler(btnNotices_Click);
                Button tempBtnNotices = _btnNotices;
                if (tempBtnNotices != null)
                {
                    tempBtnNotices.Click -= handler;
                }

                _btnNotices = value;
                tempBtnNotices = _btnNotices;
                if (tempBtnNotices != null)
                {
                    tempBtnNotices.Click += handler;
                }
            }
        }

        internal virtual Label Label216
        {
            get
            {
                return _Label216;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label216 = value;
            }
        }

        internal virtual TextBox advRegisterTimer
        {
            get
            {
                return _advRegisterTimer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Shares adv_Changed with advDomain, so an edit in either box runs the same
                // handler.
                EventHandler handler = adv_Changed;
                TextBox tempAdvRegisterTimer = _advRegisterTimer;
                if (tempAdvRegisterTimer != null)
                {
                    tempAdvRegisterTimer.TextChanged -= handler;
                }

                _advRegisterTimer = value;
                tempAdvRegisterTimer = _advRegisterTimer;
                if (tempAdvRegisterTimer != null)
                {
                    tempAdvRegisterTimer.TextChanged += handler;
                }
            }
        }

        internal virtual Label Label222
        {
            get
            {
                return _Label222;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label222 = value;
            }
        }

        internal virtual GroupBox pnlTapiOptions1
        {
            get
            {
                return _pnlTapiOptions1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _pnlTapiOptions1 = value;
            }
        }

        internal virtual Label Label231
        {
            get
            {
                return _Label231;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label231 = value;
            }
        }

        internal virtual Label tapiSerialValid
        {
            get
            {
                return _tapiSerialValid;
            }

            // A plain label with no events; tapiSerial_TextChanged can only change what it shows
            // through this property.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tapiSerialValid = value;
            }
        }

        internal virtual Label Label230
        {
            get
            {
                return _Label230;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label230 = value;
            }
        }

        internal virtual TextBox tapiSerial
        {
            get
            {
                return _tapiSerial;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Unlike the checkboxes, the serial box has its own handler,
                // tapiSerial_TextChanged, which runs on every text change, including text set from
                // code.
                EventHandler handler = tapiSerial_TextChanged;
                TextBox tempTapiSerial = _tapiSerial;
                if (tempTapiSerial != null)
                {
                    tempTapiSerial.TextChanged -= handler;
                }

                // The field is set between detaching and reattaching, so no TextChanged from
                // either the old box or the new one reaches the handler in the middle of the swap.
                _tapiSerial = value;
                tempTapiSerial = _tapiSerial;
                if (tempTapiSerial != null)
                {
                    tempTapiSerial.TextChanged += handler;
                }
            }
        }

        internal virtual Button tapiRelease
        {
            get
            {
                return _tapiRelease;
            }

            // The button is stored without a Click subscription, so clicking it calls no handler
            // through this property.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tapiRelease = value;
            }
        }
    }
}
