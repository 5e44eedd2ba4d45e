namespace IXVATRO_1 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class StatusFilterList {
        
        private bool initializingField;
        
        private bool initializingFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private bool normalField;
        
        private bool normalFieldSpecified;
        
        private bool messageLostField;
        
        private bool messageLostFieldSpecified;
        
        private bool disabledField;
        
        private bool disabledFieldSpecified;
        
        private bool partiallyDisabledField;
        
        private bool partiallyDisabledFieldSpecified;
        
        private bool overloadImminentField;
        
        private bool overloadImminentFieldSpecified;
        
        private bool overloadReachedField;
        
        private bool overloadReachedFieldSpecified;
        
        private bool overloadRelievedField;
        
        private bool overloadRelievedFieldSpecified;

        public bool initializing {
            get {
                return this.initializingField;
            }
            set {
                this.initializingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initializingSpecified {
            get {
                return this.initializingFieldSpecified;
            }
            set {
                this.initializingFieldSpecified = value;
            }
        }
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }

        public bool normal {
            get {
                return this.normalField;
            }
            set {
                this.normalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool normalSpecified {
            get {
                return this.normalFieldSpecified;
            }
            set {
                this.normalFieldSpecified = value;
            }
        }
        
        public bool messageLost {
            get {
                return this.messageLostField;
            }
            set {
                this.messageLostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageLostSpecified {
            get {
                return this.messageLostFieldSpecified;
            }
            set {
                this.messageLostFieldSpecified = value;
            }
        }
        
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disabledSpecified {
            get {
                return this.disabledFieldSpecified;
            }
            set {
                this.disabledFieldSpecified = value;
            }
        }
        
        public bool partiallyDisabled {
            get {
                return this.partiallyDisabledField;
            }
            set {
                this.partiallyDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partiallyDisabledSpecified {
            get {
                return this.partiallyDisabledFieldSpecified;
            }
            set {
                this.partiallyDisabledFieldSpecified = value;
            }
        }
        
        public bool overloadImminent {
            get {
                return this.overloadImminentField;
            }
            set {
                this.overloadImminentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overloadImminentSpecified {
            get {
                return this.overloadImminentFieldSpecified;
            }
            set {
                this.overloadImminentFieldSpecified = value;
            }
        }
        
        public bool overloadReached {
            get {
                return this.overloadReachedField;
            }
            set {
                this.overloadReachedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overloadReachedSpecified {
            get {
                return this.overloadReachedFieldSpecified;
            }
            set {
                this.overloadReachedFieldSpecified = value;
            }
        }
        
        public bool overloadRelieved {
            get {
                return this.overloadRelievedField;
            }
            set {
                this.overloadRelievedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overloadRelievedSpecified {
            get {
                return this.overloadRelievedFieldSpecified;
            }
            set {
                this.overloadRelievedFieldSpecified = value;
            }
        }
    }
}
