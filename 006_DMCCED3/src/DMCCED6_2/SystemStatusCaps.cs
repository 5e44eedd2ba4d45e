using System;
using System.Xml.Serialization;

namespace DMCCED6_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SystemStatusCaps {
        
        private bool systemStatusInitializingField;

        private bool systemStatusInitializingFieldSpecified;

        private bool systemStatusEnabledField;

        private bool systemStatusEnabledFieldSpecified;

        private bool systemStatusNormalField;

        private bool systemStatusNormalFieldSpecified;

        private bool systemStatusMessageLostField;

        private bool systemStatusMessageLostFieldSpecified;

        private bool systemStatusDisabledField;

        private bool systemStatusDisabledFieldSpecified;

        private bool systemStatusPartiallyDisabledField;

        private bool systemStatusPartiallyDisabledFieldSpecified;

        private bool systemStatusOverloadImminentField;

        private bool systemStatusOverloadImminentFieldSpecified;

        private bool systemStatusOverloadReachedField;

        private bool systemStatusOverloadReachedFieldSpecified;

        private bool systemStatusOverloadRelievedField;

        private bool systemStatusOverloadRelievedFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        private bool switchingFunctionSupportsSendingField;

        private bool switchingFunctionSupportsSendingFieldSpecified;

        private bool switchingFunctionSupportsReceivingField;

        private bool switchingFunctionSupportsReceivingFieldSpecified;

        /// <remarks/>
        public bool systemStatusInitializing {
            get {
                return this.systemStatusInitializingField;
            }
            set {
                this.systemStatusInitializingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusInitializingSpecified {
            get {
                return this.systemStatusInitializingFieldSpecified;
            }
            set {
                this.systemStatusInitializingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool systemStatusEnabled {
            get {
                return this.systemStatusEnabledField;
            }
            set {
                this.systemStatusEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusEnabledSpecified {
            get {
                return this.systemStatusEnabledFieldSpecified;
            }
            set {
                this.systemStatusEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool systemStatusNormal {
            get {
                return this.systemStatusNormalField;
            }
            set {
                this.systemStatusNormalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusNormalSpecified {
            get {
                return this.systemStatusNormalFieldSpecified;
            }
            set {
                this.systemStatusNormalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool systemStatusMessageLost {
            get {
                return this.systemStatusMessageLostField;
            }
            set {
                this.systemStatusMessageLostField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusMessageLostSpecified {
            get {
                return this.systemStatusMessageLostFieldSpecified;
            }
            set {
                this.systemStatusMessageLostFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool systemStatusDisabled {
            get {
                return this.systemStatusDisabledField;
            }
            set {
                this.systemStatusDisabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusDisabledSpecified {
            get {
                return this.systemStatusDisabledFieldSpecified;
            }
            set {
                this.systemStatusDisabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool systemStatusPartiallyDisabled {
            get {
                return this.systemStatusPartiallyDisabledField;
            }
            set {
                this.systemStatusPartiallyDisabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusPartiallyDisabledSpecified {
            get {
                return this.systemStatusPartiallyDisabledFieldSpecified;
            }
            set {
                this.systemStatusPartiallyDisabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool systemStatusOverloadImminent {
            get {
                return this.systemStatusOverloadImminentField;
            }
            set {
                this.systemStatusOverloadImminentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadImminentSpecified {
            get {
                return this.systemStatusOverloadImminentFieldSpecified;
            }
            set {
                this.systemStatusOverloadImminentFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool systemStatusOverloadReached {
            get {
                return this.systemStatusOverloadReachedField;
            }
            set {
                this.systemStatusOverloadReachedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadReachedSpecified {
            get {
                return this.systemStatusOverloadReachedFieldSpecified;
            }
            set {
                this.systemStatusOverloadReachedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool systemStatusOverloadRelieved {
            get {
                return this.systemStatusOverloadRelievedField;
            }
            set {
                this.systemStatusOverloadRelievedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadRelievedSpecified {
            get {
                return this.systemStatusOverloadRelievedFieldSpecified;
            }
            set {
                this.systemStatusOverloadRelievedFieldSpecified = value;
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

        /// <remarks/>
        public bool switchingFunctionSupportsSending {
            get {
                return this.switchingFunctionSupportsSendingField;
            }
            set {
                this.switchingFunctionSupportsSendingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionSupportsSendingSpecified {
            get {
                return this.switchingFunctionSupportsSendingFieldSpecified;
            }
            set {
                this.switchingFunctionSupportsSendingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool switchingFunctionSupportsReceiving {
            get {
                return this.switchingFunctionSupportsReceivingField;
            }
            set {
                this.switchingFunctionSupportsReceivingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionSupportsReceivingSpecified {
            get {
                return this.switchingFunctionSupportsReceivingFieldSpecified;
            }
            set {
                this.switchingFunctionSupportsReceivingFieldSpecified = value;
            }
        }
    }
}
