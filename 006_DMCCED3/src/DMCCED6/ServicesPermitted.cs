namespace DMCCED6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("servicesPermitted", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class ServicesPermitted {
        
        private CallControlServices callControlServicesField;
        
        private CallAssociatedServices callAssociatedServicesField;
        
        private MediaAttachmentServices mediaAttachementServicesField;
        
        private RouteingServices routeingServicesField;
        
        private VoiceServices voiceServicesField;
        
        public CallControlServices callControlServices {
            get {
                return this.callControlServicesField;
            }
            set {
                this.callControlServicesField = value;
            }
        }
        
        public CallAssociatedServices callAssociatedServices {
            get {
                return this.callAssociatedServicesField;
            }
            set {
                this.callAssociatedServicesField = value;
            }
        }
        
        public MediaAttachmentServices mediaAttachementServices {
            get {
                return this.mediaAttachementServicesField;
            }
            set {
                this.mediaAttachementServicesField = value;
            }
        }
        
        public RouteingServices routeingServices {
            get {
                return this.routeingServicesField;
            }
            set {
                this.routeingServicesField = value;
            }
        }
        
        public VoiceServices voiceServices {
            get {
                return this.voiceServicesField;
            }
            set {
                this.voiceServicesField = value;
            }
        }
    }
}
