#pragma warning disable 1591

namespace DMCCED8_0_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public partial class ToneDetectionEvents {
        
        private bool toneDetectedField;
        
        private bool toneDetectedFieldSpecified;
        
        /// <remarks/>
        public bool toneDetected {
            get {
                return this.toneDetectedField;
            }
            set {
                this.toneDetectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSpecified {
            get {
                return this.toneDetectedFieldSpecified;
            }
            set {
                this.toneDetectedFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
