namespace IXVATRO_1 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DeviceHistoryListItem {
        
        private RedirectionDeviceID oldDeviceIDField;
        
        private EventCause eventCauseField;
        
        private bool eventCauseFieldSpecified;
        
        private ConnectionID oldConnectionIDField;

        public RedirectionDeviceID oldDeviceID {
            get {
                return this.oldDeviceIDField;
            }
            set {
                this.oldDeviceIDField = value;
            }
        }
        
        public EventCause eventCause {
            get {
                return this.eventCauseField;
            }
            set {
                this.eventCauseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventCauseSpecified {
            get {
                return this.eventCauseFieldSpecified;
            }
            set {
                this.eventCauseFieldSpecified = value;
            }
        }
        
        public ConnectionID oldConnectionID {
            get {
                return this.oldConnectionIDField;
            }
            set {
                this.oldConnectionIDField = value;
            }
        }
    }
}
