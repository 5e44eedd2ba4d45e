namespace DMCCED8_1 {
    using System.Xml.Serialization;
    
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class AnswerCallPrivateData {
        
        private VideoCall videoCallField;
        
        private bool videoCallFieldSpecified;
        
        /// <remarks/>
        public VideoCall videoCall {
            get {
                return this.videoCallField;
            }
            set {
                this.videoCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool videoCallSpecified {
            get {
                return this.videoCallFieldSpecified;
            }
            set {
                this.videoCallFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SingleStepTransferCallPrivateData {
        
        private VideoCall videoCallField;
        
        private bool videoCallFieldSpecified;
        
        /// <remarks/>
        public VideoCall videoCall {
            get {
                return this.videoCallField;
            }
            set {
                this.videoCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool videoCallSpecified {
            get {
                return this.videoCallFieldSpecified;
            }
            set {
                this.videoCallFieldSpecified = value;
            }
        }
    }
}
