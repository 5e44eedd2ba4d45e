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
    public class SuspendPlayCaps {
        private bool lengthField;
        private bool lengthFieldSpecified;
        private bool currentPositionField;
        private bool currentPositionFieldSpecified;
        private bool causeField;
        private bool causeFieldSpecified;
        private bool servicesPermittedField;
        private bool servicesPermittedFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;

        public bool length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool lengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
            }
        }

        public bool currentPosition {
            get {
                return this.currentPositionField;
            }
            set {
                this.currentPositionField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool currentPositionSpecified {
            get {
                return this.currentPositionFieldSpecified;
            }
            set {
                this.currentPositionFieldSpecified = value;
            }
        }

        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
            }
        }

        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
            }
        }

        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
    }
}
