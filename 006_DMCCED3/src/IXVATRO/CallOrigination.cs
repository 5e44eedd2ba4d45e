namespace IXVATRO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class CallOrigination {
        private bool internalField;
        private bool internalFieldSpecified;
        private bool externalField;
        private bool externalFieldSpecified;
        public bool @internal {
            get {
                return this.internalField;
            }
            set {
                this.internalField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool internalSpecified {
            get {
                return this.internalFieldSpecified;
            }
            set {
                this.internalFieldSpecified = value;
            }
        }
        public bool external {
            get {
                return this.externalField;
            }
            set {
                this.externalField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalSpecified {
            get {
                return this.externalFieldSpecified;
            }
            set {
                this.externalFieldSpecified = value;
            }
        }
    }
}
