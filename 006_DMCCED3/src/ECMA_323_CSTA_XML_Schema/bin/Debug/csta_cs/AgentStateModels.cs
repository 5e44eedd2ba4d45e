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
    public class AgentStateModels {
        private bool multiStateField;
        private bool multiStateFieldSpecified;
        private bool multiStateSemiIndependentLinkedField;
        private bool multiStateSemiIndependentLinkedFieldSpecified;
        private bool agentOrientedField;
        private bool agentOrientedFieldSpecified;

        public bool multiState {
            get {
                return this.multiStateField;
            }
            set {
                this.multiStateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool multiStateSpecified {
            get {
                return this.multiStateFieldSpecified;
            }
            set {
                this.multiStateFieldSpecified = value;
            }
        }

        public bool multiStateSemiIndependentLinked {
            get {
                return this.multiStateSemiIndependentLinkedField;
            }
            set {
                this.multiStateSemiIndependentLinkedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool multiStateSemiIndependentLinkedSpecified {
            get {
                return this.multiStateSemiIndependentLinkedFieldSpecified;
            }
            set {
                this.multiStateSemiIndependentLinkedFieldSpecified = value;
            }
        }

        public bool agentOriented {
            get {
                return this.agentOrientedField;
            }
            set {
                this.agentOrientedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool agentOrientedSpecified {
            get {
                return this.agentOrientedFieldSpecified;
            }
            set {
                this.agentOrientedFieldSpecified = value;
            }
        }
    }
}
