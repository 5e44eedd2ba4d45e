namespace DMCCED5 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MicrophoneGainItem {
        
        private string auditoryApparatusField;
        
        private short micGainAbsField;
        
        private bool micGainAbsFieldSpecified;
        
        /// <remarks/>
        public string auditoryApparatus {
            get {
                return this.auditoryApparatusField;
            }
            set {
                this.auditoryApparatusField = value;
            }
        }
        
        /// <remarks/>
        public short micGainAbs {
            get {
                return this.micGainAbsField;
            }
            set {
                this.micGainAbsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool micGainAbsSpecified {
            get {
                return this.micGainAbsFieldSpecified;
            }
            set {
                this.micGainAbsFieldSpecified = value;
            }
        }
    }
}
