namespace DMCCED3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SetForwarding", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class SetForwarding {
        private DeviceID deviceField;
        private ForwardingType forwardingTypeField;
        private bool forwardingTypeFieldSpecified;
        private bool activateForwardField;
        private DeviceID forwardDNField;
        private long ringCountField;
        private bool ringCountFieldSpecified;
        private CSTACommonArguments extensionsField;
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        public ForwardingType forwardingType {
            get {
                return this.forwardingTypeField;
            }
            set {
                this.forwardingTypeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeSpecified {
            get {
                return this.forwardingTypeFieldSpecified;
            }
            set {
                this.forwardingTypeFieldSpecified = value;
            }
        }
        public bool activateForward {
            get {
                return this.activateForwardField;
            }
            set {
                this.activateForwardField = value;
            }
        }
        public DeviceID forwardDN {
            get {
                return this.forwardDNField;
            }
            set {
                this.forwardDNField = value;
            }
        }
        public long ringCount {
            get {
                return this.ringCountField;
            }
            set {
                this.ringCountField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringCountSpecified {
            get {
                return this.ringCountFieldSpecified;
            }
            set {
                this.ringCountFieldSpecified = value;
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
