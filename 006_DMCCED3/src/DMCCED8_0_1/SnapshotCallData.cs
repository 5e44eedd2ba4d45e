namespace DMCCED8_0_1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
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
