namespace DMCCED3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class CSTAException {
        
        private string exceptionClassField;
        
        private string messageField;
        
        private string stackTraceField;
        
        private byte[] exceptionField;
        
        private CSTAErrorCode cSTAErrorCodeField;
        
        public string exceptionClass {
            get {
                return this.exceptionClassField;
            }
            set {
                this.exceptionClassField = value;
            }
        }
        
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string stackTrace {
            get {
                return this.stackTraceField;
            }
            set {
                this.stackTraceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public CSTAErrorCode CSTAErrorCode {
            get {
                return this.cSTAErrorCodeField;
            }
            set {
                this.cSTAErrorCodeField = value;
            }
        }
    }
}
