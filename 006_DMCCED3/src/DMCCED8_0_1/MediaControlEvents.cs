#pragma warning disable 1591

namespace DMCCED8_0_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public partial class MediaControlEvents {
        
        private bool mediaStartedField;
        
        private bool mediaStartedFieldSpecified;
        
        private bool mediaStoppedField;
        
        private bool mediaStoppedFieldSpecified;
        
        private bool esigField;
        
        private bool esigFieldSpecified;
        
        /// <remarks/>
        public bool mediaStarted {
            get {
                return this.mediaStartedField;
            }
            set {
                this.mediaStartedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaStartedSpecified {
            get {
                return this.mediaStartedFieldSpecified;
            }
            set {
                this.mediaStartedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool mediaStopped {
            get {
                return this.mediaStoppedField;
            }
            set {
                this.mediaStoppedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaStoppedSpecified {
            get {
                return this.mediaStoppedFieldSpecified;
            }
            set {
                this.mediaStoppedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool esig {
            get {
                return this.esigField;
            }
            set {
                this.esigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool esigSpecified {
            get {
                return this.esigFieldSpecified;
            }
            set {
                this.esigFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
