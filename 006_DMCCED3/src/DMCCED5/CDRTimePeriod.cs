namespace DMCCED5 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CDRTimePeriod {
        
        private string beginningOfCDRField;
        
        private string endOfCDRField;
        
        public string beginningOfCDR {
            get {
                return this.beginningOfCDRField;
            }
            set {
                this.beginningOfCDRField = value;
            }
        }
        
        public string endOfCDR {
            get {
                return this.endOfCDRField;
            }
            set {
                this.endOfCDRField = value;
            }
        }
    }
}
