namespace IXVATRO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChargingEvent {
        private string monitorCrossRefIDField;
        private ConnectionID connectionField;
        private DeviceID chargedDeviceField;
        private ChargingInfo chargingInfoField;
        private EventCause causeField;
        private bool causeFieldSpecified;
        private CSTACommonArguments extensionsField;
        /// <remarks/>
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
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
        public DeviceID chargedDevice {
            get {
                return this.chargedDeviceField;
            }
            set {
                this.chargedDeviceField = value;
            }
        }
        /// <remarks/>
        public ChargingInfo chargingInfo {
            get {
                return this.chargingInfoField;
            }
            set {
                this.chargingInfoField = value;
            }
        }
        /// <remarks/>
        public EventCause cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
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
