namespace IXVATRO_1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public class TerminalEvents {
        
        private bool registeredField;
        
        private bool registeredFieldSpecified;
        
        private bool unregisteredField;
        
        private bool unregisteredFieldSpecified;
        
        private bool registerFailedField;
        
        private bool registerFailedFieldSpecified;
        
        /// <remarks/>
        public bool registered {
            get {
                return this.registeredField;
            }
            set {
                this.registeredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registeredSpecified {
            get {
                return this.registeredFieldSpecified;
            }
            set {
                this.registeredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool unregistered {
            get {
                return this.unregisteredField;
            }
            set {
                this.unregisteredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unregisteredSpecified {
            get {
                return this.unregisteredFieldSpecified;
            }
            set {
                this.unregisteredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool registerFailed {
            get {
                return this.registerFailedField;
            }
            set {
                this.registerFailedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registerFailedSpecified {
            get {
                return this.registerFailedFieldSpecified;
            }
            set {
                this.registerFailedFieldSpecified = value;
            }
        }
    }
}
