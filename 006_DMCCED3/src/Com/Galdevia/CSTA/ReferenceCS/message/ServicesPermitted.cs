namespace Com.Galdevia.CSTA.ReferenceCS.message {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Xml.Serialization.XmlRootAttribute("servicesPermitted", Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
    public class ServicesPermitted {
        
        private CallControlServices callControlServicesField;
        
        private CallAssociatedServices callAssociatedServicesField;
        
        private MediaAttachmentServices mediaAttachementServicesField;
        
        private RouteingServices routeingServicesField;
        
        private VoiceUnitServices voiceUnitServicesField;
        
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
        
        public VoiceUnitServices voiceUnitServices {
            get {
                return this.voiceUnitServicesField;
            }
            set {
                this.voiceUnitServicesField = value;
            }
        }
    }
}
