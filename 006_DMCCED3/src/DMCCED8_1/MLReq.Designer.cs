namespace DMCCED8_1 {
    using System.Xml.Serialization;
    
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SelectiveListeningHold {
        
        private SelectiveListening selectiveListeningField;
        
        /// <remarks/>
        public SelectiveListening selectiveListening {
            get {
                return this.selectiveListeningField;
            }
            set {
                this.selectiveListeningField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SelectiveListening {
        
        private ConnectionID subjectConnectionField;
        
        private bool allPartiesField;
        
        private ConnectionID selectedPartyField;
        
        /// <remarks/>
        public ConnectionID subjectConnection {
            get {
                return this.subjectConnectionField;
            }
            set {
                this.subjectConnectionField = value;
            }
        }
        
        /// <remarks/>
        public bool allParties {
            get {
                return this.allPartiesField;
            }
            set {
                this.allPartiesField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID selectedParty {
            get {
                return this.selectedPartyField;
            }
            set {
                this.selectedPartyField = value;
            }
        }
    }
}
