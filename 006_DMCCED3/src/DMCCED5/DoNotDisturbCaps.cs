namespace DMCCED5 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DoNotDisturbCaps {
        
        private bool callOriginationParameterField;
        
        private bool callOriginationParameterFieldSpecified;
        
        private bool callOriginationInternalField;
        
        private bool callOriginationInternalFieldSpecified;
        
        private bool callOriginationExternalField;
        
        private bool callOriginationExternalFieldSpecified;
        
        private bool callingDeviceListField;
        
        private bool callingDeviceListFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        public bool callOriginationParameter {
            get {
                return this.callOriginationParameterField;
            }
            set {
                this.callOriginationParameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOriginationParameterSpecified {
            get {
                return this.callOriginationParameterFieldSpecified;
            }
            set {
                this.callOriginationParameterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callOriginationInternal {
            get {
                return this.callOriginationInternalField;
            }
            set {
                this.callOriginationInternalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOriginationInternalSpecified {
            get {
                return this.callOriginationInternalFieldSpecified;
            }
            set {
                this.callOriginationInternalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callOriginationExternal {
            get {
                return this.callOriginationExternalField;
            }
            set {
                this.callOriginationExternalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOriginationExternalSpecified {
            get {
                return this.callOriginationExternalFieldSpecified;
            }
            set {
                this.callOriginationExternalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callingDeviceList {
            get {
                return this.callingDeviceListField;
            }
            set {
                this.callingDeviceListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingDeviceListSpecified {
            get {
                return this.callingDeviceListFieldSpecified;
            }
            set {
                this.callingDeviceListFieldSpecified = value;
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
