namespace Galdevia.ServiceProvider.Webservice.ecms.ecma.assembly
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class RepositionCaps
    {
        
        private bool periodOfRepositionStartOfMsgField;
        
        private bool periodOfRepositionStartOfMsgFieldSpecified;
        
        private bool periodOfRepositionEndOfMsgField;
        
        private bool periodOfRepositionEndOfMsgFieldSpecified;
        
        private bool periodOfRepositionRelativePointerField;
        
        private bool periodOfRepositionRelativePointerFieldSpecified;
        
        private bool msgToRepositionField;
        
        private bool msgToRepositionFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool periodOfRepositionStartOfMsg {
            get {
                return this.periodOfRepositionStartOfMsgField;
            }
            set {
                this.periodOfRepositionStartOfMsgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodOfRepositionStartOfMsgSpecified {
            get {
                return this.periodOfRepositionStartOfMsgFieldSpecified;
            }
            set {
                this.periodOfRepositionStartOfMsgFieldSpecified = value;
            }
        }
        
        public bool periodOfRepositionEndOfMsg {
            get {
                return this.periodOfRepositionEndOfMsgField;
            }
            set {
                this.periodOfRepositionEndOfMsgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodOfRepositionEndOfMsgSpecified {
            get {
                return this.periodOfRepositionEndOfMsgFieldSpecified;
            }
            set {
                this.periodOfRepositionEndOfMsgFieldSpecified = value;
            }
        }
        
        public bool periodOfRepositionRelativePointer {
            get {
                return this.periodOfRepositionRelativePointerField;
            }
            set {
                this.periodOfRepositionRelativePointerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodOfRepositionRelativePointerSpecified {
            get {
                return this.periodOfRepositionRelativePointerFieldSpecified;
            }
            set {
                this.periodOfRepositionRelativePointerFieldSpecified = value;
            }
        }
        
        public bool msgToReposition {
            get {
                return this.msgToRepositionField;
            }
            set {
                this.msgToRepositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msgToRepositionSpecified {
            get {
                return this.msgToRepositionFieldSpecified;
            }
            set {
                this.msgToRepositionFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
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
