namespace DMCCED5 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Logical Capabilities Representative
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogicalServList {
        
        private CallBackNonCallRelCaps callBackNonCallRelField;
        
        private CallBackMsgNonCallRelCaps callBackMsgNonCallRelField;
        
        private CancelCallBackCaps cancelCallBackField;
        
        private CancelCallBackMsgCaps cancelCallBackMsgField;
        
        private GetAgentStateCaps getAgentStateField;
        
        private GetAutoAnswerCaps getAutoAnswerField;
        
        private GetAutoWorkModeCaps getAutoWorkModeField;
        
        private GetCallerIDStatusCaps getCallerIDStatusField;
        
        private GetDoNotDisturbCaps getDoNotDisturbField;
        
        private GetForwardingCaps getForwardingField;
        
        private GetLastNumberDialedCaps getLastNumberDialedField;
        
        private GetRouteingModeCaps getRouteingModeField;
        
        private SetAgentStateCaps setAgentStateField;
        
        private SetAutoAnswerCaps setAutoAnswerField;
        
        private SetAutoWorkModeCaps setAutoWorkModeField;
        
        private SetCallerIDStatusCaps setCallerIDStatusField;
        
        private SetDoNotDisturbCaps setDoNotDisturbField;
        
        private SetForwardingCaps setForwardingField;
        
        private SetRouteingModeCaps setRouteingModeField;

        public CallBackNonCallRelCaps callBackNonCallRel {
            get {
                return this.callBackNonCallRelField;
            }
            set {
                this.callBackNonCallRelField = value;
            }
        }
        
        public CallBackMsgNonCallRelCaps callBackMsgNonCallRel {
            get {
                return this.callBackMsgNonCallRelField;
            }
            set {
                this.callBackMsgNonCallRelField = value;
            }
        }
        
        public CancelCallBackCaps cancelCallBack {
            get {
                return this.cancelCallBackField;
            }
            set {
                this.cancelCallBackField = value;
            }
        }
        
        public CancelCallBackMsgCaps cancelCallBackMsg {
            get {
                return this.cancelCallBackMsgField;
            }
            set {
                this.cancelCallBackMsgField = value;
            }
        }
        
        public GetAgentStateCaps getAgentState {
            get {
                return this.getAgentStateField;
            }
            set {
                this.getAgentStateField = value;
            }
        }
        
        public GetAutoAnswerCaps getAutoAnswer {
            get {
                return this.getAutoAnswerField;
            }
            set {
                this.getAutoAnswerField = value;
            }
        }
        
        public GetAutoWorkModeCaps getAutoWorkMode {
            get {
                return this.getAutoWorkModeField;
            }
            set {
                this.getAutoWorkModeField = value;
            }
        }
        
        public GetCallerIDStatusCaps getCallerIDStatus {
            get {
                return this.getCallerIDStatusField;
            }
            set {
                this.getCallerIDStatusField = value;
            }
        }
        
        public GetDoNotDisturbCaps getDoNotDisturb {
            get {
                return this.getDoNotDisturbField;
            }
            set {
                this.getDoNotDisturbField = value;
            }
        }
        
        public GetForwardingCaps getForwarding {
            get {
                return this.getForwardingField;
            }
            set {
                this.getForwardingField = value;
            }
        }
        
        public GetLastNumberDialedCaps getLastNumberDialed {
            get {
                return this.getLastNumberDialedField;
            }
            set {
                this.getLastNumberDialedField = value;
            }
        }
        
        public GetRouteingModeCaps getRouteingMode {
            get {
                return this.getRouteingModeField;
            }
            set {
                this.getRouteingModeField = value;
            }
        }
        
        public SetAgentStateCaps setAgentState {
            get {
                return this.setAgentStateField;
            }
            set {
                this.setAgentStateField = value;
            }
        }
        
        public SetAutoAnswerCaps setAutoAnswer {
            get {
                return this.setAutoAnswerField;
            }
            set {
                this.setAutoAnswerField = value;
            }
        }
        
        public SetAutoWorkModeCaps setAutoWorkMode {
            get {
                return this.setAutoWorkModeField;
            }
            set {
                this.setAutoWorkModeField = value;
            }
        }
        
        public SetCallerIDStatusCaps setCallerIDStatus {
            get {
                return this.setCallerIDStatusField;
            }
            set {
                this.setCallerIDStatusField = value;
            }
        }
        
        public SetDoNotDisturbCaps setDoNotDisturb {
            get {
                return this.setDoNotDisturbField;
            }
            set {
                this.setDoNotDisturbField = value;
            }
        }
        
        public SetForwardingCaps setForwarding {
            get {
                return this.setForwardingField;
            }
            set {
                this.setForwardingField = value;
            }
        }
        
        public SetRouteingModeCaps setRouteingMode {
            get {
                return this.setRouteingModeField;
            }
            set {
                this.setRouteingModeField = value;
            }
        }
    }
    
    /// <summary>
    /// Capabilities of the CallBack Non-call-Related service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallBackNonCallRelCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool additionalReqForbiddenField;
        
        private bool additionalReqForbiddenFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        /// <summary>
        /// Get/Set Private Data
        /// </summary>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Private Data in Service Response or Error? 
        /// </summary>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Is specification of a particular device forbidden in additional service requests?
        /// </summary>
        public bool additionalReqForbidden {
            get {
                return this.additionalReqForbiddenField;
            }
            set {
                this.additionalReqForbiddenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionalReqForbiddenSpecified {
            get {
                return this.additionalReqForbiddenFieldSpecified;
            }
            set {
                this.additionalReqForbiddenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Acknowledge Model: Step by Step ?
        /// </summary>
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <summary>
    /// Capabilities of the CallBackMsg Non-call-Related service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallBackMsgNonCallRelCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool additionalReqForbiddenField;
        
        private bool additionalReqForbiddenFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        /// <summary>
        /// Get/Set Private Data
        /// </summary>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Private Data in Service Response or Error? 
        /// </summary>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Is specification of a particular device forbidden in additional service requests?
        /// </summary>
        public bool additionalReqForbidden {
            get {
                return this.additionalReqForbiddenField;
            }
            set {
                this.additionalReqForbiddenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionalReqForbiddenSpecified {
            get {
                return this.additionalReqForbiddenFieldSpecified;
            }
            set {
                this.additionalReqForbiddenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Acknowledge Model: Step by Step ?
        /// </summary>
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <summary>
    /// Capabilities of the Cancel CallBack service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CancelCallBackCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        private bool supportsClearingField;
        
        private bool supportsClearingFieldSpecified;
        
        /// <summary>
        /// Get/Set Private Data
        /// </summary>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Private Data in Service Response or Error? 
        /// </summary>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Acknowledge Model: Step by Step ?
        /// </summary>
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return this.ackModelMultiStepFieldSpecified;
            }
            set {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportsClearing {
            get {
                return this.supportsClearingField;
            }
            set {
                this.supportsClearingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsClearingSpecified {
            get {
                return this.supportsClearingFieldSpecified;
            }
            set {
                this.supportsClearingFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Capabilities of the CancelCallBackMsg service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CancelCallBackMsgCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        private bool supportsClearingField;
        
        private bool supportsClearingFieldSpecified;
        
        /// <summary>
        /// Get/Set Private Data
        /// </summary>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Private Data in Service Response or Error? 
        /// </summary>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Acknowledge Model: Step by Step ?
        /// </summary>
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return this.ackModelMultiStepFieldSpecified;
            }
            set {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportsClearing {
            get {
                return this.supportsClearingField;
            }
            set {
                this.supportsClearingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsClearingSpecified {
            get {
                return this.supportsClearingFieldSpecified;
            }
            set {
                this.supportsClearingFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Capabilities of the GetAgentStateInfo service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAgentStateCaps {
        
        private bool acdGroupField;
        
        private bool acdGroupFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool agentStateListAgentIDInAckField;
        
        private bool agentStateListAgentIDInAckFieldSpecified;
        
        private bool agentGroupInAckField;
        
        private bool agentGroupInAckFieldSpecified;
        
        private bool pendingAgentStateInAckField;
        
        private bool pendingAgentStateInAckFieldSpecified;
        
        private bool agentStateConditionForcedPauseInAckField;
        
        private bool agentStateConditionForcedPauseInAckFieldSpecified;
        
        private bool agentStateConditionPauseInAckField;
        
        private bool agentStateConditionPauseInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <summary>
        /// If set then only states on the specified ACD group are returned
        /// </summary>
        public bool acdGroup {
            get {
                return this.acdGroupField;
            }
            set {
                this.acdGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdGroupSpecified {
            get {
                return this.acdGroupFieldSpecified;
            }
            set {
                this.acdGroupFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Get/Set Private Data
        /// </summary>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }

        /// <summary>
        /// Response Include AgentID?
        /// </summary>
        public bool agentStateListAgentIDInAck {
            get {
                return this.agentStateListAgentIDInAckField;
            }
            set {
                this.agentStateListAgentIDInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateListAgentIDInAckSpecified {
            get {
                return this.agentStateListAgentIDInAckFieldSpecified;
            }
            set {
                this.agentStateListAgentIDInAckFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Response Include AgentGroup?
        /// </summary>
        public bool agentGroupInAck {
            get {
                return this.agentGroupInAckField;
            }
            set {
                this.agentGroupInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentGroupInAckSpecified {
            get {
                return this.agentGroupInAckFieldSpecified;
            }
            set {
                this.agentGroupInAckFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Response Include Pending Agent State?
        /// </summary>
        public bool pendingAgentStateInAck {
            get {
                return this.pendingAgentStateInAckField;
            }
            set {
                this.pendingAgentStateInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateInAckSpecified {
            get {
                return this.pendingAgentStateInAckFieldSpecified;
            }
            set {
                this.pendingAgentStateInAckFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Response Include Forced Pause?
        /// </summary>
        public bool agentStateConditionForcedPauseInAck {
            get {
                return this.agentStateConditionForcedPauseInAckField;
            }
            set {
                this.agentStateConditionForcedPauseInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateConditionForcedPauseInAckSpecified {
            get {
                return this.agentStateConditionForcedPauseInAckFieldSpecified;
            }
            set {
                this.agentStateConditionForcedPauseInAckFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Response Include Pause?
        /// </summary>
        public bool agentStateConditionPauseInAck {
            get {
                return this.agentStateConditionPauseInAckField;
            }
            set {
                this.agentStateConditionPauseInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateConditionPauseInAckSpecified {
            get {
                return this.agentStateConditionPauseInAckFieldSpecified;
            }
            set {
                this.agentStateConditionPauseInAckFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Private Data in Service Response or Error? 
        /// </summary>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Capabilities of the GetAutoAnswer service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAutoAnswerCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool numberOfRingsInAckField;
        
        private bool numberOfRingsInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <summary>
        /// Get/Set Private Data
        /// </summary>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool numberOfRingsInAck {
            get {
                return this.numberOfRingsInAckField;
            }
            set {
                this.numberOfRingsInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfRingsInAckSpecified {
            get {
                return this.numberOfRingsInAckFieldSpecified;
            }
            set {
                this.numberOfRingsInAckFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Private Data in Service Response or Error? 
        /// </summary>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Capabilities of the GetAutoWorkMode service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAutoWorkModeCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool autoWorkIntervalInAckField;
        
        private bool autoWorkIntervalInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <summary>
        /// Get/Set Private Data
        /// </summary>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Response Include Auto Work Interval?
        /// </summary>
        public bool autoWorkIntervalInAck {
            get {
                return this.autoWorkIntervalInAckField;
            }
            set {
                this.autoWorkIntervalInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoWorkIntervalInAckSpecified {
            get {
                return this.autoWorkIntervalInAckFieldSpecified;
            }
            set {
                this.autoWorkIntervalInAckFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Private Data in Service Response or Error? 
        /// </summary>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
}
