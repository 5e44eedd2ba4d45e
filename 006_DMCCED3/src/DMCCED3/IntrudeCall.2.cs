namespace DMCCED3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class IntrudeCall {
        
        private ConnectionID intrudeField;
        
        private ParticipationType participationTypeField;
        
        private UserData userDataField;
        
        private CSTACommonArguments extensionsField;
        
        public IntrudeCall() {
            this.participationTypeField = ParticipationType.active;
        }
        
        /// <remarks/>
        public ConnectionID intrude {
            get {
                return this.intrudeField;
            }
            set {
                this.intrudeField = value;
            }
        }
        
        /// <remarks/>
        public ParticipationType participationType {
            get {
                return this.participationTypeField;
            }
            set {
                this.participationTypeField = value;
            }
        }
        
        /// <remarks/>
        public UserData userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
}
