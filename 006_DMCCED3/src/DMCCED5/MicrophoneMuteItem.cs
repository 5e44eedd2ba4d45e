namespace DMCCED5 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MicrophoneMuteItem {
        
        private string auditoryApparatusField;
        
        private bool microphoneMuteOnField;
        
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
        public bool microphoneMuteOn {
            get {
                return this.microphoneMuteOnField;
            }
            set {
                this.microphoneMuteOnField = value;
            }
        }
    }
}
