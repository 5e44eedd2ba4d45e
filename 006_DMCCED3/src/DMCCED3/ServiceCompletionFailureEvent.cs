namespace DMCCED3 {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class ServiceCompletionFailureEvent {
        
        private string monitorCrossRefIDField;
        
        private PrimaryOrSecondaryCall primaryCallField;
        
        private PrimaryOrSecondaryCall secondaryCallField;
        
        private OtherCall[] otherDevsPrimaryCallListField;
        
        private OtherCall[] otherDevsSecondaryCallListField;
        
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        
        private EventCause causeField;
        
        private bool causeFieldSpecified;
        
        private CSTACommonArguments extensionsField;
        
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        public PrimaryOrSecondaryCall primaryCall {
            get {
                return this.primaryCallField;
            }
            set {
                this.primaryCallField = value;
            }
        }
        
        public PrimaryOrSecondaryCall secondaryCall {
            get {
                return this.secondaryCallField;
            }
            set {
                this.secondaryCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("otherDevsPrimaryCall", IsNullable=false)]
        public OtherCall[] otherDevsPrimaryCallList {
            get {
                return this.otherDevsPrimaryCallListField;
            }
            set {
                this.otherDevsPrimaryCallListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("otherDevsSecondaryCall", IsNullable=false)]
        public OtherCall[] otherDevsSecondaryCallList {
            get {
                return this.otherDevsSecondaryCallListField;
            }
            set {
                this.otherDevsSecondaryCallListField = value;
            }
        }
        
        public MediaCallCharacteristics mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        public EventCause cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
            }
        }
        
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
}
