namespace IXVATRO_1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public class ToneCollectionEvents {
        
        private bool tonesRetrievedField;
        
        private bool tonesRetrievedFieldSpecified;
        
        /// <remarks/>
        public bool tonesRetrieved {
            get {
                return this.tonesRetrievedField;
            }
            set {
                this.tonesRetrievedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tonesRetrievedSpecified {
            get {
                return this.tonesRetrievedFieldSpecified;
            }
            set {
                this.tonesRetrievedFieldSpecified = value;
            }
        }
    }
}
