namespace DMCCED3 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PlayMessage {
        
        private string messageToBePlayedField;
        
        private ConnectionID overConnectionField;
        
        private long durationField;
        
        private bool durationFieldSpecified;
        
        private TerminatingConditions terminationField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string messageToBePlayed {
            get {
                return this.messageToBePlayedField;
            }
            set {
                this.messageToBePlayedField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID overConnection {
            get {
                return this.overConnectionField;
            }
            set {
                this.overConnectionField = value;
            }
        }
        
        /// <remarks/>
        public long duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TerminatingConditions termination {
            get {
                return this.terminationField;
            }
            set {
                this.terminationField = value;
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
