namespace DMCCED3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ServiceCompletionFailureCaps {
        
        private bool primaryCallConnectionInfoField;
        
        private bool primaryCallConnectionInfoFieldSpecified;
        
        private bool secondaryCallConnectionInfoField;
        
        private bool secondaryCallConnectionInfoFieldSpecified;
        
        private bool otherDevicesPrimaryCallListField;
        
        private bool otherDevicesPrimaryCallListFieldSpecified;
        
        private bool otherDevicesSecondaryCallListField;
        
        private bool otherDevicesSecondaryCallListFieldSpecified;
        
        private bool mediaCallCharacteristicsField;
        
        private bool mediaCallCharacteristicsFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        public bool primaryCallConnectionInfo {
            get {
                return this.primaryCallConnectionInfoField;
            }
            set {
                this.primaryCallConnectionInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primaryCallConnectionInfoSpecified {
            get {
                return this.primaryCallConnectionInfoFieldSpecified;
            }
            set {
                this.primaryCallConnectionInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool secondaryCallConnectionInfo {
            get {
                return this.secondaryCallConnectionInfoField;
            }
            set {
                this.secondaryCallConnectionInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secondaryCallConnectionInfoSpecified {
            get {
                return this.secondaryCallConnectionInfoFieldSpecified;
            }
            set {
                this.secondaryCallConnectionInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool otherDevicesPrimaryCallList {
            get {
                return this.otherDevicesPrimaryCallListField;
            }
            set {
                this.otherDevicesPrimaryCallListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherDevicesPrimaryCallListSpecified {
            get {
                return this.otherDevicesPrimaryCallListFieldSpecified;
            }
            set {
                this.otherDevicesPrimaryCallListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool otherDevicesSecondaryCallList {
            get {
                return this.otherDevicesSecondaryCallListField;
            }
            set {
                this.otherDevicesSecondaryCallListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherDevicesSecondaryCallListSpecified {
            get {
                return this.otherDevicesSecondaryCallListFieldSpecified;
            }
            set {
                this.otherDevicesSecondaryCallListFieldSpecified = value;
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
