namespace IXVATRO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class AuditoryApparatusItem {
        private string auditoryApparatusField;
        private AuditoryApparatusItemAuditoryApparatusType auditoryApparatusTypeField;
        private AuditoryApparatusItemSpeaker speakerField;
        private AuditoryApparatusItemMicrophone microphoneField;
        private AuditoryApparatusItemHookswitch hookswitchField;
        private string hookswitchIDField;
        public string auditoryApparatus {
            get {
                return this.auditoryApparatusField;
            }
            set {
                this.auditoryApparatusField = value;
            }
        }
        public AuditoryApparatusItemAuditoryApparatusType auditoryApparatusType {
            get {
                return this.auditoryApparatusTypeField;
            }
            set {
                this.auditoryApparatusTypeField = value;
            }
        }
        public AuditoryApparatusItemSpeaker speaker {
            get {
                return this.speakerField;
            }
            set {
                this.speakerField = value;
            }
        }
        public AuditoryApparatusItemMicrophone microphone {
            get {
                return this.microphoneField;
            }
            set {
                this.microphoneField = value;
            }
        }
        public AuditoryApparatusItemHookswitch hookswitch {
            get {
                return this.hookswitchField;
            }
            set {
                this.hookswitchField = value;
            }
        }
        public string hookswitchID {
            get {
                return this.hookswitchIDField;
            }
            set {
                this.hookswitchIDField = value;
            }
        }
    }
}
