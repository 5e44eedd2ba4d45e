/*
 * Holds the form's controls for the PBX connection settings, the calls and sessions monitors, the
 * licence maintainer field and the archive settings, each behind an internal virtual property with
 * a backing field. Properties whose controls raise events the form handles also wire those events
 * in their setter. The old control's handler is removed, the field is replaced, and then the
 * handler is added to the new control. As a result, whatever code assigns these properties decides
 * which control instance feeds each handler. The PBX text boxes share one change handler, the
 * archive text boxes share another, and the two toolbars share the same pair of handlers.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using UcClientUI;
namespace UCConfig
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Text box for the PBX password; its setter is the only place shown where pbx_TextChanged
        /// gets subscribed to it. Because the property is virtual, a derived form that overrides
        /// the setter without calling this one would lose that subscription.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox pbxPassword
        {
            get
            {
                return _pbxPassword;
            }

            // Synchronized on an instance member locks on the form object itself for the whole
            // setter. Two assignments to these properties on the same form cannot interleave their
            // detach and attach steps. Any other code that locks on the form instance contends for
            // the same lock. The getter takes no lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is built on every call, yet the removal below still works.
                // Delegate equality compares target and method, so a new delegate for
                // pbx_TextChanged on this form matches the one added earlier.
                var eventHandler = new System.EventHandler(pbx_TextChanged);
                // The field is null on the first assignment, so removal is skipped then. Assigning
                // null later takes the other path: the old box loses its handler and nothing new
                // is attached.
                if (_pbxPassword != null)
                {
                    // Detaching before the field is overwritten matters because afterwards the old
                    // box can no longer be reached. Without this step, a replaced box would keep
                    // calling pbx_TextChanged even after the form switched to a new box.
                    _pbxPassword.TextChanged -= eventHandler;
                }

                // Example: assign box A, then box B. After the second call, A has no
                // pbx_TextChanged subscription and B has exactly one. Assigning A twice in a row
                // removes and re-adds it, which still leaves a single subscription rather than
                // two.
                _pbxPassword = value;
                if (_pbxPassword != null)
                {
                    // TextChanged in WinForms also fires when Text is set from code, not only when
                    // the user types. Loading saved values into this box therefore runs
                    // pbx_TextChanged just as an edit would.
                    _pbxPassword.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// User name box for the PBX. It routes to the same pbx_TextChanged as the password box, so
        /// the handler only learns which box changed from its sender argument.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox pbxUser
        {
            get
            {
                return _pbxUser;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Same detach, replace, attach order as the password box. An edit in either box
                // reaches the one shared handler exactly once per change.
                var eventHandler = new System.EventHandler(pbx_TextChanged);
                if (_pbxUser != null)
                {
                    _pbxUser.TextChanged -= eventHandler;
                }

                _pbxUser = value;
                if (_pbxUser != null)
                {
                    _pbxUser.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Plain label with no events; the setter only stores the reference, under the same
        /// instance lock as the wired properties.
        /// </summary>
        internal virtual System.Windows.Forms.Label lblPbxUser
        {
            get
            {
                return _lblPbxUser;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblPbxUser = value;
            }
        }

        /// <summary>
        /// Last-trunk box, also fed into pbx_TextChanged. Nothing here checks that the text is a
        /// number or compares it with the first-trunk box; any text change simply raises the shared
        /// handler.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox pbxLastTrunk
        {
            get
            {
                return _pbxLastTrunk;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Every PBX text box builds its delegate from the same method. Removing it from a
                // box only affects that box's invocation list, not the other boxes.
                var eventHandler = new System.EventHandler(pbx_TextChanged);
                if (_pbxLastTrunk != null)
                {
                    _pbxLastTrunk.TextChanged -= eventHandler;
                }

                _pbxLastTrunk = value;
                if (_pbxLastTrunk != null)
                {
                    _pbxLastTrunk.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LabelLast
        {
            get
            {
                return _LabelLast;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelLast = value;
            }
        }

        /// <summary>
        /// First-trunk box, paired on the form with pbxLastTrunk and wired to the same change
        /// handler.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox pbxFirstTrunk
        {
            get
            {
                return _pbxFirstTrunk;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Same wiring order as the other PBX boxes. Switching this property to another
                // text box moves the pbx_TextChanged subscription from the old box to the new one.
                var eventHandler = new System.EventHandler(pbx_TextChanged);
                if (_pbxFirstTrunk != null)
                {
                    _pbxFirstTrunk.TextChanged -= eventHandler;
                }

                _pbxFirstTrunk = value;
                if (_pbxFirstTrunk != null)
                {
                    _pbxFirstTrunk.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LabelFirst
        {
            get
            {
                return _LabelFirst;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelFirst = value;
            }
        }

        /// <summary>
        /// Panels in this group hold references only; no event is attached. Replacing a panel
        /// through its property does not move any child controls or handlers.
        /// </summary>
        internal virtual System.Windows.Forms.Panel pnlPbxProps
        {
            get
            {
                return _pnlPbxProps;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pnlPbxProps = value;
            }
        }

        internal virtual System.Windows.Forms.Panel pnlPbxIp
        {
            get
            {
                return _pnlPbxIp;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pnlPbxIp = value;
            }
        }

        internal virtual System.Windows.Forms.Panel pnlPbxUser
        {
            get
            {
                return _pnlPbxUser;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pnlPbxUser = value;
            }
        }

        internal virtual System.Windows.Forms.Panel pnlPbxPort
        {
            get
            {
                return _pnlPbxPort;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pnlPbxPort = value;
            }
        }

        /// <summary>
        /// Port box routed to pbx_TextChanged. Its text arrives as a raw string with no parsing
        /// here, so an empty or non-numeric value still triggers the handler.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox pbxPort
        {
            get
            {
                return _pbxPort;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // As with the other boxes, the null checks let this setter accept null safely.
                // Null clears the field and leaves the previous box unsubscribed.
                var eventHandler = new System.EventHandler(pbx_TextChanged);
                if (_pbxPort != null)
                {
                    _pbxPort.TextChanged -= eventHandler;
                }

                _pbxPort = value;
                if (_pbxPort != null)
                {
                    _pbxPort.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label58
        {
            get
            {
                return _Label58;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label58 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel pnlPbxTrunks
        {
            get
            {
                return _pnlPbxTrunks;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pnlPbxTrunks = value;
            }
        }

        internal virtual System.Windows.Forms.Panel pnlPbxTrunk
        {
            get
            {
                return _pnlPbxTrunk;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pnlPbxTrunk = value;
            }
        }

        internal virtual System.Windows.Forms.Panel pnlPbxAuto
        {
            get
            {
                return _pnlPbxAuto;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pnlPbxAuto = value;
            }
        }

        internal virtual System.Windows.Forms.Panel pnlPbxPassword
        {
            get
            {
                return _pnlPbxPassword;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pnlPbxPassword = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblPassword
        {
            get
            {
                return _lblPassword;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblPassword = value;
            }
        }

        internal virtual System.Windows.Forms.Panel pnlPbxTsapi
        {
            get
            {
                return _pnlPbxTsapi;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pnlPbxTsapi = value;
            }
        }

        /// <summary>
        /// TSAPI server box; it joins the same pbx_TextChanged group as the connection boxes, so
        /// edits here and on the IP, user or port boxes go through one path.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox pbxTsapiServer
        {
            get
            {
                return _pbxTsapiServer;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Wiring follows the shared pattern: one delegate for pbx_TextChanged, removed
                // from the outgoing box and added to the incoming one.
                var eventHandler = new System.EventHandler(pbx_TextChanged);
                if (_pbxTsapiServer != null)
                {
                    _pbxTsapiServer.TextChanged -= eventHandler;
                }

                _pbxTsapiServer = value;
                if (_pbxTsapiServer != null)
                {
                    _pbxTsapiServer.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label61
        {
            get
            {
                return _Label61;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label61 = value;
            }
        }

        /// <summary>
        /// TSAPI password box, another member of the pbx_TextChanged group. Setting its Text from
        /// code raises the handler just as typing does.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox pbxTsapiPassword
        {
            get
            {
                return _pbxTsapiPassword;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new System.EventHandler(pbx_TextChanged);
                if (_pbxTsapiPassword != null)
                {
                    _pbxTsapiPassword.TextChanged -= eventHandler;
                }

                _pbxTsapiPassword = value;
                if (_pbxTsapiPassword != null)
                {
                    _pbxTsapiPassword.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label57
        {
            get
            {
                return _Label57;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label57 = value;
            }
        }

        /// <summary>
        /// TSAPI user box, also wired to pbx_TextChanged, which makes the group the user, password,
        /// both trunk, port and three TSAPI boxes.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox pbxTsapiUser
        {
            get
            {
                return _pbxTsapiUser;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new System.EventHandler(pbx_TextChanged);
                if (_pbxTsapiUser != null)
                {
                    _pbxTsapiUser.TextChanged -= eventHandler;
                }

                _pbxTsapiUser = value;
                if (_pbxTsapiUser != null)
                {
                    _pbxTsapiUser.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label60
        {
            get
            {
                return _Label60;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label60 = value;
            }
        }

        /// <summary>
        /// Picture box whose Resize event, not a text event, goes to pbxPicture_Resize. The handler
        /// runs whenever the control's size changes, including size changes caused by docking or by
        /// the form being resized.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox pbxPicture
        {
            get
            {
                return _pbxPicture;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The delegate type is EventHandler, as for TextChanged, so the same equality rule
                // lets the removal find the earlier subscription.
                var eventHandler = new System.EventHandler(pbxPicture_Resize);
                if (_pbxPicture != null)
                {
                    _pbxPicture.Resize -= eventHandler;
                }

                _pbxPicture = value;
                if (_pbxPicture != null)
                {
                    _pbxPicture.Resize += eventHandler;
                }
            }
        }

        /// <summary>
        /// Second picture box with no events attached; only the reference is stored.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel pnlPbxExplanation
        {
            get
            {
                return _pnlPbxExplanation;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pnlPbxExplanation = value;
            }
        }

        /// <summary>
        /// Label for the PBX explanation text; it is a Label, not a text box, so no change event is
        /// wired.
        /// </summary>
        internal virtual System.Windows.Forms.Label pbxExplanation
        {
            get
            {
                return _pbxExplanation;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pbxExplanation = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label62
        {
            get
            {
                return _Label62;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label62 = value;
            }
        }

        /// <summary>
        /// Declared as a Label despite its prefix, and no handler is attached to it.
        /// </summary>
        internal virtual System.Windows.Forms.Label picSerialValid
        {
            get
            {
                return _picSerialValid;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _picSerialValid = value;
            }
        }

        /// <summary>
        /// List box whose DoubleClick event goes to pbxLog_DoubleClick. DoubleClick on a ListBox
        /// fires even when the double click lands on empty space below the items, so the handler
        /// may run with no item selected.
        /// </summary>
        internal virtual System.Windows.Forms.ListBox pbxLog
        {
            get
            {
                return _pbxLog;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Detaching from the old list box first keeps a replaced list from still opening
                // pbxLog_DoubleClick on double click.
                var eventHandler = new System.EventHandler(pbxLog_DoubleClick);
                if (_pbxLog != null)
                {
                    _pbxLog.DoubleClick -= eventHandler;
                }

                _pbxLog = value;
                if (_pbxLog != null)
                {
                    _pbxLog.DoubleClick += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel pnlCalls
        {
            get
            {
                return _pnlCalls;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pnlCalls = value;
            }
        }

        internal virtual System.Windows.Forms.Label icnCall
        {
            get
            {
                return _icnCall;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _icnCall = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblCalls
        {
            get
            {
                return _lblCalls;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblCalls = value;
            }
        }

        /// <summary>
        /// Toolbar for the calls view. Unlike the single-event properties, it wires two events,
        /// ButtonClick and SearchChanged, to tsButtonClick and ts_SearchChanged.
        /// </summary>
        internal virtual ctlToolbar tsCall
        {
            get
            {
                return _tsCall;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Method group conversion builds delegates of the toolbar's own delegate types.
                // Equality by target and method still holds, so both removals below match the
                // earlier additions.
                ctlToolbar.ButtonClickEventHandler eventHandler = tsButtonClick;
                ctlToolbar.SearchChangedEventHandler searchChangedEventHandler = ts_SearchChanged;
                // Both events are detached together and later attached together, so a toolbar
                // never keeps one subscription without the other after a swap.
                if (_tsCall != null)
                {
                    _tsCall.ButtonClick -= eventHandler;
                    _tsCall.SearchChanged -= searchChangedEventHandler;
                }

                // Example: replace toolbar X with Y. X ends with no ButtonClick or SearchChanged
                // handler from this form, and Y ends with one of each.
                _tsCall = value;
                if (_tsCall != null)
                {
                    _tsCall.ButtonClick += eventHandler;
                    _tsCall.SearchChanged += searchChangedEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel pnlSessions
        {
            get
            {
                return _pnlSessions;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pnlSessions = value;
            }
        }

        internal virtual System.Windows.Forms.Label icnSession
        {
            get
            {
                return _icnSession;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _icnSession = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label68
        {
            get
            {
                return _Label68;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label68 = value;
            }
        }

        /// <summary>
        /// Sessions toolbar. It shares tsButtonClick and ts_SearchChanged with tsCall, so those
        /// handlers must use their sender to tell the calls toolbar from the sessions toolbar.
        /// </summary>
        internal virtual ctlToolbar tsSession
        {
            get
            {
                return _tsSession;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Same two-delegate pattern as tsCall. Removing from one toolbar leaves the other
                // toolbar's subscriptions untouched, since each event keeps its own invocation
                // list.
                ctlToolbar.ButtonClickEventHandler eventHandler = tsButtonClick;
                ctlToolbar.SearchChangedEventHandler searchChangedEventHandler = ts_SearchChanged;
                if (_tsSession != null)
                {
                    _tsSession.ButtonClick -= eventHandler;
                    _tsSession.SearchChanged -= searchChangedEventHandler;
                }

                _tsSession = value;
                if (_tsSession != null)
                {
                    _tsSession.ButtonClick += eventHandler;
                    _tsSession.SearchChanged += searchChangedEventHandler;
                }
            }
        }

        /// <summary>
        /// Sessions grid, typed as ctlMonitorGrid. Its CellDoubleClick takes a
        /// DataGridViewCellEventHandler, so grd_CellDoubleClick receives the row and column indexes
        /// of the cell that was double clicked.
        /// </summary>
        internal virtual ctlMonitorGrid grdSession
        {
            get
            {
                return _grdSession;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Delegate type matches the grid's CellDoubleClick event. The detach, replace and
                // attach order ensures only the grid currently held in the field reports double
                // clicks.
                var eventHandler = new System.Windows.Forms.DataGridViewCellEventHandler(grd_CellDoubleClick);
                if (_grdSession != null)
                {
                    _grdSession.CellDoubleClick -= eventHandler;
                }

                _grdSession = value;
                if (_grdSession != null)
                {
                    _grdSession.CellDoubleClick += eventHandler;
                }
            }
        }

        /// <summary>
        /// Grid columns are held as plain references with no events; they only need to be reachable
        /// by name from other code of the form.
        /// </summary>
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn9
        {
            get
            {
                return _DataGridViewTextBoxColumn9;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn9 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn10
        {
            get
            {
                return _DataGridViewTextBoxColumn10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn10 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn11
        {
            get
            {
                return _DataGridViewTextBoxColumn11;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn11 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column23
        {
            get
            {
                return _Column23;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Column23 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column7
        {
            get
            {
                return _Column7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Column7 = value;
            }
        }

        /// <summary>
        /// Panel held without events, like the other layout panels.
        /// </summary>
        internal virtual System.Windows.Forms.Panel pnlNone
        {
            get
            {
                return _pnlNone;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pnlNone = value;
            }
        }

        /// <summary>
        /// Button whose Click goes to Save_Click. Any other button wired to Save_Click elsewhere
        /// would make the handler run for both, so it cannot assume which button was pressed.
        /// </summary>
        internal virtual System.Windows.Forms.Button siteSave
        {
            get
            {
                return _siteSave;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Same swap-safe wiring: a replaced button stops triggering Save_Click, and the
                // new one triggers it once per click.
                var eventHandler = new System.EventHandler(Save_Click);
                if (_siteSave != null)
                {
                    _siteSave.Click -= eventHandler;
                }

                _siteSave = value;
                if (_siteSave != null)
                {
                    _siteSave.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Maintainer name text box for the licence settings. It uses lic_TextChanged rather than
        /// pbx_TextChanged, so its edits stay outside the PBX change path.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox licMaintName
        {
            get
            {
                return _licMaintName;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Reassigning the same box removes and re-adds lic_TextChanged, leaving exactly
                // one subscription.
                var eventHandler = new System.EventHandler(lic_TextChanged);
                if (_licMaintName != null)
                {
                    _licMaintName.TextChanged -= eventHandler;
                }

                _licMaintName = value;
                if (_licMaintName != null)
                {
                    _licMaintName.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label licLabMaintainer
        {
            get
            {
                return _licLabMaintainer;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _licLabMaintainer = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn12
        {
            get
            {
                return _DataGridViewTextBoxColumn12;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn12 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn13
        {
            get
            {
                return _DataGridViewTextBoxColumn13;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn13 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn14
        {
            get
            {
                return _DataGridViewTextBoxColumn14;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn14 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column24
        {
            get
            {
                return _Column24;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Column24 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column5
        {
            get
            {
                return _Column5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Column5 = value;
            }
        }

        /// <summary>
        /// Column held by reference only; no event is attached.
        /// </summary>
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn AgentState
        {
            get
            {
                return _AgentState;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _AgentState = value;
            }
        }

        /// <summary>
        /// Container panel for the archive settings; no handler is attached to the panel itself.
        /// </summary>
        internal virtual System.Windows.Forms.Panel pnlArchive
        {
            get
            {
                return _pnlArchive;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pnlArchive = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label78
        {
            get
            {
                return _Label78;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label78 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label79
        {
            get
            {
                return _Label79;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label79 = value;
            }
        }

        /// <summary>
        /// Text box for the archive messages setting, wired to arch_Changed on every text change,
        /// including changes made from code.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox archMessages
        {
            get
            {
                return _archMessages;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // arch_Changed is used by both archive text boxes. This setter only manages this
                // box's subscription and leaves the other box's in place.
                var eventHandler = new System.EventHandler(arch_Changed);
                if (_archMessages != null)
                {
                    _archMessages.TextChanged -= eventHandler;
                }

                _archMessages = value;
                if (_archMessages != null)
                {
                    _archMessages.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label80
        {
            get
            {
                return _Label80;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label80 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label81
        {
            get
            {
                return _Label81;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label81 = value;
            }
        }

        /// <summary>
        /// Internal-calls archive box, sharing arch_Changed with archMessages. The handler sees a
        /// change from either box without knowing which one unless it checks its sender.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox archInternalCalls
        {
            get
            {
                return _archInternalCalls;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Same detach, replace, attach order, so swapping this box never leaves
                // arch_Changed attached to both the old and new control.
                var eventHandler = new System.EventHandler(arch_Changed);
                if (_archInternalCalls != null)
                {
                    _archInternalCalls.TextChanged -= eventHandler;
                }

                _archInternalCalls = value;
                if (_archInternalCalls != null)
                {
                    _archInternalCalls.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label82
        {
            get
            {
                return _Label82;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label82 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label83
        {
            get
            {
                return _Label83;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label83 = value;
            }
        }

        /// <summary>
        /// Final plain label; like the other labels here, its setter only stores the reference
        /// under the form's instance lock.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label84
        {
            get
            {
                return _Label84;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label84 = value;
            }
        }
    }
}
