namespace Com.Galdevia.CSTA.ReferenceCS.message {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Xml.Serialization.XmlRootAttribute("callLinkageData", Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
    public class CallLinkageData {
        
        private GlobalCallData globalCallDataField;
        
        private ThreadData threadDataField;
        
        public GlobalCallData globalCallData {
            get {
                return this.globalCallDataField;
            }
            set {
                this.globalCallDataField = value;
            }
        }
        
        public ThreadData threadData {
            get {
                return this.threadDataField;
            }
            set {
                this.threadDataField = value;
            }
        }
    }
}
