namespace DMCCED6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SnapshotDeviceResponseInfo {
        
        private ConnectionID connectionIdentifierField;
        
        private SubjectDeviceID endpointDeviceField;
        
        private CallState localCallStateField;
        
        private ServicesPermitted servicesPermittedField;
        
        private DeviceMediaInfoListDeviceMediaInfo[] mediaServiceInfoListField;
        
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        
        public ConnectionID connectionIdentifier {
            get {
                return this.connectionIdentifierField;
            }
            set {
                this.connectionIdentifierField = value;
            }
        }
        
        public SubjectDeviceID endpointDevice {
            get {
                return this.endpointDeviceField;
            }
            set {
                this.endpointDeviceField = value;
            }
        }
        
        public CallState localCallState {
            get {
                return this.localCallStateField;
            }
            set {
                this.localCallStateField = value;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("deviceMediaInfo", IsNullable=false)]
        public DeviceMediaInfoListDeviceMediaInfo[] mediaServiceInfoList {
            get {
                return this.mediaServiceInfoListField;
            }
            set {
                this.mediaServiceInfoListField = value;
            }
        }
        
        public MediaCallCharacteristics mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
    }
}
