using System.Xml.Serialization;

namespace IXVATRO {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ButtonPressEventCaps {
        
        private bool buttonLabelField;
        
        private bool buttonLabelFieldSpecified;
        
        private bool buttonAssociatedNumberField;
        
        private bool buttonAssociatedNumberFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        public bool buttonLabel {
            get {
                return this.buttonLabelField;
            }
            set {
                this.buttonLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonLabelSpecified {
            get {
                return this.buttonLabelFieldSpecified;
            }
            set {
                this.buttonLabelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool buttonAssociatedNumber {
            get {
                return this.buttonAssociatedNumberField;
            }
            set {
                this.buttonAssociatedNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonAssociatedNumberSpecified {
            get {
                return this.buttonAssociatedNumberFieldSpecified;
            }
            set {
                this.buttonAssociatedNumberFieldSpecified = value;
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
