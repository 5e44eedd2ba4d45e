namespace Galdevia.ServiceProvider.Webservice.ecms.ecma.assembly
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class SynthesizeMsgCaps
    {
        
        private bool genderMaleField;
        
        private bool genderMaleFieldSpecified;
        
        private bool genderFemaleField;
        
        private bool genderFemaleFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool genderMale {
            get {
                return this.genderMaleField;
            }
            set {
                this.genderMaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genderMaleSpecified {
            get {
                return this.genderMaleFieldSpecified;
            }
            set {
                this.genderMaleFieldSpecified = value;
            }
        }
        
        public bool genderFemale {
            get {
                return this.genderFemaleField;
            }
            set {
                this.genderFemaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genderFemaleSpecified {
            get {
                return this.genderFemaleFieldSpecified;
            }
            set {
                this.genderFemaleFieldSpecified = value;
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
    }
}
