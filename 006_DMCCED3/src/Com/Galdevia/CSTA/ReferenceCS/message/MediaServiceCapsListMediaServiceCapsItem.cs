namespace Com.Galdevia.CSTA.ReferenceCS.message {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MediaServiceCapsListMediaServiceCapsItem {
        
        private MediaServiceType mediaServiceTypeField;
        
        private long mediaServiceVersionField;
        
        private bool mediaServiceVersionFieldSpecified;
        
        private string mediaServiceInstanceField;
        
        private ConnectionModeBMap connectionModeField;
        
        private bool mediaStreamIDSupportedField;
        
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
        
        public ConnectionModeBMap connectionMode {
            get {
                return this.connectionModeField;
            }
            set {
                this.connectionModeField = value;
            }
        }
        
        public bool mediaStreamIDSupported {
            get {
                return this.mediaStreamIDSupportedField;
            }
            set {
                this.mediaStreamIDSupportedField = value;
            }
        }
    }
}
