using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace ECMA_323_CSTA_XML_Schema.bin.Debug.csta_cs {
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class MonitorFilter {
        private CallControlEvents callcontrolField;
        private CallAssociatedEvents callAssociatedField;
        private MediaAttachmentEvents mediaAttachmentField;
        private PhysicalDeviceFeatureEvents physicalDeviceFeatureField;
        private LogicalDeviceFeatureEvents logicalDeviceFeatureField;
        private DeviceMaintenanceEvents maintenanceField;
        private VoiceUnitEvents voiceUnitField;
        private VendorSpecEvents privateField;

        public CallControlEvents callcontrol {
            get {
                return this.callcontrolField;
            }
            set {
                this.callcontrolField = value;
            }
        }

        public CallAssociatedEvents callAssociated {
            get {
                return this.callAssociatedField;
            }
            set {
                this.callAssociatedField = value;
            }
        }

        public MediaAttachmentEvents mediaAttachment {
            get {
                return this.mediaAttachmentField;
            }
            set {
                this.mediaAttachmentField = value;
            }
        }

        public PhysicalDeviceFeatureEvents physicalDeviceFeature {
            get {
                return this.physicalDeviceFeatureField;
            }
            set {
                this.physicalDeviceFeatureField = value;
            }
        }

        public LogicalDeviceFeatureEvents logicalDeviceFeature {
            get {
                return this.logicalDeviceFeatureField;
            }
            set {
                this.logicalDeviceFeatureField = value;
            }
        }

        public DeviceMaintenanceEvents maintenance {
            get {
                return this.maintenanceField;
            }
            set {
                this.maintenanceField = value;
            }
        }

        public VoiceUnitEvents voiceUnit {
            get {
                return this.voiceUnitField;
            }
            set {
                this.voiceUnitField = value;
            }
        }

        public VendorSpecEvents @private {
            get {
                return this.privateField;
            }
            set {
                this.privateField = value;
            }
        }
    }
}
