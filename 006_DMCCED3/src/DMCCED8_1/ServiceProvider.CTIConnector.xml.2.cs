namespace DMCCED8_1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class DigitsGeneratedCaps {
        
        private bool digitsDurationListField;
        
        private bool digitsDurationListFieldSpecified;
        
        private bool pauseDurationListField;
        
        private bool pauseDurationListFieldSpecified;
        
        private bool connectionInfoField;
        
        private bool connectionInfoFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool digitsDurationList {
            get {
                return this.digitsDurationListField;
            }
            set {
                this.digitsDurationListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool digitsDurationListSpecified {
            get {
                return this.digitsDurationListFieldSpecified;
            }
            set {
                this.digitsDurationListFieldSpecified = value;
            }
        }
        
        public bool pauseDurationList {
            get {
                return this.pauseDurationListField;
            }
            set {
                this.pauseDurationListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pauseDurationListSpecified {
            get {
                return this.pauseDurationListFieldSpecified;
            }
            set {
                this.pauseDurationListFieldSpecified = value;
            }
        }
        
        public bool connectionInfo {
            get {
                return this.connectionInfoField;
            }
            set {
                this.connectionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionInfoSpecified {
            get {
                return this.connectionInfoFieldSpecified;
            }
            set {
                this.connectionInfoFieldSpecified = value;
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
}
