#pragma warning disable 1591

namespace DMCCED8_0_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RepositionCaps {
        private bool msgToRepositionField;
        
        private bool msgToRepositionFieldSpecified;
        
        private bool resourceField;
        
        private bool resourceFieldSpecified;
        
        private bool periodOfRepositionStartOfMsgField;
        
        private bool periodOfRepositionStartOfMsgFieldSpecified;
        
        private bool periodOfRepositionEndOfMsgField;
        
        private bool periodOfRepositionEndOfMsgFieldSpecified;
        
        private bool periodOfRepositionRelativePointerField;
        
        private bool periodOfRepositionRelativePointerFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        public bool msgToReposition {
            get {
                return this.msgToRepositionField;
            }
            set {
                this.msgToRepositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msgToRepositionSpecified {
            get {
                return this.msgToRepositionFieldSpecified;
            }
            set {
                this.msgToRepositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resourceSpecified {
            get {
                return this.resourceFieldSpecified;
            }
            set {
                this.resourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool periodOfRepositionStartOfMsg {
            get {
                return this.periodOfRepositionStartOfMsgField;
            }
            set {
                this.periodOfRepositionStartOfMsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodOfRepositionStartOfMsgSpecified {
            get {
                return this.periodOfRepositionStartOfMsgFieldSpecified;
            }
            set {
                this.periodOfRepositionStartOfMsgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool periodOfRepositionEndOfMsg {
            get {
                return this.periodOfRepositionEndOfMsgField;
            }
            set {
                this.periodOfRepositionEndOfMsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodOfRepositionEndOfMsgSpecified {
            get {
                return this.periodOfRepositionEndOfMsgFieldSpecified;
            }
            set {
                this.periodOfRepositionEndOfMsgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool periodOfRepositionRelativePointer {
            get {
                return this.periodOfRepositionRelativePointerField;
            }
            set {
                this.periodOfRepositionRelativePointerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodOfRepositionRelativePointerSpecified {
            get {
                return this.periodOfRepositionRelativePointerFieldSpecified;
            }
            set {
                this.periodOfRepositionRelativePointerFieldSpecified = value;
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

#pragma warning restore 1591
