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
    public class MaxLengthParametersContinued {
        private short monitorCrossRefIDField;
        private short callQualifyingDataField;
        private short subDomainCallLinkageDataField;
        private short subDomainThreadIDField;
        private long ioDataField;
        private long messageInfoField;

        public short monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }

        public short callQualifyingData {
            get {
                return this.callQualifyingDataField;
            }
            set {
                this.callQualifyingDataField = value;
            }
        }

        public short subDomainCallLinkageData {
            get {
                return this.subDomainCallLinkageDataField;
            }
            set {
                this.subDomainCallLinkageDataField = value;
            }
        }

        public short subDomainThreadID {
            get {
                return this.subDomainThreadIDField;
            }
            set {
                this.subDomainThreadIDField = value;
            }
        }

        public long ioData {
            get {
                return this.ioDataField;
            }
            set {
                this.ioDataField = value;
            }
        }

        public long messageInfo {
            get {
                return this.messageInfoField;
            }
            set {
                this.messageInfoField = value;
            }
        }
    }
}
