#pragma warning disable 1591

namespace DMCCED8_0_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public partial class RegisterTerminalEventsFilter {
        
        private bool unregisteredField;
        
        private bool unregisteredFieldSpecified;
        
        private bool reregisteredField;
        
        private bool reregisteredFieldSpecified;
        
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
        public bool reregistered {
            get {
                return this.reregisteredField;
            }
            set {
                this.reregisteredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reregisteredSpecified {
            get {
                return this.reregisteredFieldSpecified;
            }
            set {
                this.reregisteredFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
