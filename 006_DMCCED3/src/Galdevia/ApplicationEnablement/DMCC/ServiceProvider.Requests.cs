using System;
using System.Xml;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using log4net;
using System.Timers;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Galdevia.ApplicationEnablement.DMCC
{
    /// <summary>
    ///  Represents a connection to a DMCC session
    /// </summary>
    public partial class ServiceProvider : IServiceProvider
    {
        /// <summary>
        /// The DmccProtocolVersion class holds the protocol constants.
        /// The 4.2 should be used for R6SP3 and all later versions.
        /// </summary>
        public class DmccProtocolVersion
        {
            /// <summary>
            /// This protocol corresponds to Release 6SP2.
            /// This can be passed into the StartApplicationSession method.
            /// </summary>
            public const String PROTOCOL_VERSION_3_0 =
                "3.0";

            /// <summary>
            /// This protocol corresponds to Release 6SP3.
            /// This can be passed into the StartApplicationSession method.
            /// </summary>
            public const String PROTOCOL_VERSION_3_1 =
                "http://www.ecma-international.org/standards/ecma-323/csta/ed2/priv1";

            /// <summary>
            /// This protocol corresponds to Release 7.0.
            /// This can be passed into the StartApplicationSession method.
            /// </summary>
            public const String PROTOCOL_VERSION_4_0 =
                "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv1";

            /// <summary>
            /// This protocol corresponds to Release 7.1.
            /// This can be passed into the StartApplicationSession method.
            /// </summary>
            public const String PROTOCOL_VERSION_4_1 =
                "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv2";

            /// <summary>
            /// This protocol corresponds to Release 8.0.
            /// This can be passed into the StartApplicationSession method.
            /// </summary>
            public const String PROTOCOL_VERSION_4_2 =
                "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv3";

            /// <summary>
            /// This protocol corresponds 8.1.2FP1.
            /// This can be passed into the StartApplicationSession method.
            /// </summary>
            public const String PROTOCOL_VERSION_5_2 =
                "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv4";

            /// <summary>
            /// This protocol corresponds to 8.1.3.
            /// This can be passed into the StartApplicationSession method.
            /// </summary>
            public const String PROTOCOL_VERSION_6_1 =
                "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv5";

            /// <summary>
            /// This protocol corresponds to 8.1.3 (4/12/2013).
            /// This can be passed into the StartApplicationSession method.
            /// </summary>
            public const String PROTOCOL_VERSION_6_2 =
                "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv6";

            /// <summary>
            /// This protocol corresponds to 10.0.
            /// This can be passed into the StartApplicationSession method.
            /// </summary>
            public const String PROTOCOL_VERSION_6_3 =
                "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv7";

            /// <summary>
            /// This protocol corresponds to 10.0.0.2.
            /// This can be passed into the StartApplicationSession method.
            /// </summary>
            public const String PROTOCOL_VERSION_6_3_1 =
                        "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv8";

            /// <summary>
            /// This protocol corresponds to 10.0.0.3.
            /// This can be passed into the StartApplicationSession method.
            /// </summary>
            public const String PROTOCOL_VERSION_6_3_3 =
                "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv9";

            /// <summary>
            /// This protocol corresponds to 11.0.
            /// This can be passed into the StartApplicationSession method.
            /// </summary>
            public const String PROTOCOL_VERSION_7_0 =
                "http://www.ecma-international.org/standards/ecma-323/csta/ed3/privA";

            internal static int convertProtocolVersionString(String protocolVersion)
            {
                // The match is exact and case-sensitive (String.Equals), so a URI with a trailing
                // slash or different case falls through to the 3.0 default.
                if (protocolVersion.Equals(PROTOCOL_VERSION_3_0))
                    return (int)AesProtocolVersion.VERSION3_0;
                else if (protocolVersion.Equals(PROTOCOL_VERSION_3_1))
                    return (int)AesProtocolVersion.VERSION3_1;
                else if (protocolVersion.Equals(PROTOCOL_VERSION_4_0))
                    return (int)AesProtocolVersion.VERSION4_0;
                else if (protocolVersion.Equals(PROTOCOL_VERSION_4_1))
                    return (int)AesProtocolVersion.VERSION4_1;
                else if (protocolVersion.Equals(PROTOCOL_VERSION_4_2))
                    return (int)AesProtocolVersion.VERSION4_2;
                else if (protocolVersion.Equals(PROTOCOL_VERSION_5_2))
                    return (int)AesProtocolVersion.VERSION5_2;
                else if (protocolVersion.Equals(PROTOCOL_VERSION_6_1))
                    return (int)AesProtocolVersion.VERSION6_1;
                else if (protocolVersion.Equals(PROTOCOL_VERSION_6_2))
                    return (int)AesProtocolVersion.VERSION6_2;
                else if (protocolVersion.Equals(PROTOCOL_VERSION_6_3))
                    return (int)AesProtocolVersion.VERSION6_3;
                else if (protocolVersion.Equals(PROTOCOL_VERSION_6_3_1))
                    return (int)AesProtocolVersion.VERSION6_3_1;
                else if (protocolVersion.Equals(PROTOCOL_VERSION_6_3_3))
                    return (int)AesProtocolVersion.VERSION6_3_3;
                else if (protocolVersion.Equals(PROTOCOL_VERSION_7_0))
                    return (int)AesProtocolVersion.VERSION7_0;
                
                // Any string that matches none of the constants falls back to the lowest version
                // instead of failing. A null argument throws NullReferenceException on the first
                // Equals call.
                return (int)AesProtocolVersion.VERSION3_0;
            }

            /// <summary>
            /// The ordinal order is relied on by the "&gt;" comparison in
            /// NamedLicenseStartAppSessResponse. New versions must be appended in ascending order,
            /// because inserting or reordering shifts which protocols pass the licensing check.
            /// </summary>
            internal enum AesProtocolVersion
            {
                VERSION3_0, VERSION3_1, VERSION4_0, VERSION4_1,
                VERSION4_2, VERSION5_2, VERSION6_1, VERSION6_2, VERSION6_3, VERSION6_3_1, VERSION6_3_3,VERSION7_0
            };
        }

        /// <summary>
        /// Class holds the session management event flags.
        /// On call for Device creation, if the monitoring of either the device id
        /// or monitor id events was enabled, these variables are used to determine if
        /// a monitor has already been started.  If monitoring has already been started,
        /// then the device's device id or monitor id will be overridden here. 
        /// This flags is also used to monitor the session management transfer monitor event.
        /// </summary>
        public class SessionManagementEvents
        {
            /// <summary>
            /// Value determines if there already is a session management events monitor for device id events
            /// If ture, we must send a monitor message for device id event such that session management
            /// will routes the events to this AE services dmcc stream.  
            /// </summary>
            public bool DeviceIdListEvents = false;

            /// <summary>
            /// Value determines if there already is a session management events monitor for monitor id events
            /// If ture, we must send a monitor message for device id event such that session management
            /// will routes the events to this AE services dmcc stream.  
            /// </summary>
            public bool MonitorIdListEvents = false;
            /// <summary>
            /// Value determines if there already is a session management events monitor for transfer monitor events
            /// If ture, we must send a monitor message for device id event such that session management
            /// will routes the events to this AE services dmcc stream.  
            /// </summary>
            public bool TransferMonitorObjectEvents = false;

            /// <summary>
            /// Constructor for sessionManagemenEvents
            /// </summary>
            /// <param name="initialState">
            /// Boolean value for inital value of both varibales. 
            /// </param>
            public SessionManagementEvents(bool initialState)
            {
                // All three flags take the same initial value, and callers set them individually
                // afterwards.
                DeviceIdListEvents = initialState;
                MonitorIdListEvents = initialState;
                TransferMonitorObjectEvents = initialState;
            }
        }



        #region Event Argument Classes

        /// <summary>
        /// Argument class for ServiceProvider event arguments that are not associated to an invokeId.
        /// </summary>
        public class ServiceProviderCommonEventArgs : EventArgs
        {
            /// <summary>
            /// Holds the raising provider so handlers that are not tied to an invoke id can still
            /// find it.
            /// </summary>
            internal ServiceProviderCommonEventArgs(ServiceProvider servicePro)
            {
                ServProvider = servicePro;
            }

            public
            ServiceProvider getServiceProvider
            {
                get
                {
                    return ServProvider;
                }
            }

            private ServiceProvider ServProvider;
        }

        /// <summary>
        /// Common event argument class for all service provider request responses
        /// </summary>
        public class ServiceProviderCommonResponseArgs : EventArgs
        {
            /// <summary>
            /// Carries the common reply fields. The invoke id ties a response to the value returned
            /// by the request method.
            /// </summary>
            internal ServiceProviderCommonResponseArgs(ServiceProvider servicePro, Object userState, int invokeId, String error, XmlDocument xDoc)
            {
                try
                {
                    ServProvider = servicePro;
                    this.userState = userState;
                    InvokeId = invokeId;
                    this.Error = error;
                    XmlDocument = xDoc;
                }
                catch (Exception e)
                {
                    throw e;
                }
            }

            public Object getUserState { get { return userState; } }

            public String getError { get { return Error; } }

            public ServiceProvider getServiceProvider { get { return ServProvider; } }

            public int getInvokeId { get { return InvokeId; } }

            public System.Xml.XmlDocument getXmlDocument { get { return XmlDocument; } }

            private System.Xml.XmlDocument XmlDocument;
            private Object userState;
            /// <summary>
            /// Error defaults to the empty string, but the constructor always overwrites it, so a
            /// null error stays null.
            /// </summary>
            private String Error = "";

            private ServiceProvider ServProvider;

            private int InvokeId;
        }

        public class SetSessionCharacteristicsResponseArgs : ServiceProviderCommonResponseArgs
        {
            /// <summary>
            /// Adds no fields. It exists so set-session-characteristics responses have their own
            /// handler type.
            /// </summary>
            internal SetSessionCharacteristicsResponseArgs(
                ServiceProvider ServProvider, System.Xml.XmlDocument xDoc, Object userState, string error, int invokeId)
                : base(ServProvider, userState, invokeId, error, xDoc)
            {
                // constructor is internal becuase only ServiceProvider class can instantiate this class.
            }
        }

        #endregion

        #region Private Members Relevent To The ServiceProvider

        /// <summary>
        /// The static DMCC_Log4Net logger which can be used throughout the DMCC Client DLL.
        /// The actual Log4Net logger, and its corresponding configuration and log file, must exist
        /// in the DMCC Test console Application.  That console Application must first
        /// set this logger to the Log4Net logger as in DMCC Test Console's Program.cs:
        /// <code>
        ///   ServiceProvider.Log = EventLoggerExtensions.Initialize(LogManager.GetLogger("DMCC"));
        /// </code>
        /// </summary>
        public static ILog Log = LogManager.GetLogger("DMCC");



        /// <summary>
        /// This method is used to inject the transfer monitor event.
        /// </summary>
        /// <param name="TransferMonitorObjectsEventEntry">
        /// The transferMonitorObjectEvent information that ws returned from the transfer monitor response
        /// </param>
        /// <param name="userState">
        /// The usesr state that was used during the transfer monitor request
        /// </param>
        /// <returns></returns>
        internal bool
        TransferMonitor(
            TransferMonitorObjectsEventArgs.TransferMonitorObjectsEventEntry TransferMonitorObjectsEventEntry
            , Object userState)
        {
            try
            {
                // Only entries that carry a SessionManagementEvents object with at least one flag
                // set count as transferred monitors. Otherwise the method returns false.
                if (TransferMonitorObjectsEventEntry.getSessionManagementEvents != null)
                {
                    if ((TransferMonitorObjectsEventEntry.getSessionManagementEvents.DeviceIdListEvents == true)
                        || (TransferMonitorObjectsEventEntry.getSessionManagementEvents.MonitorIdListEvents == true)
                        || (TransferMonitorObjectsEventEntry.getSessionManagementEvents.TransferMonitorObjectEvents == true))
                    {
                        // The cross-ref id must be a decimal int. int.Parse throws FormatException
                        // or OverflowException, and these are logged and rethrown below.
                        int TempMonitorCrossRefId = (int.Parse(TransferMonitorObjectsEventEntry.getMonitorCrossRefID));
                        // The start-monitor response is raised only the first time a cross-ref id
                        // is seen. It carries invoke id -1, a null document and an empty error,
                        // because no request of this provider produced it.
                        if (!ValidMonitors.ContainsKey(TempMonitorCrossRefId))
                        {
                            ValidMonitors[TempMonitorCrossRefId] = true;

                            if (OnSessionManagementStartMonitorResponse != null)
                            {
                                // call the monitor response handler with valid monitor arguments.
                                OnSessionManagementStartMonitorResponse(this, new SessionManagementStartMonitorResponseArgs(
                                    this, null, TransferMonitorObjectsEventEntry.getMonitorCrossRefID, userState, "", -1, TransferMonitorObjectsEventEntry.getDeviceIdAsString));
                            }
                        }

                        else
                        {
                            // A cross-ref id seen before is only re-marked valid, with no second
                            // event.
                            ValidMonitors[TempMonitorCrossRefId] = true;
                        }
                        return true;
                    }
                }
                return false;
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in TransferMonitor (CallInformationLink.cs): " + e.ToString() + "\r\n");
                throw e;
            }
        }

        #endregion

        /// <summary>
        /// Request a list of connected applications
        /// </summary>
        /// <param name="sessionId">the monitor we are after</param>
        /// <param name="userState">an object that will be returned to the user during response processing</param>
        /// <returns>the invokeID of the request</returns>
        public int GetMonitorList(String sessionId, Object userState)
        {
            try
            {
                // If the lock is not acquired within DEFAULT_DEADLOCK_TIMEOUT, the request is
                // still sent, only a debug line is logged, and the Exit in finally then throws
                // SynchronizationLockException, which is swallowed there.
                if (!System.Threading.Monitor.TryEnter(ClientRequestMutex, DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("ServiceProvider.GetMonitorList waited too long to aquire lock \r\n");
                }

                // The empty second argument and the handler passed in select how the response is
                // routed. The returned invoke id is the one later found in the response arguments.
                return XmlProc.internalInjectXml(cxg.getMonitorList(sessionId), ""
                                   , userState, OnGetMonitorListResponse);
            }

            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                try
                {
                    // Exit throws SynchronizationLockException when this thread does not own the
                    // lock, which is the case after a timed-out TryEnter. Catching it keeps the
                    // request's return value or exception intact.
                    System.Threading.Monitor.Exit(ClientRequestMutex);
                }
                catch (System.Threading.SynchronizationLockException e)
                {
                } //all this ensures that we are not entering twice
            }
        }

        /// <summary>
        /// Request a list of connected applications
        /// </summary>        
        /// <param name="userState">an object that will be returned to the user during response processing</param>
        /// <returns>the invokeID of the request</returns>
        public int GetSessionIdList(Object userState)
        {
            try
            {
                if (!System.Threading.Monitor.TryEnter(ClientRequestMutex, DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("ServiceProvider.GetSessionIdList waited too long to aquire lock \r\n");
                }

                return XmlProc.internalInjectXml(cxg.getSessionIdList(), ""
                                   , userState, OnGetSessionIdListResponse);
            }

            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                try
                {
                    System.Threading.Monitor.Exit(ClientRequestMutex);
                }
                catch (System.Threading.SynchronizationLockException e)
                {
                } //all this ensures that we are not entering twice
            }
        }

        /// <summary>
        ///  Requests to change switch objects from these session id(s) to the session id
        ///  with which this message is associated. You can change the invoking application¿s switch objects, 
        ///  but you cannot change from one application to another
        /// </summary>
        /// <param name="toSessionId">
        /// The string sent by the DMCC server (if non-secure) or by session management when the Application
        /// Enablement Services executes a switch link initialization (secure). It must be passed along to the DMCC
        /// server API for authentication before operations can be performed through the Application Enablement Services
        /// server.
        /// </param>
        /// <param name="fromSessionId">
        /// The sessionId of the applications that the objects are to be transfered from
        /// </param>
        /// <param name="userState">
        /// Any object the client wishes to have included as user state in any
        /// </param>
        /// <returns>the invokeID of the request</returns>
        public int TransferMonitorObjects(String toSessionId, String fromSessionId, Object userState)
        {
            try
            {
                if (!System.Threading.Monitor.TryEnter(ClientRequestMutex, DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("ServiceProvider.TransferMonitorObjects waited too long to aquire lock \r\n");
                }

                // The response reaches OnTransferMonitorObjectsResponse, where transferred entries
                // are passed to TransferMonitor.
                return XmlProc.internalInjectXml(cxg.getTransferMonitorObjects(toSessionId, fromSessionId), ""
                                   , userState, OnTransferMonitorObjectsResponse);
            }

            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                try
                {
                    System.Threading.Monitor.Exit(ClientRequestMutex);
                }
                catch (System.Threading.SynchronizationLockException e)
                {
                } //all this ensures that we are not entering twice
            }
        }

        /// <summary>
        /// Returns the requested format of a list of E164 numbers. The format can be either in the form of a dial 
        /// string or an E164 number. If the requested E.164 number cannot be determined, a null string is returned.
        /// </summary>
        /// <param name="switchName">
        /// The switch name that contains the association list used by the conversion algorithm.
        /// </param>        
        /// <param name="e164List">
        /// A list of E164 numbers to convert to the requested format.
        /// </param>   
        /// <param name="userState">
        /// Any object the client wishes to have included as user state in any
        /// </param>             
        public int ConvertE164ToDialString(string switchName, List<string> e164List, Object userState)
        {
            try
            {
                if (!System.Threading.Monitor.TryEnter(ClientRequestMutex, DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("ServiceProvider.ConvertE164ToDialString waited too long to aquire lock \r\n");
                }

                return XmlProc.internalInjectXml(cxg.getConvertE164ToDialString(e164List, switchName), ""
                                   , userState, OnConvertE164ToDialStringResponse);
            }

            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                try
                {
                    System.Threading.Monitor.Exit(ClientRequestMutex);
                }
                catch (System.Threading.SynchronizationLockException e)
                {
                } //all this ensures that we are not entering twice
            }
        }

        /// <summary>
        /// Returns the requested format of a list of E164 numbers. The format can be either in the form of a dial 
        /// string or an E164 number. If the requested E.164 number cannot be determined, a null string is returned.
        /// </summary>
        /// <param name="switchName">
        /// The switch name that contains the association list used by the conversion algorithm.
        /// </param>      
        /// <param name="diaStringList">
        /// A list of dial strings to convert to the requested format.
        /// </param>   
        /// <param name="userState">
        /// Any object the client wishes to have included as user state in any
        /// </param>  
        public int ConvertDialStringToE164(string switchName, List<string> diaStringList, Object userState)
        {
            try
            {
                if (!System.Threading.Monitor.TryEnter(ClientRequestMutex, DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("ServiceProvider.ConvertDialStringToE164 waited too long to aquire lock \r\n");
                }

                return XmlProc.internalInjectXml(cxg.getConvertDialStringToE164(diaStringList, switchName), ""
                                   , userState, OnConvertDialStringToE164Response);
            }

            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                try
                {
                    System.Threading.Monitor.Exit(ClientRequestMutex);
                }
                catch (System.Threading.SynchronizationLockException e)
                {
                } //all this ensures that we are not entering twice
            }
        }
        /// <summary>
        /// Validate the device security code for an extension.  Once the device securit code of the extension is set
        /// the code must be sent to the CM in order to authenicate the user.  This method allows the user can check if 
        /// the device securit they are using is the same as the one in the CM device form.
        /// </summary>
        /// <param name="deviceId"> the extension number </param>
        /// <param name="securityCode"> the security code for the extension</param> 
        /// <param name="userState">
        /// Any object the client wishes to have included as user state in any
        /// </param>  
        public int ValidateDeviceSecurityCode(string deviceId, string securityCode, Object userState)
        {
            try
            {
                if (!System.Threading.Monitor.TryEnter(ClientRequestMutex, DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("ServiceProvider.ValidateDeviceSecurityCode waited too long to aquire lock \r\n");
                }

                return XmlProc.internalInjectXml(cxg.getValidateDeviceSecurityCode(deviceId, securityCode), ""
                                   , userState, OnValidateDeviceSecurityCodeResponse);
            }

            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                try
                {
                    System.Threading.Monitor.Exit(ClientRequestMutex);
                }
                catch (System.Threading.SynchronizationLockException e)
                {
                } //all this ensures that we are not entering twice
            }
        }
        /// <summary>
        /// Change the device security code for an extension. Once the device securit code of the extension is set
        /// the code must be sent to the CM in order to authenicate the user.  This method allows the user can change the device securit code on a given extension.
        /// </summary>
        /// <param name="deviceId"> the extension number </param>
        /// <param name="oldSecurityCode"> the current security code for the extension</param> 
        /// <param name="newSecurityCode">the new device security code for the given extension </param> 
        /// <param name="userState">
        /// Any object the client wishes to have included as user state in any
        /// </param>  

        public int ChangeDeviceSecurityCode(string deviceId, string oldSecurityCode, string newSecurityCode, Object userState)
        {
            try
            {
                if (!System.Threading.Monitor.TryEnter(ClientRequestMutex, DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("ServiceProvider.ChangeDeviceSecurityCode waited too long to aquire lock \r\n");
                }

                return XmlProc.internalInjectXml(cxg.getChangeDeviceSecurityCode(deviceId, oldSecurityCode, newSecurityCode), ""
                                   , userState, OnChangeDeviceSecurityCodeResponse);
            }

            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                try
                {
                    System.Threading.Monitor.Exit(ClientRequestMutex);
                }
                catch (System.Threading.SynchronizationLockException e)
                {
                } //all this ensures that we are not entering twice
            }
        }

        /// <summary>
        /// Request to reconnect to the session established with the specified sessionId.
        /// On successfull completion of the request the state of the connection will be restored
        /// to that of the previous session with the specified sessionId.
        /// </summary>
        /// <param name="sessionId">
        /// The sessionId that was assigned to the session being reconnected to.
        /// </param>
        /// <param name="userState">
        /// Any object the client wishes to have included as user state in any
        /// </param>

        public int Reconnect(String sessionId, Object userState)
        {
            int invokeId;
            try
            {
                if (!System.Threading.Monitor.TryEnter(ClientRequestMutex, DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("ServiceProvider.Reconnect waited too long to aquire lock \r\n");
                }
                // A new socket starts a fresh keep-alive count, so outstanding resets from the old
                // connection are not reported as missed.
                PendingKeepAlives = 0;

                //Kill any existing connections, and re initialize the socket connection
                socketUtilInstance.shutDown();
                // The old connection is shut down before init so that two sockets to the server
                // are never open at once. Init reuses the settings stored by
                // StartApplicationSession or the long Reconnect overload, so those must have been
                // called first.
                if (socketUtilInstance.init(ServerIp, ServerPort, Secure, ApplicationName, AllowCertificateHostnameMismatch, UserCertificateSelectionCallback))
                {
                    // The same start-session message is used both for a new session (empty
                    // sessionId) and for resuming one. Its response arrives through
                    // OnStartApplicationSessionResponse.
                    invokeId
                        = XmlProc.internalInjectXml(
                        cxg.getStartApplicationSessionXmlString(
                        UserName
                        , UserPassword
                        , ApplicationName
                        , SessionCleanupDelay
                        , true
                        , SessionDuration
                        , ProtocolVersion
                        , sessionId)
                        , ""
                        , userState
                        , OnStartApplicationSessionResponse);
                    return invokeId;
                }

                else
                {
                    throw new Exception("Could not initialize sockets");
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
                    System.Threading.Monitor.Exit(ClientRequestMutex);
                }
                catch (System.Threading.SynchronizationLockException e)
                {
                } //all this ensures that we are not entering twice
            }
        }

        /// <summary>
        /// similar to StartApplicationSession except this method is to reconnect to the server
        /// </summary>
        /// <param name="parameters">
        /// The parameters specified here are only used if a transport level connection fails
        /// and reconnect is automatically initiated.
        /// </param>
        /// <param name="userState">
        /// Any object the client wishes to have included as user state in any
        /// </param>

        public int Reconnect(String serverIp, int serverPort, String applicationName,
            String userName, String userPassword, int sessionCleanupDelay,
            int sessionDuration, String protocolVersion, bool secure,
            Object userState, bool startAutoKeepAlive, bool allowCertificateHostnameMismatch,
            LocalCertificateSelectionCallback userCertificateSelectionCallback,
            string sessionId
            )
        {
            try
            {
                if (showPopWarning)
                {
                    // The notice is shown modally, so this call blocks until the user closes it,
                    // before any settings are stored.
                    MessageBox.Show("Galdevia DMCC .NET API: " + ServiceProvider.Version.AssemblyVersion.ToString() +
                        ". This API currently under evaluation. " +
                        "Please direct all comments and questions to the DevConnect forum.");
                }

                this.ServerIp = serverIp;
                this.ServerPort = serverPort;
                this.ApplicationName = applicationName;
                this.UserName = userName;
                this.UserPassword = userPassword;
                this.SessionCleanupDelay = sessionCleanupDelay;
                this.SessionDuration = sessionDuration;
                this.ProtocolVersion = protocolVersion;
                this.Secure = secure;
                this.StartAutKeepAlive = startAutoKeepAlive;
                this.AllowCertificateHostnameMismatch = allowCertificateHostnameMismatch;
                this.UserCertificateSelectionCallback = userCertificateSelectionCallback;

                // An empty name is replaced with DefaultApplicationName. A null name is kept as
                // null, because only the empty string is tested.
                if (this.ApplicationName == "")
                {
                    this.ApplicationName = DefaultApplicationName;
                }

                // Passing the caller's sessionId asks the server to restore that session's state
                // over the new socket.
                return Reconnect(sessionId, userState);
            }

            catch (Exception e)
            {
                // Any failure while connecting stops automatic keep-alives, so the timer does not
                // keep firing for a session that never started.
                if (this.GetAutoKeepAliveEnabled())
                {
                    StopAutoKeepAlive();
                }
                throw e;
            }
        }

        ///<summary>
        /// This method sends the DMCC start application session string to AE server using 
        /// the server configurations. on response the session id is saved 
        /// and all the keepalive stuff is initiated.
        /// </summary>
        /// <param name="serverIp">
        /// The IP address of the CMAPI Server
        /// </param>
        /// <param name="serverPort">
        /// The port number through which CMAPI Server communicates
        /// </param>
        /// <param name="applicationName">
        /// The name of the client application that communicates with CMAPI Server. This Application
        /// pass its name at the time of registration and that name has to be specified here.
        /// </param>
        /// <param name="userName">
        /// The username set on AE Server Administration is the login name here
        /// </param>
        /// <param name="userPassword">
        /// The password set for the user on AE Server Administration tool 
        /// </param>
        /// <param name="sessionCleanupDelay">The time delay in seconds and this is specified here in integer
        /// This indicates how long the AE server should hold the monitors after a network or client failure
        /// </param>
        /// <param name="secure">The Value "true" indicates that the server should use TLS protocol for encryption
        /// and "false" indicates that server should use regular socket protocol
        /// </param>
        /// <param name="userState">
        /// If the client applcation does not care about the return value then this field is passed as Null
        /// If the client application wants to receive any user state specific information from ServiceProvider
        /// class then it can pass this information via this field.   This field gets its value through StartApplicationSessionResponseArgs
        /// after going through all the callStream.cs code
        /// </param>
        /// <param name="sessionDuration"> 
        /// this is the amount of time the server will maintain the session after no keep alives are received
        /// the client should send keep alive at 1/10 the sessionDuration i.e if this value is set to 1000 the keep alives should be sent
        /// once every 100 seconds
        /// </param>
        /// <param name="protocolVersion">
        /// The protocol version to use for this session
        /// </param>
        /// <param name="startAutoKeepAlive">
        /// Start the autoKeepAlive client application (reccomended) or manage it yourself.
        /// </param>
        /// <param name="allowCertificateHostnameMismatch">
        /// Allow a secure connection even when there are certificate errors.
        /// </param>
        /// <returns>
        /// Returns the invoke Id
        /// </returns>
        public int StartApplicationSession(String serverIp, int serverPort, String applicationName,
            String userName, String userPassword, int sessionCleanupDelay,
            int sessionDuration, String protocolVersion, bool secure,
            Object userState, bool startAutoKeepAlive, bool allowCertificateHostnameMismatch)
        {
            return StartApplicationSession(serverIp, serverPort, applicationName, userName, userPassword, sessionCleanupDelay,
                sessionDuration, protocolVersion, secure, userState, startAutoKeepAlive, allowCertificateHostnameMismatch, null);
        }


        ///<summary>
        /// This method sends the DMCC start application session string to AE server using 
        /// the server configurations. on response the session id is saved 
        /// and all the keepalive stuff is initiated.
        /// </summary>
        /// <param name="serverIp">
        /// The IP address of the CMAPI Server
        /// </param>
        /// <param name="serverPort">
        /// The port number through which CMAPI Server communicates
        /// </param>
        /// <param name="applicationName">
        /// The name of the client application that communicates with CMAPI Server. This Application
        /// pass its name at the time of registration and that name has to be specified here.
        /// </param>
        /// <param name="userName">
        /// The username set on AE Server Administration is the login name here
        /// </param>
        /// <param name="userPassword">
        /// The password set for the user on AE Server Administration tool 
        /// </param>
        /// <param name="sessionCleanupDelay">The time delay in seconds and this is specified here in integer
        /// This indicates how long the AE server should hold the monitors after a network or client failure
        /// </param>
        /// <param name="secure">The Value "true" indicates that the server should use TLS protocol for encryption
        /// and "false" indicates that server should use regular socket protocol
        /// </param>
        /// <param name="userState">
        /// If the client applcation does not care about the return value then this field is passed as Null
        /// If the client application wants to receive any user state specific information from ServiceProvider
        /// class then it can pass this information via this field.   This field gets its value through StartApplicationSessionResponseArgs
        /// after going through all the callStream.cs code
        /// </param>
        /// <param name="sessionDuration"> 
        /// this is the amount of time the server will maintain the session after no keep alives are received
        /// the client should send keep alive at 1/10 the sessionDuration i.e if this value is set to 1000 the keep alives should be sent
        /// once every 100 seconds
        /// </param>
        /// <param name="protocolVersion">
        /// The protocol version to use for this session
        /// </param>
        /// <param name="startAutoKeepAlive">
        /// Start the autoKeepAlive client application (reccomended) or manage it yourself.
        /// </param>
        /// <param name="allowCertificateHostnameMismatch">
        /// Allow a secure connection even when there are certificate errors.
        /// </param>
        /// <param name="userCertificateSelectionCallback">Event handler for the event used by the API to query the application for its local certificate</param>
        /// <returns>
        /// Returns the invoke Id
        /// </returns>
        public int StartApplicationSession(String serverIp, int serverPort, String applicationName,
            String userName, String userPassword, int sessionCleanupDelay,
            int sessionDuration, String protocolVersion, bool secure,
            Object userState, bool startAutoKeepAlive, bool allowCertificateHostnameMismatch,
            LocalCertificateSelectionCallback userCertificateSelectionCallback
            )
        {
            try
            {
                if (showPopWarning)
                {
                    // The modal notice blocks the calling thread before the connection starts.
                    MessageBox.Show("Galdevia DMCC .NET API: " + ServiceProvider.Version.AssemblyVersion.ToString() +
                        ". This API currently under evaluation. " +
                        "Please direct all comments and questions to the DevConnect forum.");
                }

                this.ServerIp = serverIp;
                this.ServerPort = serverPort;
                this.ApplicationName = applicationName;
                this.UserName = userName;
                this.UserPassword = userPassword;
                this.SessionCleanupDelay = sessionCleanupDelay;
                this.SessionDuration = sessionDuration;
                this.ProtocolVersion = protocolVersion;
                this.Secure = secure;
                this.StartAutKeepAlive = startAutoKeepAlive;
                this.AllowCertificateHostnameMismatch = allowCertificateHostnameMismatch;
                this.UserCertificateSelectionCallback = userCertificateSelectionCallback;

                if (this.ApplicationName == "")
                {
                    this.ApplicationName = DefaultApplicationName;
                }

                // An empty sessionId asks the server for a new session rather than resuming an
                // existing one.
                return Reconnect("", userState);
            }

            catch (Exception e)
            {
                // Keep-alives are stopped on failure so the timer does not run without a session.
                if (this.GetAutoKeepAliveEnabled())
                {
                    StopAutoKeepAlive();
                }
                throw e;
            }
        }

        /// <summary>
        /// This method calculates the time to sleep before sending the next keep alive message
        /// Keep Alives are sent at 3/10 the sessionDurationTime specified at startApplicationSession
        /// </summary>
        /// <param name="sessionDurationTime">
        /// this specified in seconds.  Keep Alives are sent at 3/10 this rate.
        /// </param>
        /// <returns>the value of the keep alive time in milliseconds</returns>
        internal int CalculateKeepAliveTime(int sessionDurationTime)
        {
            // Multiplying before dividing keeps precision. For example, 5 s gives 5*3*1000/10 =
            // 1500 ms, and 120 s gives 36000 ms. The int product overflows once
            // sessionDurationTime exceeds about 715827 s.
            return (sessionDurationTime * 3 * 1000 / 10);
        }

        ///<summary>
        /// This method initiates a timer event with the intervel passed as the parameter
        /// that sends the keep alive after the time expires.
        /// </summary>
        public void StartAutoKeepAlive(int intervalInMs)
        {
            try
            {
                //if a keepalive timer is already enabled stop that first
                if (KeepAliveTimer.Enabled)
                {
                    // Stopping first resets the countdown, so calling this again with a new
                    // interval takes effect immediately.
                    StopAutoKeepAlive();
                }
                // The interval is set while the timer is disabled, so a previous timer never fires
                // with the new period before restarting.
                KeepAliveTimer.Interval = intervalInMs;
                KeepAliveTimer.Enabled = true;
                // The flag records that keep-alives were requested, separately from the timer's
                // running state.
                StartAutKeepAlive = true;
                KeepAliveTimer.Start();
            }

            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Method does not require a parameter.  It checks to see if the keep alive value
        /// is enabled and returns the value
        /// </summary>
        /// <returns>true if enabled</returns>
        public bool GetAutoKeepAliveEnabled()
        {
            try
            {
                return StartAutKeepAlive;
            }

            catch (Exception e)
            {
                throw e;
            }
        }

        ///<summary>
        /// Stops the auto keep alive timer which is used to periodically
        /// send keep alives to the switch
        ///</summary>
        public void StopAutoKeepAlive()
        {
            try
            {

                //update the flags and stop the background thread
                StartAutKeepAlive = false;
                StopAutoKeepAliveInternal();
            }

            catch (Exception e)
            {
                throw e;
            }

        }

        // The distinction between public StopAutoKeepAlive and internal StopAutoKeepAlive is:
        // if the user manually calls StopAutoKeepAlive then they should set the flag StartAutKeepAlive to false,
        // The internal StopAutoKeepAlive can be called without setting that flag to false.  One reason this could
        // happen is a failure with session management.  That failure may cause the keep alive to stop, but the keep
        // alive client still wants to send keep alives.
        internal void StopAutoKeepAliveInternal()
        {
            try
            {
                // Disabling and stopping have the same effect on System.Timers.Timer. Both are set
                // to keep the two states matching.
                KeepAliveTimer.Enabled = false;
                KeepAliveTimer.Stop();
            }
            catch (Exception e)
            {
                throw e;
            }

        }

        ///<summary>
        /// This method sends the reset AE message to the server
        /// </summary>
        /// <returns>the invokeId</returns>
        public int ResetApplicationSession(Object userState, int interval)
        {

            try
            {
                if (!System.Threading.Monitor.TryEnter(ClientRequestMutex, DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("ServiceProvider.ResetApplicationSession waited too long to aquire lock \r\n");
                }

                // If there is one or more missed keepalives, log a caution.  This should help diagnose lost sessions and can 
                // be amended later to remedy the situation.  6/7/11.
                if (PendingKeepAlives > 0)
                {
                    if (OnMissedAtLeastOneKeepAliveEvent != null)
                    {
                        OnMissedAtLeastOneKeepAliveEvent(this,
                            new MissedAtLeastOneKeepAliveEventArgs(this, PendingKeepAlives));
                    }
                }
                int id;
                // The interval is sent as its decimal string form, for example 120 becomes "120".
                String s = cxg.getResetApplicationSessionManagerXmlString(SessionId, String.Format("{0}", interval));
                id = XmlProc.internalInjectXml(
                    s
                    , ""
                    , userState, OnResetApplicationSessionResponse);
                // Incremented only after the message is handed to the processor. If injection
                // throws, the count is unchanged.
                PendingKeepAlives++;
                return id;
            }

            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                try
                {
                    System.Threading.Monitor.Exit(ClientRequestMutex);
                }
                catch (System.Threading.SynchronizationLockException e)
                {
                } //all this ensures that we are not entering twice
            }
        }

        ///<summary>
        /// This method sends the stop application session to the server
        /// </summary>
        /// <returns>the invokeId</returns>
        public int StopApplicationSession(String reason, Object userState)
        {
            try
            {
                if (!System.Threading.Monitor.TryEnter(ClientRequestMutex, DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("ServiceProvider.StopApplicationSession waited too long to aquire lock \r\n");
                }


                // If user calls 'stop' then shut down keep alives as well.  Keep alives are now automatic.
                KeepAliveTimer.Stop();
                KeepAliveTimer.Enabled = false;

                //Undo any device registers, or device ids
                int i;
                Device device;
                for (i = 0; i < DeviceList.Count; i++)
                {
                    device = DeviceList[i];
                    if (device != null)
                    {
                        // Always send Unregister for every terminal that is registered.
                        if (device.getPhone.getRegistered == true)
                        {
                            device.getPhone.UnregisterTerminal(null);
                        }

                        device.ReleaseDeviceId(null);
                    }
                }

                int id;
                // The stop message is sent last, after all per-device release requests have been
                // queued.
                id = XmlProc.internalInjectXml(cxg.getStopApplicationSessionXmlString(SessionId, reason), ""
                                    , userState, OnStopApplicationSessionResponse);
                return id;
            }

            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                try
                {
                    System.Threading.Monitor.Exit(ClientRequestMutex);
                }
                catch (System.Threading.SynchronizationLockException e)
                {
                } //all this ensures that we are not entering twice
            }

        }

        /// <summary>
        /// Method will release the device(s) passed.  Method does not require 
        /// release device id request be sent.  Method releases device/device id/monitor id,
        /// Any/All local memory of this information is destroyed.
        /// </summary>
        /// <param name="device">
        /// the device to release
        /// </param>
        internal void ReleaseDevice(Device device)
        {
            try
            {
                for (int i = 0; i < DeviceList.Count; i++)
                {
                    if (device == DeviceList[i])
                    {
                        // The device is shut down with the service-provider reason before it is
                        // dropped from the list and maps, so its deactivation event is raised
                        // first.
                        device.shutDown(Device.DeviceObjectDeactivatedEventArgs.DeviceObjectDeactivatedReason.REQUEST_FROM_SERVICE_PROVIDER, "");
                        DeviceList.RemoveAt(i);
                        // After RemoveAt the following element shifts into index i. Stepping back
                        // lets the loop's increment land on it again, but only when i is above
                        // zero.
                        if (i > 0)
                        {
                            i--;
                        }
                    }
                }

                // Each map stops at its first match. The break is also required because removing
                // an entry while enumerating a Dictionary makes the next MoveNext throw
                // InvalidOperationException.
                foreach (KeyValuePair<int, Device> pairs in InvokeIdToDevice)
                {
                    if (((Device)pairs.Value) == device)
                    {
                        InvokeIdToDevice.Remove(pairs.Key);
                        break;
                    }
                }

                foreach (KeyValuePair<String, Device> pairs in StringToDevice)
                {
                    if (((Device)pairs.Value) == device)
                    {
                        StringToDevice.Remove(pairs.Key);
                        break;
                    }
                }

                foreach (KeyValuePair<int, Device> pairs in MonitorIdToDevice)
                {
                    if (((Device)pairs.Value) == device)
                    {
                        MonitorIdToDevice.Remove(pairs.Key);
                        break;
                    }
                }
            }

            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in ServiceProvider.releaseDevice: " + e.Message);
                throw e;
            }
        }

        /// <summary>
        /// On a successfull reply of start application session response with the protocol version as 6.2 or greater
        /// an Android main application license request is made
        /// </summary>
        /// <param name="o"></param>
        /// <param name="e"></param>
        private void NamedLicenseStartAppSessResponse(Object o, StartApplicationSessionResponseArgs e)
        {
            // Compares enum ordinals, so only protocols after VERSION6_1 (6.2 and later) go on to
            // the privilege exchange. An unrecognised string maps to VERSION3_0 and stops the
            // session.
            if (DmccProtocolVersion.convertProtocolVersionString(e.getProtocolVersion) > (int)DmccProtocolVersion.AesProtocolVersion.VERSION6_1)
            {
                Log.Debug("Processing NamedLicenseStartAppSessResponse");

                // Every call adds one more subscription to OnRequestPrivilegesResponse, so a
                // second start-session response on the same instance makes the handler run once
                // per subscription.
                OnRequestPrivilegesResponse += new RequestPrivilegesResponseHandler(this.MyRequestPrivilegesResponse);
                // No user state is passed, because this request is internal to licensing and its
                // result is reported through the deferred start-session response.
                XmlProc.internalInjectXml(cxg.getRequestPrivileges(), ""
                                   , null, requestPrivilegesResponseHandler);

                return;
            }

            else
            {
                Log.Debug("NamedLicenseStartAppSessResponse: Stopping session, received Application Specific License error code: " + ConvertNamedLicenseErrorCode(INCORRECT_PROTOCOL_VERSION));
                // The reason string sent to the server includes the numeric code, while the log
                // uses the readable form.
                this.StopApplicationSession("Application Specific License errorCode: -119", null);
            }
        }

        /// <summary>
        /// Passes nonce to digital signature method, constructs the setPrivilege command, 
        /// and sets negative or positive response handler to Galdevia
        /// </summary>
        /// <param name="o"></param>
        /// <param name="e"></param>
        private void MyRequestPrivilegesResponse(Object o, RequestPrivilegesResponseArgs e)
        {
            Log.Debug("Processing RequestPrivilegesResponse, nonce = " + e.Nonce);

            // An error of "-1" marks a negative response. The server's code is taken from the
            // first errorCode element, or left as an empty string when there is none.
            if (e.getError.Equals("-1"))
            {
                XmlDocument xmlDocument = e.getXmlDocument;
                XmlNodeList xmlErrorCode = xmlDocument.GetElementsByTagName("errorCode");
                string errorCode = "";
                if (xmlErrorCode.Count > 0)
                    errorCode = xmlErrorCode[0].InnerText;

                Log.Debug("RequestPrivilegesResponse: Stopping session, received Application Specific License errorCode: " + ConvertNamedLicenseErrorCode(errorCode));
                this.StopApplicationSession("Application Specific License errorCode: " + errorCode, null);

                return;
            }

            try
            {
                XmlDocument signedXmlDoc = new System.Xml.XmlDocument();
                // Whitespace is not preserved, so the nonce document is signed in its compact
                // form.
                signedXmlDoc.PreserveWhitespace = false;
                // The nonce is concatenated directly into markup. A nonce containing '<' or '&'
                // makes LoadXml throw, which the catch below turns into stopping the session.
                signedXmlDoc.LoadXml("<nonce>" + e.Nonce + "</nonce>");

                    // The certificate delegate must be set before a 6.2 or later session starts.
                    // If it is null, the call throws and the session is stopped by the catch.
                    string signature = CreateXmlSignature(signedXmlDoc, applicationSpecificLicensePkcs12Delegate);

                // As with the privilege request, each call adds a further subscription to
                // OnSetPrivilegesResponse.
                OnSetPrivilegesResponse += new SetPrivilegesResponseHandler(this.MySetPrivilegesResponse);
                XmlProc.internalInjectXml(cxg.getSetPrivileges(e.Nonce, signature), ""
                                   , null, setPrivilegesResponseHandler);
            }

            catch (Exception ex)
            {
                // example of how to capture stack trace from an Exception
                Log.Debug(ex.Message + "\n" + ex.StackTrace);
                // Every failure while signing or sending, including a missing certificate or key,
                // ends the session rather than leaving it unlicensed.
                Log.Debug("RequestPrivilegesResponse: Stopping session, received Application Specific License digital signature exception");
                this.StopApplicationSession("Application Specific License signature exception ", null);
            }
        }

        /// <summary>
        /// See the NamedLicense ApplicationSpecificLicenseSample for a more detailed description of
        /// implementing applicationSpecificLicensePkcs12Delegate.  This method places
        /// the digital signature in the XmlNode.
        /// <code>
        ///         private ServiceProvider initServiceProviderForApplicationSpecificLicenseFeature()
        ///         {
        ///             try
        ///             {
        ///                 ServiceProvider serviceProvider = new ServiceProvider();
        ///
        ///                 // For Android (R6SP2), this is needed because the galdevia-tsapi-sdk-app-cert.p12 file can be required at system boot-up
        ///                 // long before the application installer places the file in its final location.
        ///                 serviceProvider.applicationSpecificLicensePkcs12Delegate = delegate()
        ///                 {
        ///                     return new X509Certificate2(
        ///                         File.ReadAllBytes(@"C:\send_certs_to_clients_and_devices\galdevia-tsapi-sdk-app-cert.p12"));
        ///                 };
        ///
        ///                 return serviceProvider;
        ///             }
        ///             catch (Exception e)
        ///             {
        ///                 Console.WriteLine(e.Message);
        ///                 Log.Fatal(e.Message);
        ///                 Console.WriteLine("Application terminated");
        ///                 return null;
        ///             };
        ///         }
        /// </code>
        ///  
        /// </summary>
        /// <param name="Doc"></param>
        /// <param name="applicationSpecificLicensePkcs12Delegate"></param>
        /// <returns></returns>
        private static String CreateXmlSignature(XmlDocument Doc, ApplicationSpecificLicensePkcs12Delegate applicationSpecificLicensePkcs12Delegate)
        {
            // The delegate is invoked on every signature, so it may reload the certificate each
            // time. A null result is rejected at once.
            X509Certificate2 x509 = applicationSpecificLicensePkcs12Delegate();
            if (x509 == null)
                throw new System.ArgumentException("The applicationSpecificLicensePkcs12Delegate returned a null value");

            // PrivateKey is null when the certificate carries no private key. The cast throws
            // InvalidCastException when the key is not an RSACryptoServiceProvider.
            RSA Key = (RSACryptoServiceProvider)x509.PrivateKey;
#pragma warning disable 618
            X509Certificate cert = new X509Certificate(x509.RawData);
#pragma warning restore 618

            if (Doc == null)
                throw new System.ArgumentException("The XML Doc is null");
            // Reached only for a null key, since a wrong key type has already thrown at the cast.
            if (Key == null)
                throw new System.ArgumentException("The Private Key is null");
            if (cert == null)
                throw new System.ArgumentException("The Public Certificate is null");

            // SignedXml signs the nonce document in memory. The document itself is not returned,
            // only the signature.
            SignedXml signedXml = new SignedXml(Doc);
            signedXml.SigningKey = (AsymmetricAlgorithm)Key;
            Reference reference = new Reference();
            // An empty Uri references the whole containing document. The enveloped transform
            // excludes the signature element from the digest so it can sit inside the signed
            // document.
            reference.Uri = "";
            XmlDsigEnvelopedSignatureTransform xmlTransform = new XmlDsigEnvelopedSignatureTransform();
            reference.AddTransform(xmlTransform);
            signedXml.AddReference(reference);

            // we must send along the public key as well for the server to
            // validate the digital signature.
            KeyInfo keyInfo = new KeyInfo();
            // Both the X.509 data and the bare RSA public key are attached, so the server can
            // check the signature against either.
            keyInfo.AddClause(new KeyInfoX509Data(cert));
            keyInfo.AddClause(new RSAKeyValue(Key));
            signedXml.KeyInfo = keyInfo;

            // The signature is computed with the default SignedXml algorithms for an RSA key.
            signedXml.ComputeSignature();

            // Only the Signature element is returned, as a string to be embedded in the
            // set-privileges message next to the nonce.
            return signedXml.GetXml().OuterXml;
        }

        /// <summary>
        /// Constructs the start application session response on positive set privileges response received;
        /// else application session is stopped
        /// </summary>
        /// <param name="o"></param>
        /// <param name="e"></param>
        private void MySetPrivilegesResponse(Object o, SetPrivilegesResponseArgs e)
        {
            Log.Debug("Processing SetPrivilegesResponse, operationResult = " + e.OperationResult);
            string result = e.OperationResult;

            // A negative set-privileges response stops the session, and the deferred start-session
            // response is never delivered to the application.
            if (e.getError.Equals("-1"))
            {
                XmlDocument xmlDocument = e.getXmlDocument;
                XmlNodeList xmlErrorCode = xmlDocument.GetElementsByTagName("errorCode");
                string errorCode = "";
                if (xmlErrorCode.Count > 0)
                    errorCode = xmlErrorCode[0].InnerText;

                Log.Debug("SetPrivilegesResponse: Stopping session, received Application Specific License errorCode  " + ConvertNamedLicenseErrorCode(errorCode));
                this.StopApplicationSession("Application Specific License errorCode " + errorCode, null);

                return;
            }

            // LicenseResult is stored before the deferred response is raised, so handlers can read
            // it.
            this.LicenseResult = result;
            // The start-session response held back while licensing ran is delivered now, looked up
            // by this session's id. Its argument is null when nothing was stored for that id.
            this.OnStartApplicationSessionResponse(this, getStartAppSessRespArgs(e.getServiceProvider.getSessionId));
        }

        /// <summary>
        /// Retrieves and removes the stored start application session response for the session
        /// </summary>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        private StartApplicationSessionResponseArgs getStartAppSessRespArgs(string sessionId)
        {
            StartApplicationSessionResponseArgs startApplicationSessionResponse = null;

            // TryGetValue leaves the out variable null when the id is absent. Removing the entry
            // means each stored response is delivered at most once.
            if (this.NamedLicenseStartApplSessionMap.TryGetValue(sessionId, out startApplicationSessionResponse))
            {
                this.NamedLicenseStartApplSessionMap.Remove(sessionId);
            }
            return startApplicationSessionResponse;
        }

        /// <summary>
        /// Maps known license error codes to readable text. Any unrecognised code, including the
        /// empty string, is returned unchanged. A null code throws on Equals.
        /// </summary>
        internal string ConvertNamedLicenseErrorCode(string code)
        {
            string value = code;

            if (code.Equals(INCORRECT_PROTOCOL_VERSION))
            {
                value = "-119: The specified Protocol Version must be 6.2 or higher";
            }

            else if (code.Equals("-120"))
            {
                value = "-120: The connection is not a TLS connection";
            }

            else if (code.Equals(INVALID_NONCE))
            {
                value = "-121: An incorrect nonce value was given";
            }

            else if (code.Equals(INVALID_CERTIFICATE))
            {
                value = "-122: An invalid certificate was given";
            }

            else if (code.Equals(INVALID_SIGNATURE))
            {
                value = "-123: An invalid signature was given";
            }

            else if (code.Equals("-124"))
            {
                value = "-124: An unknown Common Name(CN does not exist in the license file) was given";
            }

            else if (code.Equals(EXPIRED_CERTIFICATE))
            {
                value = "-125: Application Specific License Client Certificate expired";
            }

            else if (code.Equals("-126"))
            {
                value = "-126: The RequestPrivilege request must be the first message after a session is established";
            }

            else if (code.Equals(CHECK_CLIENT_LOGS))
            {
                value = "-127: The SetPrivilege request must be the second message issued within a ten second window after the RequestPrivilege response";
            }

            return value;
        }

        #region SYSTEM SERVICES

        /// <summary>
        /// The system_register service provides an application the ability to receive asynchronous status event 
        /// messages associated with system services. This service allows an application client to register for 
        /// system status events and optionally supply a list of status event types that the application wishes to receive.
        /// </summary>
        /// <param name="switchname">
        /// This switchname for the switch to request system statistics from
        /// </param>
        /// <param name="statusFilters">
        /// This parameter is ignored.  Please use ChangeStatusFilter to set the value you want.
        /// </param>
        /// <param name="userState">
        /// Any object the client wishes to have included as user state in any
        /// </param>
        /// <returns>the invokeID of the request</returns>
        public int SystemRegister(string switchname, SystemServicesStatusFilters statusFilters, Object userState)
        {
            try
            {
                // statusFilters is passed to the generator even though the documentation says it
                // is ignored, so any effect depends on getSystemRegister.
                String xmlString = cxg.getSystemRegister(switchname, statusFilters);

                // System-service requests take no lock and pass null instead of the empty string
                // used by the session requests.
                return getXmlProcessor.internalInjectXml(
                    xmlString
                    , null
                    , userState, OnSystemRegisterResponse);

            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in SystemRegister (ServiceProvider.cs). " + e.ToString() + "\r\n");
                throw e;
            }

        }

        /// <summary>
        /// The system_register_cancel service provides an application the capability to cancel the reporting of system status events 
        /// that was previously registered by the application through the system_register service. It can only terminate 
        /// subscriptions that were initiated by the same application client through the use of the system_register service.
        /// </summary>
        /// <param name="sysStatRegisterID">
        /// Identifies the call center system event notification request that should be canceled.
        /// </param>
        /// <param name="userState">
        /// Any object the client wishes to have included as user state in any
        /// </param>
        /// <returns>the invokeID of the request</returns>
        public int SystemRegisterCancel(string sysStatRegisterID, Object userState)
        {
            try
            {
                String xmlString = cxg.getSystemRegisterCancel(sysStatRegisterID);

                return getXmlProcessor.internalInjectXml(
                    xmlString
                    , null
                    , userState, OnSystemRegisterCancelResponse);

            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in SystemRegisterCancel (ServiceProvider.cs). " + e.ToString() + "\r\n");
                throw e;
            }

        }

        /// <summary>
        /// The change_system_status_filter service provides an application the ability to change the system status events activated 
        /// for an already existing system_register subscription. change_system_status_filter is enabled with the cmSS34+ and epnSS34+ 
        /// software loads of AE Services for communication manager (CM 8.1) and cmSS35+ and epnSS35+ for CM 10.1. This service provides a 
        /// means by which the filters creates with the systemRegister request may be dynamically modified.
        /// </summary>
        /// <param name="sysStatRegisterID">
        /// The CSTA call center system status registration identifier. In Secure mode, this value is 
        /// assigned by the AE Services server during the session management connection establishment phase.
        /// In non-secure mode, this value is assigned by the DMCC server.
        /// </param>
        /// <param name="statusFilters">
        /// Identifies the system status event reports that this service request should apply. If the service
        /// is not specified, the default value is all.
        /// </param>
        /// <param name="userState">
        /// Any object the client wishes to have included as user state in any
        /// </param>
        /// <returns>the invokeID of the request</returns>
        public int ChangeSystemStatusFilter(string sysStatRegisterID, SystemServicesStatusFilters statusFilters, Object userState)
        {
            try
            {
                String xmlString = cxg.getChangeSystemStatusFilter(sysStatRegisterID, statusFilters);

                return getXmlProcessor.internalInjectXml(
                    xmlString
                    , null
                    , userState, OnChangeSystemStatusFilterResponse);

            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in ChangeSystemStatusFilter (ServiceProvider.cs). " + e.ToString() + "\r\n");
                throw e;
            }

        }

        /// <summary>
        /// The request_system_status service enables the application to request the most recent data status for a single switch or 
        /// multiple switches administered in AE Services Server.
        /// </summary>
        /// <param name="switchName">
        /// Specifies a string value for the system status requested
        /// </param>
        /// <param name="userState">
        /// Any object the client wishes to have included as user state in any
        /// </param>
        /// <returns>the invokeID of the request</returns>
        public int RequestSystemStatus(string switchName, Object userState)
        {
            try
            {
                String xmlString = cxg.getRequestSystemStatus(switchName);

                return getXmlProcessor.internalInjectXml(
                    xmlString
                    , null
                    , userState, OnRequestSystemStatusResponse);

            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in RequestSystemStatus (ServiceProvider.cs). " + e.ToString() + "\r\n");
                throw e;
            }

        }

        /// <summary>
        /// The get_TimeOfDay service requests the synchronized time of day of the server.
        /// </summary>
        /// <param name="switchname">
        /// Specifies a string value for the switch being queried for time of day 
        /// </param>
        /// <param name="userState">
        /// Any object the client wishes to have included as user state in any
        /// </param>
        /// <returns>the invokeID of the request</returns>
        public int GetTimeOfDay(string switchname, Object userState)
        {
            try
            {
                String xmlString = cxg.getGetTimeOfDay(switchname);

                return getXmlProcessor.internalInjectXml(
                    xmlString
                    , null
                    , userState, OnGetTimeOfDayResponse);

            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in GetTimeOfDay (ServiceProvider.cs). " + e.ToString() + "\r\n");
                throw e;
            }

        }

        #endregion

        public static class Version
        {
            public static System.Version AssemblyVersion
            {
                get
                {
                    // This reports the version of the assembly containing this code, not the
                    // version of the calling application.
                    return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
                }
            }
        }
    }
}
