using System.Xml.Serialization;

namespace DMCCED6
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMicrophoneMuteCaps
    {
        private bool auditoryApparatusField;

        private bool auditoryApparatusFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        public bool auditoryApparatus
        {
            get
            {
                return this.auditoryApparatusField;
            }
            set
            {
                this.auditoryApparatusField = value;
            }
        }
        
        [XmlIgnore]
        public bool auditoryApparatusSpecified
        {
            get
            {
                return this.auditoryApparatusFieldSpecified;
            }
            set
            {
                this.auditoryApparatusFieldSpecified = value;
            }
        }
        
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }
        
        [XmlIgnore]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }
        
        [XmlIgnore]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
}
