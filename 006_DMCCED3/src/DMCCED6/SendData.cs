namespace DMCCED6 {
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SendData {
        
        private IOCrossRefID ioCrossRefIDField;
        
        private string ioRegisterReqIDField;
        
        private DisplayAttributeList displayAttributesField;
        
        private byte[] ioDataField;
        
        private EventCause ioCauseField;
        
        private bool ioCauseFieldSpecified;
        
        private CSTACommonArguments extensionsField;
        
        public IOCrossRefID ioCrossRefID {
            get {
                return this.ioCrossRefIDField;
            }
            set {
                this.ioCrossRefIDField = value;
            }
        }
        
        public string ioRegisterReqID {
            get {
                return this.ioRegisterReqIDField;
            }
            set {
                this.ioRegisterReqIDField = value;
            }
        }
        
        public DisplayAttributeList displayAttributes {
            get {
                return this.displayAttributesField;
            }
            set {
                this.displayAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] ioData {
            get {
                return this.ioDataField;
            }
            set {
                this.ioDataField = value;
            }
        }
        
        public EventCause ioCause {
            get {
                return this.ioCauseField;
            }
            set {
                this.ioCauseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioCauseSpecified {
            get {
                return this.ioCauseFieldSpecified;
            }
            set {
                this.ioCauseFieldSpecified = value;
            }
        }
        
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
}
