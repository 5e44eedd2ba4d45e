namespace DMCCED3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MediaDetachedCaps {
        
        private bool mediaServiceVersionField;
        
        private bool mediaServiceVersionFieldSpecified;
        
        private bool mediaServiceInstanceIDField;
        
        private bool mediaServiceInstanceIDFieldSpecified;
        
        private bool mediaStreamIDField;
        
        private bool mediaStreamIDFieldSpecified;
        
        private bool mediaCallCharacteristicsField;
        
        private bool mediaCallCharacteristicsFieldSpecified;
        
        private bool callCharacteristicsField;
        
        private bool callCharacteristicsFieldSpecified;
        
        private bool mediaConnectionInfoField;
        
        private bool mediaConnectionInfoFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        public bool mediaServiceVersion {
            get {
                return this.mediaServiceVersionField;
            }
            set {
                this.mediaServiceVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceVersionSpecified {
            get {
                return this.mediaServiceVersionFieldSpecified;
            }
            set {
                this.mediaServiceVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool mediaServiceInstanceID {
            get {
                return this.mediaServiceInstanceIDField;
            }
            set {
                this.mediaServiceInstanceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInstanceIDSpecified {
            get {
                return this.mediaServiceInstanceIDFieldSpecified;
            }
            set {
                this.mediaServiceInstanceIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool mediaStreamID {
            get {
                return this.mediaStreamIDField;
            }
            set {
                this.mediaStreamIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaStreamIDSpecified {
            get {
                return this.mediaStreamIDFieldSpecified;
            }
            set {
                this.mediaStreamIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool mediaConnectionInfo {
            get {
                return this.mediaConnectionInfoField;
            }
            set {
                this.mediaConnectionInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaConnectionInfoSpecified {
            get {
                return this.mediaConnectionInfoFieldSpecified;
            }
            set {
                this.mediaConnectionInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
    }
}
