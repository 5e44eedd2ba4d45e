namespace IXVATRO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class AuditoryApparatusItemMicrophone {
        private bool presentField;
        private bool presentFieldSpecified;
        private bool gainSettableField;
        private bool gainSettableFieldSpecified;
        private bool gainReadableField;
        private bool gainReadableFieldSpecified;
        private bool muteSettableField;
        private bool muteSettableFieldSpecified;
        private bool muteReadableField;
        private bool muteReadableFieldSpecified;
        public bool present {
            get {
                return this.presentField;
            }
            set {
                this.presentField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool presentSpecified {
            get {
                return this.presentFieldSpecified;
            }
            set {
                this.presentFieldSpecified = value;
            }
        }
        public bool gainSettable {
            get {
                return this.gainSettableField;
            }
            set {
                this.gainSettableField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gainSettableSpecified {
            get {
                return this.gainSettableFieldSpecified;
            }
            set {
                this.gainSettableFieldSpecified = value;
            }
        }
        public bool gainReadable {
            get {
                return this.gainReadableField;
            }
            set {
                this.gainReadableField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gainReadableSpecified {
            get {
                return this.gainReadableFieldSpecified;
            }
            set {
                this.gainReadableFieldSpecified = value;
            }
        }
        public bool muteSettable {
            get {
                return this.muteSettableField;
            }
            set {
                this.muteSettableField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool muteSettableSpecified {
            get {
                return this.muteSettableFieldSpecified;
            }
            set {
                this.muteSettableFieldSpecified = value;
            }
        }
        public bool muteReadable {
            get {
                return this.muteReadableField;
            }
            set {
                this.muteReadableField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool muteReadableSpecified {
            get {
                return this.muteReadableFieldSpecified;
            }
            set {
                this.muteReadableFieldSpecified = value;
            }
        }
    }
}
