namespace DMCCED5 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DisplayListItem {
        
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
        
        /// <remarks/>
        public string displayID {
            get {
                return this.displayIDField;
            }
            set {
                this.displayIDField = value;
            }
        }
        
        /// <remarks/>
        public long logicalRows {
            get {
                return this.logicalRowsField;
            }
            set {
                this.logicalRowsField = value;
            }
        }
        
        /// <remarks/>
        public long logicalColumns {
            get {
                return this.logicalColumnsField;
            }
            set {
                this.logicalColumnsField = value;
            }
        }
        
        /// <remarks/>
        public long physicalRows {
            get {
                return this.physicalRowsField;
            }
            set {
                this.physicalRowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalRowsSpecified {
            get {
                return this.physicalRowsFieldSpecified;
            }
            set {
                this.physicalRowsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long physicalColumns {
            get {
                return this.physicalColumnsField;
            }
            set {
                this.physicalColumnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalColumnsSpecified {
            get {
                return this.physicalColumnsFieldSpecified;
            }
            set {
                this.physicalColumnsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long physicalBaseRowNumber {
            get {
                return this.physicalBaseRowNumberField;
            }
            set {
                this.physicalBaseRowNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalBaseRowNumberSpecified {
            get {
                return this.physicalBaseRowNumberFieldSpecified;
            }
            set {
                this.physicalBaseRowNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long physicalBaseColumnNumber {
            get {
                return this.physicalBaseColumnNumberField;
            }
            set {
                this.physicalBaseColumnNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalBaseColumnNumberSpecified {
            get {
                return this.physicalBaseColumnNumberFieldSpecified;
            }
            set {
                this.physicalBaseColumnNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CharacterSet characterSet {
            get {
                return this.characterSetField;
            }
            set {
                this.characterSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetSpecified {
            get {
                return this.characterSetFieldSpecified;
            }
            set {
                this.characterSetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
