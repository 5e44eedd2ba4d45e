namespace DMCCED8_0_1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MediaAttachmentServices {
        
        private bool attachMediaServiceField;
        
        private bool attachMediaServiceFieldSpecified;
        
        private bool detachMediaServiceField;
        
        private bool detachMediaServiceFieldSpecified;
        
        public bool attachMediaService {
            get {
                return this.attachMediaServiceField;
            }
            set {
                this.attachMediaServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attachMediaServiceSpecified {
            get {
                return this.attachMediaServiceFieldSpecified;
            }
            set {
                this.attachMediaServiceFieldSpecified = value;
            }
        }
        
        public bool detachMediaService {
            get {
                return this.detachMediaServiceField;
            }
            set {
                this.detachMediaServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool detachMediaServiceSpecified {
            get {
                return this.detachMediaServiceFieldSpecified;
            }
            set {
                this.detachMediaServiceFieldSpecified = value;
            }
        }
    }
}
