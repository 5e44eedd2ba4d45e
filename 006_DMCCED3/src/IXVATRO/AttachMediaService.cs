namespace IXVATRO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AttachMediaService {
        private ConnectionID connectionField;
        private MediaServiceType mediaServiceTypeField;
        private long mediaServiceVersionField;
        private bool mediaServiceVersionFieldSpecified;
        private string mediaServiceInstanceIDField;
        private ConnectionMode connectionModeField;
        private LocalConnectionState requestedConnectionStateField;
        private bool requestedConnectionStateFieldSpecified;
        private CSTACommonArguments extensionsField;
        /// <remarks/>
        public ConnectionID connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
            }
        }
        /// <remarks/>
        public MediaServiceType mediaServiceType {
            get {
                return this.mediaServiceTypeField;
            }
            set {
                this.mediaServiceTypeField = value;
            }
        }
        /// <remarks/>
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
        /// <remarks/>
        public string mediaServiceInstanceID {
            get {
                return this.mediaServiceInstanceIDField;
            }
            set {
                this.mediaServiceInstanceIDField = value;
            }
        }
        /// <remarks/>
        public ConnectionMode connectionMode {
            get {
                return this.connectionModeField;
            }
            set {
                this.connectionModeField = value;
            }
        }
        /// <remarks/>
        public LocalConnectionState requestedConnectionState {
            get {
                return this.requestedConnectionStateField;
            }
            set {
                this.requestedConnectionStateField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedConnectionStateSpecified {
            get {
                return this.requestedConnectionStateFieldSpecified;
            }
            set {
                this.requestedConnectionStateFieldSpecified = value;
            }
        }
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
} // namespace IXVATRO
