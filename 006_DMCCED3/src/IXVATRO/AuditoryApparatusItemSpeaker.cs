namespace IXVATRO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class AuditoryApparatusItemSpeaker {
        private bool presentField;
        private bool presentFieldSpecified;
        private bool volumeSettableField;
        private bool volumeSettableFieldSpecified;
        private bool volumeReadableField;
        private bool volumeReadableFieldSpecified;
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
        public bool volumeSettable {
            get {
                return this.volumeSettableField;
            }
            set {
                this.volumeSettableField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volumeSettableSpecified {
            get {
                return this.volumeSettableFieldSpecified;
            }
            set {
                this.volumeSettableFieldSpecified = value;
            }
        }
        public bool volumeReadable {
            get {
                return this.volumeReadableField;
            }
            set {
                this.volumeReadableField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volumeReadableSpecified {
            get {
                return this.volumeReadableFieldSpecified;
            }
            set {
                this.volumeReadableFieldSpecified = value;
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
