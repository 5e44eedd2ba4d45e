namespace DMCCED6 {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class RequestTypes {
        
        private bool systemStatusField;
        
        private bool systemStatusFieldSpecified;
        
        private bool requestSystemStatusField;
        
        private bool requestSystemStatusFieldSpecified;
        
        private bool switchingFunctionCapsChangedField;
        
        private bool switchingFunctionCapsChangedFieldSpecified;
        
        private bool switchingFunctionDevicesChangedField;
        
        private bool switchingFunctionDevicesChangedFieldSpecified;
        
        public bool systemStatus {
            get {
                return this.systemStatusField;
            }
            set {
                this.systemStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusSpecified {
            get {
                return this.systemStatusFieldSpecified;
            }
            set {
                this.systemStatusFieldSpecified = value;
            }
        }
        
        public bool requestSystemStatus {
            get {
                return this.requestSystemStatusField;
            }
            set {
                this.requestSystemStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestSystemStatusSpecified {
            get {
                return this.requestSystemStatusFieldSpecified;
            }
            set {
                this.requestSystemStatusFieldSpecified = value;
            }
        }
        
        public bool switchingFunctionCapsChanged {
            get {
                return this.switchingFunctionCapsChangedField;
            }
            set {
                this.switchingFunctionCapsChangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionCapsChangedSpecified {
            get {
                return this.switchingFunctionCapsChangedFieldSpecified;
            }
            set {
                this.switchingFunctionCapsChangedFieldSpecified = value;
            }
        }
        
        public bool switchingFunctionDevicesChanged {
            get {
                return this.switchingFunctionDevicesChangedField;
            }
            set {
                this.switchingFunctionDevicesChangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionDevicesChangedSpecified {
            get {
                return this.switchingFunctionDevicesChangedFieldSpecified;
            }
            set {
                this.switchingFunctionDevicesChangedFieldSpecified = value;
            }
        }
    }
}
