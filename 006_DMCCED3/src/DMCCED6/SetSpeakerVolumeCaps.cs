namespace DMCCED6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SetSpeakerVolumeCaps {
        
        private bool speakerVolumeAbsField;
        
        private bool speakerVolumeAbsFieldSpecified;
        
        private bool speakerVolumeIncField;
        
        private bool speakerVolumeIncFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        private bool resettedAfterCallField;
        
        private bool resettedAfterCallFieldSpecified;
        
        private bool notSettableWhileActiveField;
        
        private bool notSettableWhileActiveFieldSpecified;
        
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
        
        public bool resettedAfterCall {
            get {
                return this.resettedAfterCallField;
            }
            set {
                this.resettedAfterCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resettedAfterCallSpecified {
            get {
                return this.resettedAfterCallFieldSpecified;
            }
            set {
                this.resettedAfterCallFieldSpecified = value;
            }
        }
        
        public bool notSettableWhileActive {
            get {
                return this.notSettableWhileActiveField;
            }
            set {
                this.notSettableWhileActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notSettableWhileActiveSpecified {
            get {
                return this.notSettableWhileActiveFieldSpecified;
            }
            set {
                this.notSettableWhileActiveFieldSpecified = value;
            }
        }
    }
}
