namespace ServiceProvider {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class GetLampInfoCaps {
        
        private bool lampField;
        
        private bool lampFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool lampLabelInAckField;
        
        private bool lampLabelInAckFieldSpecified;
        
        private bool buttonInAckField;
        
        private bool buttonInAckFieldSpecified;
        
        private bool lampColorInAckField;
        
        private bool lampColorInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool lamp {
            get {
                return this.lampField;
            }
            set {
                this.lampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampSpecified {
            get {
                return this.lampFieldSpecified;
            }
            set {
                this.lampFieldSpecified = value;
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
        
        public bool lampLabelInAck {
            get {
                return this.lampLabelInAckField;
            }
            set {
                this.lampLabelInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampLabelInAckSpecified {
            get {
                return this.lampLabelInAckFieldSpecified;
            }
            set {
                this.lampLabelInAckFieldSpecified = value;
            }
        }
        
        public bool buttonInAck {
            get {
                return this.buttonInAckField;
            }
            set {
                this.buttonInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonInAckSpecified {
            get {
                return this.buttonInAckFieldSpecified;
            }
            set {
                this.buttonInAckFieldSpecified = value;
            }
        }
        
        public bool lampColorInAck {
            get {
                return this.lampColorInAckField;
            }
            set {
                this.lampColorInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorInAckSpecified {
            get {
                return this.lampColorInAckFieldSpecified;
            }
            set {
                this.lampColorInAckFieldSpecified = value;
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
