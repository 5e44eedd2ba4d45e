namespace DMCCED8_0_1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonitorObject))]
    public partial class CSTAObject {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("callObject", typeof(ConnectionID))]
        [System.Xml.Serialization.XmlElementAttribute("deviceObject", typeof(DeviceID))]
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
