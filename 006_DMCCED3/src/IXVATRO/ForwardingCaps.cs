namespace IXVATRO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ForwardingCaps {
        
        private bool forwardingTypeBusyField;
        
        private bool forwardingTypeBusyFieldSpecified;
        
        private bool forwardingTypeBusyIntField;
        
        private bool forwardingTypeBusyIntFieldSpecified;
        
        private bool forwardingTypeBusyExtField;
        
        private bool forwardingTypeBusyExtFieldSpecified;
        
        private bool forwardingTypeDNDField;
        
        private bool forwardingTypeDNDFieldSpecified;
        
        private bool forwardingTypeDNDIntField;
        
        private bool forwardingTypeDNDIntFieldSpecified;
        
        private bool forwardingTypeDNDExtField;
        
        private bool forwardingTypeDNDExtFieldSpecified;
        
        private bool forwardingTypeNoAnsField;
        
        private bool forwardingTypeNoAnsFieldSpecified;
        
        private bool forwardingTypeNoAnsIntField;
        
        private bool forwardingTypeNoAnsIntFieldSpecified;
        
        private bool forwardingTypeNoAnsExtField;
        
        private bool forwardingTypeNoAnsExtFieldSpecified;
        
        private bool forwardingTypeImmediateField;
        
        private bool forwardingTypeImmediateFieldSpecified;
        
        private bool forwardingTypeImmIntField;
        
        private bool forwardingTypeImmIntFieldSpecified;
        
        private bool forwardingTypeImmExtField;
        
        private bool forwardingTypeImmExtFieldSpecified;
        
        private bool forwardToField;
        
        private bool forwardToFieldSpecified;
        
        private bool forwardDefaultTypeAndDNField;
        
        private bool forwardDefaultTypeAndDNFieldSpecified;
        
        private bool forwardDefaultTypeField;
        
        private bool forwardDefaultTypeFieldSpecified;
        
        private bool forwardDefaultDNField;
        
        private bool forwardDefaultDNFieldSpecified;
        
        private bool ringCountField;
        
        private bool ringCountFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool forwardingTypeBusy {
            get {
                return this.forwardingTypeBusyField;
            }
            set {
                this.forwardingTypeBusyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeBusySpecified {
            get {
                return this.forwardingTypeBusyFieldSpecified;
            }
            set {
                this.forwardingTypeBusyFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeBusyInt {
            get {
                return this.forwardingTypeBusyIntField;
            }
            set {
                this.forwardingTypeBusyIntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeBusyIntSpecified {
            get {
                return this.forwardingTypeBusyIntFieldSpecified;
            }
            set {
                this.forwardingTypeBusyIntFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeBusyExt {
            get {
                return this.forwardingTypeBusyExtField;
            }
            set {
                this.forwardingTypeBusyExtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeBusyExtSpecified {
            get {
                return this.forwardingTypeBusyExtFieldSpecified;
            }
            set {
                this.forwardingTypeBusyExtFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeDND {
            get {
                return this.forwardingTypeDNDField;
            }
            set {
                this.forwardingTypeDNDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeDNDSpecified {
            get {
                return this.forwardingTypeDNDFieldSpecified;
            }
            set {
                this.forwardingTypeDNDFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeDNDInt {
            get {
                return this.forwardingTypeDNDIntField;
            }
            set {
                this.forwardingTypeDNDIntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeDNDIntSpecified {
            get {
                return this.forwardingTypeDNDIntFieldSpecified;
            }
            set {
                this.forwardingTypeDNDIntFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeDNDExt {
            get {
                return this.forwardingTypeDNDExtField;
            }
            set {
                this.forwardingTypeDNDExtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeDNDExtSpecified {
            get {
                return this.forwardingTypeDNDExtFieldSpecified;
            }
            set {
                this.forwardingTypeDNDExtFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeNoAns {
            get {
                return this.forwardingTypeNoAnsField;
            }
            set {
                this.forwardingTypeNoAnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeNoAnsSpecified {
            get {
                return this.forwardingTypeNoAnsFieldSpecified;
            }
            set {
                this.forwardingTypeNoAnsFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeNoAnsInt {
            get {
                return this.forwardingTypeNoAnsIntField;
            }
            set {
                this.forwardingTypeNoAnsIntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeNoAnsIntSpecified {
            get {
                return this.forwardingTypeNoAnsIntFieldSpecified;
            }
            set {
                this.forwardingTypeNoAnsIntFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeNoAnsExt {
            get {
                return this.forwardingTypeNoAnsExtField;
            }
            set {
                this.forwardingTypeNoAnsExtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeNoAnsExtSpecified {
            get {
                return this.forwardingTypeNoAnsExtFieldSpecified;
            }
            set {
                this.forwardingTypeNoAnsExtFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeImmediate {
            get {
                return this.forwardingTypeImmediateField;
            }
            set {
                this.forwardingTypeImmediateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeImmediateSpecified {
            get {
                return this.forwardingTypeImmediateFieldSpecified;
            }
            set {
                this.forwardingTypeImmediateFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeImmInt {
            get {
                return this.forwardingTypeImmIntField;
            }
            set {
                this.forwardingTypeImmIntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeImmIntSpecified {
            get {
                return this.forwardingTypeImmIntFieldSpecified;
            }
            set {
                this.forwardingTypeImmIntFieldSpecified = value;
            }
        }
        
        public bool forwardingTypeImmExt {
            get {
                return this.forwardingTypeImmExtField;
            }
            set {
                this.forwardingTypeImmExtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeImmExtSpecified {
            get {
                return this.forwardingTypeImmExtFieldSpecified;
            }
            set {
                this.forwardingTypeImmExtFieldSpecified = value;
            }
        }
        
        public bool forwardTo {
            get {
                return this.forwardToField;
            }
            set {
                this.forwardToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardToSpecified {
            get {
                return this.forwardToFieldSpecified;
            }
            set {
                this.forwardToFieldSpecified = value;
            }
        }
        
        public bool forwardDefaultTypeAndDN {
            get {
                return this.forwardDefaultTypeAndDNField;
            }
            set {
                this.forwardDefaultTypeAndDNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDefaultTypeAndDNSpecified {
            get {
                return this.forwardDefaultTypeAndDNFieldSpecified;
            }
            set {
                this.forwardDefaultTypeAndDNFieldSpecified = value;
            }
        }
        
        public bool forwardDefaultType {
            get {
                return this.forwardDefaultTypeField;
            }
            set {
                this.forwardDefaultTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDefaultTypeSpecified {
            get {
                return this.forwardDefaultTypeFieldSpecified;
            }
            set {
                this.forwardDefaultTypeFieldSpecified = value;
            }
        }
        
        public bool forwardDefaultDN {
            get {
                return this.forwardDefaultDNField;
            }
            set {
                this.forwardDefaultDNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDefaultDNSpecified {
            get {
                return this.forwardDefaultDNFieldSpecified;
            }
            set {
                this.forwardDefaultDNFieldSpecified = value;
            }
        }
        
        public bool ringCount {
            get {
                return this.ringCountField;
            }
            set {
                this.ringCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringCountSpecified {
            get {
                return this.ringCountFieldSpecified;
            }
            set {
                this.ringCountFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
    }
}
