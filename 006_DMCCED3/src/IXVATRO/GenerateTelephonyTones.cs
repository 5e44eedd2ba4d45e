namespace IXVATRO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenerateTelephonyTones {
        private ConnectionID connectionToSendToneField;
        private TelephonyTone toneToSendField;
        private long toneDurationField;
        private bool toneDurationFieldSpecified;
        private CSTACommonArguments extensionsField;
        /// <remarks/>
        public ConnectionID connectionToSendTone {
            get {
                return this.connectionToSendToneField;
            }
            set {
                this.connectionToSendToneField = value;
            }
        }
        /// <remarks/>
        public TelephonyTone toneToSend {
            get {
                return this.toneToSendField;
            }
            set {
                this.toneToSendField = value;
            }
        }
        /// <remarks/>
        public long toneDuration {
            get {
                return this.toneDurationField;
            }
            set {
                this.toneDurationField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDurationSpecified {
            get {
                return this.toneDurationFieldSpecified;
            }
            set {
                this.toneDurationFieldSpecified = value;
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
