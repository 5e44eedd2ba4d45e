namespace servprovWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class SetAutoWorkModeCaps {
        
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
        
        public bool autoWorkInterval {
            get {
                return this.autoWorkIntervalField;
            }
            set {
                this.autoWorkIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoWorkIntervalSpecified {
            get {
                return this.autoWorkIntervalFieldSpecified;
            }
            set {
                this.autoWorkIntervalFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return this.ackModelMultiStepFieldSpecified;
            }
            set {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }
        
        public bool groupDeviceAllowedInReq {
            get {
                return this.groupDeviceAllowedInReqField;
            }
            set {
                this.groupDeviceAllowedInReqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupDeviceAllowedInReqSpecified {
            get {
                return this.groupDeviceAllowedInReqFieldSpecified;
            }
            set {
                this.groupDeviceAllowedInReqFieldSpecified = value;
            }
        }
        
        public bool aCDDeviceAllowedInReq {
            get {
                return this.aCDDeviceAllowedInReqField;
            }
            set {
                this.aCDDeviceAllowedInReqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aCDDeviceAllowedInReqSpecified {
            get {
                return this.aCDDeviceAllowedInReqFieldSpecified;
            }
            set {
                this.aCDDeviceAllowedInReqFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class SetCallerIDStatusCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return this.ackModelMultiStepFieldSpecified;
            }
            set {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class SetDoNotDisturbCaps {
        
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
        
        public bool callOriginationInternal {
            get {
                return this.callOriginationInternalField;
            }
            set {
                this.callOriginationInternalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOriginationInternalSpecified {
            get {
                return this.callOriginationInternalFieldSpecified;
            }
            set {
                this.callOriginationInternalFieldSpecified = value;
            }
        }
        
        public bool callOriginationExternal {
            get {
                return this.callOriginationExternalField;
            }
            set {
                this.callOriginationExternalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOriginationExternalSpecified {
            get {
                return this.callOriginationExternalFieldSpecified;
            }
            set {
                this.callOriginationExternalFieldSpecified = value;
            }
        }
        
        public bool callingDeviceList {
            get {
                return this.callingDeviceListField;
            }
            set {
                this.callingDeviceListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingDeviceListSpecified {
            get {
                return this.callingDeviceListFieldSpecified;
            }
            set {
                this.callingDeviceListFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return this.ackModelMultiStepFieldSpecified;
            }
            set {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class SetForwardingCaps {
        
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
        
        public bool forwardingTypeBusy {
            get {
                return this.forwardingTypeBusyField;
            }
            set {
                this.forwardingTypeBusyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeBusySpecified {
            get {
                return this.forwardingTypeBusyFieldSpecified;
            }
            set {
                this.forwardingTypeBusyFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeBusyInt {
            get {
                return this.forwardingTypeBusyIntField;
            }
            set {
                this.forwardingTypeBusyIntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeBusyIntSpecified {
            get {
                return this.forwardingTypeBusyIntFieldSpecified;
            }
            set {
                this.forwardingTypeBusyIntFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeBusyExt {
            get {
                return this.forwardingTypeBusyExtField;
            }
            set {
                this.forwardingTypeBusyExtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeBusyExtSpecified {
            get {
                return this.forwardingTypeBusyExtFieldSpecified;
            }
            set {
                this.forwardingTypeBusyExtFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeDND {
            get {
                return this.forwardingTypeDNDField;
            }
            set {
                this.forwardingTypeDNDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeDNDSpecified {
            get {
                return this.forwardingTypeDNDFieldSpecified;
            }
            set {
                this.forwardingTypeDNDFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeDNDInt {
            get {
                return this.forwardingTypeDNDIntField;
            }
            set {
                this.forwardingTypeDNDIntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeDNDIntSpecified {
            get {
                return this.forwardingTypeDNDIntFieldSpecified;
            }
            set {
                this.forwardingTypeDNDIntFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeDNDExt {
            get {
                return this.forwardingTypeDNDExtField;
            }
            set {
                this.forwardingTypeDNDExtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeDNDExtSpecified {
            get {
                return this.forwardingTypeDNDExtFieldSpecified;
            }
            set {
                this.forwardingTypeDNDExtFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeNoAns {
            get {
                return this.forwardingTypeNoAnsField;
            }
            set {
                this.forwardingTypeNoAnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeNoAnsSpecified {
            get {
                return this.forwardingTypeNoAnsFieldSpecified;
            }
            set {
                this.forwardingTypeNoAnsFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeNoAnsInt {
            get {
                return this.forwardingTypeNoAnsIntField;
            }
            set {
                this.forwardingTypeNoAnsIntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeNoAnsIntSpecified {
            get {
                return this.forwardingTypeNoAnsIntFieldSpecified;
            }
            set {
                this.forwardingTypeNoAnsIntFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeNoAnsExt {
            get {
                return this.forwardingTypeNoAnsExtField;
            }
            set {
                this.forwardingTypeNoAnsExtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeNoAnsExtSpecified {
            get {
                return this.forwardingTypeNoAnsExtFieldSpecified;
            }
            set {
                this.forwardingTypeNoAnsExtFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeImmediate {
            get {
                return this.forwardingTypeImmediateField;
            }
            set {
                this.forwardingTypeImmediateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeImmediateSpecified {
            get {
                return this.forwardingTypeImmediateFieldSpecified;
            }
            set {
                this.forwardingTypeImmediateFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeImmInt {
            get {
                return this.forwardingTypeImmIntField;
            }
            set {
                this.forwardingTypeImmIntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeImmIntSpecified {
            get {
                return this.forwardingTypeImmIntFieldSpecified;
            }
            set {
                this.forwardingTypeImmIntFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeImmExt {
            get {
                return this.forwardingTypeImmExtField;
            }
            set {
                this.forwardingTypeImmExtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeImmExtSpecified {
            get {
                return this.forwardingTypeImmExtFieldSpecified;
            }
            set {
                this.forwardingTypeImmExtFieldSpecified = value;
            }
        }
        
        public bool forwardDN {
            get {
                return this.forwardDNField;
            }
            set {
                this.forwardDNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDNSpecified {
            get {
                return this.forwardDNFieldSpecified;
            }
            set {
                this.forwardDNFieldSpecified = value;
            }
        }
        
        public bool ringCount {
            get {
                return this.ringCountField;
            }
            set {
                this.ringCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringCountSpecified {
            get {
                return this.ringCountFieldSpecified;
            }
            set {
                this.ringCountFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return this.ackModelMultiStepFieldSpecified;
            }
            set {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class SetRouteingModeCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return this.ackModelMultiStepFieldSpecified;
            }
            set {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class LogicalEvtsList {
        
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
        
        public AgentBusyCaps agentBusy {
            get {
                return this.agentBusyField;
            }
            set {
                this.agentBusyField = value;
            }
        }
        
        public AgentLoggedOffCaps agentLoggedOff {
            get {
                return this.agentLoggedOffField;
            }
            set {
                this.agentLoggedOffField = value;
            }
        }
        
        public AgentLoggedOnCaps agentLoggedOn {
            get {
                return this.agentLoggedOnField;
            }
            set {
                this.agentLoggedOnField = value;
            }
        }
        
        public AgentNotReadyCaps agentNotReady {
            get {
                return this.agentNotReadyField;
            }
            set {
                this.agentNotReadyField = value;
            }
        }
        
        public AgentReadyCaps agentReady {
            get {
                return this.agentReadyField;
            }
            set {
                this.agentReadyField = value;
            }
        }
        
        public AgentWorkingAfterCallCaps agentWorkingAfterCall {
            get {
                return this.agentWorkingAfterCallField;
            }
            set {
                this.agentWorkingAfterCallField = value;
            }
        }
        
        public AutoAnswerCaps autoAnswer {
            get {
                return this.autoAnswerField;
            }
            set {
                this.autoAnswerField = value;
            }
        }
        
        public AutoWorkModeCaps autoWorkMode {
            get {
                return this.autoWorkModeField;
            }
            set {
                this.autoWorkModeField = value;
            }
        }
        
        public CallBackEventCaps callBack {
            get {
                return this.callBackField;
            }
            set {
                this.callBackField = value;
            }
        }
        
        public CallBackMessageEventCaps callBackMessage {
            get {
                return this.callBackMessageField;
            }
            set {
                this.callBackMessageField = value;
            }
        }
        
        public CallerIDStatusCaps callerIDStatus {
            get {
                return this.callerIDStatusField;
            }
            set {
                this.callerIDStatusField = value;
            }
        }
        
        public DoNotDisturbCaps doNotDisturb {
            get {
                return this.doNotDisturbField;
            }
            set {
                this.doNotDisturbField = value;
            }
        }
        
        public ForwardingCaps forwarding {
            get {
                return this.forwardingField;
            }
            set {
                this.forwardingField = value;
            }
        }
        
        public RouteingModeCaps routeingMode {
            get {
                return this.routeingModeField;
            }
            set {
                this.routeingModeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class AgentBusyCaps {
        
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
        
        public bool agentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        public bool acdGroup {
            get {
                return this.acdGroupField;
            }
            set {
                this.acdGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdGroupSpecified {
            get {
                return this.acdGroupFieldSpecified;
            }
            set {
                this.acdGroupFieldSpecified = value;
            }
        }
        
        public bool pendingAgentStateWorkingAfterCall {
            get {
                return this.pendingAgentStateWorkingAfterCallField;
            }
            set {
                this.pendingAgentStateWorkingAfterCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateWorkingAfterCallSpecified {
            get {
                return this.pendingAgentStateWorkingAfterCallFieldSpecified;
            }
            set {
                this.pendingAgentStateWorkingAfterCallFieldSpecified = value;
            }
        }
        
        public bool pendingAgentStateNotReady {
            get {
                return this.pendingAgentStateNotReadyField;
            }
            set {
                this.pendingAgentStateNotReadyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateNotReadySpecified {
            get {
                return this.pendingAgentStateNotReadyFieldSpecified;
            }
            set {
                this.pendingAgentStateNotReadyFieldSpecified = value;
            }
        }
        
        public bool pendingAgentStateReady {
            get {
                return this.pendingAgentStateReadyField;
            }
            set {
                this.pendingAgentStateReadyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateReadySpecified {
            get {
                return this.pendingAgentStateReadyFieldSpecified;
            }
            set {
                this.pendingAgentStateReadyFieldSpecified = value;
            }
        }
        
        public bool pendingAgentStateNull {
            get {
                return this.pendingAgentStateNullField;
            }
            set {
                this.pendingAgentStateNullField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateNullSpecified {
            get {
                return this.pendingAgentStateNullFieldSpecified;
            }
            set {
                this.pendingAgentStateNullFieldSpecified = value;
            }
        }
        
        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class AgentLoggedOffCaps {
        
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
        
        public bool agentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        public bool acdGroup {
            get {
                return this.acdGroupField;
            }
            set {
                this.acdGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdGroupSpecified {
            get {
                return this.acdGroupFieldSpecified;
            }
            set {
                this.acdGroupFieldSpecified = value;
            }
        }
        
        public bool agentPassword {
            get {
                return this.agentPasswordField;
            }
            set {
                this.agentPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentPasswordSpecified {
            get {
                return this.agentPasswordFieldSpecified;
            }
            set {
                this.agentPasswordFieldSpecified = value;
            }
        }
        
        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class AgentLoggedOnCaps {
        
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
        
        public bool agentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        public bool acdGroup {
            get {
                return this.acdGroupField;
            }
            set {
                this.acdGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdGroupSpecified {
            get {
                return this.acdGroupFieldSpecified;
            }
            set {
                this.acdGroupFieldSpecified = value;
            }
        }
        
        public bool agentPassword {
            get {
                return this.agentPasswordField;
            }
            set {
                this.agentPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentPasswordSpecified {
            get {
                return this.agentPasswordFieldSpecified;
            }
            set {
                this.agentPasswordFieldSpecified = value;
            }
        }
        
        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
    }
}
