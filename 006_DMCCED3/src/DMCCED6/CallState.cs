namespace DMCCED6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class CallState {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("compoundCallState", typeof(CompoundCallState))]
        [System.Xml.Serialization.XmlElementAttribute("simpleCallState", typeof(SimpleCallState))]
        [System.Xml.Serialization.XmlElementAttribute("unknown", typeof(Empty))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
