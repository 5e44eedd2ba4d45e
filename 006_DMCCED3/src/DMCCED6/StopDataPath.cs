namespace DMCCED6 {
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StopDataPath {
        
        private IOCrossRefID ioCrossRefIDField;
        
        private string ioRegisterRequestIDField;
        
        private CSTACommonArguments extensionsField;
        
        public IOCrossRefID ioCrossRefID {
            get {
                return this.ioCrossRefIDField;
            }
            set {
                this.ioCrossRefIDField = value;
            }
        }
        
        public string ioRegisterRequestID {
            get {
                return this.ioRegisterRequestIDField;
            }
            set {
                this.ioRegisterRequestIDField = value;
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
