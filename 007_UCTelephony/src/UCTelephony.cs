/*
 * Keeps the static state for one telephony process: the current session, a master event queue,
 * registries of equipment hosts and connections, tenant entities, name and extension limits, and a
 * timer slot. Assigning the session or the queue moves its event handlers from the old instance to
 * the new one. Equipment setup registers this process's equipment id with the session, loads that
 * equipment's devices, then stores the host and initializes it. A P/Invoke declaration gives
 * access to TAPI address translation.
 */
using System;
using System.Collections.Generic;
using System.Configuration.Install;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ServiceProcess;
using System.Threading;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace UCTelephony
{
    public delegate void Delegate_EquipmentEvent(UCClient.dbPacket Packet);

    [StandardModule]
    internal sealed partial class UCTelephony
    {
        static UCTelephony()
        {
            // Assigning through the property rather than the field means this first queue gets the
            // NextEvent handler attached.
            qMaster = new UCClient.EventQueue(false);
        }

        public static UCClient.Session scSession
        {
            get => _scSession;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Each delegate is built once and used for both removal and addition. Delegates
                // compare equal by target and method, so removing a new delegate still
                // unsubscribes the one attached earlier.
                UCClient.Session.AsyncEventEventHandler d = scSession_AsyncEvent;
                UCClient.Session.AsyncMonitorEventHandler e = scSession_AsyncMonitor;
                UCClient.Session h = _scSession;
                if (h != null)
                {
                    h.AsyncEvent -= d;
                    h.AsyncMonitor -= e;
                }

                // The old session is detached before the field changes and the new one is attached
                // afterwards. Assigning null only unsubscribes, and assigning the same session
                // again still leaves one subscription per event.
                _scSession = value;
                h = _scSession;
                if (h != null)
                {
                    h.AsyncEvent += d;
                    h.AsyncMonitor += e;
                }
            }
        }

        public static UCClient.EventQueue qMaster
        {
            get => _qMaster;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var d = new UCClient.EventQueue.NextEventEventHandler(qMaster_NextEvent);
                UCClient.EventQueue e = _qMaster;
                // Uses the same detach-then-attach order as scSession, so a replaced queue stops
                // delivering NextEvent to this class.
                if (e != null) e.NextEvent -= d;
                _qMaster = value;
                e = _qMaster;
                if (e != null) e.NextEvent += d;
            }
        }

        private static System.Threading.Timer Timer30
        {
            get => _Timer30;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Timer30 = value;
        }

        public static string CurrPath = "";

        /// <summary>
        /// Show debug
        /// </summary>
        public static void ShowDebug()
        {
            // The debug view runs on its own thread, so the caller returns at once. New threads
            // are foreground by default, so this one can keep the process alive until it ends.
            var t = new System.Threading.Thread(ShowDebugThread);
            t.Start();
        }

        public static int MaxExtLength = 5;
        public static int MaxNameLength = 255;
        public static bool AllowNameChanges = true;
        public static bool IgnorePlus = false;

        [DllImport("tapi32.dll", ExactSpelling = true,
            CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int lineTranslateAddress(int hLineApp, int dwDeviceID,
                                                       int dwAPIVersion,
                                                       [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpszAddressIn,
                                                       int dwCard,
                                                       int dwTranslateOptions,
                                                       ref LINETRANSLATEOUTPUT lpTranslateOutput);

        /// <summary>
        /// The ten header fields are followed by mem, which is marshalled inline as 200 elements.
        /// That gives room for the variable-length strings that the offset and size fields point
        /// into.
        /// </summary>
        public struct LINETRANSLATEOUTPUT
        {
            public int dwTotalSize;
            public int dwNeededSize;
            public int dwUsedSize;
            public int dwDialableStringSize;
            public int dwDialableStringOffset;
            public int dwDisplayableStringSize;
            public int dwDisplayableStringOffset;
            public int dwCurrentCountry;
            public int dwDestCountry;
            public int dwTranslateResults;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 200)]
            [VBFixedString(200)]
            public char[] mem;
        }

        private static DateTime LastDirTime = DateTime.Now;

        private static UCClient.Session _scSession;

        private static UCClient.EventQueue _qMaster;

        /// <summary>
        /// Keyed by equipment id. InitEquipment locks this dictionary itself when adding, while
        /// Connections has its own separate lock object.
        /// </summary>
        public static Dictionary<string, EquipmentHost> Equipments = new Dictionary<string, EquipmentHost>();
        public static Dictionary<string, UCClient.Connection> Connections = new Dictionary<string, UCClient.Connection>();
        public static object Connections_Lock = new object();
        public static UCClient.Entities Tenants;
        public static bool gACD = false;

        private static System.Threading.Timer _Timer30;
        private static System.Threading.EventWaitHandle mQuit;
        private static readonly OnPremUtils.LocalLog localLog = new OnPremUtils.LocalLog();
        private static ExternalNo externalNo = new ExternalNo(localLog);

        /// <summary>
        /// Инициализация Оборудования по данным опросного пакета
        /// </summary>
        /// <param name="settingsPacket"></param>
        public static void InitEquipment(UCClient.dbPacket settingsPacket)
        {
            var Host = new EquipmentHost();

            localLog.TraceSystemVariable("settingsPacket", settingsPacket, "TelephonyService InitEquipment");
            scSession.dbHost("EQUIPMENT", "", new UCClient.dbHosts(OnPremUtils.UCTelephonyProcessInfo.EquipmentId + "="),
                 null, "Ignore");

            // Only devices whose EquipmentId matches this process are loaded, with all fields plus
            // State, and they are sorted by ShortName before the host sees them.
            Host.Devices = scSession.dbGetEntities("DEVICE", new UCClient.dbFilter("EquipmentId", OnPremUtils.UCTelephonyProcessInfo.EquipmentId), new UCClient.dbFields("All,State"), true);
            Host.Devices.FastSort("ShortName", true);

            // Add throws if this EquipmentId is already present, so a second InitEquipment call
            // fails here. The host is registered before Initialize runs, so other readers of
            // Equipments can see it before it is initialized.
            lock (Equipments)
                Equipments.Add(OnPremUtils.UCTelephonyProcessInfo.EquipmentId, Host);
            // Initialize runs outside the lock, so it does not block other users of Equipments. If
            // it throws, the host stays registered.
            Host.Initialize(settingsPacket);
        }
    }
}
