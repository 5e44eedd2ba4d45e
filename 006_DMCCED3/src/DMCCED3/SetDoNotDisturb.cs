namespace DMCCED3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SetDoNotDisturb", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class SetDoNotDisturb {
        private DeviceID deviceField;
        private bool doNotDisturbOnField;
        private CallOrigination callOriginationField;
        private DeviceID[] callingDeviceListField;
        private CSTACommonArguments extensionsField;
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        public bool doNotDisturbOn {
            get {
                return this.doNotDisturbOnField;
            }
            set {
                this.doNotDisturbOnField = value;
            }
        }
        public CallOrigination callOrigination {
            get {
                return this.callOriginationField;
            }
            set {
                this.callOriginationField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("callingDevice", IsNullable=false)]
        public DeviceID[] callingDeviceList {
            get {
                return this.callingDeviceListField;
            }
            set {
                this.callingDeviceListField = value;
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
