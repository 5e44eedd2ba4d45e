/*
 * Holds the public settings, events and shared state of the call list control; its layout and most
 * handler wiring are set up in the designer half of the class. Replacing m_Connections or m_Device
 * moves the event handlers from the old object to the new one, so events come only from the
 * current source. CallCount reads the grid rows, and ActiveConnection returns m_ActiveConn.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using UCClient;
using UCClient.Interfaces;

namespace UcClientUI
{
    public partial class CallList
    {


        /// <summary>
        /// Public display options; the constructor sets Columns to empty, turns on actions, panel,
        /// headers and make-call, and turns off DTMF and drag.
        /// </summary>
        public string Columns;

        public bool ShowActions;

        public bool ShowPanel;

        public bool ShowHeaders;

        public bool ShowMakeCall;

        public bool SupportDtmf;

        public bool AllowDrag;

        private Entities _m_Connections;

        private Entities m_Connections
        {
            get
            {
                return _m_Connections;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                Entities.AddedEventHandler handler1 = Connections_Added;
                Entities.UpdatedEventHandler handler2 = Connections_Updated;
                Entities.RemovedEventHandler handler3 = Connections_Removed;
                var entities = _m_Connections;

                if (entities != null)
                {
                    entities.Added -= handler1;
                    entities.Updated -= handler2;
                    entities.Removed -= handler3;
                }

                _m_Connections = value;
                entities = value;
                if (entities != null)
                {
                    entities.Added += handler1;
                    entities.Updated += handler2;
                    entities.Removed += handler3;
                }
            }
        }

        public new event ClickEventHandler Click;


        public delegate void ClickEventHandler(object sender, EventArgs e);


        public event UpdatedEventHandler Updated;


        public delegate void UpdatedEventHandler(object sender, EventArgs e);


        public event ContactChangeEventHandler ContactChange;


        public delegate void ContactChangeEventHandler(UCClient.dbPacket xContact, bool bConnected);


        private IDeviceTelephony _m_Device;


        private IDeviceTelephony m_Device
        {
            get
            {
                return _m_Device;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                IDevice.PendingEventEventHandler handler = m_Device_PendingEvent;
                var telephony = _m_Device;
                if (telephony != null)
                    telephony.PendingEvent -= handler;
                _m_Device = value;
                telephony = _m_Device;
                if (telephony != null)
                    telephony.PendingEvent += handler;
            }
        }

        private int m_Mode;
        private string m_SelectedId;
        private UCClient.dbPacket m_ActiveConn;
        private UCClient.dbPacket m_LastContact;
        private string m_CallPrefix;
        private int m_DurTotal;
        private int m_DurWait;
        private int m_ContactLeft;
        private int m_ContactTop;
        /// <summary>
        /// The constructor sizes this to 10 and fills indexes 1 to 5 with the widths of the
        /// make-call, answer, hangup, hold and send-digit buttons; indexes 6 to 9 are 0, and index
        /// 0 is left at its default.
        /// </summary>
        private int[] m_ActionWidth;
        private UCClient.dbPacket m_CurrContact;
        /// <summary>
        /// Holds tsContact1 to tsContact4 in that order, so a contact button can be reached by
        /// index 0 to 3.
        /// </summary>
        private ToolStripButton[] m_tsContacts;
        private bool m_Blank;
        private readonly OnPremUtils.LocalLog localLog;

        private const int ModeConnection = 0;
        private const int ModeCall = 1;
        private const int ModeDevice = 2;
        private const int ModeCallConnection = 3;

        public int CallCount
        {
            // Counts rows whose Tag is set and whose late-bound Id has non-zero length. For
            // example, rows tagged with Id "a", with Id "" and with no tag give 1. With no rows
            // the loop is skipped and the result is 0.
            get
            {
                int result = 0;
                checked
                {
                    int CallListsort_imax = Grid.RowCount - 1;
                    for (int j = 0; j <= CallListsort_imax; j++)
                    {
                        if (Grid.Rows[j].Tag != null
                            && Strings.Len(
                                NewLateBinding.LateGet(Grid.Rows[j].Tag,
                                    null, "Id", new object[0], null, null, null)) > 0)
                        {
                            result++;
                        }
                    }
                }

                return result;
            }
        }

        public UCClient.dbPacket ActiveConnection
        {
            get
            {
                return m_ActiveConn;
            }
        }

        private delegate void Delegate_PendingEvent(dbResult Result);

        private delegate void delegate_tsDigits_Leave(object sender, EventArgs e);
    }
}
