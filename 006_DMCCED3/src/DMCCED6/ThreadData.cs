namespace DMCCED6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ThreadData {
        
        private string threadSwitchingSubDomainNameField;
        
        private ThreadLinkageID threadLinkageIDField;
        
        private string threadIDTimeStampField;
        
        public string threadSwitchingSubDomainName {
            get {
                return this.threadSwitchingSubDomainNameField;
            }
            set {
                this.threadSwitchingSubDomainNameField = value;
            }
        }
        
        public ThreadLinkageID threadLinkageID {
            get {
                return this.threadLinkageIDField;
            }
            set {
                this.threadLinkageIDField = value;
            }
        }
        
        public string threadIDTimeStamp {
            get {
                return this.threadIDTimeStampField;
            }
            set {
                this.threadIDTimeStampField = value;
            }
        }
    }
}
