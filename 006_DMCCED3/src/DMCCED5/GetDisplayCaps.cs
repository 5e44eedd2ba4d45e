namespace DMCCED5 {
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GetDisplayCaps {
        
        private bool displayIDField;
        
        private bool displayIDFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool characterSetASCIIField;
        
        private bool characterSetASCIIFieldSpecified;
        
        private bool characterSetUnicodeField;

        private bool characterSetUnicodeFieldSpecified;

        private bool characterSetProprietaryField;

        private bool characterSetProprietaryFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        /// <remarks/>
        public bool displayID {
            get {
                return this.displayIDField;
            }
            set {
                this.displayIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayIDSpecified {
            get {
                return this.displayIDFieldSpecified;
            }
            set {
                this.displayIDFieldSpecified = value;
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
        public bool characterSetASCII {
            get {
                return this.characterSetASCIIField;
            }
            set {
                this.characterSetASCIIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetASCIISpecified {
            get {
                return this.characterSetASCIIFieldSpecified;
            }
            set {
                this.characterSetASCIIFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool characterSetUnicode {
            get {
                return this.characterSetUnicodeField;
            }
            set {
                this.characterSetUnicodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetUnicodeSpecified {
            get {
                return this.characterSetUnicodeFieldSpecified;
            }
            set {
                this.characterSetUnicodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool characterSetProprietary {
            get {
                return this.characterSetProprietaryField;
            }
            set {
                this.characterSetProprietaryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetProprietarySpecified {
            get {
                return this.characterSetProprietaryFieldSpecified;
            }
            set {
                this.characterSetProprietaryFieldSpecified = value;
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
