namespace DMCCED3 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataCollectionSuspended {
        
        private string dcollCrossRefIDField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string dcollCrossRefID {
            get {
                return this.dcollCrossRefIDField;
            }
            set {
                this.dcollCrossRefIDField = value;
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
