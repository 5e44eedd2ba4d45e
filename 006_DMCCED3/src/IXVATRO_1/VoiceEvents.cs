namespace IXVATRO_1 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class VoiceEvents {
        
        private bool bookmarkReachedField;
        
        private bool bookmarkReachedFieldSpecified;
        
        private bool completedField;
        
        private bool completedFieldSpecified;
        
        private bool dtmfDetectedField;
        
        private bool dtmfDetectedFieldSpecified;
        
        private bool emptiedField;
        
        private bool emptiedFieldSpecified;
        
        private bool interruptionDetectedField;
        
        private bool interruptionDetectedFieldSpecified;
        
        private bool notRecognizedField;
        
        private bool notRecognizedFieldSpecified;
        
        private bool playField;
        
        private bool playFieldSpecified;
        
        private bool recognizedField;
        
        private bool recognizedFieldSpecified;
        
        private bool recordField;
        
        private bool recordFieldSpecified;
        
        private bool reviewField;
        
        private bool reviewFieldSpecified;
        
        private bool startedField;
        
        private bool startedFieldSpecified;
        
        private bool silenceTimeoutExpiredField;
        
        private bool silenceTimeoutExpiredFieldSpecified;
        
        private bool speechDetectedField;
        
        private bool speechDetectedFieldSpecified;
        
        private bool stopField;
        
        private bool stopFieldSpecified;
        
        private bool suspendPlayField;
        
        private bool suspendPlayFieldSpecified;
        
        private bool suspendRecordField;
        
        private bool suspendRecordFieldSpecified;
        
        private bool voiceAttributesChangedField;
        
        private bool voiceAttributesChangedFieldSpecified;
        
        private bool voiceErrorOccurredField;
        
        private bool voiceErrorOccurredFieldSpecified;
        
        public bool bookmarkReached {
            get {
                return this.bookmarkReachedField;
            }
            set {
                this.bookmarkReachedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bookmarkReachedSpecified {
            get {
                return this.bookmarkReachedFieldSpecified;
            }
            set {
                this.bookmarkReachedFieldSpecified = value;
            }
        }
        
        public bool completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool completedSpecified {
            get {
                return this.completedFieldSpecified;
            }
            set {
                this.completedFieldSpecified = value;
            }
        }
        
        public bool dtmfDetected {
            get {
                return this.dtmfDetectedField;
            }
            set {
                this.dtmfDetectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtmfDetectedSpecified {
            get {
                return this.dtmfDetectedFieldSpecified;
            }
            set {
                this.dtmfDetectedFieldSpecified = value;
            }
        }
        
        public bool emptied {
            get {
                return this.emptiedField;
            }
            set {
                this.emptiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emptiedSpecified {
            get {
                return this.emptiedFieldSpecified;
            }
            set {
                this.emptiedFieldSpecified = value;
            }
        }
        
        public bool interruptionDetected {
            get {
                return this.interruptionDetectedField;
            }
            set {
                this.interruptionDetectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interruptionDetectedSpecified {
            get {
                return this.interruptionDetectedFieldSpecified;
            }
            set {
                this.interruptionDetectedFieldSpecified = value;
            }
        }
        
        public bool notRecognized {
            get {
                return this.notRecognizedField;
            }
            set {
                this.notRecognizedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notRecognizedSpecified {
            get {
                return this.notRecognizedFieldSpecified;
            }
            set {
                this.notRecognizedFieldSpecified = value;
            }
        }
        
        public bool play {
            get {
                return this.playField;
            }
            set {
                this.playField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool playSpecified {
            get {
                return this.playFieldSpecified;
            }
            set {
                this.playFieldSpecified = value;
            }
        }
        
        public bool recognized {
            get {
                return this.recognizedField;
            }
            set {
                this.recognizedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recognizedSpecified {
            get {
                return this.recognizedFieldSpecified;
            }
            set {
                this.recognizedFieldSpecified = value;
            }
        }
        
        public bool record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordSpecified {
            get {
                return this.recordFieldSpecified;
            }
            set {
                this.recordFieldSpecified = value;
            }
        }
        
        public bool review {
            get {
                return this.reviewField;
            }
            set {
                this.reviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reviewSpecified {
            get {
                return this.reviewFieldSpecified;
            }
            set {
                this.reviewFieldSpecified = value;
            }
        }
        
        public bool started {
            get {
                return this.startedField;
            }
            set {
                this.startedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startedSpecified {
            get {
                return this.startedFieldSpecified;
            }
            set {
                this.startedFieldSpecified = value;
            }
        }
        
        public bool silenceTimeoutExpired {
            get {
                return this.silenceTimeoutExpiredField;
            }
            set {
                this.silenceTimeoutExpiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool silenceTimeoutExpiredSpecified {
            get {
                return this.silenceTimeoutExpiredFieldSpecified;
            }
            set {
                this.silenceTimeoutExpiredFieldSpecified = value;
            }
        }
        
        public bool speechDetected {
            get {
                return this.speechDetectedField;
            }
            set {
                this.speechDetectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speechDetectedSpecified {
            get {
                return this.speechDetectedFieldSpecified;
            }
            set {
                this.speechDetectedFieldSpecified = value;
            }
        }
        
        public bool stop {
            get {
                return this.stopField;
            }
            set {
                this.stopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopSpecified {
            get {
                return this.stopFieldSpecified;
            }
            set {
                this.stopFieldSpecified = value;
            }
        }
        
        public bool suspendPlay {
            get {
                return this.suspendPlayField;
            }
            set {
                this.suspendPlayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendPlaySpecified {
            get {
                return this.suspendPlayFieldSpecified;
            }
            set {
                this.suspendPlayFieldSpecified = value;
            }
        }
        
        public bool suspendRecord {
            get {
                return this.suspendRecordField;
            }
            set {
                this.suspendRecordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendRecordSpecified {
            get {
                return this.suspendRecordFieldSpecified;
            }
            set {
                this.suspendRecordFieldSpecified = value;
            }
        }
        
        public bool voiceAttributesChanged {
            get {
                return this.voiceAttributesChangedField;
            }
            set {
                this.voiceAttributesChangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceAttributesChangedSpecified {
            get {
                return this.voiceAttributesChangedFieldSpecified;
            }
            set {
                this.voiceAttributesChangedFieldSpecified = value;
            }
        }
        
        public bool voiceErrorOccurred {
            get {
                return this.voiceErrorOccurredField;
            }
            set {
                this.voiceErrorOccurredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceErrorOccurredSpecified {
            get {
                return this.voiceErrorOccurredFieldSpecified;
            }
            set {
                this.voiceErrorOccurredFieldSpecified = value;
            }
        }
    }
}
