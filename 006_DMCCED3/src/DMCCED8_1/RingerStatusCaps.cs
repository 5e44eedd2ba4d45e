namespace DMCCED8_1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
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
        
        /// <remarks/>
        public bool ringerModeRinging {
            get {
                return this.ringerModeRingingField;
            }
            set {
                this.ringerModeRingingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringerModeRingingSpecified {
            get {
                return this.ringerModeRingingFieldSpecified;
            }
            set {
                this.ringerModeRingingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ringerModeNotRinging {
            get {
                return this.ringerModeNotRingingField;
            }
            set {
                this.ringerModeNotRingingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringerModeNotRingingSpecified {
            get {
                return this.ringerModeNotRingingFieldSpecified;
            }
            set {
                this.ringerModeNotRingingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ringCount {
            get {
                return this.ringCountField;
            }
            set {
                this.ringCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringCountSpecified {
            get {
                return this.ringCountFieldSpecified;
            }
            set {
                this.ringCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ringPattern {
            get {
                return this.ringPatternField;
            }
            set {
                this.ringPatternField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringPatternSpecified {
            get {
                return this.ringPatternFieldSpecified;
            }
            set {
                this.ringPatternFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ringVolumeAbs {
            get {
                return this.ringVolumeAbsField;
            }
            set {
                this.ringVolumeAbsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringVolumeAbsSpecified {
            get {
                return this.ringVolumeAbsFieldSpecified;
            }
            set {
                this.ringVolumeAbsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ringVolumeInc {
            get {
                return this.ringVolumeIncField;
            }
            set {
                this.ringVolumeIncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringVolumeIncSpecified {
            get {
                return this.ringVolumeIncFieldSpecified;
            }
            set {
                this.ringVolumeIncFieldSpecified = value;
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
}
