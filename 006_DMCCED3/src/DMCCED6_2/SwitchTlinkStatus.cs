namespace DMCCED6_2 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public class SwitchTlinkStatus {
        
        private string switchNameField;
        
        private TlinkStatusType tlinkStatusField;
        
        private bool tlinkStatusFieldSpecified;
        
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
        
        public TlinkStatusType tlinkStatus {
            get {
                return this.tlinkStatusField;
            }
            set {
                this.tlinkStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tlinkStatusSpecified {
            get {
                return this.tlinkStatusFieldSpecified;
            }
            set {
                this.tlinkStatusFieldSpecified = value;
            }
        }
    }
}
