namespace IXVATRO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class LampItem {
        private string lampField;
        private string lampLabelField;
        private string buttonField;
        private short lampColorField;
        private bool lampColorFieldSpecified;
        public string lamp {
            get {
                return this.lampField;
            }
            set {
                this.lampField = value;
            }
        }
        public string lampLabel {
            get {
                return this.lampLabelField;
            }
            set {
                this.lampLabelField = value;
            }
        }
        public string button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
            }
        }
        public short lampColor {
            get {
                return this.lampColorField;
            }
            set {
                this.lampColorField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSpecified {
            get {
                return this.lampColorFieldSpecified;
            }
            set {
                this.lampColorFieldSpecified = value;
            }
        }
    }
}
