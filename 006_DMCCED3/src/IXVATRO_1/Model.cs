namespace IXVATRO_1 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MessageWaitingCaps {
        
        private bool deviceForMsgField;
        
        private bool deviceForMsgFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool deviceForMsg {
            get {
                return this.deviceForMsgField;
            }
            set {
                this.deviceForMsgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceForMsgSpecified {
            get {
                return this.deviceForMsgFieldSpecified;
            }
            set {
                this.deviceForMsgFieldSpecified = value;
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MicrophoneGainCaps {
        
        private bool microphoneGainAbsField;
        
        private bool microphoneGainAbsFieldSpecified;
        
        private bool microphoneGainIncField;
        
        private bool microphoneGainIncFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool microphoneGainAbs {
            get {
                return this.microphoneGainAbsField;
            }
            set {
                this.microphoneGainAbsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneGainAbsSpecified {
            get {
                return this.microphoneGainAbsFieldSpecified;
            }
            set {
                this.microphoneGainAbsFieldSpecified = value;
            }
        }
        
        public bool microphoneGainInc {
            get {
                return this.microphoneGainIncField;
            }
            set {
                this.microphoneGainIncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneGainIncSpecified {
            get {
                return this.microphoneGainIncFieldSpecified;
            }
            set {
                this.microphoneGainIncFieldSpecified = value;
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MicrophoneMuteCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RingerStatusCaps {
        
        private bool ringerModeRingingField;
        
        private bool ringerModeRingingFieldSpecified;
        
        private bool ringerModeNotRingingField;
        
        private bool ringerModeNotRingingFieldSpecified;
        
        private bool ringCountField;
        
        private bool ringCountFieldSpecified;
        
        private bool ringPatternField;
        
        private bool ringPatternFieldSpecified;
        
        private bool ringVolumeAbsField;
        
        private bool ringVolumeAbsFieldSpecified;
        
        private bool ringVolumeIncField;
        
        private bool ringVolumeIncFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool ringerModeRinging {
            get {
                return this.ringerModeRingingField;
            }
            set {
                this.ringerModeRingingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringerModeRingingSpecified {
            get {
                return this.ringerModeRingingFieldSpecified;
            }
            set {
                this.ringerModeRingingFieldSpecified = value;
            }
        }
        
        public bool ringerModeNotRinging {
            get {
                return this.ringerModeNotRingingField;
            }
            set {
                this.ringerModeNotRingingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringerModeNotRingingSpecified {
            get {
                return this.ringerModeNotRingingFieldSpecified;
            }
            set {
                this.ringerModeNotRingingFieldSpecified = value;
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
        
        public bool ringPattern {
            get {
                return this.ringPatternField;
            }
            set {
                this.ringPatternField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringPatternSpecified {
            get {
                return this.ringPatternFieldSpecified;
            }
            set {
                this.ringPatternFieldSpecified = value;
            }
        }
        
        public bool ringVolumeAbs {
            get {
                return this.ringVolumeAbsField;
            }
            set {
                this.ringVolumeAbsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringVolumeAbsSpecified {
            get {
                return this.ringVolumeAbsFieldSpecified;
            }
            set {
                this.ringVolumeAbsFieldSpecified = value;
            }
        }
        
        public bool ringVolumeInc {
            get {
                return this.ringVolumeIncField;
            }
            set {
                this.ringVolumeIncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringVolumeIncSpecified {
            get {
                return this.ringVolumeIncFieldSpecified;
            }
            set {
                this.ringVolumeIncFieldSpecified = value;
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SpeakerMuteCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SpeakerVolumeCaps {
        
        private bool speakerVolumeAbsField;
        
        private bool speakerVolumeAbsFieldSpecified;
        
        private bool speakerVolumeIncField;
        
        private bool speakerVolumeIncFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool speakerVolumeAbs {
            get {
                return this.speakerVolumeAbsField;
            }
            set {
                this.speakerVolumeAbsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerVolumeAbsSpecified {
            get {
                return this.speakerVolumeAbsFieldSpecified;
            }
            set {
                this.speakerVolumeAbsFieldSpecified = value;
            }
        }
        
        public bool speakerVolumeInc {
            get {
                return this.speakerVolumeIncField;
            }
            set {
                this.speakerVolumeIncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerVolumeIncSpecified {
            get {
                return this.speakerVolumeIncFieldSpecified;
            }
            set {
                this.speakerVolumeIncFieldSpecified = value;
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CallBackNonCallRelCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool additionalReqForbiddenField;
        
        private bool additionalReqForbiddenFieldSpecified;
        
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
        
        public bool additionalReqForbidden {
            get {
                return this.additionalReqForbiddenField;
            }
            set {
                this.additionalReqForbiddenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionalReqForbiddenSpecified {
            get {
                return this.additionalReqForbiddenFieldSpecified;
            }
            set {
                this.additionalReqForbiddenFieldSpecified = value;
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CallBackMsgNonCallRelCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool additionalReqForbiddenField;
        
        private bool additionalReqForbiddenFieldSpecified;
        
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
        
        public bool additionalReqForbidden {
            get {
                return this.additionalReqForbiddenField;
            }
            set {
                this.additionalReqForbiddenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionalReqForbiddenSpecified {
            get {
                return this.additionalReqForbiddenFieldSpecified;
            }
            set {
                this.additionalReqForbiddenFieldSpecified = value;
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CancelCallBackCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        private bool supportsClearingField;
        
        private bool supportsClearingFieldSpecified;
        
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
        
        public bool supportsClearing {
            get {
                return this.supportsClearingField;
            }
            set {
                this.supportsClearingField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CancelCallBackMsgCaps {
        
        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        private bool ackModelMultiStepField;

        private bool ackModelMultiStepFieldSpecified;

        private bool supportsClearingField;

        private bool supportsClearingFieldSpecified;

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

        public bool ackModelMultiStep
        {
            get
            {
                return this.ackModelMultiStepField;
            }
            set
            {
                this.ackModelMultiStepField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified
        {
            get
            {
                return this.ackModelMultiStepFieldSpecified;
            }
            set
            {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }

        public bool supportsClearing
        {
            get
            {
                return this.supportsClearingField;
            }
            set
            {
                this.supportsClearingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsClearingSpecified
        {
            get
            {
                return this.supportsClearingFieldSpecified;
            }
            set
            {
                this.supportsClearingFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GetAgentStateCaps
    {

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

        public bool acdGroup
        {
            get
            {
                return this.acdGroupField;
            }
            set
            {
                this.acdGroupField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdGroupSpecified
        {
            get
            {
                return this.acdGroupFieldSpecified;
            }
            set
            {
                this.acdGroupFieldSpecified = value;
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

        public bool agentStateListAgentIDInAck
        {
            get
            {
                return this.agentStateListAgentIDInAckField;
            }
            set
            {
                this.agentStateListAgentIDInAckField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateListAgentIDInAckSpecified
        {
            get
            {
                return this.agentStateListAgentIDInAckFieldSpecified;
            }
            set
            {
                this.agentStateListAgentIDInAckFieldSpecified = value;
            }
        }

        public bool agentGroupInAck
        {
            get
            {
                return this.agentGroupInAckField;
            }
            set
            {
                this.agentGroupInAckField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentGroupInAckSpecified
        {
            get
            {
                return this.agentGroupInAckFieldSpecified;
            }
            set
            {
                this.agentGroupInAckFieldSpecified = value;
            }
        }

        public bool pendingAgentStateInAck
        {
            get
            {
                return this.pendingAgentStateInAckField;
            }
            set
            {
                this.pendingAgentStateInAckField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateInAckSpecified
        {
            get
            {
                return this.pendingAgentStateInAckFieldSpecified;
            }
            set
            {
                this.pendingAgentStateInAckFieldSpecified = value;
            }
        }

        public bool agentStateConditionForcedPauseInAck
        {
            get
            {
                return this.agentStateConditionForcedPauseInAckField;
            }
            set
            {
                this.agentStateConditionForcedPauseInAckField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateConditionForcedPauseInAckSpecified
        {
            get
            {
                return this.agentStateConditionForcedPauseInAckFieldSpecified;
            }
            set
            {
                this.agentStateConditionForcedPauseInAckFieldSpecified = value;
            }
        }

        public bool agentStateConditionPauseInAck
        {
            get
            {
                return this.agentStateConditionPauseInAckField;
            }
            set
            {
                this.agentStateConditionPauseInAckField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateConditionPauseInAckSpecified
        {
            get
            {
                return this.agentStateConditionPauseInAckFieldSpecified;
            }
            set
            {
                this.agentStateConditionPauseInAckFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GetAutoAnswerCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool numberOfRingsInAckField;
        
        private bool numberOfRingsInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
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
        
        public bool numberOfRingsInAck {
            get {
                return this.numberOfRingsInAckField;
            }
            set {
                this.numberOfRingsInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfRingsInAckSpecified {
            get {
                return this.numberOfRingsInAckFieldSpecified;
            }
            set {
                this.numberOfRingsInAckFieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GetAutoWorkModeCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool autoWorkIntervalInAckField;
        
        private bool autoWorkIntervalInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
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
        
        public bool autoWorkIntervalInAck {
            get {
                return this.autoWorkIntervalInAckField;
            }
            set {
                this.autoWorkIntervalInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoWorkIntervalInAckSpecified {
            get {
                return this.autoWorkIntervalInAckFieldSpecified;
            }
            set {
                this.autoWorkIntervalInAckFieldSpecified = value;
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
    }
}
