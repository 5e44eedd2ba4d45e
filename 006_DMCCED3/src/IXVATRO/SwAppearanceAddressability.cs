namespace IXVATRO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SwAppearanceAddressability {
        
        private bool nonAddressableField;
        
        private bool nonAddressableFieldSpecified;
        
        private bool addressableField;
        
        private bool addressableFieldSpecified;
        
        /// <remarks/>
        public bool nonAddressable {
            get {
                return this.nonAddressableField;
            }
            set {
                this.nonAddressableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nonAddressableSpecified {
            get {
                return this.nonAddressableFieldSpecified;
            }
            set {
                this.nonAddressableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool addressable {
            get {
                return this.addressableField;
            }
            set {
                this.addressableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addressableSpecified {
            get {
                return this.addressableFieldSpecified;
            }
            set {
                this.addressableFieldSpecified = value;
            }
        }
    }
}
