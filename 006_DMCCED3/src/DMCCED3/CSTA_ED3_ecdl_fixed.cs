namespace DMCCED3
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class StartCDRTransmissionCaps
    {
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

        public bool transferModeTransferAtEndOfCall
        {
            get
            {
                return this.transferModeTransferAtEndOfCallField;
            }
            set
            {
                this.transferModeTransferAtEndOfCallField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferModeTransferAtEndOfCallSpecified
        {
            get
            {
                return this.transferModeTransferAtEndOfCallFieldSpecified;
            }
            set
            {
                this.transferModeTransferAtEndOfCallFieldSpecified = value;
            }
        }

        public bool transferModeTransferOnRequest
        {
            get
            {
                return this.transferModeTransferOnRequestField;
            }
            set
            {
                this.transferModeTransferOnRequestField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferModeTransferOnRequestSpecified
        {
            get
            {
                return this.transferModeTransferOnRequestFieldSpecified;
            }
            set
            {
                this.transferModeTransferOnRequestFieldSpecified = value;
            }
        }

        public bool transferModeTransferOnThresholdReached
        {
            get
            {
                return this.transferModeTransferOnThresholdReachedField;
            }
            set
            {
                this.transferModeTransferOnThresholdReachedField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferModeTransferOnThresholdReachedSpecified
        {
            get
            {
                return this.transferModeTransferOnThresholdReachedFieldSpecified;
            }
            set
            {
                this.transferModeTransferOnThresholdReachedFieldSpecified = value;
            }
        }

        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }

        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class StopCDRTransmissionCaps
    {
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

        public bool cdrTermReasonEndOfData
        {
            get
            {
                return this.cdrTermReasonEndOfDataField;
            }
            set
            {
                this.cdrTermReasonEndOfDataField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrTermReasonEndOfDataSpecified
        {
            get
            {
                return this.cdrTermReasonEndOfDataFieldSpecified;
            }
            set
            {
                this.cdrTermReasonEndOfDataFieldSpecified = value;
            }
        }

        public bool cdrTermReasonError
        {
            get
            {
                return this.cdrTermReasonErrorField;
            }
            set
            {
                this.cdrTermReasonErrorField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrTermReasonErrorSpecified
        {
            get
            {
                return this.cdrTermReasonErrorFieldSpecified;
            }
            set
            {
                this.cdrTermReasonErrorFieldSpecified = value;
            }
        }

        public bool cdrTermReasonThresholdReached
        {
            get
            {
                return this.cdrTermReasonThresholdReachedField;
            }
            set
            {
                this.cdrTermReasonThresholdReachedField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrTermReasonThresholdReachedSpecified
        {
            get
            {
                return this.cdrTermReasonThresholdReachedFieldSpecified;
            }
            set
            {
                this.cdrTermReasonThresholdReachedFieldSpecified = value;
            }
        }

        public bool cdrTermReasonOther
        {
            get
            {
                return this.cdrTermReasonOtherField;
            }
            set
            {
                this.cdrTermReasonOtherField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrTermReasonOtherSpecified
        {
            get
            {
                return this.cdrTermReasonOtherFieldSpecified;
            }
            set
            {
                this.cdrTermReasonOtherFieldSpecified = value;
            }
        }

        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }

        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }

        public bool swFunctionSupportsSending
        {
            get
            {
                return this.swFunctionSupportsSendingField;
            }
            set
            {
                this.swFunctionSupportsSendingField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swFunctionSupportsSendingSpecified
        {
            get
            {
                return this.swFunctionSupportsSendingFieldSpecified;
            }
            set
            {
                this.swFunctionSupportsSendingFieldSpecified = value;
            }
        }

        public bool swFunctionSupportsReceiving
        {
            get
            {
                return this.swFunctionSupportsReceivingField;
            }
            set
            {
                this.swFunctionSupportsReceivingField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swFunctionSupportsReceivingSpecified
        {
            get
            {
                return this.swFunctionSupportsReceivingFieldSpecified;
            }
            set
            {
                this.swFunctionSupportsReceivingFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class VendorSpecificServList
    {
        private EscapeRegisterCaps escapeRegisterField;
        private EscapeRegisterCancelCaps escapeRegisterCancelField;
        private EscapeRegisterAbortCaps escapeRegisterAbortField;
        private EscapeCaps escapeField;
        private PrivateDataVersionSelectionCaps privateDataVersionSelectionField;

        public EscapeRegisterCaps escapeRegister
        {
            get
            {
                return this.escapeRegisterField;
            }
            set
            {
                this.escapeRegisterField = value;
            }
        }

        public EscapeRegisterCancelCaps escapeRegisterCancel
        {
            get
            {
                return this.escapeRegisterCancelField;
            }
            set
            {
                this.escapeRegisterCancelField = value;
            }
        }

        public EscapeRegisterAbortCaps escapeRegisterAbort
        {
            get
            {
                return this.escapeRegisterAbortField;
            }
            set
            {
                this.escapeRegisterAbortField = value;
            }
        }

        public EscapeCaps escape
        {
            get
            {
                return this.escapeField;
            }
            set
            {
                this.escapeField = value;
            }
        }

        public PrivateDataVersionSelectionCaps privateDataVersionSelection
        {
            get
            {
                return this.privateDataVersionSelectionField;
            }
            set
            {
                this.privateDataVersionSelectionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class EscapeRegisterCaps
    {
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;

        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }

        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class EscapeRegisterCancelCaps
    {
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;

        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }

        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class EscapeRegisterAbortCaps
    {
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;

        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }

        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class EscapeCaps
    {
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;
        private bool swFunctionSupportsSendingField;
        private bool swFunctionSupportsSendingFieldSpecified;
        private bool swFunctionSupportsReceivingField;
        private bool swFunctionSupportsReceivingFieldSpecified;

        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }

        public bool swFunctionSupportsSending
        {
            get
            {
                return this.swFunctionSupportsSendingField;
            }
            set
            {
                this.swFunctionSupportsSendingField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swFunctionSupportsSendingSpecified
        {
            get
            {
                return this.swFunctionSupportsSendingFieldSpecified;
            }
            set
            {
                this.swFunctionSupportsSendingFieldSpecified = value;
            }
        }

        public bool swFunctionSupportsReceiving
        {
            get
            {
                return this.swFunctionSupportsReceivingField;
            }
            set
            {
                this.swFunctionSupportsReceivingField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swFunctionSupportsReceivingSpecified
        {
            get
            {
                return this.swFunctionSupportsReceivingFieldSpecified;
            }
            set
            {
                this.swFunctionSupportsReceivingFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class PrivateDataVersionSelectionCaps
    {
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;

        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class VendorSpecificEvtsList
    {
        private PrivateEventCaps privateEventField;

        public PrivateEventCaps privateEvent
        {
            get
            {
                return this.privateEventField;
            }
            set
            {
                this.privateEventField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MaxLengthParametersContinued
    {
        private long monitorCrossRefIDField;
        private long callQualifyingDataField;
        private long subDomainCallLinkageDataField;
        private long subDomainThreadIDField;
        private long ioDataField;
        private long messageInfoField;

        public long monitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefIDField;
            }
            set
            {
                this.monitorCrossRefIDField = value;
            }
        }

        public long callQualifyingData
        {
            get
            {
                return this.callQualifyingDataField;
            }
            set
            {
                this.callQualifyingDataField = value;
            }
        }

        public long subDomainCallLinkageData
        {
            get
            {
                return this.subDomainCallLinkageDataField;
            }
            set
            {
                this.subDomainCallLinkageDataField = value;
            }
        }

        public long subDomainThreadID
        {
            get
            {
                return this.subDomainThreadIDField;
            }
            set
            {
                this.subDomainThreadIDField = value;
            }
        }

        public long ioData
        {
            get
            {
                return this.ioDataField;
            }
            set
            {
                this.ioDataField = value;
            }
        }

        public long messageInfo
        {
            get
            {
                return this.messageInfoField;
            }
            set
            {
                this.messageInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MaxLengthParameters
    {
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

        public long accountInfo
        {
            get
            {
                return this.accountInfoField;
            }
            set
            {
                this.accountInfoField = value;
            }
        }

        public long authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
            }
        }

        public long agentID
        {
            get
            {
                return this.agentIDField;
            }
            set
            {
                this.agentIDField = value;
            }
        }

        public long agentPassword
        {
            get
            {
                return this.agentPasswordField;
            }
            set
            {
                this.agentPasswordField = value;
            }
        }

        public long callIDInConnectionID
        {
            get
            {
                return this.callIDInConnectionIDField;
            }
            set
            {
                this.callIDInConnectionIDField = value;
            }
        }

        public long correlatorData
        {
            get
            {
                return this.correlatorDataField;
            }
            set
            {
                this.correlatorDataField = value;
            }
        }

        public long privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }

        public long deviceIdentifiers
        {
            get
            {
                return this.deviceIdentifiersField;
            }
            set
            {
                this.deviceIdentifiersField = value;
            }
        }

        public long userData
        {
            get
            {
                return this.userDataField;
            }
            set
            {
                this.userDataField = value;
            }
        }

        public long buttonLabel
        {
            get
            {
                return this.buttonLabelField;
            }
            set
            {
                this.buttonLabelField = value;
            }
        }

        public long lampLabel
        {
            get
            {
                return this.lampLabelField;
            }
            set
            {
                this.lampLabelField = value;
            }
        }

        public short charactersToSend
        {
            get
            {
                return this.charactersToSendField;
            }
            set
            {
                this.charactersToSendField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class AgentStateModels
    {
        private bool multiStateField;
        private bool multiStateFieldSpecified;
        private bool multiStateSemiIndependentLinkedField;
        private bool multiStateSemiIndependentLinkedFieldSpecified;
        private bool agentOrientedField;
        private bool agentOrientedFieldSpecified;

        public bool multiState
        {
            get
            {
                return this.multiStateField;
            }
            set
            {
                this.multiStateField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multiStateSpecified
        {
            get
            {
                return this.multiStateFieldSpecified;
            }
            set
            {
                this.multiStateFieldSpecified = value;
            }
        }

        public bool multiStateSemiIndependentLinked
        {
            get
            {
                return this.multiStateSemiIndependentLinkedField;
            }
            set
            {
                this.multiStateSemiIndependentLinkedField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multiStateSemiIndependentLinkedSpecified
        {
            get
            {
                return this.multiStateSemiIndependentLinkedFieldSpecified;
            }
            set
            {
                this.multiStateSemiIndependentLinkedFieldSpecified = value;
            }
        }

        public bool agentOriented
        {
            get
            {
                return this.agentOrientedField;
            }
            set
            {
                this.agentOrientedField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentOrientedSpecified
        {
            get
            {
                return this.agentOrientedFieldSpecified;
            }
            set
            {
                this.agentOrientedFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CallLinkageOptions
    {
        private bool callLinkageFeatureSupportedField;
        private bool callLinkageFeatureSupportedFieldSpecified;
        private bool threadLinkageFeatureSupportedField;
        private bool threadLinkageFeatureSupportedFieldSpecified;

        public bool callLinkageFeatureSupported
        {
            get
            {
                return this.callLinkageFeatureSupportedField;
            }
            set
            {
                this.callLinkageFeatureSupportedField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callLinkageFeatureSupportedSpecified
        {
            get
            {
                return this.callLinkageFeatureSupportedFieldSpecified;
            }
            set
            {
                this.callLinkageFeatureSupportedFieldSpecified = value;
            }
        }

        public bool threadLinkageFeatureSupported
        {
            get
            {
                return this.threadLinkageFeatureSupportedField;
            }
            set
            {
                this.threadLinkageFeatureSupportedField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool threadLinkageFeatureSupportedSpecified
        {
            get
            {
                return this.threadLinkageFeatureSupportedFieldSpecified;
            }
            set
            {
                this.threadLinkageFeatureSupportedFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MonitorFilterItems
    {
        private MonitorFilter deviceOnDeviceMonitorFilterField;
        private MonitorFilter deviceOnConnectionMonitorFilterField;
        private MonitorFilter callOnDeviceMonitorFilterField;
        private MonitorFilter callOnConnectionMonitorFilterField;

        public MonitorFilter deviceOnDeviceMonitorFilter
        {
            get
            {
                return this.deviceOnDeviceMonitorFilterField;
            }
            set
            {
                this.deviceOnDeviceMonitorFilterField = value;
            }
        }

        public MonitorFilter deviceOnConnectionMonitorFilter
        {
            get
            {
                return this.deviceOnConnectionMonitorFilterField;
            }
            set
            {
                this.deviceOnConnectionMonitorFilterField = value;
            }
        }

        public MonitorFilter callOnDeviceMonitorFilter
        {
            get
            {
                return this.callOnDeviceMonitorFilterField;
            }
            set
            {
                this.callOnDeviceMonitorFilterField = value;
            }
        }

        public MonitorFilter callOnConnectionMonitorFilter
        {
            get
            {
                return this.callOnConnectionMonitorFilterField;
            }
            set
            {
                this.callOnConnectionMonitorFilterField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MonitorFilter
    {
        private CallControlEvents callcontrolField;
        private CallAssociatedEvents callAssociatedField;
        private MediaAttachmentEvents mediaAttachmentField;
        private PhysicalDeviceFeatureEvents physicalDeviceFeatureField;
        private LogicalDeviceFeatureEvents logicalDeviceFeatureField;
        private DeviceMaintenanceEvents maintenanceField;
        private VoiceEvents voiceField;
        private VendorSpecEvents privateField;

        public CallControlEvents callcontrol
        {
            get
            {
                return this.callcontrolField;
            }
            set
            {
                this.callcontrolField = value;
            }
        }

        public CallAssociatedEvents callAssociated
        {
            get
            {
                return this.callAssociatedField;
            }
            set
            {
                this.callAssociatedField = value;
            }
        }

        public MediaAttachmentEvents mediaAttachment
        {
            get
            {
                return this.mediaAttachmentField;
            }
            set
            {
                this.mediaAttachmentField = value;
            }
        }

        public PhysicalDeviceFeatureEvents physicalDeviceFeature
        {
            get
            {
                return this.physicalDeviceFeatureField;
            }
            set
            {
                this.physicalDeviceFeatureField = value;
            }
        }

        public LogicalDeviceFeatureEvents logicalDeviceFeature
        {
            get
            {
                return this.logicalDeviceFeatureField;
            }
            set
            {
                this.logicalDeviceFeatureField = value;
            }
        }

        public DeviceMaintenanceEvents maintenance
        {
            get
            {
                return this.maintenanceField;
            }
            set
            {
                this.maintenanceField = value;
            }
        }

        public VoiceEvents voice
        {
            get
            {
                return this.voiceField;
            }
            set
            {
                this.voiceField = value;
            }
        }

        public VendorSpecEvents @private
        {
            get
            {
                return this.privateField;
            }
            set
            {
                this.privateField = value;
            }
        }
    }
}
