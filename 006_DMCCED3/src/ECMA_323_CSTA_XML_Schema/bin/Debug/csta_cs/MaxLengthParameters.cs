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
    public class MaxLengthParameters {
        private short accountInfoField;
        private short authCodeField;
        private short agentIDField;
        private short agentPasswordField;
        private short callIDInConnectionIDField;
        private short correlatorDataField;
        private long privateDataField;
        private short deviceIdentifiersField;
        private long userDataField;
        private short buttonLabelField;
        private short lampLabelField;
        private short charactersToSendField;

        public short accountInfo {
            get {
                return this.accountInfoField;
            }
            set {
                this.accountInfoField = value;
            }
        }

        public short authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }

        public short agentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }

        public short agentPassword {
            get {
                return this.agentPasswordField;
            }
            set {
                this.agentPasswordField = value;
            }
        }

        public short callIDInConnectionID {
            get {
                return this.callIDInConnectionIDField;
            }
            set {
                this.callIDInConnectionIDField = value;
            }
        }

        public short correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }

        public long privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }

        public short deviceIdentifiers {
            get {
                return this.deviceIdentifiersField;
            }
            set {
                this.deviceIdentifiersField = value;
            }
        }

        public long userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }

        public short buttonLabel {
            get {
                return this.buttonLabelField;
            }
            set {
                this.buttonLabelField = value;
            }
        }

        public short lampLabel {
            get {
                return this.lampLabelField;
            }
            set {
                this.lampLabelField = value;
            }
        }

        public short charactersToSend {
            get {
                return this.charactersToSendField;
            }
            set {
                this.charactersToSendField = value;
            }
        }
    }
}
