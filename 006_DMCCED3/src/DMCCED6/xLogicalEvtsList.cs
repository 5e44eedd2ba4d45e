using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
namespace DMCCED6
{
    [System.Xml.Serialization.XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SetAutoWorkModeCaps
    {
        private bool autoWorkIntervalField;
        private bool autoWorkIntervalFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;
        private bool ackModelMultiStepField;
        private bool ackModelMultiStepFieldSpecified;
        private bool groupDeviceAllowedInReqField;
        private bool groupDeviceAllowedInReqFieldSpecified;
        private bool aCDDeviceAllowedInReqField;
        private bool aCDDeviceAllowedInReqFieldSpecified;
        public bool autoWorkInterval
        {
            get
            {
                return autoWorkIntervalField;
            }
            set
            {
                autoWorkIntervalField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool autoWorkIntervalSpecified
        {
            get
            {
                return autoWorkIntervalFieldSpecified;
            }
            set
            {
                autoWorkIntervalFieldSpecified = value;
            }
        }
        public bool privateData
        {
            get
            {
                return privateDataField;
            }
            set
            {
                privateDataField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool privateDataSpecified
        {
            get
            {
                return privateDataFieldSpecified;
            }
            set
            {
                privateDataFieldSpecified = value;
            }
        }
        public bool privateDataInAck
        {
            get
            {
                return privateDataInAckField;
            }
            set
            {
                privateDataInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool privateDataInAckSpecified
        {
            get
            {
                return privateDataInAckFieldSpecified;
            }
            set
            {
                privateDataInAckFieldSpecified = value;
            }
        }
        public bool ackModelMultiStep
        {
            get
            {
                return ackModelMultiStepField;
            }
            set
            {
                ackModelMultiStepField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ackModelMultiStepSpecified
        {
            get
            {
                return ackModelMultiStepFieldSpecified;
            }
            set
            {
                ackModelMultiStepFieldSpecified = value;
            }
        }
        public bool groupDeviceAllowedInReq
        {
            get
            {
                return groupDeviceAllowedInReqField;
            }
            set
            {
                groupDeviceAllowedInReqField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool groupDeviceAllowedInReqSpecified
        {
            get
            {
                return groupDeviceAllowedInReqFieldSpecified;
            }
            set
            {
                groupDeviceAllowedInReqFieldSpecified = value;
            }
        }
        public bool aCDDeviceAllowedInReq
        {
            get
            {
                return aCDDeviceAllowedInReqField;
            }
            set
            {
                aCDDeviceAllowedInReqField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool aCDDeviceAllowedInReqSpecified
        {
            get
            {
                return aCDDeviceAllowedInReqFieldSpecified;
            }
            set
            {
                aCDDeviceAllowedInReqFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SetCallerIDStatusCaps
    {
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;
        private bool ackModelMultiStepField;
        private bool ackModelMultiStepFieldSpecified;
        public bool privateData
        {
            get
            {
                return privateDataField;
            }
            set
            {
                privateDataField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool privateDataSpecified
        {
            get
            {
                return privateDataFieldSpecified;
            }
            set
            {
                privateDataFieldSpecified = value;
            }
        }
        public bool privateDataInAck
        {
            get
            {
                return privateDataInAckField;
            }
            set
            {
                privateDataInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool privateDataInAckSpecified
        {
            get
            {
                return privateDataInAckFieldSpecified;
            }
            set
            {
                privateDataInAckFieldSpecified = value;
            }
        }
        public bool ackModelMultiStep
        {
            get
            {
                return ackModelMultiStepField;
            }
            set
            {
                ackModelMultiStepField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ackModelMultiStepSpecified
        {
            get
            {
                return ackModelMultiStepFieldSpecified;
            }
            set
            {
                ackModelMultiStepFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SetDoNotDisturbCaps
    {
        private bool callOriginationInternalField;
        private bool callOriginationInternalFieldSpecified;
        private bool callOriginationExternalField;
        private bool callOriginationExternalFieldSpecified;
        private bool callingDeviceListField;
        private bool callingDeviceListFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;
        private bool ackModelMultiStepField;
        private bool ackModelMultiStepFieldSpecified;
        public bool callOriginationInternal
        {
            get
            {
                return callOriginationInternalField;
            }
            set
            {
                callOriginationInternalField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool callOriginationInternalSpecified
        {
            get
            {
                return callOriginationInternalFieldSpecified;
            }
            set
            {
                callOriginationInternalFieldSpecified = value;
            }
        }
        public bool callOriginationExternal
        {
            get
            {
                return callOriginationExternalField;
            }
            set
            {
                callOriginationExternalField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool callOriginationExternalSpecified
        {
            get
            {
                return callOriginationExternalFieldSpecified;
            }
            set
            {
                callOriginationExternalFieldSpecified = value;
            }
        }
        public bool callingDeviceList
        {
            get
            {
                return callingDeviceListField;
            }
            set
            {
                callingDeviceListField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool callingDeviceListSpecified
        {
            get
            {
                return callingDeviceListFieldSpecified;
            }
            set
            {
                callingDeviceListFieldSpecified = value;
            }
        }
        public bool privateData
        {
            get
            {
                return privateDataField;
            }
            set
            {
                privateDataField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool privateDataSpecified
        {
            get
            {
                return privateDataFieldSpecified;
            }
            set
            {
                privateDataFieldSpecified = value;
            }
        }
        public bool privateDataInAck
        {
            get
            {
                return privateDataInAckField;
            }
            set
            {
                privateDataInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool privateDataInAckSpecified
        {
            get
            {
                return privateDataInAckFieldSpecified;
            }
            set
            {
                privateDataInAckFieldSpecified = value;
            }
        }
        public bool ackModelMultiStep
        {
            get
            {
                return ackModelMultiStepField;
            }
            set
            {
                ackModelMultiStepField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ackModelMultiStepSpecified
        {
            get
            {
                return ackModelMultiStepFieldSpecified;
            }
            set
            {
                ackModelMultiStepFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SetForwardingCaps
    {
        private bool forwardingTypeBusyField;
        private bool forwardingTypeBusyFieldSpecified;
        private bool forwardingTypeBusyIntField;
        private bool forwardingTypeBusyIntFieldSpecified;
        private bool forwardingTypeBusyExtField;
        private bool forwardingTypeBusyExtFieldSpecified;
        private bool forwardingTypeDNDField;
        private bool forwardingTypeDNDFieldSpecified;
        private bool forwardingTypeDNDIntField;
        private bool forwardingTypeDNDIntFieldSpecified;
        private bool forwardingTypeDNDExtField;
        private bool forwardingTypeDNDExtFieldSpecified;
        private bool forwardingTypeNoAnsField;
        private bool forwardingTypeNoAnsFieldSpecified;
        private bool forwardingTypeNoAnsIntField;
        private bool forwardingTypeNoAnsIntFieldSpecified;
        private bool forwardingTypeNoAnsExtField;
        private bool forwardingTypeNoAnsExtFieldSpecified;
        private bool forwardingTypeImmediateField;
        private bool forwardingTypeImmediateFieldSpecified;
        private bool forwardingTypeImmIntField;
        private bool forwardingTypeImmIntFieldSpecified;
        private bool forwardingTypeImmExtField;
        private bool forwardingTypeImmExtFieldSpecified;
        private bool forwardDNField;
        private bool forwardDNFieldSpecified;
        private bool ringCountField;
        private bool ringCountFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;
        private bool ackModelMultiStepField;
        private bool ackModelMultiStepFieldSpecified;
        public bool forwardingTypeBusy
        {
            get
            {
                return forwardingTypeBusyField;
            }
            set
            {
                forwardingTypeBusyField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool forwardingTypeBusySpecified
        {
            get
            {
                return forwardingTypeBusyFieldSpecified;
            }
            set
            {
                forwardingTypeBusyFieldSpecified = value;
            }
        }
        public bool forwardingTypeBusyInt
        {
            get
            {
                return forwardingTypeBusyIntField;
            }
            set
            {
                forwardingTypeBusyIntField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool forwardingTypeBusyIntSpecified
        {
            get
            {
                return forwardingTypeBusyIntFieldSpecified;
            }
            set
            {
                forwardingTypeBusyIntFieldSpecified = value;
            }
        }
        public bool forwardingTypeBusyExt
        {
            get
            {
                return forwardingTypeBusyExtField;
            }
            set
            {
                forwardingTypeBusyExtField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool forwardingTypeBusyExtSpecified
        {
            get
            {
                return forwardingTypeBusyExtFieldSpecified;
            }
            set
            {
                forwardingTypeBusyExtFieldSpecified = value;
            }
        }
        public bool forwardingTypeDND
        {
            get
            {
                return forwardingTypeDNDField;
            }
            set
            {
                forwardingTypeDNDField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool forwardingTypeDNDSpecified
        {
            get
            {
                return forwardingTypeDNDFieldSpecified;
            }
            set
            {
                forwardingTypeDNDFieldSpecified = value;
            }
        }
        public bool forwardingTypeDNDInt
        {
            get
            {
                return forwardingTypeDNDIntField;
            }
            set
            {
                forwardingTypeDNDIntField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool forwardingTypeDNDIntSpecified
        {
            get
            {
                return forwardingTypeDNDIntFieldSpecified;
            }
            set
            {
                forwardingTypeDNDIntFieldSpecified = value;
            }
        }
        public bool forwardingTypeDNDExt
        {
            get
            {
                return forwardingTypeDNDExtField;
            }
            set
            {
                forwardingTypeDNDExtField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool forwardingTypeDNDExtSpecified
        {
            get
            {
                return forwardingTypeDNDExtFieldSpecified;
            }
            set
            {
                forwardingTypeDNDExtFieldSpecified = value;
            }
        }
        public bool forwardingTypeNoAns
        {
            get
            {
                return forwardingTypeNoAnsField;
            }
            set
            {
                forwardingTypeNoAnsField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool forwardingTypeNoAnsSpecified
        {
            get
            {
                return forwardingTypeNoAnsFieldSpecified;
            }
            set
            {
                forwardingTypeNoAnsFieldSpecified = value;
            }
        }
        public bool forwardingTypeNoAnsInt
        {
            get
            {
                return forwardingTypeNoAnsIntField;
            }
            set
            {
                forwardingTypeNoAnsIntField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool forwardingTypeNoAnsIntSpecified
        {
            get
            {
                return forwardingTypeNoAnsIntFieldSpecified;
            }
            set
            {
                forwardingTypeNoAnsIntFieldSpecified = value;
            }
        }
        public bool forwardingTypeNoAnsExt
        {
            get
            {
                return forwardingTypeNoAnsExtField;
            }
            set
            {
                forwardingTypeNoAnsExtField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool forwardingTypeNoAnsExtSpecified
        {
            get
            {
                return forwardingTypeNoAnsExtFieldSpecified;
            }
            set
            {
                forwardingTypeNoAnsExtFieldSpecified = value;
            }
        }
        public bool forwardingTypeImmediate
        {
            get
            {
                return forwardingTypeImmediateField;
            }
            set
            {
                forwardingTypeImmediateField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool forwardingTypeImmediateSpecified
        {
            get
            {
                return forwardingTypeImmediateFieldSpecified;
            }
            set
            {
                forwardingTypeImmediateFieldSpecified = value;
            }
        }
        public bool forwardingTypeImmInt
        {
            get
            {
                return forwardingTypeImmIntField;
            }
            set
            {
                forwardingTypeImmIntField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool forwardingTypeImmIntSpecified
        {
            get
            {
                return forwardingTypeImmIntFieldSpecified;
            }
            set
            {
                forwardingTypeImmIntFieldSpecified = value;
            }
        }
        public bool forwardingTypeImmExt
        {
            get
            {
                return forwardingTypeImmExtField;
            }
            set
            {
                forwardingTypeImmExtField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool forwardingTypeImmExtSpecified
        {
            get
            {
                return forwardingTypeImmExtFieldSpecified;
            }
            set
            {
                forwardingTypeImmExtFieldSpecified = value;
            }
        }
        public bool forwardDN
        {
            get
            {
                return forwardDNField;
            }
            set
            {
                forwardDNField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool forwardDNSpecified
        {
            get
            {
                return forwardDNFieldSpecified;
            }
            set
            {
                forwardDNFieldSpecified = value;
            }
        }
        public bool ringCount
        {
            get
            {
                return ringCountField;
            }
            set
            {
                ringCountField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ringCountSpecified
        {
            get
            {
                return ringCountFieldSpecified;
            }
            set
            {
                ringCountFieldSpecified = value;
            }
        }
        public bool privateData
        {
            get
            {
                return privateDataField;
            }
            set
            {
                privateDataField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool privateDataSpecified
        {
            get
            {
                return privateDataFieldSpecified;
            }
            set
            {
                privateDataFieldSpecified = value;
            }
        }
        public bool privateDataInAck
        {
            get
            {
                return privateDataInAckField;
            }
            set
            {
                privateDataInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool privateDataInAckSpecified
        {
            get
            {
                return privateDataInAckFieldSpecified;
            }
            set
            {
                privateDataInAckFieldSpecified = value;
            }
        }
        public bool ackModelMultiStep
        {
            get
            {
                return ackModelMultiStepField;
            }
            set
            {
                ackModelMultiStepField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ackModelMultiStepSpecified
        {
            get
            {
                return ackModelMultiStepFieldSpecified;
            }
            set
            {
                ackModelMultiStepFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SetRouteingModeCaps
    {
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;
        private bool ackModelMultiStepField;
        private bool ackModelMultiStepFieldSpecified;
        public bool privateData
        {
            get
            {
                return privateDataField;
            }
            set
            {
                privateDataField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool privateDataSpecified
        {
            get
            {
                return privateDataFieldSpecified;
            }
            set
            {
                privateDataFieldSpecified = value;
            }
        }
        public bool privateDataInAck
        {
            get
            {
                return privateDataInAckField;
            }
            set
            {
                privateDataInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool privateDataInAckSpecified
        {
            get
            {
                return privateDataInAckFieldSpecified;
            }
            set
            {
                privateDataInAckFieldSpecified = value;
            }
        }
        public bool ackModelMultiStep
        {
            get
            {
                return ackModelMultiStepField;
            }
            set
            {
                ackModelMultiStepField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ackModelMultiStepSpecified
        {
            get
            {
                return ackModelMultiStepFieldSpecified;
            }
            set
            {
                ackModelMultiStepFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class LogicalEvtsList
    {
        private AgentBusyCaps agentBusyField;
        private AgentLoggedOffCaps agentLoggedOffField;
        private AgentLoggedOnCaps agentLoggedOnField;
        private AgentNotReadyCaps agentNotReadyField;
        private AgentReadyCaps agentReadyField;
        private AgentWorkingAfterCallCaps agentWorkingAfterCallField;
        private AutoAnswerCaps autoAnswerField;
        private AutoWorkModeCaps autoWorkModeField;
        private CallBackEventCaps callBackField;
        private CallBackMessageEventCaps callBackMessageField;
        private CallerIDStatusCaps callerIDStatusField;
        private DoNotDisturbCaps doNotDisturbField;
        private ForwardingCaps forwardingField;
        private RouteingModeCaps routeingModeField;
        public AgentBusyCaps agentBusy
        {
            get
            {
                return agentBusyField;
            }
            set
            {
                agentBusyField = value;
            }
        }
        public AgentLoggedOffCaps agentLoggedOff
        {
            get
            {
                return agentLoggedOffField;
            }
            set
            {
                agentLoggedOffField = value;
            }
        }
        public AgentLoggedOnCaps agentLoggedOn
        {
            get
            {
                return agentLoggedOnField;
            }
            set
            {
                agentLoggedOnField = value;
            }
        }
        public AgentNotReadyCaps agentNotReady
        {
            get
            {
                return agentNotReadyField;
            }
            set
            {
                agentNotReadyField = value;
            }
        }
        public AgentReadyCaps agentReady
        {
            get
            {
                return agentReadyField;
            }
            set
            {
                agentReadyField = value;
            }
        }
        public AgentWorkingAfterCallCaps agentWorkingAfterCall
        {
            get
            {
                return agentWorkingAfterCallField;
            }
            set
            {
                agentWorkingAfterCallField = value;
            }
        }
        public AutoAnswerCaps autoAnswer
        {
            get
            {
                return autoAnswerField;
            }
            set
            {
                autoAnswerField = value;
            }
        }
        public AutoWorkModeCaps autoWorkMode
        {
            get
            {
                return autoWorkModeField;
            }
            set
            {
                autoWorkModeField = value;
            }
        }
        public CallBackEventCaps callBack
        {
            get
            {
                return callBackField;
            }
            set
            {
                callBackField = value;
            }
        }
        public CallBackMessageEventCaps callBackMessage
        {
            get
            {
                return callBackMessageField;
            }
            set
            {
                callBackMessageField = value;
            }
        }
        public CallerIDStatusCaps callerIDStatus
        {
            get
            {
                return callerIDStatusField;
            }
            set
            {
                callerIDStatusField = value;
            }
        }
        public DoNotDisturbCaps doNotDisturb
        {
            get
            {
                return doNotDisturbField;
            }
            set
            {
                doNotDisturbField = value;
            }
        }
        public ForwardingCaps forwarding
        {
            get
            {
                return forwardingField;
            }
            set
            {
                forwardingField = value;
            }
        }
        public RouteingModeCaps routeingMode
        {
            get
            {
                return routeingModeField;
            }
            set
            {
                routeingModeField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class AgentBusyCaps
    {
        private bool agentIDField;
        private bool agentIDFieldSpecified;
        private bool acdGroupField;
        private bool acdGroupFieldSpecified;
        private bool pendingAgentStateWorkingAfterCallField;
        private bool pendingAgentStateWorkingAfterCallFieldSpecified;
        private bool pendingAgentStateNotReadyField;
        private bool pendingAgentStateNotReadyFieldSpecified;
        private bool pendingAgentStateReadyField;
        private bool pendingAgentStateReadyFieldSpecified;
        private bool pendingAgentStateNullField;
        private bool pendingAgentStateNullFieldSpecified;
        private bool causeField;
        private bool causeFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        public bool agentID
        {
            get
            {
                return agentIDField;
            }
            set
            {
                agentIDField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool agentIDSpecified
        {
            get
            {
                return agentIDFieldSpecified;
            }
            set
            {
                agentIDFieldSpecified = value;
            }
        }
        public bool acdGroup
        {
            get
            {
                return acdGroupField;
            }
            set
            {
                acdGroupField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool acdGroupSpecified
        {
            get
            {
                return acdGroupFieldSpecified;
            }
            set
            {
                acdGroupFieldSpecified = value;
            }
        }
        public bool pendingAgentStateWorkingAfterCall
        {
            get
            {
                return pendingAgentStateWorkingAfterCallField;
            }
            set
            {
                pendingAgentStateWorkingAfterCallField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool pendingAgentStateWorkingAfterCallSpecified
        {
            get
            {
                return pendingAgentStateWorkingAfterCallFieldSpecified;
            }
            set
            {
                pendingAgentStateWorkingAfterCallFieldSpecified = value;
            }
        }
        public bool pendingAgentStateNotReady
        {
            get
            {
                return pendingAgentStateNotReadyField;
            }
            set
            {
                pendingAgentStateNotReadyField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool pendingAgentStateNotReadySpecified
        {
            get
            {
                return pendingAgentStateNotReadyFieldSpecified;
            }
            set
            {
                pendingAgentStateNotReadyFieldSpecified = value;
            }
        }
        public bool pendingAgentStateReady
        {
            get
            {
                return pendingAgentStateReadyField;
            }
            set
            {
                pendingAgentStateReadyField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool pendingAgentStateReadySpecified
        {
            get
            {
                return pendingAgentStateReadyFieldSpecified;
            }
            set
            {
                pendingAgentStateReadyFieldSpecified = value;
            }
        }
        public bool pendingAgentStateNull
        {
            get
            {
                return pendingAgentStateNullField;
            }
            set
            {
                pendingAgentStateNullField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool pendingAgentStateNullSpecified
        {
            get
            {
                return pendingAgentStateNullFieldSpecified;
            }
            set
            {
                pendingAgentStateNullFieldSpecified = value;
            }
        }
        public bool cause
        {
            get
            {
                return causeField;
            }
            set
            {
                causeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool causeSpecified
        {
            get
            {
                return causeFieldSpecified;
            }
            set
            {
                causeFieldSpecified = value;
            }
        }
        public bool privateData
        {
            get
            {
                return privateDataField;
            }
            set
            {
                privateDataField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool privateDataSpecified
        {
            get
            {
                return privateDataFieldSpecified;
            }
            set
            {
                privateDataFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class AgentLoggedOffCaps
    {
        private bool agentIDField;
        private bool agentIDFieldSpecified;
        private bool acdGroupField;
        private bool acdGroupFieldSpecified;
        private bool agentPasswordField;
        private bool agentPasswordFieldSpecified;
        private bool causeField;
        private bool causeFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        public bool agentID
        {
            get
            {
                return agentIDField;
            }
            set
            {
                agentIDField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool agentIDSpecified
        {
            get
            {
                return agentIDFieldSpecified;
            }
            set
            {
                agentIDFieldSpecified = value;
            }
        }
        public bool acdGroup
        {
            get
            {
                return acdGroupField;
            }
            set
            {
                acdGroupField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool acdGroupSpecified
        {
            get
            {
                return acdGroupFieldSpecified;
            }
            set
            {
                acdGroupFieldSpecified = value;
            }
        }
        public bool agentPassword
        {
            get
            {
                return agentPasswordField;
            }
            set
            {
                agentPasswordField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool agentPasswordSpecified
        {
            get
            {
                return agentPasswordFieldSpecified;
            }
            set
            {
                agentPasswordFieldSpecified = value;
            }
        }
        public bool cause
        {
            get
            {
                return causeField;
            }
            set
            {
                causeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool causeSpecified
        {
            get
            {
                return causeFieldSpecified;
            }
            set
            {
                causeFieldSpecified = value;
            }
        }
        public bool privateData
        {
            get
            {
                return privateDataField;
            }
            set
            {
                privateDataField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool privateDataSpecified
        {
            get
            {
                return privateDataFieldSpecified;
            }
            set
            {
                privateDataFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class AgentLoggedOnCaps
    {
        private bool agentIDField;
        private bool agentIDFieldSpecified;
        private bool acdGroupField;
        private bool acdGroupFieldSpecified;
        private bool agentPasswordField;
        private bool agentPasswordFieldSpecified;
        private bool causeField;
        private bool causeFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        public bool agentID
        {
            get
            {
                return agentIDField;
            }
            set
            {
                agentIDField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool agentIDSpecified
        {
            get
            {
                return agentIDFieldSpecified;
            }
            set
            {
                agentIDFieldSpecified = value;
            }
        }
        public bool acdGroup
        {
            get
            {
                return acdGroupField;
            }
            set
            {
                acdGroupField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool acdGroupSpecified
        {
            get
            {
                return acdGroupFieldSpecified;
            }
            set
            {
                acdGroupFieldSpecified = value;
            }
        }
        public bool agentPassword
        {
            get
            {
                return agentPasswordField;
            }
            set
            {
                agentPasswordField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool agentPasswordSpecified
        {
            get
            {
                return agentPasswordFieldSpecified;
            }
            set
            {
                agentPasswordFieldSpecified = value;
            }
        }
        public bool cause
        {
            get
            {
                return causeField;
            }
            set
            {
                causeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool causeSpecified
        {
            get
            {
                return causeFieldSpecified;
            }
            set
            {
                causeFieldSpecified = value;
            }
        }
        public bool privateData
        {
            get
            {
                return privateDataField;
            }
            set
            {
                privateDataField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool privateDataSpecified
        {
            get
            {
                return privateDataFieldSpecified;
            }
            set
            {
                privateDataFieldSpecified = value;
            }
        }
    }
}
