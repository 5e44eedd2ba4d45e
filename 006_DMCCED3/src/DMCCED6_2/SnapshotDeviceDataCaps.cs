namespace DMCCED6_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SnapshotDeviceDataCaps {
        
        private bool segmentIDField;
        
        private bool segmentIDFieldSpecified;
        
        private bool localCallStateCompoundCallStateField;
        
        private bool localCallStateCompoundCallStateFieldSpecified;
        
        private bool localCallStateSimpleCallStateField;
        
        private bool localCallStateSimpleCallStateFieldSpecified;
        
        private bool localCallStateUnknownField;
        
        private bool localCallStateUnknownFieldSpecified;
        
        private bool mediaServiceInformationListField;
        
        private bool mediaServiceInformationListFieldSpecified;
        
        private bool mediaServiceVersionField;
        
        private bool mediaServiceVersionFieldSpecified;
        
        private bool mediaServiceInstanceField;
        
        private bool mediaServiceInstanceFieldSpecified;
        
        private bool mediaStreamIDField;
        
        private bool mediaStreamIDFieldSpecified;
        
        private bool connectionInformationField;
        
        private bool connectionInformationFieldSpecified;
        
        private bool mediaCallCharacteristicsField;
        
        private bool mediaCallCharacteristicsFieldSpecified;
        
        private bool endpointDeviceIDField;
        
        private bool endpointDeviceIDFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segmentIDSpecified {
            get {
                return this.segmentIDFieldSpecified;
            }
            set {
                this.segmentIDFieldSpecified = value;
            }
        }
        
        public bool localCallStateCompoundCallState {
            get {
                return this.localCallStateCompoundCallStateField;
            }
            set {
                this.localCallStateCompoundCallStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localCallStateCompoundCallStateSpecified {
            get {
                return this.localCallStateCompoundCallStateFieldSpecified;
            }
            set {
                this.localCallStateCompoundCallStateFieldSpecified = value;
            }
        }
        
        public bool localCallStateSimpleCallState {
            get {
                return this.localCallStateSimpleCallStateField;
            }
            set {
                this.localCallStateSimpleCallStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localCallStateSimpleCallStateSpecified {
            get {
                return this.localCallStateSimpleCallStateFieldSpecified;
            }
            set {
                this.localCallStateSimpleCallStateFieldSpecified = value;
            }
        }
        
        public bool localCallStateUnknown {
            get {
                return this.localCallStateUnknownField;
            }
            set {
                this.localCallStateUnknownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localCallStateUnknownSpecified {
            get {
                return this.localCallStateUnknownFieldSpecified;
            }
            set {
                this.localCallStateUnknownFieldSpecified = value;
            }
        }
        
        public bool mediaServiceInformationList {
            get {
                return this.mediaServiceInformationListField;
            }
            set {
                this.mediaServiceInformationListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInformationListSpecified {
            get {
                return this.mediaServiceInformationListFieldSpecified;
            }
            set {
                this.mediaServiceInformationListFieldSpecified = value;
            }
        }
        
        public bool mediaServiceVersion {
            get {
                return this.mediaServiceVersionField;
            }
            set {
                this.mediaServiceVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceVersionSpecified {
            get {
                return this.mediaServiceVersionFieldSpecified;
            }
            set {
                this.mediaServiceVersionFieldSpecified = value;
            }
        }
        
        public bool mediaServiceInstance {
            get {
                return this.mediaServiceInstanceField;
            }
            set {
                this.mediaServiceInstanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInstanceSpecified {
            get {
                return this.mediaServiceInstanceFieldSpecified;
            }
            set {
                this.mediaServiceInstanceFieldSpecified = value;
            }
        }
        
        public bool mediaStreamID {
            get {
                return this.mediaStreamIDField;
            }
            set {
                this.mediaStreamIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaStreamIDSpecified {
            get {
                return this.mediaStreamIDFieldSpecified;
            }
            set {
                this.mediaStreamIDFieldSpecified = value;
            }
        }
        
        public bool connectionInformation {
            get {
                return this.connectionInformationField;
            }
            set {
                this.connectionInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionInformationSpecified {
            get {
                return this.connectionInformationFieldSpecified;
            }
            set {
                this.connectionInformationFieldSpecified = value;
            }
        }
        
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool endpointDeviceID {
            get {
                return this.endpointDeviceIDField;
            }
            set {
                this.endpointDeviceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endpointDeviceIDSpecified {
            get {
                return this.endpointDeviceIDFieldSpecified;
            }
            set {
                this.endpointDeviceIDFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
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
