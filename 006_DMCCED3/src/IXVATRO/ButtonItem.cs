namespace IXVATRO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ButtonItem {
        private string buttonField;
        private string buttonLabelField;
        private bool buttonLabelSettableField;
        private bool buttonLabelSettableFieldSpecified;
        private string buttonFunctionField;
        private DeviceID buttonAssociatedNumberField;
        private bool buttonAssociatedNumberSettableField;
        private bool buttonAssociatedNumberSettableFieldSpecified;
        private bool buttonPressIndicatorField;
        private bool buttonPressIndicatorFieldSpecified;
        private string[] lampListField;
        public string button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
            }
        }
        public string buttonLabel {
            get {
                return this.buttonLabelField;
            }
            set {
                this.buttonLabelField = value;
            }
        }
        public bool buttonLabelSettable {
            get {
                return this.buttonLabelSettableField;
            }
            set {
                this.buttonLabelSettableField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonLabelSettableSpecified {
            get {
                return this.buttonLabelSettableFieldSpecified;
            }
            set {
                this.buttonLabelSettableFieldSpecified = value;
            }
        }
        public string buttonFunction {
            get {
                return this.buttonFunctionField;
            }
            set {
                this.buttonFunctionField = value;
            }
        }
        public DeviceID buttonAssociatedNumber {
            get {
                return this.buttonAssociatedNumberField;
            }
            set {
                this.buttonAssociatedNumberField = value;
            }
        }
        public bool buttonAssociatedNumberSettable {
            get {
                return this.buttonAssociatedNumberSettableField;
            }
            set {
                this.buttonAssociatedNumberSettableField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonAssociatedNumberSettableSpecified {
            get {
                return this.buttonAssociatedNumberSettableFieldSpecified;
            }
            set {
                this.buttonAssociatedNumberSettableFieldSpecified = value;
            }
        }
        public bool buttonPressIndicator {
            get {
                return this.buttonPressIndicatorField;
            }
            set {
                this.buttonPressIndicatorField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonPressIndicatorSpecified {
            get {
                return this.buttonPressIndicatorFieldSpecified;
            }
            set {
                this.buttonPressIndicatorFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("lampID", IsNullable=false)]
        public string[] lampList {
            get {
                return this.lampListField;
            }
            set {
                this.lampListField = value;
            }
        }
    }
}
