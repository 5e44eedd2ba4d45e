namespace IXVATRO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GetRingerStatusCaps {
        
        private bool ringerField;
        
        private bool ringerFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool ringCountInAckField;
        
        private bool ringCountInAckFieldSpecified;
        
        private bool ringPatternInAckField;
        
        private bool ringPatternInAckFieldSpecified;
        
        private bool ringVolumeInAckField;
        
        private bool ringVolumeInAckFieldSpecified;
        
        private bool ringVolumeAbsInAckField;
        
        private bool ringVolumeAbsInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool ringer {
            get {
                return this.ringerField;
            }
            set {
                this.ringerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringerSpecified {
            get {
                return this.ringerFieldSpecified;
            }
            set {
                this.ringerFieldSpecified = value;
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
        
        public bool ringCountInAck {
            get {
                return this.ringCountInAckField;
            }
            set {
                this.ringCountInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringCountInAckSpecified {
            get {
                return this.ringCountInAckFieldSpecified;
            }
            set {
                this.ringCountInAckFieldSpecified = value;
            }
        }
        
        public bool ringPatternInAck {
            get {
                return this.ringPatternInAckField;
            }
            set {
                this.ringPatternInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringPatternInAckSpecified {
            get {
                return this.ringPatternInAckFieldSpecified;
            }
            set {
                this.ringPatternInAckFieldSpecified = value;
            }
        }
        
        public bool ringVolumeInAck {
            get {
                return this.ringVolumeInAckField;
            }
            set {
                this.ringVolumeInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringVolumeInAckSpecified {
            get {
                return this.ringVolumeInAckFieldSpecified;
            }
            set {
                this.ringVolumeInAckFieldSpecified = value;
            }
        }
        
        public bool ringVolumeAbsInAck {
            get {
                return this.ringVolumeAbsInAckField;
            }
            set {
                this.ringVolumeAbsInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringVolumeAbsInAckSpecified {
            get {
                return this.ringVolumeAbsInAckFieldSpecified;
            }
            set {
                this.ringVolumeAbsInAckFieldSpecified = value;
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
