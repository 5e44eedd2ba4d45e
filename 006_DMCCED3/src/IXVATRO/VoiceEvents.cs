namespace IXVATRO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class VoiceEvents {
        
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
        
        /// <remarks/>
        public bool bookmarkReached {
            get {
                return this.bookmarkReachedField;
            }
            set {
                this.bookmarkReachedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bookmarkReachedSpecified {
            get {
                return this.bookmarkReachedFieldSpecified;
            }
            set {
                this.bookmarkReachedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool completedSpecified {
            get {
                return this.completedFieldSpecified;
            }
            set {
                this.completedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool dtmfDetected {
            get {
                return this.dtmfDetectedField;
            }
            set {
                this.dtmfDetectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtmfDetectedSpecified {
            get {
                return this.dtmfDetectedFieldSpecified;
            }
            set {
                this.dtmfDetectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool emptied {
            get {
                return this.emptiedField;
            }
            set {
                this.emptiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emptiedSpecified {
            get {
                return this.emptiedFieldSpecified;
            }
            set {
                this.emptiedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool interruptionDetected {
            get {
                return this.interruptionDetectedField;
            }
            set {
                this.interruptionDetectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interruptionDetectedSpecified {
            get {
                return this.interruptionDetectedFieldSpecified;
            }
            set {
                this.interruptionDetectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool notRecognized {
            get {
                return this.notRecognizedField;
            }
            set {
                this.notRecognizedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notRecognizedSpecified {
            get {
                return this.notRecognizedFieldSpecified;
            }
            set {
                this.notRecognizedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool play {
            get {
                return this.playField;
            }
            set {
                this.playField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool playSpecified {
            get {
                return this.playFieldSpecified;
            }
            set {
                this.playFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool recognized {
            get {
                return this.recognizedField;
            }
            set {
                this.recognizedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recognizedSpecified {
            get {
                return this.recognizedFieldSpecified;
            }
            set {
                this.recognizedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordSpecified {
            get {
                return this.recordFieldSpecified;
            }
            set {
                this.recordFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool review {
            get {
                return this.reviewField;
            }
            set {
                this.reviewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reviewSpecified {
            get {
                return this.reviewFieldSpecified;
            }
            set {
                this.reviewFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool started {
            get {
                return this.startedField;
            }
            set {
                this.startedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startedSpecified {
            get {
                return this.startedFieldSpecified;
            }
            set {
                this.startedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool silenceTimeoutExpired {
            get {
                return this.silenceTimeoutExpiredField;
            }
            set {
                this.silenceTimeoutExpiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool silenceTimeoutExpiredSpecified {
            get {
                return this.silenceTimeoutExpiredFieldSpecified;
            }
            set {
                this.silenceTimeoutExpiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool speechDetected {
            get {
                return this.speechDetectedField;
            }
            set {
                this.speechDetectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speechDetectedSpecified {
            get {
                return this.speechDetectedFieldSpecified;
            }
            set {
                this.speechDetectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool stop {
            get {
                return this.stopField;
            }
            set {
                this.stopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopSpecified {
            get {
                return this.stopFieldSpecified;
            }
            set {
                this.stopFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool suspendPlay {
            get {
                return this.suspendPlayField;
            }
            set {
                this.suspendPlayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendPlaySpecified {
            get {
                return this.suspendPlayFieldSpecified;
            }
            set {
                this.suspendPlayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool suspendRecord {
            get {
                return this.suspendRecordField;
            }
            set {
                this.suspendRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendRecordSpecified {
            get {
                return this.suspendRecordFieldSpecified;
            }
            set {
                this.suspendRecordFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool voiceAttributesChanged {
            get {
                return this.voiceAttributesChangedField;
            }
            set {
                this.voiceAttributesChangedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceAttributesChangedSpecified {
            get {
                return this.voiceAttributesChangedFieldSpecified;
            }
            set {
                this.voiceAttributesChangedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool voiceErrorOccurred {
            get {
                return this.voiceErrorOccurredField;
            }
            set {
                this.voiceErrorOccurredField = value;
            }
        }
        
        /// <remarks/>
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
