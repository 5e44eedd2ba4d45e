#pragma warning disable 1591

namespace Telefonini.Servizi_CSTA_2006.services.serviceProvider {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class VoiceUnitServList {
        
        private ConcatenateMsgCaps concatenateMsgField;
        
        private DeleteMsgCaps deleteMsgField;
        
        private PlayMsgCaps playMsgField;
        
        private QueryVoiceAttribCaps queryVoiceAttribField;
        
        private RecordMsgCaps recordMsgField;
        
        private RepositionCaps repositionField;
        
        private ResumeCaps resumeField;
        
        private ReviewCaps reviewField;
        
        private SetVoiceAttribCaps setVoiceAttribField;
        
        private StopCaps stopField;
        
        private SuspendCaps suspendField;
        
        private SynthesizeMsgCaps synthesizeMsgField;
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class QueryVoiceAttribCaps {
        
        private bool attribToQueryEncodingAlgorithmField;
        
        private bool attribToQueryEncodingAlgorithmFieldSpecified;
        
        private bool attribToQuerySamplingRateField;
        
        private bool attribToQuerySamplingRateFieldSpecified;
        
        private bool attribToQueryDurationField;
        
        private bool attribToQueryDurationFieldSpecified;
        
        private bool attribToQueryFilenameField;
        
        private bool attribToQueryFilenameFieldSpecified;
        
        private bool attribToQueryCurrentPositionField;
        
        private bool attribToQueryCurrentPositionFieldSpecified;
        
        private bool attribToQueryCurrentSpeedField;
        
        private bool attribToQueryCurrentSpeedFieldSpecified;
        
        private bool attribToQueryCurrentVolumeField;
        
        private bool attribToQueryCurrentVolumeFieldSpecified;
        
        private bool attribToQueryCurrentLevelField;
        
        private bool attribToQueryCurrentLevelFieldSpecified;
        
        private bool attribToQueryCurrentStateField;
        
        private bool attribToQueryCurrentStateFieldSpecified;
        
        private bool connectionField;
        
        private bool connectionFieldSpecified;
        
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
        
        private bool attribInAckEncodingAlgorithmADPCM6KField;
        
        private bool attribInAckEncodingAlgorithmADPCM6KFieldSpecified;
        
        private bool attribInAckEncodingAlgorithmADPCM8KField;
        
        private bool attribInAckEncodingAlgorithmADPCM8KFieldSpecified;
        
        private bool attribInAckEncodingAlgorithmMuLawPCM6KField;
        
        private bool attribInAckEncodingAlgorithmMuLawPCM6KFieldSpecified;
        
        private bool attribInAckEncodingAlgorithmALawPCM6KField;
        
        private bool attribInAckEncodingAlgorithmALawPCM6KFieldSpecified;
        
        private bool attribInAckSamplingRateField;
        
        private bool attribInAckSamplingRateFieldSpecified;
        
        private bool attribInAckDurationField;
        
        private bool attribInAckDurationFieldSpecified;
        
        private bool attribInAckFilenameField;
        
        private bool attribInAckFilenameFieldSpecified;
        
        private bool attribInAckCurrentPositionField;
        
        private bool attribInAckCurrentPositionFieldSpecified;
        
        private bool attribInAckCurrentSpeedField;
        
        private bool attribInAckCurrentSpeedFieldSpecified;
        
        private bool attribInAckCurrentVolumeAbsField;
        
        private bool attribInAckCurrentVolumeAbsFieldSpecified;
        
        private bool attribInAckCurrentGainField;
        
        private bool attribInAckCurrentGainFieldSpecified;
        
        private bool attribInAckCurrentStateField;
        
        private bool attribInAckCurrentStateFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool attribToQueryEncodingAlgorithm {
            get {
                return this.attribToQueryEncodingAlgorithmField;
            }
            set {
                this.attribToQueryEncodingAlgorithmField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryEncodingAlgorithmSpecified {
            get {
                return this.attribToQueryEncodingAlgorithmFieldSpecified;
            }
            set {
                this.attribToQueryEncodingAlgorithmFieldSpecified = value;
            }
        }
        
        public bool attribToQuerySamplingRate {
            get {
                return this.attribToQuerySamplingRateField;
            }
            set {
                this.attribToQuerySamplingRateField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQuerySamplingRateSpecified {
            get {
                return this.attribToQuerySamplingRateFieldSpecified;
            }
            set {
                this.attribToQuerySamplingRateFieldSpecified = value;
            }
        }
        
        public bool attribToQueryDuration {
            get {
                return this.attribToQueryDurationField;
            }
            set {
                this.attribToQueryDurationField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryDurationSpecified {
            get {
                return this.attribToQueryDurationFieldSpecified;
            }
            set {
                this.attribToQueryDurationFieldSpecified = value;
            }
        }
        
        public bool attribToQueryFilename {
            get {
                return this.attribToQueryFilenameField;
            }
            set {
                this.attribToQueryFilenameField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryFilenameSpecified {
            get {
                return this.attribToQueryFilenameFieldSpecified;
            }
            set {
                this.attribToQueryFilenameFieldSpecified = value;
            }
        }
        
        public bool attribToQueryCurrentPosition {
            get {
                return this.attribToQueryCurrentPositionField;
            }
            set {
                this.attribToQueryCurrentPositionField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryCurrentPositionSpecified {
            get {
                return this.attribToQueryCurrentPositionFieldSpecified;
            }
            set {
                this.attribToQueryCurrentPositionFieldSpecified = value;
            }
        }
        
        public bool attribToQueryCurrentSpeed {
            get {
                return this.attribToQueryCurrentSpeedField;
            }
            set {
                this.attribToQueryCurrentSpeedField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryCurrentSpeedSpecified {
            get {
                return this.attribToQueryCurrentSpeedFieldSpecified;
            }
            set {
                this.attribToQueryCurrentSpeedFieldSpecified = value;
            }
        }
        
        public bool attribToQueryCurrentVolume {
            get {
                return this.attribToQueryCurrentVolumeField;
            }
            set {
                this.attribToQueryCurrentVolumeField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryCurrentVolumeSpecified {
            get {
                return this.attribToQueryCurrentVolumeFieldSpecified;
            }
            set {
                this.attribToQueryCurrentVolumeFieldSpecified = value;
            }
        }
        
        public bool attribToQueryCurrentLevel {
            get {
                return this.attribToQueryCurrentLevelField;
            }
            set {
                this.attribToQueryCurrentLevelField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryCurrentLevelSpecified {
            get {
                return this.attribToQueryCurrentLevelFieldSpecified;
            }
            set {
                this.attribToQueryCurrentLevelFieldSpecified = value;
            }
        }
        
        public bool attribToQueryCurrentState {
            get {
                return this.attribToQueryCurrentStateField;
            }
            set {
                this.attribToQueryCurrentStateField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryCurrentStateSpecified {
            get {
                return this.attribToQueryCurrentStateFieldSpecified;
            }
            set {
                this.attribToQueryCurrentStateFieldSpecified = value;
            }
        }
        
        public bool connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionSpecified {
            get {
                return this.connectionFieldSpecified;
            }
            set {
                this.connectionFieldSpecified = value;
            }
        }
        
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
        
        public bool attribInAckEncodingAlgorithmADPCM6K {
            get {
                return this.attribInAckEncodingAlgorithmADPCM6KField;
            }
            set {
                this.attribInAckEncodingAlgorithmADPCM6KField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckEncodingAlgorithmADPCM6KSpecified {
            get {
                return this.attribInAckEncodingAlgorithmADPCM6KFieldSpecified;
            }
            set {
                this.attribInAckEncodingAlgorithmADPCM6KFieldSpecified = value;
            }
        }
        
        public bool attribInAckEncodingAlgorithmADPCM8K {
            get {
                return this.attribInAckEncodingAlgorithmADPCM8KField;
            }
            set {
                this.attribInAckEncodingAlgorithmADPCM8KField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckEncodingAlgorithmADPCM8KSpecified {
            get {
                return this.attribInAckEncodingAlgorithmADPCM8KFieldSpecified;
            }
            set {
                this.attribInAckEncodingAlgorithmADPCM8KFieldSpecified = value;
            }
        }
        
        public bool attribInAckEncodingAlgorithmMuLawPCM6K {
            get {
                return this.attribInAckEncodingAlgorithmMuLawPCM6KField;
            }
            set {
                this.attribInAckEncodingAlgorithmMuLawPCM6KField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckEncodingAlgorithmMuLawPCM6KSpecified {
            get {
                return this.attribInAckEncodingAlgorithmMuLawPCM6KFieldSpecified;
            }
            set {
                this.attribInAckEncodingAlgorithmMuLawPCM6KFieldSpecified = value;
            }
        }
        
        public bool attribInAckEncodingAlgorithmALawPCM6K {
            get {
                return this.attribInAckEncodingAlgorithmALawPCM6KField;
            }
            set {
                this.attribInAckEncodingAlgorithmALawPCM6KField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckEncodingAlgorithmALawPCM6KSpecified {
            get {
                return this.attribInAckEncodingAlgorithmALawPCM6KFieldSpecified;
            }
            set {
                this.attribInAckEncodingAlgorithmALawPCM6KFieldSpecified = value;
            }
        }
        
        public bool attribInAckSamplingRate {
            get {
                return this.attribInAckSamplingRateField;
            }
            set {
                this.attribInAckSamplingRateField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckSamplingRateSpecified {
            get {
                return this.attribInAckSamplingRateFieldSpecified;
            }
            set {
                this.attribInAckSamplingRateFieldSpecified = value;
            }
        }
        
        public bool attribInAckDuration {
            get {
                return this.attribInAckDurationField;
            }
            set {
                this.attribInAckDurationField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckDurationSpecified {
            get {
                return this.attribInAckDurationFieldSpecified;
            }
            set {
                this.attribInAckDurationFieldSpecified = value;
            }
        }
        
        public bool attribInAckFilename {
            get {
                return this.attribInAckFilenameField;
            }
            set {
                this.attribInAckFilenameField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckFilenameSpecified {
            get {
                return this.attribInAckFilenameFieldSpecified;
            }
            set {
                this.attribInAckFilenameFieldSpecified = value;
            }
        }
        
        public bool attribInAckCurrentPosition {
            get {
                return this.attribInAckCurrentPositionField;
            }
            set {
                this.attribInAckCurrentPositionField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckCurrentPositionSpecified {
            get {
                return this.attribInAckCurrentPositionFieldSpecified;
            }
            set {
                this.attribInAckCurrentPositionFieldSpecified = value;
            }
        }
        
        public bool attribInAckCurrentSpeed {
            get {
                return this.attribInAckCurrentSpeedField;
            }
            set {
                this.attribInAckCurrentSpeedField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckCurrentSpeedSpecified {
            get {
                return this.attribInAckCurrentSpeedFieldSpecified;
            }
            set {
                this.attribInAckCurrentSpeedFieldSpecified = value;
            }
        }
        
        public bool attribInAckCurrentVolumeAbs {
            get {
                return this.attribInAckCurrentVolumeAbsField;
            }
            set {
                this.attribInAckCurrentVolumeAbsField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckCurrentVolumeAbsSpecified {
            get {
                return this.attribInAckCurrentVolumeAbsFieldSpecified;
            }
            set {
                this.attribInAckCurrentVolumeAbsFieldSpecified = value;
            }
        }
        
        public bool attribInAckCurrentGain {
            get {
                return this.attribInAckCurrentGainField;
            }
            set {
                this.attribInAckCurrentGainField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckCurrentGainSpecified {
            get {
                return this.attribInAckCurrentGainFieldSpecified;
            }
            set {
                this.attribInAckCurrentGainFieldSpecified = value;
            }
        }
        
        public bool attribInAckCurrentState {
            get {
                return this.attribInAckCurrentStateField;
            }
            set {
                this.attribInAckCurrentStateField = value;
                
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckCurrentStateSpecified {
            get {
                return this.attribInAckCurrentStateFieldSpecified;
            }
            set {
                this.attribInAckCurrentStateFieldSpecified = value;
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
