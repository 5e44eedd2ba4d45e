namespace IXVATRO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MessageSeqNumbers {
        
        private bool allEventsField;
        
        private bool allEventsFieldSpecified;
        
        private bool allAcksField;
        
        private bool allAcksFieldSpecified;
        
        private bool allServReqsField;
        
        private bool allServReqsFieldSpecified;
        
        /// <remarks/>
        public bool allEvents {
            get {
                return this.allEventsField;
            }
            set {
                this.allEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allEventsSpecified {
            get {
                return this.allEventsFieldSpecified;
            }
            set {
                this.allEventsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool allAcks {
            get {
                return this.allAcksField;
            }
            set {
                this.allAcksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allAcksSpecified {
            get {
                return this.allAcksFieldSpecified;
            }
            set {
                this.allAcksFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool allServReqs {
            get {
                return this.allServReqsField;
            }
            set {
                this.allServReqsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allServReqsSpecified {
            get {
                return this.allServReqsFieldSpecified;
            }
            set {
                this.allServReqsFieldSpecified = value;
            }
        }
    }
}
