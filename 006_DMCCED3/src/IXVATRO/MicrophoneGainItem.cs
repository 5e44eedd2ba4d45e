namespace IXVATRO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MicrophoneGainItem {
        private string auditoryApparatusField;
        private short micGainAbsField;
        private bool micGainAbsFieldSpecified;
        public string auditoryApparatus {
            get {
                return this.auditoryApparatusField;
            }
            set {
                this.auditoryApparatusField = value;
            }
        }
        public short micGainAbs {
            get {
                return this.micGainAbsField;
            }
            set {
                this.micGainAbsField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool micGainAbsSpecified {
            get {
                return this.micGainAbsFieldSpecified;
            }
            set {
                this.micGainAbsFieldSpecified = value;
            }
        }
    }
}
