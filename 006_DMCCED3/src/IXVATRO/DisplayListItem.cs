namespace IXVATRO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class DisplayListItem {
        private string displayIDField;
        private long logicalRowsField;
        private long logicalColumnsField;
        private long physicalRowsField;
        private bool physicalRowsFieldSpecified;
        private long physicalColumnsField;
        private bool physicalColumnsFieldSpecified;
        private long physicalBaseRowNumberField;
        private bool physicalBaseRowNumberFieldSpecified;
        private long physicalBaseColumnNumberField;
        private bool physicalBaseColumnNumberFieldSpecified;
        private CharacterSet characterSetField;
        private bool characterSetFieldSpecified;
        private string contentsOfDisplayField;
        public string displayID {
            get {
                return this.displayIDField;
            }
            set {
                this.displayIDField = value;
            }
        }
        public long logicalRows {
            get {
                return this.logicalRowsField;
            }
            set {
                this.logicalRowsField = value;
            }
        }
        public long logicalColumns {
            get {
                return this.logicalColumnsField;
            }
            set {
                this.logicalColumnsField = value;
            }
        }
        public long physicalRows {
            get {
                return this.physicalRowsField;
            }
            set {
                this.physicalRowsField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalRowsSpecified {
            get {
                return this.physicalRowsFieldSpecified;
            }
            set {
                this.physicalRowsFieldSpecified = value;
            }
        }
        public long physicalColumns {
            get {
                return this.physicalColumnsField;
            }
            set {
                this.physicalColumnsField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalColumnsSpecified {
            get {
                return this.physicalColumnsFieldSpecified;
            }
            set {
                this.physicalColumnsFieldSpecified = value;
            }
        }
        public long physicalBaseRowNumber {
            get {
                return this.physicalBaseRowNumberField;
            }
            set {
                this.physicalBaseRowNumberField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalBaseRowNumberSpecified {
            get {
                return this.physicalBaseRowNumberFieldSpecified;
            }
            set {
                this.physicalBaseRowNumberFieldSpecified = value;
            }
        }
        public long physicalBaseColumnNumber {
            get {
                return this.physicalBaseColumnNumberField;
            }
            set {
                this.physicalBaseColumnNumberField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalBaseColumnNumberSpecified {
            get {
                return this.physicalBaseColumnNumberFieldSpecified;
            }
            set {
                this.physicalBaseColumnNumberFieldSpecified = value;
            }
        }
        public CharacterSet characterSet {
            get {
                return this.characterSetField;
            }
            set {
                this.characterSetField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetSpecified {
            get {
                return this.characterSetFieldSpecified;
            }
            set {
                this.characterSetFieldSpecified = value;
            }
        }
        public string contentsOfDisplay {
            get {
                return this.contentsOfDisplayField;
            }
            set {
                this.contentsOfDisplayField = value;
            }
        }
    }
}
