namespace DMCCED8_0_1
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SuspendDataCollectionCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class VoiceServList {
        
        private ActivateCaps activateField;
        
        private ClearCaps clearField;
        
        private DeactivateCaps deactivateField;
        
        private ConcatenateMsgCaps concatenateMsgField;
        
        private DeleteMsgCaps deleteMsgField;
        
        private QueueServiceCaps queueServiceField;
        
        private PlayMsgCaps playMsgField;
        
        private QueryVoiceAttribCaps queryVoiceAttribField;
        
        private RecordMsgCaps recordMsgField;
        
        private RepositionCaps repositionField;
        
        private ResumeCaps resumeField;
        
        private ReviewCaps reviewField;
        
        private StartCaps startField;
        
        private SetVoiceAttribCaps setVoiceAttribField;
        
        private StopCaps stopField;
        
        private SuspendCaps suspendField;
        
        private SynthesizeMsgCaps synthesizeMsgField;
        
        public ActivateCaps activate {
            get {
                return this.activateField;
            }
            set {
                this.activateField = value;
            }
        }
        
        public ClearCaps clear {
            get {
                return this.clearField;
            }
            set {
                this.clearField = value;
            }
        }
        
        public DeactivateCaps deactivate {
            get {
                return this.deactivateField;
            }
            set {
                this.deactivateField = value;
            }
        }
        
        public ConcatenateMsgCaps concatenateMsg {
            get {
                return this.concatenateMsgField;
            }
            set {
                this.concatenateMsgField = value;
            }
        }
        
        public DeleteMsgCaps deleteMsg {
            get {
                return this.deleteMsgField;
            }
            set {
                this.deleteMsgField = value;
            }
        }
        
        public QueueServiceCaps queueService {
            get {
                return this.queueServiceField;
            }
            set {
                this.queueServiceField = value;
            }
        }
        
        public PlayMsgCaps playMsg {
            get {
                return this.playMsgField;
            }
            set {
                this.playMsgField = value;
            }
        }
        
        public QueryVoiceAttribCaps queryVoiceAttrib {
            get {
                return this.queryVoiceAttribField;
            }
            set {
                this.queryVoiceAttribField = value;
            }
        }
        
        public RecordMsgCaps recordMsg {
            get {
                return this.recordMsgField;
            }
            set {
                this.recordMsgField = value;
            }
        }
        
        public RepositionCaps reposition {
            get {
                return this.repositionField;
            }
            set {
                this.repositionField = value;
            }
        }
        
        public ResumeCaps resume {
            get {
                return this.resumeField;
            }
            set {
                this.resumeField = value;
            }
        }
        
        public ReviewCaps review {
            get {
                return this.reviewField;
            }
            set {
                this.reviewField = value;
            }
        }
        
        public StartCaps start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        public SetVoiceAttribCaps setVoiceAttrib {
            get {
                return this.setVoiceAttribField;
            }
            set {
                this.setVoiceAttribField = value;
            }
        }
        
        public StopCaps stop {
            get {
                return this.stopField;
            }
            set {
                this.stopField = value;
            }
        }
        
        public SuspendCaps suspend {
            get {
                return this.suspendField;
            }
            set {
                this.suspendField = value;
            }
        }
        
        public SynthesizeMsgCaps synthesizeMsg {
            get {
                return this.synthesizeMsgField;
            }
            set {
                this.synthesizeMsgField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ActivateCaps {
        
        private bool resourceField;
        
        private bool resourceFieldSpecified;
        
        private bool grammarNameField;
        
        private bool grammarNameFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resourceSpecified {
            get {
                return this.resourceFieldSpecified;
            }
            set {
                this.resourceFieldSpecified = value;
            }
        }
        
        public bool grammarName {
            get {
                return this.grammarNameField;
            }
            set {
                this.grammarNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grammarNameSpecified {
            get {
                return this.grammarNameFieldSpecified;
            }
            set {
                this.grammarNameFieldSpecified = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ClearCaps {
        
        private bool resourceField;
        
        private bool resourceFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resourceSpecified {
            get {
                return this.resourceFieldSpecified;
            }
            set {
                this.resourceFieldSpecified = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class DeactivateCaps {
        
        private bool resourceField;
        
        private bool resourceFieldSpecified;
        
        private bool grammarNameField;
        
        private bool grammarNameFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resourceSpecified {
            get {
                return this.resourceFieldSpecified;
            }
            set {
                this.resourceFieldSpecified = value;
            }
        }
        
        public bool grammarName {
            get {
                return this.grammarNameField;
            }
            set {
                this.grammarNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grammarNameSpecified {
            get {
                return this.grammarNameFieldSpecified;
            }
            set {
                this.grammarNameFieldSpecified = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ConcatenateMsgCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class DeleteMsgCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class QueueServiceCaps {
        
        private bool messageField;
        
        private bool messageFieldSpecified;
        
        private bool resourceField;
        
        private bool resourceFieldSpecified;
        
        private bool textField;
        
        private bool textFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageSpecified {
            get {
                return this.messageFieldSpecified;
            }
            set {
                this.messageFieldSpecified = value;
            }
        }
        
        public bool resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resourceSpecified {
            get {
                return this.resourceFieldSpecified;
            }
            set {
                this.resourceFieldSpecified = value;
            }
        }
        
        public bool text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textSpecified {
            get {
                return this.textFieldSpecified;
            }
            set {
                this.textFieldSpecified = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class PlayMsgCaps {
        
        private bool durationField;
        
        private bool durationFieldSpecified;
        
        private bool terminationParameterField;
        
        private bool terminationParameterFieldSpecified;
        
        private bool terminationDurationExceededField;
        
        private bool terminationDurationExceededFieldSpecified;
        
        private bool terminationDTMFDigitDetectedField;
        
        private bool terminationDTMFDigitDetectedFieldSpecified;
        
        private bool terminationEndOfSpeechDetectedField;
        
        private bool terminationEndOfSpeechDetectedFieldSpecified;
        
        private bool terminationSpeechField;
        
        private bool terminationSpeechFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;

        private bool multipleMsgsSimultaneouslyField;
        
        private bool multipleMsgsSimultaneouslyFieldSpecified;

        public bool duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
            }
        }
        
        public bool terminationParameter {
            get {
                return this.terminationParameterField;
            }
            set {
                this.terminationParameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationParameterSpecified {
            get {
                return this.terminationParameterFieldSpecified;
            }
            set {
                this.terminationParameterFieldSpecified = value;
            }
        }
        
        public bool terminationDurationExceeded {
            get {
                return this.terminationDurationExceededField;
            }
            set {
                this.terminationDurationExceededField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationDurationExceededSpecified {
            get {
                return this.terminationDurationExceededFieldSpecified;
            }
            set {
                this.terminationDurationExceededFieldSpecified = value;
            }
        }
        
        public bool terminationDTMFDigitDetected {
            get {
                return this.terminationDTMFDigitDetectedField;
            }
            set {
                this.terminationDTMFDigitDetectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationDTMFDigitDetectedSpecified {
            get {
                return this.terminationDTMFDigitDetectedFieldSpecified;
            }
            set {
                this.terminationDTMFDigitDetectedFieldSpecified = value;
            }
        }
        
        public bool terminationEndOfSpeechDetected {
            get {
                return this.terminationEndOfSpeechDetectedField;
            }
            set {
                this.terminationEndOfSpeechDetectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationEndOfSpeechDetectedSpecified {
            get {
                return this.terminationEndOfSpeechDetectedFieldSpecified;
            }
            set {
                this.terminationEndOfSpeechDetectedFieldSpecified = value;
            }
        }
        
        public bool terminationSpeech {
            get {
                return this.terminationSpeechField;
            }
            set {
                this.terminationSpeechField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationSpeechSpecified {
            get {
                return this.terminationSpeechFieldSpecified;
            }
            set {
                this.terminationSpeechFieldSpecified = value;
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

        public bool multipleMsgsSimultaneously {
            get {
                return this.multipleMsgsSimultaneouslyField;
            }
            set {
                this.multipleMsgsSimultaneouslyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multipleMsgsSimultaneouslySpecified {
            get {
                return this.multipleMsgsSimultaneouslyFieldSpecified;
            }
            set {
                this.multipleMsgsSimultaneouslyFieldSpecified = value;
            }
        }
    }
}
