using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Resources;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using DMCCED3;
using DMCCED5;

namespace Galdevia.ApplicationEnablement.DMCC
{
    /// <summary>
    /// Defines properties and methods used to initiate an application session and to maintain the TSAPI
    /// session used by clients.
    /// </summary>
    public partial class ServiceProvider : IServiceProvider
    {
        /// <summary>
        /// Type of device ID to be specified in 
        /// Galdevia.ApplicationEnablement.DMCC.ServiceProvider.SetSessionCharacteristics(ulong, String, bool, string, string, SetSessionCharacteristicsDeviceIdType, SetSessionCharacteristicsEventFilterMode)
        /// </summary>
        public enum SetSessionCharacteristicsDeviceIdType
        {
            /// <summary>
            /// DMCC selects DMCC-format device identifiers, and TelURI selects tel URI identifiers.
            /// </summary>
            DMCC,
            TelURI
        };

        /// <summary>
        /// Session Independent Events Filtering option in 
        /// Galdevia.ApplicationEnablement.DMCC.ServiceProvider.SetSessionCharacteristics(ulong, String, bool, string, string, SetSessionCharacteristicsDeviceIdType, SetSessionCharacteristicsEventFilterMode)
        /// </summary>
        public enum SetSessionCharacteristicsEventFilterMode
        {
            /// <summary>
            /// None disables filtering of session-independent events.
            /// </summary>
            None,
            DesktopCallControl
        };

        /// <summary>
        /// Delegate for the Application Specific License.
        /// </summary>
        public delegate X509Certificate2 ApplicationSpecificLicensePkcs12Delegate();

        /// <summary>
        /// Class derived from ServiceProvider.ServiceProviderCommonEventArgs to return monitor cross ref id, and
        /// all the events enabled for that monitor cross ref id when Galdevia.ApplicationEnablement.DMCC.ServiceProvider.TransferMonitorObjects
        /// is asynchronously invoked.
        /// </summary>
        public partial class TransferMonitorObjectsEventArgs : ServiceProvider.ServiceProviderCommonEventArgs
        {
            /// <summary>
            /// Return the entry containing the set of enabled events related to a monitor cross-ref-id
            /// as passed in the ServiceProvider.TransferMonitorObjects method.
            /// </summary>
            public class TransferMonitorObjectsEventEntry
            {
                /// <summary>
                /// These fields are filled internally when monitors are transferred. The getters
                /// expose them read-only.
                /// </summary>
                internal string monitorCrossRefID;
                internal string deviceIdAsString;
                internal Media.MediaEvents mediaEvents;
                internal Phone.PhoneEvents phoneEvents;
                internal CallInformationLink.CallInformationEvents callInformationEvents;
                internal ThirdPartyCallController.ThirdPartyCallControlEvents thirdPartyCallControlEvents;
                internal SessionManagementEvents sessionManagementEvents;
                internal ThirdPartyCallController.ThirdPartyPerCallControlEvents thirdPartyPerCallControlEvents;
                internal ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents thirdPartyCallsViaDeviceCallControlEvents;

                /// <summary>
                /// The monitor-cross-ref-id for which this event entry is a part of.
                /// </summary>
                public String getMonitorCrossRefID
                {
                    get { return monitorCrossRefID; }
                }

                /// <summary>
                /// The Media events enabled for this monitor cross-ref-id.
                /// </summary>
                public Media.MediaEvents getMediaEvents
                {
                    get { return mediaEvents; }
                }

                /// <summary>
                /// The Phone events enabled for this monitor cross-ref-id.
                /// </summary>
                public Phone.PhoneEvents getPhoneEvents
                {
                    get { return phoneEvents; }
                }

                /// <summary>
                /// The CTILink events enabled for this monitor cross-ref-id.
                /// </summary>
                public CallInformationLink.CallInformationEvents getCallInformationEvents
                {
                    get { return callInformationEvents; }
                }

                /// <summary>
                /// The 3PCC events enabled for this monitor cross-ref-id.
                /// </summary>
                public ThirdPartyCallController.ThirdPartyCallControlEvents getThirdPartyCallControlEvents
                {
                    get { return thirdPartyCallControlEvents; }
                }

                /// <summary>
                /// The Session events enabled for this monitor cross-ref-id.
                /// </summary>
                public ServiceProvider.SessionManagementEvents getSessionManagementEvents
                {
                    get { return sessionManagementEvents; }
                }

                /// <summary>
                /// The 3PCC per call events enabled for this monitor cross-ref-id.
                /// </summary>
                public ThirdPartyCallController.ThirdPartyPerCallControlEvents getThirdPartyPerCallControlEvents
                {
                    get { return thirdPartyPerCallControlEvents; }
                }

                /// <summary>
                /// The per device 3PCC events enabled for this monitor cross-ref-id.
                /// Event is relevent only for monitor-ids created by a ThirdPartyCallController.MonitorThirdPartyDevice
                /// invocation with newCallsViaAlertingDevice flag set to true.
                /// </summary>
                public ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents getThirdPartyCallsViaDeviceCallControlEvents
                {
                    get { return thirdPartyCallsViaDeviceCallControlEvents; }
                }

                /// <summary>
                /// The Device ID associated with this monitor-cross-ref-id.
                /// </summary>
                public String getDeviceIdAsString
                {
                    get { return deviceIdAsString; }
                }
            }
        }

        /// <summary>
        /// DMCC Online Help for Application Session Management Messages / ConvertE164ToDialStringResponse.
        /// Class derived from ServiceProvider.ServiceProviderCommonEventArgs to return ConvertE164ToDialStringResponse
        /// when Galdevia.ApplicationEnablement.DMCC.ServiceProvider.ConvertE164ToDialStringAsync
        /// is asynchronously invoked.
        /// </summary>
        public class ConvertE164ToDialStringResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {
            /// <summary>
            /// Both fields stay null when the response carried an error.
            /// </summary>
            private string SwitchName;
            private List<Result> ResultList;
			internal ConvertE164ToDialStringResponseArgs(ServiceProvider ServProvider, XmlDocument xDoc, Object userState, String error, int invokeId)
                : base(ServProvider, userState, invokeId, error, xDoc)
            {
                    
                    try
                    {
                        // When the server returned an error, the constructor stops here.
                        // SwitchName and ResultList then stay null, so callers must check the
                        // error before reading getSwitchName or getResultList.
                        if (error.Length > 0)
                        {
                            return;
                        }

                        // Schema selection: the ED3 "priv4" namespace and any protocol version of
                        // 5 or higher use the DMCCED5 types, and everything else uses DMCCED3. The
                        // two branches must stay in step, because the same response XML is parsed
                        // with a different generated class depending only on
                        // ServProvider.ProtocolVersion.
                        if (ServProvider.ProtocolVersion == "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv4" ||
                            DmccProtocolVersion.convertProtocolVersionString(ServProvider.ProtocolVersion) >= 5)
                        {
                            DMCCED3.ConvertE164ToDialStringResponse m = new DMCCED3.ConvertE164ToDialStringResponse();
                            // The reader starts at the document element, so the root element must
                            // be the ConvertE164ToDialStringResponse element that the generated
                            // DMCCED5 class expects. Otherwise Deserialize throws
                            // InvalidOperationException.
                            XmlNodeReader nodereader = new XmlNodeReader(xDoc.DocumentElement);
                            
                            
                            XmlSerializer serializer = new XmlSerializer(m.GetType());
                            //deserialize from XML Node reader to ConvertE164ToDialStringResponse class
                            Object obj = serializer.Deserialize(nodereader);
                            m = (DMCCED3.ConvertE164ToDialStringResponse)obj;

                            this.SwitchName = m.switchName;

                            this.ResultList = new List<Result>();

                            // Each entry keeps the order of the server's resultList, so index i of
                            // getResultList matches the i-th number in the response. If resultList
                            // is absent from the XML it is null and this loop throws
                            // NullReferenceException.
                            for (int requestCount = 0; requestCount < m.resultList.Length; requestCount++)
                            {
                                Result.ResultType resType;

                                switch (m.resultList[requestCount].resultType)
                                {
                                    case DMCCED6_2.E164ConversionResultType.CONVERTED:
                                        resType = Result.ResultType.CONVERTED;
                                        break;

                                    case DMCCED6_2.E164ConversionResultType.INVALID_INPUT:
                                        resType = Result.ResultType.INVALID_INPUT;
                                        break;

                                    // Any result type not listed above, including values added by
                                    // a later schema, is reported as NO_MATCH rather than failing
                                    // the whole response.
                                    case DMCCED6_2.E164ConversionResultType.NO_MATCH:
                                    default:
                                        resType = Result.ResultType.NO_MATCH;
                                        break;
                                }

                                Result res = new Result
                                    (resType,
                                    m.resultList[requestCount].e164,
                                    m.resultList[requestCount].dialString);

                                ResultList.Add(res);
                            }
                        }
                        else
                        {
                            DMCCED3.ConvertE164ToDialStringResponse m = new DMCCED3.ConvertE164ToDialStringResponse();
                            XmlNodeReader nodereader = new XmlNodeReader(xDoc.DocumentElement);


                            XmlSerializer serializer = new XmlSerializer(m.GetType());
                            //deserialize from XML Node reader to ConvertE164ToDialStringResponse class
                            Object obj = serializer.Deserialize(nodereader);
                            m = (DMCCED3.ConvertE164ToDialStringResponse)obj;

                            this.SwitchName = m.switchName;

                            this.ResultList = new List<Result>();

                            // Each entry keeps the order of the server's resultList. If resultList
                            // is absent from the XML it is null and this loop throws
                            // NullReferenceException.
                            for (int requestCount = 0; requestCount < m.resultList.Length; requestCount++)
                            {
                                Result.ResultType resType;

                                switch (m.resultList[requestCount].resultType)
                                {
                                    case DMCCED6_2.E164ConversionResultType.CONVERTED:
                                        resType = Result.ResultType.CONVERTED;
                                        break;

                                    case DMCCED6_2.E164ConversionResultType.INVALID_INPUT:
                                        resType = Result.ResultType.INVALID_INPUT;
                                        break;

                                    // Any result type not listed above is reported as NO_MATCH,
                                    // the same fallback as in the ED5 branch.
                                    case DMCCED6_2.E164ConversionResultType.NO_MATCH:
                                    default:
                                        resType = Result.ResultType.NO_MATCH;
                                        break;
                                }

                                Result res = new Result
                                    (resType,
                                    m.resultList[requestCount].e164,
                                    m.resultList[requestCount].dialString);

                                ResultList.Add(res);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Rethrowing with "throw ex" resets the stack trace to this constructor,
                        // so deserialization failures appear to originate here.
                        throw ex;             
                    }
                
            }

      
            /// <summary>
            /// Returns the name of Communication Manager switch for which the message has been received.
            /// </summary>
            public String getSwitchName
            {
                get { return this.SwitchName; }
            }

            /// <summary>
            /// Returns the result list indicating individual result fields and the corresponding e164 numbers.
            /// </summary>
            public List<Result> getResultList
            {
                get { return this.ResultList; }

            }

            /// <summary>
            /// This is one conversion outcome: the input E.164 number, the resulting dial string,
            /// and whether the conversion succeeded.
            /// </summary>
            public class Result
            {
                public enum ResultType { CONVERTED, NO_MATCH, INVALID_INPUT }
                ResultType resultType;
                string E164;
                string DialString;

                internal Result(ResultType resType,String e164String, String dialString)
                {
                    this.resultType = resType;
                    this.E164 = e164String;
                    this.DialString = dialString;
                }

                public String gete164
                {
                    get { return this.E164; }
                }
                public ResultType getResultType
                {
                    get { return this.resultType; }
                }
                public String getDialString
                {
                    get { return this.DialString; }
                }
            }
        };

        /// <summary>
        /// DMCC Online Help for Application Session Management Messages / ConvertDialStringToE164Response.
        /// Class derived from ServiceProvider.ServiceProviderCommonEventArgs to return the ConvertDialStringToE164Response
        /// when Galdevia.ApplicationEnablement.DMCC.ServiceProvider.ConvertDialStringToE164Async
        /// is asynchronously invoked.
        /// </summary>
        public class ConvertDialStringToE164ResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {
            /// <summary>
            /// Both fields stay null when the response carried an error.
            /// </summary>
            private string SwitchName;
            private List<Result> ResultList;

            internal ConvertDialStringToE164ResponseArgs(ServiceProvider ServProvider, 
                                                        XmlDocument xDoc, 
                                                        Object userState, 
                                                        String error, 
                                                        int invokeId)
                : base(ServProvider, userState, invokeId, error, xDoc)
            {
                try
                {
                    // When the server returned an error, the constructor stops here. SwitchName
                    // and ResultList then stay null, so callers must check the error before
                    // reading getSwitchName or getResultList.
                    if (error.Length > 0)
                    {
                        return;
                    }

                    // Schema selection: the ED3 "priv4" namespace and any protocol version of 5 or
                    // higher use the DMCCED5 types, and everything else uses DMCCED3. Both
                    // branches must map results the same way so that callers see one Result shape
                    // whatever the version.
                    if (ServProvider.ProtocolVersion == "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv4" ||
                        DmccProtocolVersion.convertProtocolVersionString(ServProvider.ProtocolVersion) >= 5)
                    {
                        DMCCED5.ConvertDialStringToE164Response m = new DMCCED5.ConvertDialStringToE164Response();
                        // The reader starts at the document element, so the root element must
                        // match the DMCCED5 ConvertDialStringToE164Response root. A mismatch makes
                        // Deserialize throw.
                        XmlNodeReader nodereader = new XmlNodeReader(xDoc.DocumentElement);
                        XmlSerializer serializer = new XmlSerializer(m.GetType());
                        //deserialize from XML Node reader to ConvertDialStringToE164Response class
                        Object obj = serializer.Deserialize(nodereader);
                        m = (DMCCED5.ConvertDialStringToE164Response)obj;

                        this.SwitchName = m.switchName;

                        this.ResultList = new List<Result>();

                        // Each entry keeps the order of the server's resultList, so index i of
                        // getResultList matches the i-th dial string sent. If resultList is absent
                        // it is null and this loop throws.
                        for (int requestCount = 0; requestCount < m.resultList.Length; requestCount++)
                        {
                            Result.ResultType resType;

                            switch (m.resultList[requestCount].resultType)
                            {
                                case DMCCED6_2.E164ConversionResultType.CONVERTED:
                                    resType = Result.ResultType.CONVERTED;
                                    break;

                                case DMCCED6_2.E164ConversionResultType.INVALID_INPUT:
                                    resType = Result.ResultType.INVALID_INPUT;
                                    break;

                                // Any result type not listed above is reported as NO_MATCH rather
                                // than failing the whole response.
                                case DMCCED6_2.E164ConversionResultType.NO_MATCH:
                                default:
                                    resType = Result.ResultType.NO_MATCH;
                                    break;
                            }

                            Result res = new Result
                                (resType,
                                m.resultList[requestCount].e164,
                                m.resultList[requestCount].dialString);

                            ResultList.Add(res);
                        }
                    }
                    else
                    {
                        DMCCED3.ConvertDialStringToE164Response m = new DMCCED3.ConvertDialStringToE164Response();
                        XmlNodeReader nodereader = new XmlNodeReader(xDoc.DocumentElement);
                        XmlSerializer serializer = new XmlSerializer(m.GetType());
                        //deserialize from XML Node reader to ConvertDialStringToE164Response class
                        Object obj = serializer.Deserialize(nodereader);
                        m = (DMCCED3.ConvertDialStringToE164Response)obj;

                        this.SwitchName = m.switchName;

                        this.ResultList = new List<Result>();

                        // Each entry keeps the order of the server's resultList. If resultList is
                        // absent it is null and this loop throws.
                        for (int requestCount = 0; requestCount < m.resultList.Length; requestCount++)
                        {
                            Result.ResultType resType;

                            switch (m.resultList[requestCount].resultType)
                            {
                                case DMCCED6_2.E164ConversionResultType.CONVERTED:
                                    resType = Result.ResultType.CONVERTED;
                                    break;

                                case DMCCED6_2.E164ConversionResultType.INVALID_INPUT:
                                    resType = Result.ResultType.INVALID_INPUT;
                                    break;

                                // Any result type not listed above is reported as NO_MATCH, the
                                // same fallback as in the ED5 branch.
                                case DMCCED6_2.E164ConversionResultType.NO_MATCH:
                                default:
                                    resType = Result.ResultType.NO_MATCH;
                                    break;
                            }

                            Result res = new Result
                                (resType,
                                m.resultList[requestCount].e164,
                                m.resultList[requestCount].dialString);

                            ResultList.Add(res);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Rethrowing with "throw ex" resets the stack trace to this constructor.
                    throw ex;
                }
            }



            /// <summary>
            /// Returns the name of Communication Manager switch for which the message has been received.
            /// </summary>
            public String getSwitchName
            {
                get { return this.SwitchName; }
            }

            /// <summary>
            /// Returns the result list indicating individual result fields and the corresponding dial strings.
            /// </summary>
            public List<Result> getResultList
            {
                get { return this.ResultList; }

            }

            /// <summary>
            /// This is one conversion outcome: the input dial string, the resulting E.164 number,
            /// and whether the conversion succeeded.
            /// </summary>
            public class Result
            {
                public enum ResultType { CONVERTED, NO_MATCH, INVALID_INPUT }
                ResultType resultType;
                string E164;
                string DialString;

                internal Result(ResultType resType, String e164String, String dialString)
                {
                    this.resultType = resType;
                    this.E164 = e164String;
                    this.DialString = dialString;
                }

                public String gete164
                {
                    get { return this.E164; }
                }
                public ResultType getResultType
                {
                    get { return this.resultType; }
                }
                public String getDialString
                {
                    get { return this.DialString; }
                }
            }
        };

        ///<summary>
        /// Class derived from ServiceProvider.ServiceProviderCommonResponseArgs to return all the parameters provided by StartApplicationSessionResponse 
        /// schema like Galdevia.ApplicationEnablement.DMCC.ServiceProvider.StartApplicationSessionResponseArgs.getSessionId , 
        /// Galdevia.ApplicationEnablement.DMCC.ServiceProvider.StartApplicationSessionResponseArgs.getProtocolVersion and
        /// Galdevia.ApplicationEnablement.DMCC.ServiceProvider.StartApplicationSessionResponseArgs.getSessionDuration.
        /// 
        /// This class is returned when Galdevia.ApplicationEnablement.DMCC.ServiceProvider.BeginStartApplicationSession is
        /// asyncronously invoked.
        /// </summary>
        public class StartApplicationSessionResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {
            private String sessionId;
            private String protocolVersion;
            private int sessionDuration;

            /// <summary>
            /// sessionDuration is in seconds, as granted by the server. The cast to int on line 499
            /// is a no-op because the parameter is already an int.
            /// </summary>
            internal StartApplicationSessionResponseArgs(ServiceProvider ServProvider, Object userState, String error, String protocolVersion, int sessionDuration, 
                                                                                                            int invokeId, string sessionId, XmlDocument xDoc)
                : base(ServProvider, userState, invokeId, error, xDoc)
            {

                try
                {
                    this.sessionId = sessionId;
                    this.protocolVersion = protocolVersion;
                    this.sessionDuration = (int)sessionDuration;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// Returns the session ID.
            /// </summary>
            public String getSessionId
            {
                get { return sessionId; }
            }
            /// <summary>
            /// Returns the protocol version.
            /// </summary>
            public String getProtocolVersion
            {
                get { return protocolVersion; }
            }
            /// <summary>
            /// Returns the session duration in seconds.
            /// </summary>
            public int getSessionDuration
            {
                get { return sessionDuration; }
            }
        }



        /// <summary>
        /// Class derived from ServiceProvider.ServiceProviderCommonResponseArgs to return all the parameters provided by ResetApplicationSessionResponse 
        /// schema like Galdevia.ApplicationEnablement.DMCC.ServiceProvider.ResetApplicationSessionResponseArgs.getSessionDuration 
        /// 
        /// This class is returned when Galdevia.ApplicationEnablement.DMCC.ServiceProvider.BeginResetApplicationSession is 
        /// asyncronously invoked.
        /// </summary>
        public class ResetApplicationSessionResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {

            /// <summary>
            /// The duration is granted by the server in the reset response and may differ from the
            /// one requested.
            /// </summary>
            private int sessionDuration; //in seconds

            internal ResetApplicationSessionResponseArgs(ServiceProvider svcProvider, int sessionDuration, Object userState, int invokeId, String error, XmlDocument xDoc)
                : base(svcProvider, userState, invokeId, error, xDoc)
            {
                try
                {
                    this.sessionDuration = sessionDuration;

                    //begin auto keepalive only if enabled by the application and if
                    //the session duration gets changed as a result of this
                    //ResetApplicationSession operation.
                    if ((svcProvider.GetAutoKeepAliveEnabled()) &&
                        (svcProvider.SessionDuration != sessionDuration))
                    {
                        // The keep-alive interval is derived from the newly granted duration in
                        // seconds, not from the old stored value.
                        svcProvider.StartAutoKeepAlive(svcProvider.CalculateKeepAliveTime(sessionDuration));
                        svcProvider.SessionDuration = sessionDuration;
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// Returns the updated session duration in seconds.
            /// </summary>
            public int getSessionDuration
            {
                get { return sessionDuration; }
            }
        }

        /// <summary>
        /// Class derived from ServiceProvider.ServiceProviderCommonResponseArgs to return all the parameters provided by 
        /// ValidateDeviceSecurityCode Schema. The parameters include response code and reason.
        /// 
        ///This class is returned when Galdevia.ApplicationEnablement.DMCC.ServiceProvider.BeginValidateDeviceSecurityCode is 
        ///asyncronously invoked.
        /// </summary>
        public class ValidateDeviceSecurityCodeResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {

            /// <summary>
            /// This defaults to 1 and is always overwritten by the constructor argument.
            /// </summary>
            private int ResponseCode = 1;
            private String Reason = "";

            internal ValidateDeviceSecurityCodeResponseArgs(DMCC.ServiceProvider svcProvider,
                                                            Object userState, int invokeId,
                                                            String error, int responseCode,
                                                            string reason, XmlDocument xDoc)
                : base(svcProvider, userState, invokeId, error, xDoc)
            {
                ResponseCode = responseCode;
                Reason = reason;

            }

            /// <summary>
            /// Returns the response code in the service provider response.
            /// </summary>
            public int getResponseCode
            {
                get { return ResponseCode; }
            }

            /// <summary>
            /// Returns the reason, same as "error" string.
            /// </summary>
            public String getReason
            {
                get { return Reason; }
            }
        }

        /// <summary>
        /// Class derived from ServiceProvider.ServiceProviderCommonEventArgs to return all the parameters provided by 
        /// ChangeDeviceSecurityCode Schema. The parameters include response code and reason.
        /// 
        /// This class is returned when Galdevia.ApplicationEnablement.DMCC.ServiceProvider.BeginChangeDeviceSecurityCode is 
        /// asyncronously invoked.
        /// </summary>
        public class ChangeDeviceSecurityCodeResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {
            /// <summary>
            /// This defaults to 1 and is always overwritten by the constructor argument.
            /// </summary>
            private int ResponseCode = 1;
            private String Reason = "";
            internal ChangeDeviceSecurityCodeResponseArgs(DMCC.ServiceProvider svcProvider,
                                                        Object userState, int invokeId,
                                                        String error, int responseCode, string reason, XmlDocument xDoc)
                : base(svcProvider, userState, invokeId, error, xDoc)
            {
                ResponseCode = responseCode;
                Reason = reason;
            }
            /// <summary>
            /// Get the response code in the service provider response.
            /// </summary>
            public int getResponseCode
            {
                get { return ResponseCode; }
            }

            /// <summary>
            /// Get the reason, same as "error" string.
            /// </summary>
            public string getReason
            {
                get { return Reason; }
            }
        }
        
        /// <summary>
        /// Class derived from ServiceProvider.ServiceProviderCommonResponseArgs to return all the parameters provided by StopApplicationSessionRespons 
        /// schema.
        /// 
        /// This class is returned when Galdevia.ApplicationEnablement.DMCC.ServiceProvider.BeginStopApplicationSession is 
        /// asyncronously invoked.
        /// </summary>
        public class StopApplicationSessionResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {
            /// <summary>
            /// This carries no payload beyond the common response fields, such as the error and
            /// invoke id.
            /// </summary>
            internal StopApplicationSessionResponseArgs(ServiceProvider svcProvider, Object userState, int invokeId, String error, XmlDocument xDoc)
                : base(svcProvider, userState, invokeId, error, xDoc)
            {
            }
        }

        internal delegate void ServiceProviderObjectDeactivated(object sender, ServiceProviderObjectDeactivatedEventArgs e);

        /// <summary>
        /// This carries the nonce returned by the server for a privilege request.
        /// </summary>
        internal class RequestPrivilegesResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {
            string nonce;
            internal RequestPrivilegesResponseArgs(ServiceProvider ServProvider, XmlDocument xDoc, Object userState, String error, int invokeId, string nonce)
                : base(ServProvider, userState, invokeId, error, xDoc)
            {
                this.nonce = nonce;
            }
            internal String Nonce
            {
                get { return this.nonce; }
            }
        }

        /// <summary>
        /// This carries the server's result string for a privilege set request.
        /// </summary>
        internal class SetPrivilegesResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {
            string operationResult;
            internal SetPrivilegesResponseArgs(ServiceProvider ServProvider, XmlDocument xDoc, Object userState, 
                                            String error, int invokeId, string result)
                : base(ServProvider, userState, invokeId, error, xDoc)
            {
                this.operationResult = result;
            }
            internal String OperationResult
            {
                get { return this.operationResult; }
            }
        }

        /// <summary>
        /// Defines the system statuses or TLink statuses of the Application Enablement Services server; 
        /// that can be reported by the server to a client application in events:
        /// 
        /// disabled -> Application Enablement Services server is disabled and TLinks are down. This value is used in an event to indicate a user induced off_state.
        /// normal	 ->	DMCC service is online and up, and TLinks are up and operational.
        /// 
        /// Refer DMCC online help for the latest definition if any.
        /// </summary>
        public class SystemServicesStatusFilters
        {
            private bool disabled;
            private bool normal;

            /// <summary>
            /// Default constructor to initialize all status flags with specified value
            /// </summary>
            public SystemServicesStatusFilters(bool initState)
            {
                this.disabled = initState;
                this.normal = initState;
            }

            public bool Disabled
            {
                get { return disabled; }
                set { disabled = value; }
            }

            public bool Normal
            {
                get { return normal; }
                set { normal = value; }
            }
        }

        /// <summary>
        /// Class derived from ServiceProvider.ServiceProviderCommonEventArgs to return response for 
        /// SystemRegister when asynchronously invoked.
        /// </summary>
        public class SystemRegisterResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {
            /// <summary>
            /// The filter starts with both flags true and is then overwritten with the values the
            /// server actually applied. These may differ from the ones requested.
            /// </summary>
            private SystemServicesStatusFilters filter = new SystemServicesStatusFilters(true);
            private string sysStatRegisterID = "";

            internal SystemRegisterResponseArgs(ServiceProvider ServProvider, XmlDocument xDoc, int invokeId, Object userState,
                                            string sysStatRegisterID, bool disabled, bool normal, String error)
                : base(ServProvider, userState, invokeId, error, xDoc)
            {
                try
                {
                    this.sysStatRegisterID = sysStatRegisterID;
                    this.filter.Disabled = disabled;
                    this.filter.Normal = normal;
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
            }

            public String SysStatRegiserID
            {
                get { return sysStatRegisterID; }
            }

            public SystemServicesStatusFilters ActualStatusFilters
            {
                get { return filter; }
            }
        }

        /// <summary>
        /// Class derived from ServiceProvider.ServiceProviderCommonEventArgs to return response for 
        /// SystemRegisterCancel when asynchronously invoked.
        /// </summary>
        public class SystemRegisterCancelResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {
            /// <summary>
            /// This carries no payload beyond the common response fields.
            /// </summary>
            internal SystemRegisterCancelResponseArgs(ServiceProvider ServProvider, XmlDocument xDoc, int invokeId, Object userState,
                                            String error)
                : base(ServProvider, userState, invokeId, error, xDoc)
            {
            }
        }

        /// <summary>
        /// Class derived from ServiceProvider.ServiceProviderCommonEventArgs to return response for 
        /// Galdevia.ApplicationEnablement.DMCC.ServiceProvider.SystemRegisterRequest when asynchronously invoked.
        /// </summary>
        public class ChangeSystemStatusFilterResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {
            /// <summary>
            /// These fields are never assigned. The values live in filter.
            /// </summary>
            private bool disabled;
            private bool normal;
            private string sysStatRegisterID = "";
            /// <summary>
            /// The filter starts with both flags true and is replaced by the server's applied
            /// values in the constructor.
            /// </summary>
            private SystemServicesStatusFilters filter = new SystemServicesStatusFilters(true);

            internal ChangeSystemStatusFilterResponseArgs(ServiceProvider ServProvider, XmlDocument xDoc, int invokeId, Object userState,
                                            string sysStatRegisterID, bool disabled, bool normal, String error)
                : base(ServProvider, userState, invokeId, error, xDoc)
            {
                try
                {
                    this.sysStatRegisterID = sysStatRegisterID;
                    this.filter.Disabled = disabled;
                    this.filter.Normal = normal;
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }

            }

            public String SysStatRegiserID
            {
                get { return sysStatRegisterID; }
            }

            public SystemServicesStatusFilters ActualStatusFilters
            {
                get { return filter; }
            }
        }



        /// <summary>
        /// DMCC Online Help for Application Session Management Messages / RequestSystemStatusResponse.
        /// Class derived from ServiceProvider.ServiceProviderCommonEventArgs to return response for 
        /// RequestSystemStatus when asynchronously invoked.
        /// </summary>
        public class RequestSystemStatusResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {
            /// <summary>
            /// Defines a class to hold the switch name and its associated tlink status.
            /// </summary>
            public class SwitchTLinkStatus
            {
                internal string switchName = "";
                internal string tlinkStatus = "";

                /// <summary>
                /// String representing the Switch Name.
                /// </summary>
                public string SwitchName
                {
                    get { return switchName; }
                }

                /// <summary>
                /// String representing the Tlink status.
                /// </summary>
                public string TLinkStatus
                {
                    get { return tlinkStatus; }
                }
            }

            /// <summary>
            /// This list is stored as passed, without copying, and may be null if the caller
            /// supplied none.
            /// </summary>
            private List<SwitchTLinkStatus> switchTlinkStatusList;
            private string systemStatus = "";
            private string actualProtocolVersion = "";

            internal RequestSystemStatusResponseArgs(ServiceProvider ServProvider, XmlDocument xDoc, int invokeId, Object userState,
                                            string systemStatus, string  actualProtocolVersion,
                                            List<SwitchTLinkStatus> switchTlinkStatusList, 
                                            String error)
                : base(ServProvider, userState, invokeId, error, xDoc)
            {
                try
                {
                    this.systemStatus = systemStatus;
                    this.actualProtocolVersion = actualProtocolVersion;
                    this.switchTlinkStatusList = switchTlinkStatusList;
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// String representing the service provider system status.
            /// </summary>
            public string SystemStatus
            {
                get { return systemStatus; }
            }

            /// <summary>
            /// String representing the Service actual protocol version (M2M session establishment verion)
            /// </summary>
            public string ActualProtocolVersion
            {
                get { return actualProtocolVersion; }
            }

            /// <summary>
            /// List of Switch Name and its associated tlink status.
            /// List will be empty if system status is 'normal'
            /// </summary>
            public List<SwitchTLinkStatus> SwitchTlinkStatusList
            {
                get { return switchTlinkStatusList; }
            }
        }

        /// <summary>
        /// DMCC Online Help for Application Session Management Messages / SystemStatusEvent.
        /// Class derived from ServiceProvider.ServiceProviderCommonEventArgs to return system status 
        /// when event is received for the sys stat register request made.
        /// </summary>
        public class SystemStatusEventArgs : ServiceProvider.ServiceProviderCommonEventArgs
        {
            /// <summary>
            /// This holds the raw event document so that callers can read fields not mapped to
            /// properties.
            /// </summary>
            System.Xml.XmlDocument xDoc;
            private string switchName = "";
            private string tlinkStatus = "";
            private string sysStatRegisterID = "";
            private string systemStatus = "";

            /// <summary>
            /// Each field is stored as passed. SwitchName and TLinkStatus carry meaning only for
            /// TLink status events.
            /// </summary>
            internal SystemStatusEventArgs(ServiceProvider ServProvider, XmlDocument xDoc, 
                                            string sysStatRegisterID, string switchName,
                                            string tlinkStatus, string systemStatus)
                : base(ServProvider)
            {
                try
                {
                    this.switchName = switchName;
                    this.tlinkStatus = tlinkStatus;
                    this.sysStatRegisterID = sysStatRegisterID;
                    this.systemStatus = systemStatus;
                    this.xDoc = xDoc;
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// String representing the switch name for the TLink status event. 
            /// Valid only if status event name is TLinkStatusEvent
            /// </summary>
            public string SwitchName
            {
                get { return switchName; }
            }

            /// <summary>
            ///  String representing the Tlink status for the switch. 
            ///  Valid only if status event name is TLinkStatusEvent
            /// </summary>
            public string TLinkStatus
            {
                get { return tlinkStatus; }
            }

            /// <summary>
            /// String representing the system status register identifier assigned internally. 
            /// Same as returned in Galdevia.ApplicationEnablement.DMCC.ServiceProvider.SystemRegisterResponseArgs.SysStatRegiserID.
            /// </summary>
            public string SysStatRegisterID
            {
                get { return sysStatRegisterID; }
            }

            /// <summary>
            /// String representing the Service Provider status.
            /// </summary>
            public string SystemStatus
            {
                get { return systemStatus; }
            }

            /// <summary>
            /// Raw xml representing system status event as received from AES.
            /// </summary>
            public XmlDocument XmlDoc
            {
                get { return xDoc; }
            }
        }

        /// <summary>
        /// DMCC Online Help for Application Session Management Messages / SystemRegisterAbortEvent.
        /// Class derived from ServiceProvider.ServiceProviderCommonEventArgs to return event.
        /// when event is received for the sys stat register request made.
        /// </summary>
        public class SystemRegisterAbortEventArgs : ServiceProvider.ServiceProviderCommonEventArgs
        {
            private XmlDocument xDoc;
            private string sysStatRegisterID = "";

            internal SystemRegisterAbortEventArgs(ServiceProvider ServProvider, XmlDocument xDoc,
                                            string sysStatRegisterID)
                : base(ServProvider)
            {
                try
                {
                    this.sysStatRegisterID = sysStatRegisterID;
                    this.xDoc = xDoc;
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// String representing the system status register identifier assigned internally.
            /// Same as returned in Galdevia.ApplicationEnablement.DMCC.ServiceProvider.SystemRegisterResponseArgs.SysStatRegiserID.
            /// </summary>
            public string SysStatRegisterID
            {
                get { return sysStatRegisterID; }
            }

            /// <summary>
            /// Raw xml representing system status register abort as received from AES.
            /// </summary>
            public XmlDocument XmlDoc
            {
                get { return xDoc; }
            }
        }

        /// <summary>
        /// Class derived from ServiceProvider.ServiceProviderCommonEventArgs to return response for 
        /// Galdevia.ApplicationEnablement.DMCC.ServiceProvider.GetTimeOfDay when asynchronously invoked.
        /// </summary>
        public class GetTimeOfDayResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {
            private string switchName = "";
            /// <summary>
            /// All parts default to an empty string when the server supplies nothing.
            /// </summary>
            private string year = "";
            private string month = "";
            private string day = "";
            private string hour = "";
            private string minute = "";
            private string second = "";

            /// <summary>
            /// All date and time parts are kept as the server's strings, without parsing or range
            /// checks, so leading zeros such as "01" are preserved.
            /// </summary>
            internal GetTimeOfDayResponseArgs(ServiceProvider ServProvider, XmlDocument xDoc, int invokeId, Object userState,
                                             string switchName,
                                             string year, string month, string day,
                                             string hour, string minute, string second,
                                            String error)
                : base(ServProvider, userState, invokeId, error, xDoc)
            {
                try
                {
                    this.switchName = switchName;
                    this.year = year;
                    this.month = month;
                    this.day = day;
                    this.hour = hour;
                    this.minute = minute;
                    this.second = second;
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// String representing the switch name for which time of day has been requested.
            /// </summary>
            public string SwitchName
            {
                get { return switchName; }
            }

            /// <summary>
            /// String representing current year.For Example, 2013
            /// </summary>
            public string Year
            {
                get { return year; }
            }

            /// <summary>
            /// String representing current month of year in the range of 01 - january to 12 - december.
            /// </summary>
            public string Month
            {
                get { return month; }
            }

            /// <summary>
            /// String representing day of the month in the range 01- 31.
            /// </summary>
            public string Day
            {
                get { return day; }
            }

            /// <summary>
            /// String representing hour of the day in the range 00-23.
            /// </summary>
            public string Hour
            {
                get { return hour; }
            }

            /// <summary>
            /// String representing minute part of hour in the range 00-59.
            /// </summary>
            public string Minute
            {
                get { return minute; }
            }

            /// <summary>
            /// String representing second part of minute in the range 00-59.
            /// </summary>
            public string Second
            {
                get { return second; }
            }
        }
    }
}
