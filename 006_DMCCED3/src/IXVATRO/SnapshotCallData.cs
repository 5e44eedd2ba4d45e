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
    public partial class SnapshotCallData {
        
        private SnapshotCallResponseInfo[] snapshotCallResponseInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("snapshotCallResponseInfo")]
        public SnapshotCallResponseInfo[] snapshotCallResponseInfo {
            get {
                return this.snapshotCallResponseInfoField;
            }
            set {
                this.snapshotCallResponseInfoField = value;
            }
        }
    }
}

#pragma warning restore 1591
