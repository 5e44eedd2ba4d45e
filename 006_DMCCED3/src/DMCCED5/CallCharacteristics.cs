namespace DMCCED5 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("callCharacteristics", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class CallCharacteristics {
        
        private bool acdCallField;
        
        private bool acdCallFieldSpecified;
        
        private bool lowPriorityCallField;
        
        private bool lowPriorityCallFieldSpecified;
        
        private bool priorityCallField;
        
        private bool priorityCallFieldSpecified;
        
        private bool highPriorityCallField;
        
        private bool highPriorityCallFieldSpecified;
        
        private bool maintainanceCallField;
        
        private bool maintainanceCallFieldSpecified;
        
        private bool directAgentField;
        
        private bool directAgentFieldSpecified;
        
        private bool assistCallField;
        
        private bool assistCallFieldSpecified;
        
        private bool voiceUnitCallField;
        
        private bool voiceUnitCallFieldSpecified;
        
        private bool privateCallField;
        
        private bool privateCallFieldSpecified;
        
        private bool personalCallField;
        
        private bool personalCallFieldSpecified;
        
        private bool sensitiveCallField;
        
        private bool sensitiveCallFieldSpecified;
        
        private bool confidentialCallField;
        
        private bool confidentialCallFieldSpecified;
        
        public bool acdCall {
            get {
                return this.acdCallField;
            }
            set {
                this.acdCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdCallSpecified {
            get {
                return this.acdCallFieldSpecified;
            }
            set {
                this.acdCallFieldSpecified = value;
            }
        }
        
        public bool lowPriorityCall {
            get {
                return this.lowPriorityCallField;
            }
            set {
                this.lowPriorityCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lowPriorityCallSpecified {
            get {
                return this.lowPriorityCallFieldSpecified;
            }
            set {
                this.lowPriorityCallFieldSpecified = value;
            }
        }
        
        public bool priorityCall {
            get {
                return this.priorityCallField;
            }
            set {
                this.priorityCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priorityCallSpecified {
            get {
                return this.priorityCallFieldSpecified;
            }
            set {
                this.priorityCallFieldSpecified = value;
            }
        }
        
        public bool highPriorityCall {
            get {
                return this.highPriorityCallField;
            }
            set {
                this.highPriorityCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highPriorityCallSpecified {
            get {
                return this.highPriorityCallFieldSpecified;
            }
            set {
                this.highPriorityCallFieldSpecified = value;
            }
        }
        
        public bool maintainanceCall {
            get {
                return this.maintainanceCallField;
            }
            set {
                this.maintainanceCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maintainanceCallSpecified {
            get {
                return this.maintainanceCallFieldSpecified;
            }
            set {
                this.maintainanceCallFieldSpecified = value;
            }
        }
        
        public bool directAgent {
            get {
                return this.directAgentField;
            }
            set {
                this.directAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directAgentSpecified {
            get {
                return this.directAgentFieldSpecified;
            }
            set {
                this.directAgentFieldSpecified = value;
            }
        }
        
        public bool assistCall {
            get {
                return this.assistCallField;
            }
            set {
                this.assistCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assistCallSpecified {
            get {
                return this.assistCallFieldSpecified;
            }
            set {
                this.assistCallFieldSpecified = value;
            }
        }
        
        public bool voiceUnitCall {
            get {
                return this.voiceUnitCallField;
            }
            set {
                this.voiceUnitCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceUnitCallSpecified {
            get {
                return this.voiceUnitCallFieldSpecified;
            }
            set {
                this.voiceUnitCallFieldSpecified = value;
            }
        }
        
        public bool privateCall {
            get {
                return this.privateCallField;
            }
            set {
                this.privateCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateCallSpecified {
            get {
                return this.privateCallFieldSpecified;
            }
            set {
                this.privateCallFieldSpecified = value;
            }
        }
        
        public bool personalCall {
            get {
                return this.personalCallField;
            }
            set {
                this.personalCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool personalCallSpecified {
            get {
                return this.personalCallFieldSpecified;
            }
            set {
                this.personalCallFieldSpecified = value;
            }
        }
        
        public bool sensitiveCall {
            get {
                return this.sensitiveCallField;
            }
            set {
                this.sensitiveCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensitiveCallSpecified {
            get {
                return this.sensitiveCallFieldSpecified;
            }
            set {
                this.sensitiveCallFieldSpecified = value;
            }
        }
        
        public bool confidentialCall {
            get {
                return this.confidentialCallField;
            }
            set {
                this.confidentialCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confidentialCallSpecified {
            get {
                return this.confidentialCallFieldSpecified;
            }
            set {
                this.confidentialCallFieldSpecified = value;
            }
        }
    }
}
