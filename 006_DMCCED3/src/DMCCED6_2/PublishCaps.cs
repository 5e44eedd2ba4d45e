namespace DMCCED6_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class PublishCaps {
        
        private bool subscribedEventsField;
        
        private bool subscribedEventsFieldSpecified;
        
        private bool notSubscribedEventsField;
        
        private bool notSubscribedEventsFieldSpecified;
        
        public bool subscribedEvents {
            get {
                return this.subscribedEventsField;
            }
            set {
                this.subscribedEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subscribedEventsSpecified {
            get {
                return this.subscribedEventsFieldSpecified;
            }
            set {
                this.subscribedEventsFieldSpecified = value;
            }
        }
        
        public bool notSubscribedEvents {
            get {
                return this.notSubscribedEventsField;
            }
            set {
                this.notSubscribedEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notSubscribedEventsSpecified {
            get {
                return this.notSubscribedEventsFieldSpecified;
            }
            set {
                this.notSubscribedEventsFieldSpecified = value;
            }
        }
    }
}
