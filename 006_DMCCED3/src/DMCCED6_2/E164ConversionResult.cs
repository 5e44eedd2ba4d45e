namespace DMCCED6_2 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public class E164ConversionResult {
        
        private E164ConversionResultType resultTypeField;
        
        private string e164Field;
        
        private string dialStringField;
        
        public E164ConversionResultType resultType {
            get {
                return this.resultTypeField;
            }
            set {
                this.resultTypeField = value;
            }
        }
        
        public string e164 {
            get {
                return this.e164Field;
            }
            set {
                this.e164Field = value;
            }
        }
        
        public string dialString {
            get {
                return this.dialStringField;
            }
            set {
                this.dialStringField = value;
            }
        }
    }
}
