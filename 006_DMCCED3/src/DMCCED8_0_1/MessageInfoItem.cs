namespace DMCCED8_0_1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MessageInfoItem {
        
        private string contentTypeAndSubtypeField;
        
        private string contentsField;
        
        private string contentsLengthField;
        
        public string contentTypeAndSubtype {
            get {
                return this.contentTypeAndSubtypeField;
            }
            set {
                this.contentTypeAndSubtypeField = value;
            }
        }
        
        public string contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string contentsLength {
            get {
                return this.contentsLengthField;
            }
            set {
                this.contentsLengthField = value;
            }
        }
    }
}
