using System.Xml.Serialization;

namespace DMCCED6_2 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class GetLampModeCaps {
        
        private bool lampField;
        
        private bool lampFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool lampModeInAckField;
        
        private bool lampModeInAckFieldSpecified;
        
        private bool lampBrightnessNormalField;
        
        private bool lampBrightnessNormalFieldSpecified;
        
        private bool lampBrightnessDimField;
        
        private bool lampBrightnessDimFieldSpecified;
        
        private bool lampBrightnessBrightField;
        
        private bool lampBrightnessBrightFieldSpecified;
        
        private bool lampColorInAckField;
        
        private bool lampColorInAckFieldSpecified;
        
        private bool buttonInAckField;
        
        private bool buttonInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        public bool lamp {
            get {
                return this.lampField;
            }
            set {
                this.lampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampSpecified {
            get {
                return this.lampFieldSpecified;
            }
            set {
                this.lampFieldSpecified = value;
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
        
        /// <remarks/>
        public bool lampModeInAck {
            get {
                return this.lampModeInAckField;
            }
            set {
                this.lampModeInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeInAckSpecified {
            get {
                return this.lampModeInAckFieldSpecified;
            }
            set {
                this.lampModeInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool lampBrightnessNormal {
            get {
                return this.lampBrightnessNormalField;
            }
            set {
                this.lampBrightnessNormalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampBrightnessNormalSpecified {
            get {
                return this.lampBrightnessNormalFieldSpecified;
            }
            set {
                this.lampBrightnessNormalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool lampBrightnessDim {
            get {
                return this.lampBrightnessDimField;
            }
            set {
                this.lampBrightnessDimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampBrightnessDimSpecified {
            get {
                return this.lampBrightnessDimFieldSpecified;
            }
            set {
                this.lampBrightnessDimFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool lampBrightnessBright {
            get {
                return this.lampBrightnessBrightField;
            }
            set {
                this.lampBrightnessBrightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampBrightnessBrightSpecified {
            get {
                return this.lampBrightnessBrightFieldSpecified;
            }
            set {
                this.lampBrightnessBrightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool lampColorInAck {
            get {
                return this.lampColorInAckField;
            }
            set {
                this.lampColorInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorInAckSpecified {
            get {
                return this.lampColorInAckFieldSpecified;
            }
            set {
                this.lampColorInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool buttonInAck {
            get {
                return this.buttonInAckField;
            }
            set {
                this.buttonInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonInAckSpecified {
            get {
                return this.buttonInAckFieldSpecified;
            }
            set {
                this.buttonInAckFieldSpecified = value;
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
