namespace ServiceProvider {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class StartCDRTransmissionCaps {

        private bool transferModeTransferAtEndOfCallField;

        private bool transferModeTransferAtEndOfCallFieldSpecified;

        private bool transferModeTransferOnRequestField;

        private bool transferModeTransferOnRequestFieldSpecified;

        private bool transferModeTransferOnThresholdReachedField;

        private bool transferModeTransferOnThresholdReachedFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        /// <remarks/>
        public bool transferModeTransferAtEndOfCall {
            get {
                return this.transferModeTransferAtEndOfCallField;
            }
            set {
                this.transferModeTransferAtEndOfCallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferModeTransferAtEndOfCallSpecified {
            get {
                return this.transferModeTransferAtEndOfCallFieldSpecified;
            }
            set {
                this.transferModeTransferAtEndOfCallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool transferModeTransferOnRequest {
            get {
                return this.transferModeTransferOnRequestField;
            }
            set {
                this.transferModeTransferOnRequestField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferModeTransferOnRequestSpecified {
            get {
                return this.transferModeTransferOnRequestFieldSpecified;
            }
            set {
                this.transferModeTransferOnRequestFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool transferModeTransferOnThresholdReached {
            get {
                return this.transferModeTransferOnThresholdReachedField;
            }
            set {
                this.transferModeTransferOnThresholdReachedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferModeTransferOnThresholdReachedSpecified {
            get {
                return this.transferModeTransferOnThresholdReachedFieldSpecified;
            }
            set {
                this.transferModeTransferOnThresholdReachedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class SendStoredCDRsCaps {

        private bool timePeriodField;

        private bool timePeriodFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        /// <remarks/>
        public bool timePeriod {
            get {
                return this.timePeriodField;
            }
            set {
                this.timePeriodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timePeriodSpecified {
            get {
                return this.timePeriodFieldSpecified;
            }
            set {
                this.timePeriodFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
}
