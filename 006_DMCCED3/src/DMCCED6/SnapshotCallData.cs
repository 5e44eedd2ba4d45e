namespace DMCCED6 {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SnapshotCallData {
        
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
