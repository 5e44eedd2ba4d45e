namespace DMCCED6_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SwAppearanceTypes {
        
        private bool selectedStandardField;
        
        private bool selectedStandardFieldSpecified;
        
        private bool basicStandardField;
        
        private bool basicStandardFieldSpecified;
        
        private bool basicBridgedField;
        
        private bool basicBridgedFieldSpecified;
        
        private bool exclusiveBridgedField;
        
        private bool exclusiveBridgedFieldSpecified;
        
        private bool independentSharedBridgedField;
        
        private bool independentSharedBridgedFieldSpecified;
        
        private bool interDependentSharedBridgedField;
        
        private bool interDependentSharedBridgedFieldSpecified;
        
        public bool selectedStandard {
            get {
                return this.selectedStandardField;
            }
            set {
                this.selectedStandardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectedStandardSpecified {
            get {
                return this.selectedStandardFieldSpecified;
            }
            set {
                this.selectedStandardFieldSpecified = value;
            }
        }
        
        public bool basicStandard {
            get {
                return this.basicStandardField;
            }
            set {
                this.basicStandardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basicStandardSpecified {
            get {
                return this.basicStandardFieldSpecified;
            }
            set {
                this.basicStandardFieldSpecified = value;
            }
        }
        
        public bool basicBridged {
            get {
                return this.basicBridgedField;
            }
            set {
                this.basicBridgedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basicBridgedSpecified {
            get {
                return this.basicBridgedFieldSpecified;
            }
            set {
                this.basicBridgedFieldSpecified = value;
            }
        }
        
        public bool exclusiveBridged {
            get {
                return this.exclusiveBridgedField;
            }
            set {
                this.exclusiveBridgedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exclusiveBridgedSpecified {
            get {
                return this.exclusiveBridgedFieldSpecified;
            }
            set {
                this.exclusiveBridgedFieldSpecified = value;
            }
        }
        
        public bool independentSharedBridged {
            get {
                return this.independentSharedBridgedField;
            }
            set {
                this.independentSharedBridgedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool independentSharedBridgedSpecified {
            get {
                return this.independentSharedBridgedFieldSpecified;
            }
            set {
                this.independentSharedBridgedFieldSpecified = value;
            }
        }
        
        public bool interDependentSharedBridged {
            get {
                return this.interDependentSharedBridgedField;
            }
            set {
                this.interDependentSharedBridgedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interDependentSharedBridgedSpecified {
            get {
                return this.interDependentSharedBridgedFieldSpecified;
            }
            set {
                this.interDependentSharedBridgedFieldSpecified = value;
            }
        }
    }
}
