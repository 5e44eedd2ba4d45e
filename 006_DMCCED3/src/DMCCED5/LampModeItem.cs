namespace DMCCED5 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class LampModeItem {
        
        private string lampField;
        
        private short lampModeField;
        
        private LampBrightness lampBrightnessField;
        
        private bool lampBrightnessFieldSpecified;
        
        private short lampColorField;
        
        private bool lampColorFieldSpecified;
        
        private string buttonField;
        
        /// <remarks/>
        public string lamp {
            get {
                return this.lampField;
            }
            set {
                this.lampField = value;
            }
        }
        
        /// <remarks/>
        public short lampMode {
            get {
                return this.lampModeField;
            }
            set {
                this.lampModeField = value;
            }
        }
        
        /// <remarks/>
        public LampBrightness lampBrightness {
            get {
                return this.lampBrightnessField;
            }
            set {
                this.lampBrightnessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampBrightnessSpecified {
            get {
                return this.lampBrightnessFieldSpecified;
            }
            set {
                this.lampBrightnessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short lampColor {
            get {
                return this.lampColorField;
            }
            set {
                this.lampColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSpecified {
            get {
                return this.lampColorFieldSpecified;
            }
            set {
                this.lampColorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
