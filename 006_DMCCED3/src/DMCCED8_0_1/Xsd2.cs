namespace DMCCED8_0_1 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class StartCDRTransmissionCaps {
        
        private bool transferModeTransferAtEndOfCallField;
        
        private bool transferModeTransferAtEndOfCallFieldSpecified;
        
        private bool transferModeTransferOnRequestField;
        
        private bool transferModeTransferOnRequestFieldSpecified;
        
        private bool transferModeTransferOnThresholdReachedField;
        
        private bool transferModeTransferOnThresholdReachedFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        public bool transferModeTransferAtEndOfCall {
            get {
                return this.transferModeTransferAtEndOfCallField;
            }
            set {
                this.transferModeTransferAtEndOfCallField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool transferModeTransferAtEndOfCallSpecified {
            get {
                return this.transferModeTransferAtEndOfCallFieldSpecified;
            }
            set {
                this.transferModeTransferAtEndOfCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool transferModeTransferOnRequest {
            get {
                return this.transferModeTransferOnRequestField;
            }
            set {
                this.transferModeTransferOnRequestField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool transferModeTransferOnRequestSpecified {
            get {
                return this.transferModeTransferOnRequestFieldSpecified;
            }
            set {
                this.transferModeTransferOnRequestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool transferModeTransferOnThresholdReached {
            get {
                return this.transferModeTransferOnThresholdReachedField;
            }
            set {
                this.transferModeTransferOnThresholdReachedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool transferModeTransferOnThresholdReachedSpecified {
            get {
                return this.transferModeTransferOnThresholdReachedFieldSpecified;
            }
            set {
                this.transferModeTransferOnThresholdReachedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class StopCDRTransmissionCaps {
        
        private bool cdrTermReasonEndOfDataField;
        
        private bool cdrTermReasonEndOfDataFieldSpecified;
        
        private bool cdrTermReasonErrorField;
        
        private bool cdrTermReasonErrorFieldSpecified;
        
        private bool cdrTermReasonThresholdReachedField;
        
        private bool cdrTermReasonThresholdReachedFieldSpecified;
        
        private bool cdrTermReasonOtherField;
        
        private bool cdrTermReasonOtherFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool swFunctionSupportsSendingField;
        
        private bool swFunctionSupportsSendingFieldSpecified;
        
        private bool swFunctionSupportsReceivingField;
        
        private bool swFunctionSupportsReceivingFieldSpecified;
        
        /// <remarks/>
        public bool cdrTermReasonEndOfData {
            get {
                return this.cdrTermReasonEndOfDataField;
            }
            set {
                this.cdrTermReasonEndOfDataField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool cdrTermReasonEndOfDataSpecified {
            get {
                return this.cdrTermReasonEndOfDataFieldSpecified;
            }
            set {
                this.cdrTermReasonEndOfDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool cdrTermReasonError {
            get {
                return this.cdrTermReasonErrorField;
            }
            set {
                this.cdrTermReasonErrorField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool cdrTermReasonErrorSpecified {
            get {
                return this.cdrTermReasonErrorFieldSpecified;
            }
            set {
                this.cdrTermReasonErrorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool cdrTermReasonThresholdReached {
            get {
                return this.cdrTermReasonThresholdReachedField;
            }
            set {
                this.cdrTermReasonThresholdReachedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool cdrTermReasonThresholdReachedSpecified {
            get {
                return this.cdrTermReasonThresholdReachedFieldSpecified;
            }
            set {
                this.cdrTermReasonThresholdReachedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool cdrTermReasonOther {
            get {
                return this.cdrTermReasonOtherField;
            }
            set {
                this.cdrTermReasonOtherField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool cdrTermReasonOtherSpecified {
            get {
                return this.cdrTermReasonOtherFieldSpecified;
            }
            set {
                this.cdrTermReasonOtherFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool swFunctionSupportsSending {
            get {
                return this.swFunctionSupportsSendingField;
            }
            set {
                this.swFunctionSupportsSendingField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool swFunctionSupportsSendingSpecified {
            get {
                return this.swFunctionSupportsSendingFieldSpecified;
            }
            set {
                this.swFunctionSupportsSendingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool swFunctionSupportsReceiving {
            get {
                return this.swFunctionSupportsReceivingField;
            }
            set {
                this.swFunctionSupportsReceivingField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool swFunctionSupportsReceivingSpecified {
            get {
                return this.swFunctionSupportsReceivingFieldSpecified;
            }
            set {
                this.swFunctionSupportsReceivingFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class VendorSpecificServList {
        
        private EscapeRegisterCaps escapeRegisterField;
        
        private EscapeRegisterCancelCaps escapeRegisterCancelField;
        
        private EscapeRegisterAbortCaps escapeRegisterAbortField;
        
        private EscapeCaps escapeField;
        
        private PrivateDataVersionSelectionCaps privateDataVersionSelectionField;
        
        /// <remarks/>
        public EscapeRegisterCaps escapeRegister {
            get {
                return this.escapeRegisterField;
            }
            set {
                this.escapeRegisterField = value;
            }
        }
        
        /// <remarks/>
        public EscapeRegisterCancelCaps escapeRegisterCancel {
            get {
                return this.escapeRegisterCancelField;
            }
            set {
                this.escapeRegisterCancelField = value;
            }
        }
        
        /// <remarks/>
        public EscapeRegisterAbortCaps escapeRegisterAbort {
            get {
                return this.escapeRegisterAbortField;
            }
            set {
                this.escapeRegisterAbortField = value;
            }
        }
        
        /// <remarks/>
        public EscapeCaps escape {
            get {
                return this.escapeField;
            }
            set {
                this.escapeField = value;
            }
        }
        
        /// <remarks/>
        public PrivateDataVersionSelectionCaps privateDataVersionSelection {
            get {
                return this.privateDataVersionSelectionField;
            }
            set {
                this.privateDataVersionSelectionField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class EscapeRegisterCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class EscapeRegisterCancelCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class EscapeRegisterAbortCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class EscapeCaps {
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool swFunctionSupportsSendingField;
        
        private bool swFunctionSupportsSendingFieldSpecified;
        
        private bool swFunctionSupportsReceivingField;
        
        private bool swFunctionSupportsReceivingFieldSpecified;
        
        /// <remarks/>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool swFunctionSupportsSending {
            get {
                return this.swFunctionSupportsSendingField;
            }
            set {
                this.swFunctionSupportsSendingField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool swFunctionSupportsSendingSpecified {
            get {
                return this.swFunctionSupportsSendingFieldSpecified;
            }
            set {
                this.swFunctionSupportsSendingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool swFunctionSupportsReceiving {
            get {
                return this.swFunctionSupportsReceivingField;
            }
            set {
                this.swFunctionSupportsReceivingField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool swFunctionSupportsReceivingSpecified {
            get {
                return this.swFunctionSupportsReceivingFieldSpecified;
            }
            set {
                this.swFunctionSupportsReceivingFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class PrivateDataVersionSelectionCaps {
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class VendorSpecificEvtsList {
        
        private PrivateEventCaps privateEventField;
        
        /// <remarks/>
        public PrivateEventCaps privateEvent {
            get {
                return this.privateEventField;
            }
            set {
                this.privateEventField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MaxLengthParametersContinued {
        
        private long monitorCrossRefIDField;
        
        private long callQualifyingDataField;
        
        private long subDomainCallLinkageDataField;
        
        private long subDomainThreadIDField;
        
        private long ioDataField;
        
        private long messageInfoField;
        
        /// <remarks/>
        public long monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        public long callQualifyingData {
            get {
                return this.callQualifyingDataField;
            }
            set {
                this.callQualifyingDataField = value;
            }
        }
        
        /// <remarks/>
        public long subDomainCallLinkageData {
            get {
                return this.subDomainCallLinkageDataField;
            }
            set {
                this.subDomainCallLinkageDataField = value;
            }
        }
        
        /// <remarks/>
        public long subDomainThreadID {
            get {
                return this.subDomainThreadIDField;
            }
            set {
                this.subDomainThreadIDField = value;
            }
        }
        
        /// <remarks/>
        public long ioData {
            get {
                return this.ioDataField;
            }
            set {
                this.ioDataField = value;
            }
        }
        
        /// <remarks/>
        public long messageInfo {
            get {
                return this.messageInfoField;
            }
            set {
                this.messageInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MaxLengthParameters {
        
        private long accountInfoField;
        
        private long authCodeField;
        
        private long agentIDField;
        
        private long agentPasswordField;
        
        private long callIDInConnectionIDField;
        
        private long correlatorDataField;
        
        private long privateDataField;
        
        private long deviceIdentifiersField;
        
        private long userDataField;
        
        private long buttonLabelField;
        
        private long lampLabelField;
        
        private short charactersToSendField;
        
        /// <remarks/>
        public long accountInfo {
            get {
                return this.accountInfoField;
            }
            set {
                this.accountInfoField = value;
            }
        }
        
        /// <remarks/>
        public long authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        /// <remarks/>
        public long agentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        /// <remarks/>
        public long agentPassword {
            get {
                return this.agentPasswordField;
            }
            set {
                this.agentPasswordField = value;
            }
        }
        
        /// <remarks/>
        public long callIDInConnectionID {
            get {
                return this.callIDInConnectionIDField;
            }
            set {
                this.callIDInConnectionIDField = value;
            }
        }
        
        /// <remarks/>
        public long correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        /// <remarks/>
        public long privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        public long deviceIdentifiers {
            get {
                return this.deviceIdentifiersField;
            }
            set {
                this.deviceIdentifiersField = value;
            }
        }
        
        /// <remarks/>
        public long userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        /// <remarks/>
        public long buttonLabel {
            get {
                return this.buttonLabelField;
            }
            set {
                this.buttonLabelField = value;
            }
        }
        
        /// <remarks/>
        public long lampLabel {
            get {
                return this.lampLabelField;
            }
            set {
                this.lampLabelField = value;
            }
        }
        
        /// <remarks/>
        public short charactersToSend {
            get {
                return this.charactersToSendField;
            }
            set {
                this.charactersToSendField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class AgentStateModels {
        
        private bool multiStateField;
        
        private bool multiStateFieldSpecified;
        
        private bool multiStateSemiIndependentLinkedField;
        
        private bool multiStateSemiIndependentLinkedFieldSpecified;
        
        private bool agentOrientedField;
        
        private bool agentOrientedFieldSpecified;
        
        /// <remarks/>
        public bool multiState {
            get {
                return this.multiStateField;
            }
            set {
                this.multiStateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool multiStateSpecified {
            get {
                return this.multiStateFieldSpecified;
            }
            set {
                this.multiStateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool multiStateSemiIndependentLinked {
            get {
                return this.multiStateSemiIndependentLinkedField;
            }
            set {
                this.multiStateSemiIndependentLinkedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool multiStateSemiIndependentLinkedSpecified {
            get {
                return this.multiStateSemiIndependentLinkedFieldSpecified;
            }
            set {
                this.multiStateSemiIndependentLinkedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool agentOriented {
            get {
                return this.agentOrientedField;
            }
            set {
                this.agentOrientedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool agentOrientedSpecified {
            get {
                return this.agentOrientedFieldSpecified;
            }
            set {
                this.agentOrientedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class CallLinkageOptions {
        
        private bool callLinkageFeatureSupportedField;
        
        private bool callLinkageFeatureSupportedFieldSpecified;
        
        private bool threadLinkageFeatureSupportedField;
        
        private bool threadLinkageFeatureSupportedFieldSpecified;
        
        /// <remarks/>
        public bool callLinkageFeatureSupported {
            get {
                return this.callLinkageFeatureSupportedField;
            }
            set {
                this.callLinkageFeatureSupportedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool callLinkageFeatureSupportedSpecified {
            get {
                return this.callLinkageFeatureSupportedFieldSpecified;
            }
            set {
                this.callLinkageFeatureSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool threadLinkageFeatureSupported {
            get {
                return this.threadLinkageFeatureSupportedField;
            }
            set {
                this.threadLinkageFeatureSupportedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool threadLinkageFeatureSupportedSpecified {
            get {
                return this.threadLinkageFeatureSupportedFieldSpecified;
            }
            set {
                this.threadLinkageFeatureSupportedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MonitorFilterItems {
        
        private MonitorFilter deviceOnDeviceMonitorFilterField;
        
        private MonitorFilter deviceOnConnectionMonitorFilterField;
        
        private MonitorFilter callOnDeviceMonitorFilterField;
        
        private MonitorFilter callOnConnectionMonitorFilterField;
        
        /// <remarks/>
        public MonitorFilter deviceOnDeviceMonitorFilter {
            get {
                return this.deviceOnDeviceMonitorFilterField;
            }
            set {
                this.deviceOnDeviceMonitorFilterField = value;
            }
        }
        
        /// <remarks/>
        public MonitorFilter deviceOnConnectionMonitorFilter {
            get {
                return this.deviceOnConnectionMonitorFilterField;
            }
            set {
                this.deviceOnConnectionMonitorFilterField = value;
            }
        }
        
        /// <remarks/>
        public MonitorFilter callOnDeviceMonitorFilter {
            get {
                return this.callOnDeviceMonitorFilterField;
            }
            set {
                this.callOnDeviceMonitorFilterField = value;
            }
        }
        
        /// <remarks/>
        public MonitorFilter callOnConnectionMonitorFilter {
            get {
                return this.callOnConnectionMonitorFilterField;
            }
            set {
                this.callOnConnectionMonitorFilterField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MonitorFilter {
        
        private CallControlEvents callcontrolField;
        
        private CallAssociatedEvents callAssociatedField;
        
        private MediaAttachmentEvents mediaAttachmentField;
        
        private PhysicalDeviceFeatureEvents physicalDeviceFeatureField;
        
        private LogicalDeviceFeatureEvents logicalDeviceFeatureField;
        
        private DeviceMaintenanceEvents maintenanceField;
        
        private VoiceEvents voiceField;
        
        private VendorSpecEvents privateField;
        
        /// <remarks/>
        public CallControlEvents callcontrol {
            get {
                return this.callcontrolField;
            }
            set {
                this.callcontrolField = value;
            }
        }
        
        /// <remarks/>
        public CallAssociatedEvents callAssociated {
            get {
                return this.callAssociatedField;
            }
            set {
                this.callAssociatedField = value;
            }
        }
        
        /// <remarks/>
        public MediaAttachmentEvents mediaAttachment {
            get {
                return this.mediaAttachmentField;
            }
            set {
                this.mediaAttachmentField = value;
            }
        }
        
        /// <remarks/>
        public PhysicalDeviceFeatureEvents physicalDeviceFeature {
            get {
                return this.physicalDeviceFeatureField;
            }
            set {
                this.physicalDeviceFeatureField = value;
            }
        }
        
        /// <remarks/>
        public LogicalDeviceFeatureEvents logicalDeviceFeature {
            get {
                return this.logicalDeviceFeatureField;
            }
            set {
                this.logicalDeviceFeatureField = value;
            }
        }
        
        /// <remarks/>
        public DeviceMaintenanceEvents maintenance {
            get {
                return this.maintenanceField;
            }
            set {
                this.maintenanceField = value;
            }
        }
        
        /// <remarks/>
        public VoiceEvents voice {
            get {
                return this.voiceField;
            }
            set {
                this.voiceField = value;
            }
        }
        
        /// <remarks/>
        public VendorSpecEvents @private {
            get {
                return this.privateField;
            }
            set {
                this.privateField = value;
            }
        }
    }
}
