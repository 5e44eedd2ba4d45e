namespace DMCCED6 {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SnapshotCallResponseInfo {
        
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
}
