namespace IXVATRO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SpeakerVolumeItem {
        private string auditoryApparatusField;
        private short speakerVolAbsField;
        private bool speakerVolAbsFieldSpecified;
        public string auditoryApparatus {
            get {
                return this.auditoryApparatusField;
            }
            set {
                this.auditoryApparatusField = value;
            }
        }
        public short speakerVolAbs {
            get {
                return this.speakerVolAbsField;
            }
            set {
                this.speakerVolAbsField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerVolAbsSpecified {
            get {
                return this.speakerVolAbsFieldSpecified;
            }
            set {
                this.speakerVolAbsFieldSpecified = value;
            }
        }
    }
}
