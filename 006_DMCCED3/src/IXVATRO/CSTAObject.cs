#pragma warning disable 1591

namespace IXVATRO
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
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

#pragma warning restore 1591
