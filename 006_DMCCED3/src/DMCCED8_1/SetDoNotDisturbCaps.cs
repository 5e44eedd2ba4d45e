namespace DMCCED8_1 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SetDoNotDisturbCaps {
        
        private bool callOriginationInternalField;
        
        private bool callOriginationInternalFieldSpecified;
        
        private bool callOriginationExternalField;
        
        private bool callOriginationExternalFieldSpecified;
        
        private bool callingDeviceListField;
        
        private bool callingDeviceListFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        public bool callOriginationInternal {
            get {
                return this.callOriginationInternalField;
            }
            set {
                this.callOriginationInternalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOriginationInternalSpecified {
            get {
                return this.callOriginationInternalFieldSpecified;
            }
            set {
                this.callOriginationInternalFieldSpecified = value;
            }
        }
        
        public bool callOriginationExternal {
            get {
                return this.callOriginationExternalField;
            }
            set {
                this.callOriginationExternalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOriginationExternalSpecified {
            get {
                return this.callOriginationExternalFieldSpecified;
            }
            set {
                this.callOriginationExternalFieldSpecified = value;
            }
        }
        
        public bool callingDeviceList {
            get {
                return this.callingDeviceListField;
            }
            set {
                this.callingDeviceListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingDeviceListSpecified {
            get {
                return this.callingDeviceListFieldSpecified;
            }
            set {
                this.callingDeviceListFieldSpecified = value;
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
    }
}
