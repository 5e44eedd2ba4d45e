namespace IXVATRO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class LampModeItem {
        private string lampField;
        private short lampModeField;
        private LampBrightness lampBrightnessField;
        private bool lampBrightnessFieldSpecified;
        private short lampColorField;
        private bool lampColorFieldSpecified;
        private string buttonField;
        public string lamp {
            get {
                return this.lampField;
            }
            set {
                this.lampField = value;
            }
        }
        public short lampMode {
            get {
                return this.lampModeField;
            }
            set {
                this.lampModeField = value;
            }
        }
        public LampBrightness lampBrightness {
            get {
                return this.lampBrightnessField;
            }
            set {
                this.lampBrightnessField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampBrightnessSpecified {
            get {
                return this.lampBrightnessFieldSpecified;
            }
            set {
                this.lampBrightnessFieldSpecified = value;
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
        public string button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
            }
        }
    }
}
