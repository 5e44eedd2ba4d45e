#pragma warning disable 1591

namespace DMCCED8_0_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public partial class ToneCollectionEvents {
        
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

#pragma warning restore 1591
