namespace DMCCED8_0_1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SnapshotCallResponseInfo {
        
        private SubjectDeviceID deviceOnCallField;
        
        private ConnectionID callIdentifierField;
        
        private LocalConnectionState localConnectionInfoField;
        
        private bool localConnectionInfoFieldSpecified;
        
        private ServicesPermitted servicesPermittedField;
        
        private CallMediaInfoListCallMediaInfo[] mediaServiceInfoListField;
        
        public SubjectDeviceID deviceOnCall {
            get {
                return this.deviceOnCallField;
            }
            set {
                this.deviceOnCallField = value;
            }
        }
        
        public ConnectionID callIdentifier {
            get {
                return this.callIdentifierField;
            }
            set {
                this.callIdentifierField = value;
            }
        }
        
        public LocalConnectionState localConnectionInfo {
            get {
                return this.localConnectionInfoField;
            }
            set {
                this.localConnectionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localConnectionInfoSpecified {
            get {
                return this.localConnectionInfoFieldSpecified;
            }
            set {
                this.localConnectionInfoFieldSpecified = value;
            }
        }
        
        public ServicesPermitted servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("callMediaInfo", IsNullable=false)]
        public CallMediaInfoListCallMediaInfo[] mediaServiceInfoList {
            get {
                return this.mediaServiceInfoListField;
            }
            set {
                this.mediaServiceInfoListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CallMediaInfoListCallMediaInfo {
        
        private MediaServiceType mediaServiceTypeField;
        
        private long mediaServiceVersionField;
        
        private bool mediaServiceVersionFieldSpecified;
        
        private string mediaServiceInstanceField;
        
        private string mediaStreamIDField;
        
        private ConnectionInformation connectionInformationField;
        
        public MediaServiceType mediaServiceType {
            get {
                return this.mediaServiceTypeField;
            }
            set {
                this.mediaServiceTypeField = value;
            }
        }
        
        public long mediaServiceVersion {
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
        
        public string mediaServiceInstance {
            get {
                return this.mediaServiceInstanceField;
            }
            set {
                this.mediaServiceInstanceField = value;
            }
        }
        
        public string mediaStreamID {
            get {
                return this.mediaStreamIDField;
            }
            set {
                this.mediaStreamIDField = value;
            }
        }
        
        public ConnectionInformation connectionInformation {
            get {
                return this.connectionInformationField;
            }
            set {
                this.connectionInformationField = value;
            }
        }
    }
}
