namespace DMCCED3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ForwardingEvent", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class ForwardingEvent {
        private string monitorCrossRefIDField;
        private SubjectDeviceID deviceField;
        private ForwardingType forwardingTypeField;
        private bool forwardingTypeFieldSpecified;
        private bool forwardStatusField;
        private DeviceID forwardToField;
        private ForwardDefault forwardDefaultField;
        private bool forwardDefaultFieldSpecified;
        private short ringCountField;
        private bool ringCountFieldSpecified;
        private CSTACommonArguments extensionsField;
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        public SubjectDeviceID device {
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
        public bool forwardStatus {
            get {
                return this.forwardStatusField;
            }
            set {
                this.forwardStatusField = value;
            }
        }
        public DeviceID forwardTo {
            get {
                return this.forwardToField;
            }
            set {
                this.forwardToField = value;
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
        public short ringCount {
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
