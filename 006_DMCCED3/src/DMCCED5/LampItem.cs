namespace DMCCED5 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class LampItem {
        
        private string lampField;
        
        private string lampLabelField;
        
        private string buttonField;
        
        private short lampColorField;
        
        private bool lampColorFieldSpecified;
        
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
        public string lampLabel {
            get {
                return this.lampLabelField;
            }
            set {
                this.lampLabelField = value;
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
    }
}
