namespace DMCCED5 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class LogDevServList {
        
        private CallControlServList callControlServListField;
        
        private CallAssociatedServList callAssociatedServListField;
        
        private LogicalServList logicalServListField;
        
        private MediaServList mediaServListField;
        
        private IOServicesServList iOServicesServListField;
        
        private DataCollectionServList dataCollectionServListField;

        private VoiceServList voiceServListField;

        public CallControlServList callControlServList {
            get {
                return this.callControlServListField;
            }
            set {
                this.callControlServListField = value;
            }
        }
        
        public CallAssociatedServList callAssociatedServList {
            get {
                return this.callAssociatedServListField;
            }
            set {
                this.callAssociatedServListField = value;
            }
        }
        
        public LogicalServList logicalServList {
            get {
                return this.logicalServListField;
            }
            set {
                this.logicalServListField = value;
            }
        }
        
        public MediaServList mediaServList {
            get {
                return this.mediaServListField;
            }
            set {
                this.mediaServListField = value;
            }
        }
        
        public IOServicesServList iOServicesServList {
            get {
                return this.iOServicesServListField;
            }
            set {
                this.iOServicesServListField = value;
            }
        }
        
        public DataCollectionServList dataCollectionServList {
            get {
                return this.dataCollectionServListField;
            }
            set {
                this.dataCollectionServListField = value;
            }
        }
        
        public VoiceServList voiceServList {
            get {
                return this.voiceServListField;
            }
            set {
                this.voiceServListField = value;
            }
        }
    }
}
