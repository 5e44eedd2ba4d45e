namespace DMCCED3 {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class AttachMediaServiceResponse {
        
        private ConnectionID mediaConnectionField;
        
        private DeviceID mediaDeviceField;
        
        private string mediaServiceInstanceIDField;
        
        private ConnectionInformation mediaConnectionInfoField;
        
        private CSTACommonArguments extensionsField;
        
        public ConnectionID mediaConnection {
            get {
                return this.mediaConnectionField;
            }
            set {
                this.mediaConnectionField = value;
            }
        }
        
        public DeviceID mediaDevice {
            get {
                return this.mediaDeviceField;
            }
            set {
                this.mediaDeviceField = value;
            }
        }
        
        public string mediaServiceInstanceID {
            get {
                return this.mediaServiceInstanceIDField;
            }
            set {
                this.mediaServiceInstanceIDField = value;
            }
        }
        
        public ConnectionInformation mediaConnectionInfo {
            get {
                return this.mediaConnectionInfoField;
            }
            set {
                this.mediaConnectionInfoField = value;
            }
        }
        
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
}
