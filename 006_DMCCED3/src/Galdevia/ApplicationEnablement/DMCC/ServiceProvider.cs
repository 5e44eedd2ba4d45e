/*
 * Partial ServiceProvider that builds a DMCC client session object and sends session-level
 * requests through it. The constructor loads log4net settings and an optional DMCC.properties
 * file. It then creates one SocketUtilities, one XmlProcessor and the call helper objects, all
 * holding this provider, and subscribes to the socket's incoming, outgoing and connection-down
 * events. Each request method takes a Queue object as a Monitor lock with a timeout, builds the
 * request XML with cxg and hands it to XmlProcessor.internalInjectXml with a response handler,
 * returning the invoke id. Monitor ids are tracked across PendingMonitorIds and ValidMonitors, and
 * the finalizer calls ShutDown and closes the socket.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Timers;
using System.Xml;
using System.Security;
using CmapiXMLGenerator;
using System.Net.Security;


namespace Galdevia.ApplicationEnablement.DMCC
{
    /// <summary>
    /// A summary of the ServiceProvider class.
    /// </summary>
    public partial class ServiceProvider:IServiceProvider
    {




        #region Delegate members

        /// <summary>
        /// Custom add and remove accessors store handlers in requestPrivilegesResponseHandler
        /// without taking a lock, so threads can subscribe and unsubscribe at the same time without
        /// losing a handler.
        /// </summary>
        internal event RequestPrivilegesResponseHandler OnRequestPrivilegesResponse
        {
            add
            {
                // Snapshot of the current invocation list; each pass of the loop builds a new
                // combined delegate from this snapshot instead of changing the stored one.
                RequestPrivilegesResponseHandler current = requestPrivilegesResponseHandler;
                RequestPrivilegesResponseHandler original;
                do
                {
                    original = current;
                    RequestPrivilegesResponseHandler combined = (RequestPrivilegesResponseHandler)System.Delegate.Combine(original, value);
                    // CompareExchange stores the combined delegate only if the field still holds
                    // the snapshot, and returns what it found. If another thread changed the field
                    // in between, the returned value differs, the loop repeats with that newer
                    // list, and neither change is lost.
                    current = System.Threading.Interlocked.CompareExchange(ref requestPrivilegesResponseHandler, combined, original);
                }
                while ((object)current != (object)original);
            }
            remove
            {
                // Same compare-and-swap loop as add, but Delegate.Remove drops the last occurrence
                // of value; removing a handler that was never added leaves the list unchanged and
                // the loop ends after one pass.
                RequestPrivilegesResponseHandler current = requestPrivilegesResponseHandler;
                RequestPrivilegesResponseHandler original;
                do
                {
                    original = current;
                    RequestPrivilegesResponseHandler combined = (RequestPrivilegesResponseHandler)System.Delegate.Remove(original, value);
                    // The casts to object in the loop condition force a reference comparison, so
                    // the retry depends on whether the exact stored instance was replaced, not on
                    // delegate equality.
                    current = System.Threading.Interlocked.CompareExchange(ref requestPrivilegesResponseHandler, combined, original);
                }
                while ((object)current != (object)original);
            }
        }
        /// <summary>
        /// Same lock-free subscription scheme as OnRequestPrivilegesResponse, applied to
        /// setPrivilegesResponseHandler.
        /// </summary>
        internal event SetPrivilegesResponseHandler OnSetPrivilegesResponse
        {
            add
            {
                // Snapshot, combine and CompareExchange, retried until no other thread changed the
                // field between the read and the swap.
                SetPrivilegesResponseHandler current = setPrivilegesResponseHandler;
                SetPrivilegesResponseHandler original;
                do
                {
                    original = current;
                    SetPrivilegesResponseHandler combined = (SetPrivilegesResponseHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref setPrivilegesResponseHandler, combined, original);
                }
                while ((object)current != (object)original);
            }
            remove
            {
                // Removal uses the same retry loop, with Delegate.Remove in place of Combine.
                SetPrivilegesResponseHandler current = setPrivilegesResponseHandler;
                SetPrivilegesResponseHandler original;
                do
                {
                    original = current;
                    SetPrivilegesResponseHandler combined = (SetPrivilegesResponseHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref setPrivilegesResponseHandler, combined, original);
                }
                while ((object)current != (object)original);
            }
        }



        #endregion

        #region ProtocolErrorCodes
        //Socket communication errors specified in the 7.1 specification
        internal const string INCORRECT_PROTOCOL_VERSION = "-119";
        /// <summary>
        /// The codes are kept as strings, not integers, so they can be compared directly with the
        /// text of a server reply.
        /// </summary>
        internal const string INVALID_NONCE = "-121";
        internal const string INVALID_CERTIFICATE = "-122";
        internal const string INVALID_SIGNATURE = "-123";
        internal const string EXPIRED_CERTIFICATE = "-125";
        internal const string CHECK_CLIENT_LOGS = "-127";
        #endregion

        #region Members

        #region public const members
        /// <summary>
        /// Timeout in milliseconds for every Monitor.TryEnter in this class. When it runs out the
        /// methods only log a debug line; they do not give up on the request.
        /// </summary>
        internal const int DEFAULT_DEADLOCK_TIMEOUT = 5000;
        public const string DefaultApplicationName = "DMCC .Net Application";
        #endregion public const members

        #region Private members
        /// <summary>
        /// Backing fields for the two custom events above; null while no handler is subscribed.
        /// </summary>
        private RequestPrivilegesResponseHandler requestPrivilegesResponseHandler;
        private SetPrivilegesResponseHandler setPrivilegesResponseHandler;

        /// <summary>
        /// If the user specifies a delegate to a loadApplicationSpecificPkcs12KeyStore object, that the user requires
        /// certain privileges, then that delegate is stored and utilized to load the specified application specific
        /// pkcs12KeyStore.
        /// </summary>
        public ApplicationSpecificLicensePkcs12Delegate applicationSpecificLicensePkcs12Delegate;
        #endregion

        /// <value>
        /// Gets or sets the value of the optional, named license result that was received from the server. 
        /// </value>
        public string LicenseResult
        {
            // Returns namedLicenseResult, which starts as an empty string, so it is not null until
            // something assigns null.
            get
            {
                return namedLicenseResult;
            }
            // Private setter: only code inside ServiceProvider can record the license result.
            private set
            {
                namedLicenseResult = value;
            }
        }

        /// <summary>
        /// Gets the XmlDocument of the last Incoming Message from DMCC for this session
        /// </summary>
        private System.Xml.XmlDocument LastIncomingXmlDocument;

        /// <summary>
        /// Gets the actual Protocol Version being used in this session.
        /// </summary>
        public string getActualProtocolVersion
        {
            // Starts as an empty string until the session sets the protocol version that is
            // actually in use.
            get
            {
                return ActualProtocolVersion;
            }
        }

        #region private members
        /// <summary>
        /// Connection and session settings held by the provider; none of them is assigned in this
        /// part of the class.
        /// </summary>
        private string ServerIp;
        private int ServerPort;
        private string ApplicationName;
        private string UserName;
        private string UserPassword;
        private int SessionCleanupDelay;
        private int SessionDuration;
        private string ProtocolVersion;
        private bool Secure;
        private bool StartAutKeepAlive;
        private bool AllowCertificateHostnameMismatch;
        private LocalCertificateSelectionCallback UserCertificateSelectionCallback;
        /// <summary>
        /// Set to an empty string by the constructor, and exposed read-only through getSessionId.
        /// </summary>
        private string SessionId;
        /// <summary>
        /// Each of these queues is used only as an object to lock on with Monitor. Giving each
        /// request kind its own object keeps unrelated requests from blocking one another.
        /// </summary>
        internal Queue<Object> Synchronization;
        internal System.Collections.Queue ClientRequestMutex;
        internal System.Collections.Queue ResetKeepAliveRequestMutex;
        internal System.Collections.Queue GetDeviceIDMutex;
        internal System.Collections.Queue GetDeviceIDTransferMutex;
        internal Queue<Object> PhoneRegisterTerminalMutex;
        internal Queue<Object> PhoneStartMonitorMutex;
        internal Queue<Object> MediaStartMonitorMutex;
        internal System.Collections.Queue PhoneSetHookswitchStatusMutex;
        internal System.Collections.Queue ReleaseDeviceIDMutex;
        internal System.Collections.Queue PhoneUnregisterTerminalMutex;
        internal System.Collections.Queue MediaStopMonitorMutex;
        internal System.Collections.Queue PhoneStopMonitorMutex;
        /// <summary>
        /// Guards LastIncomingXmlDocument. It is created here at declaration, while most of the
        /// other lock objects are created in the constructor.
        /// </summary>
        internal System.Collections.Queue LastIncomingXmlDocumentLock = new System.Collections.Queue();
        /// <summary>
        /// Lets SessionManagementStartMonitor wait on its own lock instead of ClientRequestMutex.
        /// </summary>
        internal System.Collections.Generic.Queue<Object> ClientRequestSessionManagementStartMonitorMutex = new System.Collections.Generic.Queue<Object>();
        /// <summary>
        /// Socket layer whose events the constructor subscribes to; the finalizer shuts it down.
        /// </summary>
        internal SocketUtilities socketUtilInstance;
        private XmlProcessor XmlProc;
        internal CallInformationLink CallInfoInstance;
        internal ThirdPartyCallController CallControlInstance;
        internal CallAssociated CallAssociatedInstance;
        /// <summary>
        /// Builds the XML request strings that the request methods pass to internalInjectXml.
        /// </summary>
        internal CmapiXmlGenerator cxg = new CmapiXmlGenerator();
        /// <summary>
        /// Count of keep-alives sent but not yet answered; the constructor resets it to zero.
        /// </summary>
        private int PendingKeepAlives;
        /// <summary>
        /// Elapsed calls PerformKeepAlive; the constructor wires the timer but does not start it.
        /// </summary>
        private System.Timers.Timer KeepAliveTimer;
        /// <summary>
        /// Stays null when DMCC.properties is missing, so readers must handle a null dictionary.
        /// </summary>
        internal IDictionary<string, string> sdkConfigProperties;
        //Temporarily hold Start results for each license in the Pkcs12 keystore
        internal Dictionary<string, StartApplicationSessionResponseArgs> NamedLicenseStartApplSessionMap = new Dictionary<string, StartApplicationSessionResponseArgs>();
        //Map of ErrorCodes to Strings.
        //The keys and values are strings. The key is the container key name or the string
        //constant M_SUCCESS, which is unique in all of the license cerificates which are included in a given resultB64 packet.
        //The key maps to a string, which is either the Error Code in the [-2147..] range or the empty string which indicates
        //that the operation was successful.
        internal Dictionary<string, string> NamedLicenseErrorCodeToStringMap = new Dictionary<string, string>();
        /// <summary>
        /// Backing field for LicenseResult.
        /// </summary>
        private string namedLicenseResult = "";
        //Track all MonitorIds as are generated. True indicates that the monitor is PENDING, i.e. the StartMonitorArgs event handler has not yet been called.
        private IDictionary<int, Boolean> PendingMonitorIds = new Dictionary<int, Boolean>();
        //Track monitorIds that have passed pending status. True indicates SUCCESS, false indicates error. Monitors that were unsuccessful at connection time upon startmonitor response are removed
        private IDictionary<int, Boolean> ValidMonitors = new Dictionary<int, Boolean>();
        /// <summary>
        /// Backing field for getActualProtocolVersion.
        /// </summary>
        private string ActualProtocolVersion = "";
        /// <summary>
        /// Per-request response callbacks. The request methods pass them to internalInjectXml,
        /// which ties each one to the request's invoke id.
        /// </summary>
        private SetSessionCharacteristicsResponseHandler setSessionCharacteristicsResponseHandler;
        private GetPhysicalDeviceNameResponseHandler getPhysicalDeviceNameResponseHandler;
        private GetPhysicalDeviceInformationResponseHandler getPhysicalDeviceInformationResponseHandler;
        private SessionManagementStartMonitorResponseHandler sessionManagementStartMonitorResponseHandler;
        private SessionManagementStopMonitorResponseHandler sessionManagementStopMonitorResponseHandler;
        private GetDeviceIdListResponseHandler getDeviceIdListResponseHandler;
        private GetDeviceIdListEventHandler getDeviceIdListEventHandler;
        private TransferMonitorObjectsEventHandler transferMonitorObjectsEventHandler;
        private GetMonitorListResponseHandler getMonitorListResponseHandler;
        private GetMonitorListEventHandler getMonitorListEventHandler;
        private GetSessionIdListResponseHandler getSessionIdListResponseHandler;
        private TransferMonitorObjectsResponseHandler transferMonitorObjectsResponseHandler;
        private ConvertE164ToDialStringResponseHandler convertE164ToDialStringResponseHandler;
        private ConvertDialStringToE164ResponseHandler convertDialStringToE164ResponseHandler;
        private StartApplicationSessionResponseHandler startApplicationSessionResponseHandler;
        private ResetApplicationSessionResponseHandler resetApplicationSessionResponseHandler;
        private StopApplicationSessionResponseHandler stopApplicationSessionResponseHandler;
        private ServerConnectionDownEventHandler serverConnectionDownEventHandler;
        private ServerConnectionNotActiveEventHandler serverConnectionNotActiveEventHandler;
        private MissedAtLeastOneKeepAliveEventHandler missedAtLeastOneKeepAliveEventHandler;
        private ValidateDeviceSecurityCodeResponseHandler validateDeviceSecurityCodeResponseHandler;
        private ChangeDeviceSecurityCodeResponseHandler changeDeviceSecurityCodeResponseHandler;
        private ServiceProviderObjectDeactivated serviceProviderObjectDeactivatedHandler;
        private GetTimeOfDayResponseHandler getTimeOfDayResponseHandler;
        private SystemRegisterResponseHandler systemRegisterResponseHandler;
        private SystemRegisterCancelResponseHandler systemRegisterCancelResponseHandler;
        private ChangeSystemStatusFilterResponseHandler changeSystemStatusFilterResponseHandler;
        private RequestSystemStatusResponseHandler requestSystemStatusResponseHandler;
        private SystemStatusEventHandler systemStatusEventHandler;
        private SystemRegisterAbortEventHandler systemRegisterAbortEventHandler;
        /// <summary>
        /// With this initializer the check in the constructor reads false, so the evaluation notice
        /// is not logged.
        /// </summary>
        private Boolean showPopWarning = false;
        #endregion private members
        #region IServiceProvider Members

        /// <summary>
        /// Accesses the XmlProcessor object for this connected ServiceProvider.
        /// </summary>
        public XmlProcessor getXmlProcessor
        {
            // Returns the XmlProcessor built in the constructor, which is the route every request
            // method here uses to send XML.
            get { return XmlProc; }
        }

        /// <summary>
        /// Accesses the CallInformation Link Object for this connected ServiceProvider.
        /// </summary>
        public ICallInformationLink GetCallInformationLink
        {
            // Same CallInformationLink instance that the constructor created with this provider as
            // its owner.
            get { return CallInfoInstance; }
        }

        /// <summary>
        /// Accesses the 3rd party call control Object for this connected ServiceProvider.
        /// </summary>
        public ThirdPartyCallController getThirdPartyCallController
        {
            get { return CallControlInstance; }
        }

        /// <summary>
        /// Access the CallAssociated Object for this connected ServiceProvider.
        /// </summary>
        public CallAssociated getCallAssociated
        {
            get { return CallAssociatedInstance; }
        }

        /// <summary>
        /// Accesses the Session ID for this connected ServiceProvider.
        /// </summary>
        public string getSessionId
        {
            // An empty string after construction, until a session id is stored in SessionId.
            get { return SessionId; } 
        }

        #endregion

        #endregion Members

        /// <summary>
        /// Provides a dictionary of fields from dmcc.properties file, used to provide configuration values.
        /// </summary>
        /// <param name="fileName">path and file name of file used to provide configurations.</param>
        internal static IDictionary<string, string> ReadPropertyFile(string fileName)
        {
            // Holds key and value strings; a file with no usable lines gives an empty dictionary,
            // not null.
            var result = new Dictionary<string, string>();

            // ReadAllLines loads the whole file at once and throws if it can't be read; the
            // constructor checks that the file exists before calling this.
            foreach (string line in System.IO.File.ReadAllLines(fileName))
            {
                // The comment checks look at the untrimmed line, so a ';', '#' or apostrophe with
                // spaces before it is not treated as a comment. Blank lines and lines with no '='
                // are skipped.
                if ((!String.IsNullOrEmpty(line)) &&
                    (!line.StartsWith(";")) && // semi colon indicates a comment
                    (!line.StartsWith("#")) && // sharp sign indicates a comment
                    (!line.StartsWith("'")) && // apostrophe? indicates a comment
                    (line.Contains("=")))
                {
                    // Splits at the first '=' only, so "a=b=c" gives the key "a" and the value
                    // "b=c"; a line like "=x" gives an empty key.
                    int index = line.IndexOf('=');
                    string key = line.Substring(0, index).Trim();
                    string value = line.Substring(index + 1).Trim();

                    // Strips one pair of matching outer quotes: the value "\"abc\"" becomes abc. A
                    // lone quote character, or mismatched quotes such as "'abc\"", is kept as it
                    // is.
                    if (value.Length >= 2 &&
                        ((value.StartsWith("\"") && value.EndsWith("\"")) ||
                        (value.StartsWith("'") && value.EndsWith("'"))))
                    {
                        value = value.Substring(1, value.Length - 2);
                    }

                    // Dictionary.Add throws ArgumentException when a key appears twice. Inside the
                    // constructor that becomes the wrapped construction exception.
                    result.Add(key, value);
                }
            }

            return result;
        }
        /// <summary>
        /// Tracks devices by invoke id, device id and monitor id.
        /// </summary>
        internal Dictionary<int, Device> InvokeIdToDevice = new Dictionary<int, Device>();
        /// <summary>
        /// Keyed by device id string; GetDevice reads from this map.
        /// </summary>
        internal Dictionary<String, Device> StringToDevice = new Dictionary<String, Device>();
        internal Dictionary<int, Device> MonitorIdToDevice = new Dictionary<int, Device>();
        internal List<Device> DeviceList = new List<Device>();
        /// <summary>
        /// ServiceProvider Default Constructor
        /// </summary>
        public ServiceProvider()
        {
            // Any failure here is logged, then rethrown as a new Exception with the original as
            // its inner exception, so a half-built provider is never returned.
            try
            {

                // DMCC.config is resolved against the process's current directory, and log4net
                // reloads it when the file changes.
                log4net.Config.XmlConfigurator.ConfigureAndWatch(new FileInfo("DMCC.config"));

                Log.Info("Service Provider Started");

                if (showPopWarning)
                    Log.Info("Galdevia DMCC .NET API: " + ServiceProvider.Version.AssemblyVersion.ToString() + ". This API currently under evaluation. Please direct all comments and questions to the DevConnect forum.");

                //Initialize Mutexes.
                Synchronization = new Queue<Object>();
                // The lock queues must exist before any request method runs, because
                // Monitor.TryEnter on a null object throws ArgumentNullException.
                ClientRequestMutex = new Queue();
                ResetKeepAliveRequestMutex = new Queue();
                //Initialized GetDeviceId Mutexes
                GetDeviceIDMutex = new Queue();
                PhoneRegisterTerminalMutex = new Queue<Object>();
                PhoneStartMonitorMutex = new Queue<Object>();
                MediaStartMonitorMutex = new Queue<Object>();
                ResetKeepAliveRequestMutex = new Queue();
                GetDeviceIDTransferMutex = new Queue();
                PhoneSetHookswitchStatusMutex = new Queue();
                ReleaseDeviceIDMutex = new Queue();
                PhoneUnregisterTerminalMutex = new Queue();
                MediaStopMonitorMutex = new Queue();
                PhoneStopMonitorMutex = new Queue();
               
                // A relative path, looked up in the current working directory. If the file is
                // missing, a debug line is logged and sdkConfigProperties stays null.
                string propertyFileName = "DMCC.properties";
                if (System.IO.File.Exists(propertyFileName) == true)
                {
                    sdkConfigProperties = ReadPropertyFile(propertyFileName);
                }
                else
                {
                    Log.Debug("The configuration file " + propertyFileName + " does not exist");
                }

                // SocketUtilities is created first because XmlProcessor takes it in its
                // constructor. The helper objects that follow all receive this provider.
                socketUtilInstance = new SocketUtilities(this);
                XmlProc = new XmlProcessor(socketUtilInstance, this);
                CallInfoInstance = new CallInformationLink(this);
                CallControlInstance = new ThirdPartyCallController(this);
                CallAssociatedInstance = new CallAssociated(this);

                // An empty session id means no application session has been started yet.
                SessionId = "";

                //Subscribe to the Incoming Xml Event
                socketUtilInstance.OnIncomingXmlDocumentEvent +=
                            new SocketUtilities.IncomingXmlDocumentEventHandler(IncomingXmlDocumentEvent);

                //Subscribe to the Outgoing Xml Event
                socketUtilInstance.OnOutgoingXmlDocumentEvent +=
                            new SocketUtilities.OutgoingXmlDocumentEventHandler(OutgoingXmlDocumentEvent);

                //Subscribe to the SocketUtilities ServerConnectionDown Event
                socketUtilInstance.OnServerConnectionDownEvent +=
                            new SocketUtilities.SocketUtilitiesServerConnectionDownEventHandler(socketUtilities_OnServerConnectionDownEvent);

                //Initialize PendingKeepAlive counter
                PendingKeepAlives = 0;

                //Wire Up Keep Alive Timer
                KeepAliveTimer = new System.Timers.Timer();
                // System.Timers.Timer starts disabled, so PerformKeepAlive runs only after the
                // timer is started elsewhere.
                KeepAliveTimer.Elapsed += new System.Timers.ElapsedEventHandler(PerformKeepAlive);

                

            }
            catch (Exception e)
            {
                Log.Debug("error in construction of ServiceProvider: " + e.Message);
                // The new exception adds a prefix to the message and keeps e as its inner
                // exception.
                throw new Exception("error in construction of ServiceProvider: " + e.Message, e);
            }
        }
        /// <summary>
        /// Sends a set-session-characteristics request and returns its invoke id; the reply goes to
        /// setSessionCharacteristicsResponseHandler.
        /// </summary>
        public int SetSessionCharacteristics(SetSessionCharacteristicsDeviceIdType deviceIdType, SetSessionCharacteristicsEventFilterMode eventFilterMode, System.Object userState)
        {
            try
            {
                // If the lock is not taken within 5000 ms, the method logs and still sends the
                // request. The Monitor.Exit in finally then throws SynchronizationLockException,
                // which is caught and ignored.
                if (!Monitor.TryEnter(ClientRequestMutex, DEFAULT_DEADLOCK_TIMEOUT))
                {
                    Log.Debug("ServiceProvider.SetSessionCharacteristics waited too long to aquire lock \r\n");
                }
                int invokeId = 0;
                // The empty string is passed as the device id, since this request is not tied to a
                // device; userState is handed through with the request.
                invokeId = getXmlProcessor.internalInjectXml(cxg.getSetSessionCharacteristics(deviceIdType, eventFilterMode), "",userState,setSessionCharacteristicsResponseHandler);
                return invokeId;
            }
            catch (Exception e)
            {
                Log.Debug("Exception in SetSessionCharacteristics (ServiceProvider.cs): " + e.ToString() + "\r\n");
                throw e;
            }
            finally
            {
                try
                {
                    // Exit runs on every path, including after an exception. The empty catch
                    // covers the case where TryEnter timed out and this thread never held the
                    // lock.
                    Monitor.Exit(ClientRequestMutex);

                }
                catch (SynchronizationLockException)
                {

                }
            }
        }

        /// <summary>
        /// Same lock, send and return pattern as SetSessionCharacteristics, with
        /// getPhysicalDeviceNameResponseHandler as the callback.
        /// </summary>
        public int GetPhysicalDeviceName(string deviceId,System.Object userState)
        {
            try
            {
                if (!Monitor.TryEnter(ClientRequestMutex, DEFAULT_DEADLOCK_TIMEOUT))
                {
                    Log.Debug("ServiceProvider.GetPhysicalDeviceName waited too long to aquire lock \r\n");
                }
                int invokeId = 0;
                invokeId = getXmlProcessor.internalInjectXml(cxg.getGetPhysicalDeviceName(deviceId),"",userState,getPhysicalDeviceNameResponseHandler);
                // Records the invoke id in PendingMonitorIds while ClientRequestMutex is held:
                // true for a non-negative id, false otherwise.
                if (invokeId >= 0)
                {
                    PendingMonitorIds[invokeId] = true;
                }
                else
                {
                    PendingMonitorIds[invokeId] = false;
                }
                return invokeId;
            }
            catch (Exception e)
            {
                Log.Debug("Exception in GetPhysicalDeviceName (ServiceProvider.cs): " + e.ToString() + "\r\n");
                throw e;
            }
            finally
            {
                try
                {
                    Monitor.Exit(ClientRequestMutex);

                }
                catch (SynchronizationLockException)
                {

                }
            }
        }

        /// <summary>
        /// Same pattern as GetPhysicalDeviceName, but passes OnGetPhysicalDeviceInformationResponse
        /// as the response callback.
        /// </summary>
        public int GetPhysicalDeviceInformation(string deviceId,System.Object userState)
        {
            try
            {
                if (!Monitor.TryEnter(ClientRequestMutex, DEFAULT_DEADLOCK_TIMEOUT))
                {
                    Log.Debug("ServiceProvider.GetPhysicalDeviceInformation waited too long to aquire lock \r\n");
                }
                int invokeId = 0;
                // The invoke id returned here is then recorded in PendingMonitorIds just as in
                // GetPhysicalDeviceName.
                invokeId = getXmlProcessor.internalInjectXml(cxg.getGetPhysicalDeviceInformation(deviceId), "", userState, OnGetPhysicalDeviceInformationResponse); if (invokeId >= 0)
                {
                    PendingMonitorIds[invokeId] = true;
                }
                else
                {
                    PendingMonitorIds[invokeId] = false;
                }
                return invokeId;
            }
            catch (Exception e)
            {
                Log.Debug("Exception in GetPhysicalDeviceInformation (ServiceProvider.cs): " + e.ToString() + "\r\n");
                throw e;
            }
            finally
            {
                try
                {
                    Monitor.Exit(ClientRequestMutex);

                }
                catch (SynchronizationLockException)
                {

                }
            }
        }
        /// <summary>
        /// Starts a session-management monitor on deviceId and returns the invoke id. It waits on
        /// its own lock, so it does not hold up callers of ClientRequestMutex while it sends.
        /// </summary>
        public int SessionManagementStartMonitor(SessionManagementEvents events, string deviceId, System.Object userState)
        {
            try
            {
                // Logs the domain id, managed thread id, session id and the lock object's hash
                // code, so the log shows which thread and which lock is involved when a wait times
                // out.
                Log.Debug("SessionManagement.StartMonitor -  Thread:" + System.Threading.Thread.GetDomainID().ToString() + " MThread:" + System.Threading.Thread.CurrentThread.ManagedThreadId + " SessionID:" + this.getSessionId + " Mutex:" + ClientRequestSessionManagementStartMonitorMutex.GetHashCode() );
                if (!Monitor.TryEnter(ClientRequestSessionManagementStartMonitorMutex, DEFAULT_DEADLOCK_TIMEOUT))
                {
                    Log.Debug("ServiceProvider.SessionManagementStartMonitor waited too long to aquire lock " +
                        " Thread:" + System.Threading.Thread.GetDomainID().ToString() +
                        " MThread:" + System.Threading.Thread.CurrentThread.ManagedThreadId +
                        " SessionID:" + this.getSessionId +
                        " Mutex:" + ClientRequestSessionManagementStartMonitorMutex.GetHashCode() +
                        "\r\n");
                }
                int invokeId = 0;
                // Unlike the other requests here, this one passes deviceId as the second argument
                // of internalInjectXml.
                invokeId = getXmlProcessor.internalInjectXml(cxg.getSessionManagementMonitorStart(events, deviceId),deviceId,userState,sessionManagementStartMonitorResponseHandler);
                // Only non-negative invoke ids are marked pending. The write is made under
                // ClientRequestMutex, the same lock that the other methods writing
                // PendingMonitorIds hold.
                if (invokeId >= 0)
                {
                    // The lock order is the start-monitor lock, then ClientRequestMutex. Code that
                    // takes them in the opposite order could deadlock with this method.
                    lock (ClientRequestMutex)
                    {
                        PendingMonitorIds[invokeId] = true;
                    }
                }
                return invokeId;
            }
            catch (Exception e)
            {
                Log.Debug("Exception in SessionManagementStartMonitor (ServiceProvider.cs): " + e.ToString() + "\r\n");
                throw e;
            }
            finally
            {
                try
                {
                    Monitor.Exit(ClientRequestSessionManagementStartMonitorMutex);

                }
                catch (SynchronizationLockException)
                {

                }
            }
        }
        /// <summary>
        /// Stops a session-management monitor and returns the invoke id of the stop request. Bad
        /// input throws ArgumentException before anything is sent.
        /// </summary>
        public int SessionManagementStopMonitor(string monitorId, System.Object userState)
        {
            try
            {
                //Attempt to obtain global Client Request Queue
                if (!Monitor.TryEnter(ClientRequestMutex, DEFAULT_DEADLOCK_TIMEOUT))
                {
                    Log.Debug("ServiceProvider.SessionManagementStopMonitor waited too long to aquire lock \r\n");
                }

                //Check the validity of the monitor number
                int monitorInt;
                try
                {
                    // Int32.Parse accepts surrounding whitespace: "12" gives 12, while "abc" or an
                    // empty string throws, and is rethrown as ArgumentException without the
                    // original exception.
                    monitorInt = Int32.Parse(monitorId);
                }
                catch (Exception)
                {
                    throw new System.ArgumentException("MonitorId (" + monitorId + ") is not valid integer.");
                }
                // The monitor is removed from ValidMonitors before the stop request is sent. If
                // sending throws, it is added back, so the stop can be tried again.
                if (!ValidMonitors.Remove(monitorInt))
                {
                    // A monitor id that is still only in PendingMonitorIds, or that was already
                    // stopped, is not in ValidMonitors and fails here.
                    throw new System.ArgumentException("MonitorId (" + monitorId + ") is not active for Session Management.");
                }
                try //Send StopMonitor Message to Server
                {
                    // The request XML is built from the monitorId string as passed in, not from
                    // the parsed integer.
                    return getXmlProcessor.internalInjectXml(cxg.getMonitorStopMessageXmlString(monitorId),"",userState, sessionManagementStopMonitorResponseHandler);
                }
                catch (Exception e)
                {
                    Log.Debug("Exception in StopMonitor (CallInformationLink.cs): " + e.ToString() + "\r\n");
                    ValidMonitors[monitorInt] = true;
                    throw e;
                }
            }
            catch (Exception e)
            {
                // Passes every exception on, including the ArgumentExceptions above; the finally
                // block still releases the lock.
                throw e;
            }
            finally
            {
                try
                {
                    // Released even on the validation failures, with the same ignored
                    // SynchronizationLockException if the lock was never taken.
                    Monitor.Exit(ClientRequestMutex);

                }
                catch (SynchronizationLockException)
                {

                }
            }
        }

        /// <summary>
        /// Looks up a device by id in StringToDevice.
        /// </summary>
        public Device GetDevice(string deviceId)
        {
            try
            {
                // An unknown id throws KeyNotFoundException, and a null id throws
                // ArgumentNullException; either is turned into a plain Exception whose message
                // carries the id and the original message.
                return StringToDevice[deviceId];
            }
            catch (Exception e)
            {
                throw new Exception("Could not get a Device from " + deviceId + " " + e.Message);
            }
        }
        /// <summary>
        /// Creates a Device tied to this provider; a failure in the Device constructor is logged
        /// and rethrown with a new message.
        /// </summary>
        public Device GetNewDevice()
        {
            try
            {
                return new Device(this);
            }
            catch (Exception e)
            {
                Log.Debug("Exception in ServiceProvider.getNewDevice: " + e.Message);
                throw new Exception("Could not create Device object. " + e.Message);
            }


        }

        /// <summary>
        /// Passes the socket layer's connection-down notice on to OnServerConnectionDownEvent,
        /// wrapping this provider with the code and reason it received.
        /// </summary>
        void socketUtilities_OnServerConnectionDownEvent(object sender, SocketUtilities.SocketUtilitiesServerConnectionDownEventArgs e)
        {
            try
            {
                //Invoke external handler if it exists
                if (OnServerConnectionDownEvent != null)
                    OnServerConnectionDownEvent(this, new ServerConnectionDownEventArgs(this, e.getCode, e.getReason));
            }
            catch (Exception ex)
            {
                Log.Debug("Exception in ServiceProvider.socketUtilities_OnServerConnectionDownEvent: " + ex.Message);
                throw new Exception("Exception in ServiceProvider.socketUtilities_OnServerConnectionDownEvent: " + ex.Message);
            }
        }

        /// <summary>
        /// ServiceProvider Destructor - Allows Garbage Collector to Clean Up the ServiceProvider Object
        /// </summary>
        ~ServiceProvider()
        {
            try
            {
                ShutDown(ServiceProviderObjectDeactivatedEventArgs.ServiceProviderObjectDeactivatedReason.OBJECT_BEING_RELEASED_FROM_MEMORY, "Service Provider Destructor");

                //Cleanup socket resources
                if (socketUtilInstance != null)
                {
                    socketUtilInstance.shutDown();
                }
            }
            catch (Exception e)
            {

                // Exceptions are only logged here, because an exception leaving a finalizer would
                // end the process.
                Log.Debug("Exception in ServiceProvider destructor: " + e.Message);
            }
        }

        #region EventHandlers

        /// <summary>
        /// Called by SocketUtilities for each outgoing message; passes the request and its invoke
        /// id to XmlProcessor.processOutgoingXml.
        /// </summary>
        void OutgoingXmlDocumentEvent(object sender, SocketUtilities.OutgoingXmlDocumentEventArgs outgoingXmlDocumentEventArgs)
        {
            try
            {
                XmlProc.processOutgoingXml(outgoingXmlDocumentEventArgs.getRequest, outgoingXmlDocumentEventArgs.getInvokeId);
            }
            catch (Exception e)
            {
                throw e;
            }


        }
        #endregion
        /// <summary>
        /// Gets the XMLDocument of the last Incoming XML Message
        /// </summary>
        /// <returns>A copy of the XML document of the last incoming DMCC XML message</returns>
        public string GetLastIncomingXmlMessage()
        {
            // Reads LastIncomingXmlDocument under LastIncomingXmlDocumentLock, so the read does
            // not run at the same time as code that holds that lock.
            try
            {
                if (!Monitor.TryEnter(LastIncomingXmlDocumentLock, DEFAULT_DEADLOCK_TIMEOUT))
                {
                    Log.Debug("ServiceProvider.GetLastIncomingXmlMessage waited too long to aquire LastIncomingXmlDocumentLock \r\n");
                    // On a timeout, an empty string is returned, the same value as when no message
                    // has been received. The finally block still tries Exit, and the exception it
                    // then throws is ignored.
                    return "";
                }
                if (LastIncomingXmlDocument != null)
                {
                    // OuterXml turns the document into a string, so the caller gets text and
                    // cannot change the stored document.
                    return LastIncomingXmlDocument.OuterXml;
                }
                else
                {
                    return "";
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                try
                {
                    // The empty catch below handles the timed-out case, in which this thread never
                    // held the lock.
                    Monitor.Exit(LastIncomingXmlDocumentLock);

                }
                catch (SynchronizationLockException)
                {

                }




            }
        }
    }
}
