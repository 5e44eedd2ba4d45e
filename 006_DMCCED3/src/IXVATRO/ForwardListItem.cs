namespace IXVATRO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ForwardListItem {
        private ForwardingType forwardingTypeField;
        private bool forwardingTypeFieldSpecified;
        private bool forwardStatusField;
        private DeviceID forwardDNField;
        private ForwardDefault forwardDefaultField;
        private bool forwardDefaultFieldSpecified;
        private long ringCountField;
        private bool ringCountFieldSpecified;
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
        public bool forwardStatus {
            get {
                return this.forwardStatusField;
            }
            set {
                this.forwardStatusField = value;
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
        public ForwardDefault forwardDefault {
            get {
                return this.forwardDefaultField;
            }
            set {
                this.forwardDefaultField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDefaultSpecified {
            get {
                return this.forwardDefaultFieldSpecified;
            }
            set {
                this.forwardDefaultFieldSpecified = value;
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
    }
}
