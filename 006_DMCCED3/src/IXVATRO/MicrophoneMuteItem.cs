namespace IXVATRO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MicrophoneMuteItem {
        private string auditoryApparatusField;
        private bool microphoneMuteOnField;
        public string auditoryApparatus {
            get {
                return this.auditoryApparatusField;
            }
            set {
                this.auditoryApparatusField = value;
            }
        }
        public bool microphoneMuteOn {
            get {
                return this.microphoneMuteOnField;
            }
            set {
                this.microphoneMuteOnField = value;
            }
        }
    }
}
