namespace DMCCED8_1 {
    using System.Xml.Serialization;
    
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SendDTMFTone {
        
        private ConnectionID senderField;
        
        private string tonesField;
        
        private int toneDurationField;
        
        private int pauseDurationField;
        
        /// <remarks/>
        public ConnectionID sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
            }
        }
        
        /// <remarks/>
        public string tones {
            get {
                return this.tonesField;
            }
            set {
                this.tonesField = value;
            }
        }
        
        /// <remarks/>
        public int toneDuration {
            get {
                return this.toneDurationField;
            }
            set {
                this.toneDurationField = value;
            }
        }
        
        /// <remarks/>
        public int pauseDuration {
            get {
                return this.pauseDurationField;
            }
            set {
                this.pauseDurationField = value;
            }
        }
    }
}
