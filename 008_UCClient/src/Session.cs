/*
 * Holds the translation pool, the synchronous-result handoff, and the client Session that wraps a
 * ClientTcpSession. A waiting call is paired with a ManualResetEvent in dbSynchs, and
 * AddSynchResult stores the answer and signals it. Session forwards the TCP session's AsyncEvent
 * and AsyncResponse by rewiring evtAsyncEvent and evtAsyncResponse whenever m_ClientSession is
 * replaced. A 15-second timer runs TimerTick15 from construction until Dispose stops it.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using OnPremUtils;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace UCClient
{
    [StandardModule]
    internal sealed class modTranslation
    {
        /// <summary>
        /// Static dictionary shared by the whole process; Dictionary itself does no locking, so
        /// callers on several threads must lock around it.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, Translation> trPool = new System.Collections.Generic.Dictionary<string, Translation>();
    }

    public partial class Translation
    {
        /// <summary>
        /// Win32 call returning the current user's default language identifier.
        /// </summary>
        [DllImport("kernel32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int GetUserDefaultLangID();

        public string LanguageCode = "";
        private string m_Application;
        private string m_Language;
        private frmTranslation m_dbgForm;
        private string m_dbgContext;
        private bool m_dbgCreate;
        private string m_HMS;
        private bool m_RightToLeft;

        /// <summary>
        /// Sets the defaults only; unlike the two-argument constructor, it does not call
        /// Initialize.
        /// </summary>
        public Translation()
        {
            m_dbgForm = default(frmTranslation);
            m_dbgContext = "";
            m_dbgCreate = false;
            m_HMS = "hms";
            m_RightToLeft = false;
        }

        /// <summary>
        /// Sets the same defaults, then calls Initialize with the application and language.
        /// </summary>
        public Translation(string sApplication, string sLanguage)
        {
            m_dbgForm = default(frmTranslation);
            m_dbgContext = "";
            m_dbgCreate = false;
            m_HMS = "hms";
            m_RightToLeft = false;
            Initialize(sApplication, sLanguage);
        }

        public RightToLeft RightToLeft
        {
            get
            {
                // IIf evaluates both arguments and returns an object, so the result is converted
                // to int and then cast back to the enum.
                return (RightToLeft)Conversions.ToInteger(Interaction.IIf(m_RightToLeft, RightToLeft.Yes, RightToLeft.No));
            }
        }

        /// <summary>
        /// Does nothing unless a debug translation form is attached.
        /// </summary>
        private void DebugOutput(string sContext, string sOld, string sNew)
        {
            if (!(m_dbgForm == null))
            {
                m_dbgForm.AddPhrase(sContext, sOld, sNew);
            }
        }
    }

    [StandardModule]
    internal sealed partial class UCClient
    {
        /// <summary>
        /// Pairs a wait handle with the result slot that the waiting thread reads after it is
        /// woken.
        /// </summary>
        internal class dbSynch
        {
            public ManualResetEvent mrEvent;
            public dbResult Result;
        }

        /// <summary>
        /// Keyed by request id; every access in this code locks on the dictionary itself.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, dbSynch> dbSynchs = new System.Collections.Generic.Dictionary<string, dbSynch>();

        public static void AddSynchResult(string sId, dbResult Result)
        {
            try
            {
                lock (dbSynchs)
                {
                    // An id with no registered waiter is ignored, so a late or unexpected answer
                    // is dropped.
                    if (dbSynchs.ContainsKey(sId))
                    {
                        dbSynch dbSynch = dbSynchs[sId];
                        // The result is stored before Set, so a thread woken by the event always
                        // finds it filled in.
                        dbSynch.Result = Result;
                        dbSynch.mrEvent.Set();
                    }
                }
            }
            catch (KeyNotFoundException ex)
            {
                // A missing key is cleared silently.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // Any other failure is reported with the method name attached, and the method
                // still returns normally.
                Common.DealError(ex.Message + "  @  Database.AddSynchResult");
                ProjectData.ClearProjectError();
            }
        }
    }

    public partial class Session : IDisposable
    {
        public delegate void AsyncMonitorEventHandler(string sMonitorId, string sEventName, dbPacket xPacket);

        public delegate void AsyncEventEventHandler(string sEventCategory, string sEventName, dbPacket xPacket);

        public delegate void AsyncResponseEventHandler(string sRequestId, dbResult Result);

        /// <summary>
        /// Holds one subscription: its id, the entity or entities it watches, their types, and the
        /// handler to invoke.
        /// </summary>
        private class Monitor
        {
            public string Id;
            public string EntityType;
            public string MonitorType;
            public Entity Entity;
            public Entities Entities;
            public Delegate_Event EventHandler;

            public Monitor()
            {
                Id = "";
                EntityType = "";
                MonitorType = "";
                Entity = null;
                Entities = null;
                EventHandler = null;
            }
        }

        /// <summary>
        /// Binds to the ANSI GetUserNameExA; userNameSize is passed by reference so the call can
        /// report the buffer size it needs.
        /// </summary>
        [DllImport("secur32.dll", EntryPoint = "GetUserNameExA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int GetUserNameEx(int nameFormat, StringBuilder userName, ref int userNameSize);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AsyncMonitorEventHandler AsyncMonitorEvent;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AsyncEventEventHandler AsyncEventEvent;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AsyncResponseEventHandler AsyncResponseEvent;

        private const string dbPasswordHash = "YOUR_PASSWORD_HASH_KEY";
        /// <summary>
        /// Set to 8000 in the constructor.
        /// </summary>
        public int dbTimeoutCommand;
        /// <summary>
        /// Set to 10000 in the constructor.
        /// </summary>
        public int dbTimeoutConnect;
        public dbPacket Custom;
        public bool SSL;
        public bool Encrypted;
        public bool AsyncEvents;
        public string TenantId;
        private string m_Server;
        private string m_Tenant;
        private string m_Tunnel;
        private string m_Language;
        private string m_SessionId;
        private string m_Application;
        private bool m_Connected;
        private bool m_Connecting;
        private bool m_Ready;
        private string m_Resources;
        private dbPacket m_Log;
        private string m_AutoRequestId;
        private string m_AutoPBXUser;
        private string m_AutoUser;
        private string m_AutoPassword;
        private string m_AutoResource;
        private dbPacket m_pUser;
        private dbPacket m_pPolicy;

        /// <summary>
        /// Starts as a one-element array whose only slot is null.
        /// </summary>
        private Monitor[] m_Monitors;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("m_ClientSession")]
        private ClientTcpSession _m_ClientSession;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Timer15")]
        private System.Threading.Timer _Timer15;

        private object syncSessEvent;

        private bool disposedValue;

        public event AsyncMonitorEventHandler AsyncMonitor
        {
            add
            {
                AsyncMonitorEventHandler asyncMonitorEventHandler = AsyncMonitorEvent;
                AsyncMonitorEventHandler asyncMonitorEventHandler2;
                do
                {
                    asyncMonitorEventHandler2 = asyncMonitorEventHandler;
                    AsyncMonitorEventHandler value2 = (AsyncMonitorEventHandler)Delegate.Combine(asyncMonitorEventHandler2, value);
                    asyncMonitorEventHandler = Interlocked.CompareExchange(ref AsyncMonitorEvent, value2, asyncMonitorEventHandler2);
                }
                while ((object)asyncMonitorEventHandler != asyncMonitorEventHandler2);
            }
            remove
            {
                AsyncMonitorEventHandler asyncMonitorEventHandler = AsyncMonitorEvent;
                AsyncMonitorEventHandler asyncMonitorEventHandler2;
                do
                {
                    asyncMonitorEventHandler2 = asyncMonitorEventHandler;
                    AsyncMonitorEventHandler value2 = (AsyncMonitorEventHandler)Delegate.Remove(asyncMonitorEventHandler2, value);
                    asyncMonitorEventHandler = Interlocked.CompareExchange(ref AsyncMonitorEvent, value2, asyncMonitorEventHandler2);
                }
                while ((object)asyncMonitorEventHandler != asyncMonitorEventHandler2);
            }
        }

        public event AsyncEventEventHandler AsyncEvent
        {
            add
            {
                AsyncEventEventHandler asyncEventEventHandler = AsyncEventEvent;
                AsyncEventEventHandler asyncEventEventHandler2;
                do
                {
                    asyncEventEventHandler2 = asyncEventEventHandler;
                    AsyncEventEventHandler value2 = (AsyncEventEventHandler)Delegate.Combine(asyncEventEventHandler2, value);
                    asyncEventEventHandler = Interlocked.CompareExchange(ref AsyncEventEvent, value2, asyncEventEventHandler2);
                }
                while ((object)asyncEventEventHandler != asyncEventEventHandler2);
            }
            remove
            {
                AsyncEventEventHandler asyncEventEventHandler = AsyncEventEvent;
                AsyncEventEventHandler asyncEventEventHandler2;
                do
                {
                    asyncEventEventHandler2 = asyncEventEventHandler;
                    AsyncEventEventHandler value2 = (AsyncEventEventHandler)Delegate.Remove(asyncEventEventHandler2, value);
                    asyncEventEventHandler = Interlocked.CompareExchange(ref AsyncEventEvent, value2, asyncEventEventHandler2);
                }
                while ((object)asyncEventEventHandler != asyncEventEventHandler2);
            }
        }

        public event AsyncResponseEventHandler AsyncResponse
        {
            add
            {
                AsyncResponseEventHandler asyncResponseEventHandler = AsyncResponseEvent;
                AsyncResponseEventHandler asyncResponseEventHandler2;
                do
                {
                    asyncResponseEventHandler2 = asyncResponseEventHandler;
                    AsyncResponseEventHandler value2 = (AsyncResponseEventHandler)Delegate.Combine(asyncResponseEventHandler2, value);
                    asyncResponseEventHandler = Interlocked.CompareExchange(ref AsyncResponseEvent, value2, asyncResponseEventHandler2);
                }
                while ((object)asyncResponseEventHandler != asyncResponseEventHandler2);
            }
            remove
            {
                AsyncResponseEventHandler asyncResponseEventHandler = AsyncResponseEvent;
                AsyncResponseEventHandler asyncResponseEventHandler2;
                do
                {
                    asyncResponseEventHandler2 = asyncResponseEventHandler;
                    AsyncResponseEventHandler value2 = (AsyncResponseEventHandler)Delegate.Remove(asyncResponseEventHandler2, value);
                    asyncResponseEventHandler = Interlocked.CompareExchange(ref AsyncResponseEvent, value2, asyncResponseEventHandler2);
                }
                while ((object)asyncResponseEventHandler != asyncResponseEventHandler2);
            }
        }

        private ClientTcpSession m_ClientSession
        {
            get
            {
                return _m_ClientSession;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Uses the same delegate instances for unhooking and hooking, so the -= below
                // removes the handlers added by the previous assignment.
                ClientTcpSession.AsyncEventEventHandler handler = evtAsyncEvent;
                ClientTcpSession.AsyncResponseEventHandler handler2 = evtAsyncResponse;
                ClientTcpSession xClient = _m_ClientSession;
                if (xClient != null)
                {
                    // The old session stops feeding this Session before the field changes, so
                    // replies from a replaced connection are not forwarded.
                    xClient.AsyncEvent -= handler;
                    xClient.AsyncResponse -= handler2;
                }
                _m_ClientSession = value;
                xClient = _m_ClientSession;
                if (xClient != null)
                {
                    xClient.AsyncEvent += handler;
                    xClient.AsyncResponse += handler2;
                }
            }
        }

        private System.Threading.Timer Timer15
        {
            get
            {
                return _Timer15;
            }
            // Synchronized locks on the instance, just as the m_ClientSession setter does.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer15 = value;
            }
        }

        public bool Ready => m_Ready;

        public bool Connected => m_Connected;

        public string Server => m_Server;

        public string Language => m_Language;

        public dbPacket User => m_pUser;

        public dbPacket Policy => m_pPolicy;

        public string Resources => m_Resources;

        public Session()
        {
            dbTimeoutCommand = 8000;
            dbTimeoutConnect = 10000;
            Custom = new dbPacket();
            TenantId = "";
            m_Server = "";
            m_Tenant = "";
            m_Tunnel = "";
            m_Language = "";
            m_SessionId = "";
            m_Application = "";
            m_Connected = false;
            m_Connecting = false;
            m_Ready = false;
            // Starts as a single comma rather than an empty string.
            m_Resources = ",";
            m_Log = new dbPacket("Log");
            m_AutoRequestId = "";
            m_AutoPBXUser = "";
            m_AutoUser = "";
            m_AutoPassword = "";
            m_AutoResource = "";
            m_pUser = null;
            m_pPolicy = null;
            // One slot, initially null.
            m_Monitors = new Monitor[1];
            // System.Threading.Timer takes milliseconds here: first tick after 15 seconds, then
            // every 15 seconds on a thread-pool thread until disposed.
            Timer15 = new System.Threading.Timer(TimerTick15, null, 15000, 15000);
            syncSessEvent = new object();
            disposedValue = false;
        }

        protected virtual void Dispose(bool disposing)
        {
            // The branch is empty, so the only effect is setting disposedValue to true.
            if (!disposedValue && disposing)
            {
            }
            disposedValue = true;
        }

        public void Dispose()
        {
            Dispose(true);
            // Dispose(bool) does not close the connection; that happens here.
            if (m_ClientSession != null)
            {
                m_ClientSession.Close();
            }
            if (Timer15 != null)
            {
                Timer15.Dispose();
                // Set to null so a second Dispose call skips the timer; the client session is
                // closed again on each call.
                Timer15 = null;
            }
            // Suppresses finalization even though no finalizer is declared in this class.
            GC.SuppressFinalize(this);
        }
    }
}
