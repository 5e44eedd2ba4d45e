namespace IXVATRO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenerateDigits {
        private ConnectionID connectionToSendDigitsField;
        private DigitMode digitModeField;
        private bool digitModeFieldSpecified;
        private string charactersToSendField;
        private long toneDurationField;
        private bool toneDurationFieldSpecified;
        private long pulseRateField;
        private bool pulseRateFieldSpecified;
        private long pauseDurationField;
        private bool pauseDurationFieldSpecified;
        private CSTACommonArguments extensionsField;
        /// <remarks/>
        public ConnectionID connectionToSendDigits {
            get {
                return this.connectionToSendDigitsField;
            }
            set {
                this.connectionToSendDigitsField = value;
            }
        }
        /// <remarks/>
        public DigitMode digitMode {
            get {
                return this.digitModeField;
            }
            set {
                this.digitModeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool digitModeSpecified {
            get {
                return this.digitModeFieldSpecified;
            }
            set {
                this.digitModeFieldSpecified = value;
            }
        }
        /// <remarks/>
        public string charactersToSend {
            get {
                return this.charactersToSendField;
            }
            set {
                this.charactersToSendField = value;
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
        public long pulseRate {
            get {
                return this.pulseRateField;
            }
            set {
                this.pulseRateField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pulseRateSpecified {
            get {
                return this.pulseRateFieldSpecified;
            }
            set {
                this.pulseRateFieldSpecified = value;
            }
        }
        /// <remarks/>
        public long pauseDuration {
            get {
                return this.pauseDurationField;
            }
            set {
                this.pauseDurationField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pauseDurationSpecified {
            get {
                return this.pauseDurationFieldSpecified;
            }
            set {
                this.pauseDurationFieldSpecified = value;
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
