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
    public class CallLinkageOptions {
        private bool callLinkageFeatureSupportedField;
        private bool callLinkageFeatureSupportedFieldSpecified;
        private bool threadLinkageFeatureSupportedField;
        private bool threadLinkageFeatureSupportedFieldSpecified;

        public bool callLinkageFeatureSupported {
            get {
                return this.callLinkageFeatureSupportedField;
            }
            set {
                this.callLinkageFeatureSupportedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool callLinkageFeatureSupportedSpecified {
            get {
                return this.callLinkageFeatureSupportedFieldSpecified;
            }
            set {
                this.callLinkageFeatureSupportedFieldSpecified = value;
            }
        }

        public bool threadLinkageFeatureSupported {
            get {
                return this.threadLinkageFeatureSupportedField;
            }
            set {
                this.threadLinkageFeatureSupportedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool threadLinkageFeatureSupportedSpecified {
            get {
                return this.threadLinkageFeatureSupportedFieldSpecified;
            }
            set {
                this.threadLinkageFeatureSupportedFieldSpecified = value;
            }
        }
    }
}
