namespace Galdevia.ApplicationEnablement.DMCC
{
    using System;
    using System.Collections.Generic;
    using System.Xml;

    /// <summary>
    /// The ThirdPartyCallController class that is a wrapper for the EPT media control service.
    /// </summary>
    public partial class ThirdPartyCallController : IThirdPartyCallController
    {
        #region public enums

        /// <summary>
        /// Based on ProvidedCodeType IDL definition.
        /// </summary>
        public enum ProvidedCodeType
        {
            /// <summary>
            /// None code type
            /// </summary>
            None = 0,
            /// <summary>
            /// Code is provided by the database
            /// </summary>
            DatabaseProvided = 1
        };

        /// <summary>
        /// Work Mode used by the setWorkMode() method.
        /// Based on WorkMode IDL definition.
        /// </summary>
        public enum WorkMode
        {
            /// <summary>
            /// Ready to receive ACD calls.
            /// </summary>
            AutoIn = 0,
            /// <summary>
            /// Logged on and available to receive ACD calls.
            /// </summary>
            ManualIn = 1,
            /// <summary>
            /// Agent is working, but no longer available to receive ACD calls.
            /// </summary>
            AfterCallWork = 2,
            /// <summary>
            /// Not available to receive ACD calls.
            /// </summary>
            AuxWork = 3,
            /// <summary>
            /// Work Mode is not defined/unknown.
            /// </summary>
            Undefined = 4
        };

        /// <summary>
        /// Requested Agent State used by the the AgentConversionEventArgs class.
        /// Based on AM_RequestedState IDL definition.
        /// </summary>
        public enum RequestedAgentState
        {
            /// <summary>
            /// AM_LOG_IN
            /// </summary>
            AM_LOG_IN,
            /// <summary>
            /// AM_LOG_OUT
            /// </summary>
            AM_LOG_OUT,
            /// <summary>
            /// AM_NOT_READY
            /// </summary>
            AM_NOT_READY,
            /// <summary>
            /// AM_READY
            /// </summary>
            AM_READY,
            /// <summary>
            /// AM_WORKING_AFTER_CALL
            /// </summary>
            AM_WORKING_AFTER_CALL
        }

        /// <summary>
        /// Agent State used by the ThirdPartyCallControlCommonEventArgs class.
        /// Based on AM_LocalAgentState IDL definition.
        /// </summary>
        public enum AgentState
        {
            /// <summary>
            /// Not Ready
            /// </summary>
            agentNotReady,
            /// <summary>
            /// Null
            /// </summary>
            agentNull,        
            /// <summary>
            /// Ready
            /// </summary>
            agentReady,
            /// <summary>
            /// Busy
            /// </summary>
            agentBusy,
            /// <summary>
            /// Working After Call
            /// </summary>
            agentWorkingAfterCall,
            /// <summary>
            /// Unknown
            /// </summary>
            unknown,
        }

        /// <summary>
        /// Pending Agent State used by the AM_SetLocalAgentState() method.
        /// Based on AM_PendingLocalAgentState IDL definition.
        /// </summary>
        public enum PendingAgentState
        {
            /// <summary>
            /// Not Ready
            /// </summary>
            agentNotReady,
            /// <summary>
            /// Null
            /// </summary>
            agentNull,        
            /// <summary>
            /// Ready
            /// </summary>
            agentReady,
            /// <summary>
            /// Working After Call
            /// </summary>
            agentWorkingAfterCall,
            /// <summary>
            /// Unknown
            /// </summary>
            unknown,
        }

        /// <summary>
        /// LoggedOn type used by the ThirdPartyCallControlCommonEventArgs class.
        /// Based on DORDANOR_LoggedOn IDL definition.
        /// </summary>
        public enum LoggedOn
        { 
            /// <summary>
            /// Logged On
            /// </summary>
            True,
            /// <summary>
            /// Not Logged On
            /// </summary>
            False,
            /// <summary>
            /// Unknown
            /// </summary>
            Unknown,
            // 012's names: logged off (excluded from polling), no logged-on state in the reply (polled);
            // a logged-off-in-wrap-up state the library never reports.
            LoggedOffExpired = False,
            NotLoggedOn = Unknown,
            LoggedOffExpiredWrapup = 3
        }

        /// <summary>
        /// Talk state used by the ThirdPartyCallControlCommonEventArgs class.
        /// Based on DORDANOR_TalkingState IDL definition.
        /// </summary>
        public enum TalkState
        {
            /// <summary>
            /// Active call
            /// </summary>
            OnCall,
            /// <summary>
            /// No active call
            /// </summary>
            Idle,
            /// <summary>
            /// Undefined
            /// </summary>
            Undefined
        }

        /// <summary>
        /// Algorithm value used by the ThirdPartyCallControlCommonEventArgs class.
        /// Based on DORDANOR_AlgorithmValue IDL definition.
        /// </summary>
        public enum AlgorithmValue
        {
            /// <summary>
            /// Normal
            /// </summary>
            normal,
            /// <summary>
            /// Least Cost
            /// </summary>
            leastCost,
            /// <summary>
            /// Emergency
            /// </summary>
            emergency,
            /// <summary>
            /// Automatic Call Distribution
            /// </summary>
            aCD,
            /// <summary>
            /// User Defined
            /// </summary>
            userDefined,
            /// <summary>
            /// Undefined
            /// </summary>
            undefined
        }

        /// <summary>
        /// Local Connection state used by the ThirdPartyCallControlCommonEventArgs class.
        /// Based on ECE_LocalConnectionState IDL definition.
        /// </summary>
        public enum LocalConnectionState
        {
            /// <summary>
            /// Null (None)
            /// </summary>
            @null,
            /// <summary>
            /// Initiated
            /// </summary>
            initiated,
            /// <summary>
            /// Alerting
            /// </summary>
            alerting,
            /// <summary>
            /// Connected
            /// </summary>
            connected,
            /// <summary>
            /// HOLD
            /// </summary>
            hold,
            /// <summary>
            /// Queued
            /// </summary>
            queued,
            /// <summary>
            /// Fail
            /// </summary>
            fail
        }

        /// <summary>
        /// Destination Condition used by the the AM_DestinationDetectionAction() method.
        /// </summary>
        public enum DestinationCondition
        {
            /// <summary>
            /// Human 
            /// </summary>
            humanVoice =  0,

            /// <summary>
            /// Answering Machine
            /// </summary>
            answeringMachine = 1,

            /// <summary>
            /// Facsimile Machine
            /// </summary>
            facsimileMachine = 2
        }

        /// <summary>
        /// Detection Action used by the the AM_DestinationDetectionAction() method.
        /// </summary>
        public enum DetectionAction
        {
            /// <summary>
            /// Clear Call
            /// </summary>
            clearCalledConnection = 0,

            /// <summary>
            /// Remain Connected
            /// </summary>
            remainConnected = 1
        }

        /// <summary>
        /// Signalling Condition used by the the AM_DestinationDetectionAction() method.
        /// </summary>
        public enum SignallingCondition
        {
            /// <summary>
            /// Call established
            /// </summary>
            callEstablished = 0
        }

        /// <summary>
        /// Signalling Conditions Action used by the the AM_DestinationDetectionAction() method.
        /// </summary>
        public enum SignallingConditionsAction
        {
            /// <summary>
            /// Destination Detection
            /// </summary>
            destinationDetection = 0
        }

        /// <summary>
        /// Signalling Protocol Type used by the various event arguments classes.
        /// Based on AM_SignalingProtocol IDL definition.
        /// </summary>
        public enum SignallingProtocolType
        {
            /// <summary>
            /// Unknown
            /// </summary>
            UNKNOWN = 0, 
            /// <summary>
            /// H.323
            /// </summary>
            H323 = 1, 
            /// <summary>
            /// SIP
            /// </summary>
            SIP = 2
        }

        /// <summary>
        /// Unregistration Reason used by EndpointUnregistered event
        /// Based on  DMCC IDL definition.
        /// </summary>
        public enum UnregReason
        {
            /// <summary>
            /// These numeric values are fixed to the definitions used by the phone system. They
            /// must not be renumbered or reordered, and a new entry has to take an unused number.
            /// </summary>
            UNKNOWN = 0,	/* Unknown reason */
            LOGOFF = 1,	/* Station user logged off*/
            NO_SIGNALING_CONNECTION = 2,	/* CLAN extended to support IP stations was down */
            FORCE_LOGIN = 3,	/* Registration forcibly removed by another registration*/
            SIGNALING_CONNECTION_CLOSED = 4,	/* Signaling connection to DLG extended to support IP stations was lost.*/
            Q931_TIMEOUT = 5,	/* H.323 Q931 connection was lost */
            TTL_EXPIRED = 6,	/* TTL timer expired */
            EXTENSION_REMOVED = 7,	/* Station removed by administration*/
            SOFTPHONE = 8,	/* Softphone's Registration canceled */
            NO_LAN_PORTS = 9,	/* H.323 UNREGS with no license or no LAN ports */
            RO_TTI_MTC = 10,	/* H.323 registration removed due to loss of RO TTI connection */
            SYSTEM_RESTART = 11,	/* H.323 registration removed because system restarted */
            SAT_COMMAND = 12,	/* SAT command removed registration */
            CALL_EXPIRED = 13,	/* Call expired while UNRED was pending */
            SHARED_CONTROL = 14,	/* Port marked as SC query by SAT command */
            TSA = 15,	/* Loss of call on the signaling channel */
            DCP_STN_STATE = 16,	/* Port administered as DCP, port marked as H.323 query */
            SHARED_CONTROL_MTC = 17,	/* Shared Control board inserted */
            MODULE_ID_MISMATCH = 18,	/* Mismatch between the registration and connection */
            REGISTRATION_EXPIRED = 19,	/* H.323 registration timed out */
            INVALID_STATE = 20,	/* Resource or feature turned off after registration successful */
            AUDIT_FAILURE = 21,	/* Registration has no service state */
            REMOTE_MAX_MTC = 22,	/* Maintenance error connection timed out while the switch was still active */
            NO_H323_CONNECTION = 23,	/* H.323 trunk resources not available */
            LOST_SIGNALING_CONNECTION = 24,	/* Signaling connection was lost */
            STATION_MTC = 25	/* Station under maintenance */
        }

        /// <summary>
        /// Message waiting application type used by the GetMessageWaitingIndicatorResponseArgs class.
        /// </summary>
        public enum MWI_ApplicationType
        {
            /// <summary>
            /// Application type is undefined or unknown
            /// </summary>
            Undefined, 
            /// <summary>
            /// CTI_ASAI application
            /// </summary>
            CTI_ASAI, 
            /// <summary>
            /// Property Management application
            /// </summary>
            PropertyMgmt, 
            /// <summary>
            /// Message Center application
            /// </summary>
            MessageCenter, 
            /// <summary>
            /// Voice Messaging application
            /// </summary>
            VoiceMessaging, 
            /// <summary>
            /// Leave word calling application
            /// </summary>
            LeaveWordCalling
        }

        /// <summary>
        /// ConsultationCallOptions used when initiating a consultation type call.
        /// </summary>
        public enum ConsultationCallOptions
        {
            /// <summary>
            /// Conference and transfer - no limits on type of consultation call to be made available.
            /// </summary>
            Unrestricted,
            /// <summary>
            /// Conference only - only a conference type call can be established. A transfer type call may not be possible.
            /// </summary>
            ConferenceOnly,
            /// <summary>
            /// Consult only - only the consultation part of the call shall be provided. 
            /// This means that neither a conference nor transfer is possible when using this option.
            /// </summary>
            ConsultOnly,
            /// <summary>
            /// Transfer only - only a transfer type call can be established. A conference type call may not be possible
            /// </summary>
            TransferOnly
        };

        /// <summary>
        /// Drop type used by the AM_clearCall() method.
        /// Based on AM DROP IDL definition.
        /// </summary>
        public enum DROP_RESOURCE
        {
            /// <summary>
            /// None
            /// </summary>
            NONE,
            /// <summary>
            /// Call classifier
            /// </summary>
            CALL_CLASSIFIER,
            /// <summary>
            /// Tone generator
            /// </summary>
            TONE_GENERATOR
        }

        /// <summary>
        /// Used by the ThirdPartyCallControlCommonEventArgs class.
        /// </summary>
        public enum SingleStepConferenceCallParticipationType
        {
            /// <summary>
            /// Not a single step conference call type
            /// </summary>
            None,
            /// <summary>
            /// A parties is a silent participant in a single step conference call
            /// </summary>
            Silent,
            /// <summary>
            /// A parties is an active participant in a single step conference call
            /// </summary>
            Active,
            active = Active
        };

        /// <summary>
        /// Forwarding type used when activating call forwarding.
        /// </summary>
        public enum ThirdPartyCallControlForwardingType
        {
            /// <summary>
            /// Not specified
            /// </summary>
            NotSpecified = 2,

            /// <summary>
            /// Activate on first ringing
            /// </summary>
            ForwardImmediate = 1
        }

        #endregion

        /// <summary>
        /// This delegate is internal, so only code inside this library can raise or handle the
        /// deactivation notification through it.
        /// </summary>
        internal delegate void ThirdPartyCallControlObjectDeactivated(object sender, ThirdPartyCallControlObjectDeactivatedEventArgs e);

        #region public method child classes

        /// <summary>
        /// EndpointUnregisteredEventArgs child class for the ThirdPartyCallController class.
        /// </summary>
        public partial class EndpointUnregisteredEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            /// <summary>
            /// Every field is filled with the raw text of its element, exactly as the XML processor
            /// returns it. The code does not map reason to UnregReason or signallingProtocolType to
            /// SignallingProtocolType, so callers have to convert these strings themselves.
            /// </summary>
            internal EndpointUnregisteredEventArgs(ThirdPartyCallController endpointRegistrationObj, System.Xml.XmlDocument xmlDocument) : base(xmlDocument, endpointRegistrationObj)
            {
                try
                {
                    // The device element and the eptDevice element are read separately, each
                    // through its own deviceIdentifier child. The two values may therefore differ.
                    deviceID = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlSecondaryField("device",
                        "deviceIdentifier", xmlDocument);
                    eptDevice = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlSecondaryField("eptDevice",
                        "deviceIdentifier", xmlDocument);
                    // reason is kept as text. The UnregReason enum numbers it is meant to match
                    // run from 0 to 25.
                    reason = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("reason", xmlDocument);
                    endpointAddress = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("endpointAddress", xmlDocument);
                    code = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("code", xmlDocument);
                    dependencyMode = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("dependencyMode", xmlDocument);
                    setType = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("setType", xmlDocument);
                    serviceState = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("serviceState", xmlDocument);
                    signallingProtocolType = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("signallingProtocolType", xmlDocument);
                }
                catch (Exception ex)
                {
                    // Writing "throw ex" rethrows the exception but resets its stack trace to this
                    // line, so the parser frame that actually failed is lost. A parse failure
                    // means the event args object is never constructed.
                    throw ex;
                }
            }
            /// <summary>
            /// deviceID string
            /// </summary>
            public string getDeviceID { get { return deviceID; } }

            /// <summary>
            /// eptDevice string
            /// </summary>
            public string getEptDevice { get { return eptDevice; } }

            /// <summary>
            /// reason string
            /// </summary>
            public string getReason { get { return reason; } }

            /// <summary>
            /// getEndpointAddress string
            /// </summary>
            public string getEndpointAddress { get { return endpointAddress; } }

            /// <summary>
            /// code string
            /// </summary>
            public string getCode { get { return code; } }

            /// <summary>
            /// getDependencyMode string
            /// </summary>
            public string getDependencyMode { get { return dependencyMode; } }

            /// <summary>
            /// getSetType string
            /// </summary>
            public string getSetType { get { return setType; } }

            /// <summary>
            /// getServiceState string
            /// </summary>
            public string getServiceState { get { return serviceState; } }

            /// <summary>
            /// getSignallingProtocolType string
            /// </summary>
            public string getSignallingProtocolType { get { return signallingProtocolType; } }
        }

        /// <summary>
        /// MessageWaitingEventArgs child class for the ThirdPartyCallController class.
        /// </summary>
        public class MessageWaitingEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            /// <summary>
            /// This field is set once in the constructor and read only through getDeviceID.
            /// </summary>
            private string deviceID;
            private bool messageWaitingOn;

            /// <summary>
            /// The targetDevice element holds the device whose light changed. It is read through
            /// its deviceIdentifier child.
            /// </summary>
            internal MessageWaitingEventArgs(ThirdPartyCallController thirdPartyCallControllerObj, System.Xml.XmlDocument xmlDocument) : base(xmlDocument, thirdPartyCallControllerObj)
            {
                try
                {
                    deviceID = thirdPartyCallControllerObj.ServiceProvider.getXmlProcessor.getXmlSecondaryField("targetDevice",
                        "deviceIdentifier", xmlDocument);
                    // Boolean.Parse accepts "true" or "false" in any letter case, with surrounding
                    // white space, and throws FormatException on any other text, including an
                    // empty string. It throws ArgumentNullException if the field lookup returns
                    // null. Either exception leaves this constructor through the catch below, so
                    // no event args object is built.
                    messageWaitingOn = Boolean.Parse(thirdPartyCallControllerObj.ServiceProvider.getXmlProcessor.getXmlInfo("messageWaitingOn", xmlDocument));
                }
                catch (Exception ex)
                {
                    // The stack trace is reset here as well, which hides whether the failure came
                    // from the device lookup or from Boolean.Parse.
                    throw ex;
                }
            }

            /// <summary>
            /// DeviceID 
            /// </summary>
            public string getDeviceID { get { return deviceID; } }

            /// <summary>
            /// MessageWaitingOn 
            /// </summary>
            public bool getMessageWaitingOn { get { return messageWaitingOn; } }
        }

        /// <summary>
        /// SetMessageWaitingIndicatorResponseArgs child class for the ThirdPartyCallController class.
        /// </summary>
        public class SetMessageWaitingIndicatorResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            /// <summary>
            /// Only invokeId, userState and error are passed to the base class. The controller and
            /// the XML document are not read, so a set response carries no data of its own beyond
            /// what the base class holds.
            /// </summary>
            internal SetMessageWaitingIndicatorResponseArgs(ThirdPartyCallController thirdPartyCallControllerObj, System.Xml.XmlDocument xmlDocument,
                int invokeId, Object userState, string error)
                : base(invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// GetMessageWaitingIndicatorResponseArgs child class for the ThirdPartyCallController class.
        /// </summary>
        public class GetMessageWaitingIndicatorResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            private bool messageWaitingOn;
            /// <summary>
            /// The list is created when the object is constructed, so callers get an empty list
            /// rather than null when the response has no application types. The property below
            /// hands out this same list, so changes a caller makes to it are visible to every other
            /// reader of these args.
            /// </summary>
            private List<MWI_ApplicationType> mwiApplicationTypeList = new List<MWI_ApplicationType>();

            /// <summary>
            /// The xmlDocument is parsed even when error is set, so a failed response still yields
            /// a messageWaitingOn of false and whatever application types the document happens to
            /// contain.
            /// </summary>
            internal GetMessageWaitingIndicatorResponseArgs(ThirdPartyCallController thirdPartyCallControllerObj, System.Xml.XmlDocument xmlDocument,
                int invokeId, Object userState, string error)
                : base(invokeId, userState, error)
            {
                try
                {
                    // Only the exact lowercase text "true" turns the indicator on; "True", "1", a
                    // missing element or any other value leaves it off. The
                    // MessageWaitingEventArgs constructor uses Boolean.Parse instead, so the two
                    // readers of the same field treat input differently.
                    if (thirdPartyCallControllerObj.ServiceProvider.getXmlProcessor.getXmlInfo("messageWaitingOn", xmlDocument) == "true")
                    {
                        messageWaitingOn = true;
                    }
                    else
                    {
                        messageWaitingOn = false;
                    }

                    //GetMessageWaitingResponsePrivateData
                    XmlNodeList gMWIRespPrivDataList = null;
                    // GetElementsByTagName matches the element name anywhere in the document, at
                    // any depth. It returns an empty list rather than null when nothing matches,
                    // so the Count check below is what actually guards against a response without
                    // private data.
                    gMWIRespPrivDataList = xmlDocument.GetElementsByTagName("GetMessageWaitingIndicatorResponsePrivateData");
                    if (gMWIRespPrivDataList != null)
                    {
                        // Only the first private data element is read. Any further elements with
                        // the same name are ignored.
                        if (gMWIRespPrivDataList.Count > 0)
                        {
                            // The first match is copied into its own document so that the search
                            // for mwiApplicationType below stays inside that one element. A search
                            // over the whole response could also pick up elements of that name
                            // that sit outside the private data.
                            XmlDocument mwiApplTypeXmlCreator = new XmlDocument();
                            // LoadXml re-parses the element's OuterXml text. If that fragment
                            // relies on a namespace prefix declared on an ancestor element, it
                            // fails to parse and throws XmlException.
                            mwiApplTypeXmlCreator.LoadXml(gMWIRespPrivDataList[0].OuterXml);
                            XmlNodeList mwiApplTypeName = mwiApplTypeXmlCreator.GetElementsByTagName("mwiApplicationType");
                            if (mwiApplTypeName.Count > 0)
                            {
                                // Each mwiApplicationType element adds exactly one entry, in
                                // document order, and duplicates are kept. For example, the values
                                // VoiceMessaging, bogus, VoiceMessaging give the list
                                // [VoiceMessaging, Undefined, VoiceMessaging]. With no such
                                // elements the list stays empty; it is never null.
                                for (int i = 0; i < mwiApplTypeName.Count; i++)
                                {
                                    // InnerText is matched case-sensitively against the enum
                                    // names. Surrounding white space or a different letter case
                                    // falls through to the default branch.
                                    switch (mwiApplTypeName[i].InnerText)
                                    {
                                        case "CTI_ASAI":
                                            mwiApplicationTypeList.Add(MWI_ApplicationType.CTI_ASAI);
                                            break;
                                        case "PropertyMgmt":
                                            mwiApplicationTypeList.Add(MWI_ApplicationType.PropertyMgmt);
                                            break;
                                        case "MessageCenter":
                                            mwiApplicationTypeList.Add(MWI_ApplicationType.MessageCenter);
                                            break;
                                        case "VoiceMessaging":
                                            mwiApplicationTypeList.Add(MWI_ApplicationType.VoiceMessaging);
                                            break;
                                        case "LeaveWordCalling":
                                            mwiApplicationTypeList.Add(MWI_ApplicationType.LeaveWordCalling);
                                            break;
                                        // An unrecognised value is still recorded as Undefined
                                        // rather than dropped. This keeps the list count equal to
                                        // the number of elements received, and the raw text is
                                        // written to the debug log.
                                        default:
                                            mwiApplicationTypeList.Add(MWI_ApplicationType.Undefined);
                                            Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("ThirdPartyCallController.GetMessageWaitingIndicatorResponseArgs received an undefined MWI_ApplicationType: " +
                                                mwiApplTypeName[i].InnerText);
                                            break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The stack trace is reset here too. Any failure, including XmlException from
                    // LoadXml, means no response args are built, even when the error argument was
                    // already set.
                    throw ex;
                }
            }

            /// <summary>
            /// messageWaitingOn 
            /// </summary>
            public bool getMessageWaitingOn { get { return messageWaitingOn; } }

            /// <summary>
            /// List of MWI_ApplicationType related to the getMessageWaitingOn property.
            /// </summary>
            public List<MWI_ApplicationType> getMwiApplicationTypeList { get { return mwiApplicationTypeList; } }
        }

        #endregion
    }
}
