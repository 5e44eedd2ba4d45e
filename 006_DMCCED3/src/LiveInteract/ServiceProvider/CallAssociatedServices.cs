namespace LiveInteract.ServiceProvider {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class CallAssociatedServices {
        
        private bool associateDataField;
        
        private bool associateDataFieldSpecified;
        
        private bool cancelTelephonyTonesField;
        
        private bool cancelTelephonyTonesFieldSpecified;
        
        private bool generateDigitsField;
        
        private bool generateDigitsFieldSpecified;
        
        private bool generateTelephonyTonesField;
        
        private bool generateTelephonyTonesFieldSpecified;
        
        private bool sendUserInformationField;
        
        private bool sendUserInformationFieldSpecified;
        
        public bool associateData {
            get {
                return this.associateDataField;
            }
            set {
                this.associateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool associateDataSpecified {
            get {
                return this.associateDataFieldSpecified;
            }
            set {
                this.associateDataFieldSpecified = value;
            }
        }
        
        public bool cancelTelephonyTones {
            get {
                return this.cancelTelephonyTonesField;
            }
            set {
                this.cancelTelephonyTonesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cancelTelephonyTonesSpecified {
            get {
                return this.cancelTelephonyTonesFieldSpecified;
            }
            set {
                this.cancelTelephonyTonesFieldSpecified = value;
            }
        }
        
        public bool generateDigits {
            get {
                return this.generateDigitsField;
            }
            set {
                this.generateDigitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generateDigitsSpecified {
            get {
                return this.generateDigitsFieldSpecified;
            }
            set {
                this.generateDigitsFieldSpecified = value;
            }
        }
        
        public bool generateTelephonyTones {
            get {
                return this.generateTelephonyTonesField;
            }
            set {
                this.generateTelephonyTonesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generateTelephonyTonesSpecified {
            get {
                return this.generateTelephonyTonesFieldSpecified;
            }
            set {
                this.generateTelephonyTonesFieldSpecified = value;
            }
        }
        
        public bool sendUserInformation {
            get {
                return this.sendUserInformationField;
            }
            set {
                this.sendUserInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendUserInformationSpecified {
            get {
                return this.sendUserInformationFieldSpecified;
            }
            set {
                this.sendUserInformationFieldSpecified = value;
            }
        }
    }
}
