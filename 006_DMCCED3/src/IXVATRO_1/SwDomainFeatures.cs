namespace IXVATRO_1 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SwDomainFeatures {
        
        private bool isForwardingBeforeField;
        
        private bool isForwardingBeforeFieldSpecified;
        
        private bool isForwardingAfterField;
        
        private bool isForwardingAfterFieldSpecified;
        
        private bool swFunctionDefaultSettingsField;
        
        private bool swFunctionDefaultSettingsFieldSpecified;
        
        private bool userSpecificField;
        
        private bool userSpecificFieldSpecified;
        
        private bool userSpecificDefaultFowardingTypeField;
        
        private bool userSpecificDefaultFowardingTypeFieldSpecified;
        
        private bool userSpecificDefaultForwardDestinationField;
        
        private bool userSpecificDefaultForwardDestinationFieldSpecified;
        
        private bool negativeAcknowledgmentField;
        
        private bool negativeAcknowledgmentFieldSpecified;
        
        private bool supportFailedWithAssConnField;
        
        private bool supportFailedWithAssConnFieldSpecified;
        
        private bool supportFailedWithoutAssConnField;
        
        private bool supportFailedWithoutAssConnFieldSpecified;
        
        private bool supportFailedWithAssConnNotReportetField;
        
        private bool supportFailedWithAssConnNotReportetFieldSpecified;
        
        private bool recallField;
        
        private bool recallFieldSpecified;
        
        private bool callBackField;
        
        private bool callBackFieldSpecified;
        
        private bool extCallsIncomingField;
        
        private bool extCallsIncomingFieldSpecified;
        
        private bool extCallsOutgoingField;
        
        private bool extCallsOutgoingFieldSpecified;
        
        private bool promptingField;
        
        private bool promptingFieldSpecified;
        
        public bool isForwardingBefore {
            get {
                return this.isForwardingBeforeField;
            }
            set {
                this.isForwardingBeforeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForwardingBeforeSpecified {
            get {
                return this.isForwardingBeforeFieldSpecified;
            }
            set {
                this.isForwardingBeforeFieldSpecified = value;
            }
        }
        
        public bool isForwardingAfter {
            get {
                return this.isForwardingAfterField;
            }
            set {
                this.isForwardingAfterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForwardingAfterSpecified {
            get {
                return this.isForwardingAfterFieldSpecified;
            }
            set {
                this.isForwardingAfterFieldSpecified = value;
            }
        }
        
        public bool swFunctionDefaultSettings {
            get {
                return this.swFunctionDefaultSettingsField;
            }
            set {
                this.swFunctionDefaultSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swFunctionDefaultSettingsSpecified {
            get {
                return this.swFunctionDefaultSettingsFieldSpecified;
            }
            set {
                this.swFunctionDefaultSettingsFieldSpecified = value;
            }
        }
        
        public bool userSpecific {
            get {
                return this.userSpecificField;
            }
            set {
                this.userSpecificField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecificSpecified {
            get {
                return this.userSpecificFieldSpecified;
            }
            set {
                this.userSpecificFieldSpecified = value;
            }
        }
        
        public bool userSpecificDefaultFowardingType {
            get {
                return this.userSpecificDefaultFowardingTypeField;
            }
            set {
                this.userSpecificDefaultFowardingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecificDefaultFowardingTypeSpecified {
            get {
                return this.userSpecificDefaultFowardingTypeFieldSpecified;
            }
            set {
                this.userSpecificDefaultFowardingTypeFieldSpecified = value;
            }
        }
        
        public bool userSpecificDefaultForwardDestination {
            get {
                return this.userSpecificDefaultForwardDestinationField;
            }
            set {
                this.userSpecificDefaultForwardDestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecificDefaultForwardDestinationSpecified {
            get {
                return this.userSpecificDefaultForwardDestinationFieldSpecified;
            }
            set {
                this.userSpecificDefaultForwardDestinationFieldSpecified = value;
            }
        }
        
        public bool negativeAcknowledgment {
            get {
                return this.negativeAcknowledgmentField;
            }
            set {
                this.negativeAcknowledgmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool negativeAcknowledgmentSpecified {
            get {
                return this.negativeAcknowledgmentFieldSpecified;
            }
            set {
                this.negativeAcknowledgmentFieldSpecified = value;
            }
        }
        
        public bool supportFailedWithAssConn {
            get {
                return this.supportFailedWithAssConnField;
            }
            set {
                this.supportFailedWithAssConnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportFailedWithAssConnSpecified {
            get {
                return this.supportFailedWithAssConnFieldSpecified;
            }
            set {
                this.supportFailedWithAssConnFieldSpecified = value;
            }
        }
        
        public bool supportFailedWithoutAssConn {
            get {
                return this.supportFailedWithoutAssConnField;
            }
            set {
                this.supportFailedWithoutAssConnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportFailedWithoutAssConnSpecified {
            get {
                return this.supportFailedWithoutAssConnFieldSpecified;
            }
            set {
                this.supportFailedWithoutAssConnFieldSpecified = value;
            }
        }
        
        public bool supportFailedWithAssConnNotReportet {
            get {
                return this.supportFailedWithAssConnNotReportetField;
            }
            set {
                this.supportFailedWithAssConnNotReportetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportFailedWithAssConnNotReportetSpecified {
            get {
                return this.supportFailedWithAssConnNotReportetFieldSpecified;
            }
            set {
                this.supportFailedWithAssConnNotReportetFieldSpecified = value;
            }
        }
        
        public bool recall {
            get {
                return this.recallField;
            }
            set {
                this.recallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recallSpecified {
            get {
                return this.recallFieldSpecified;
            }
            set {
                this.recallFieldSpecified = value;
            }
        }
        
        public bool callBack {
            get {
                return this.callBackField;
            }
            set {
                this.callBackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callBackSpecified {
            get {
                return this.callBackFieldSpecified;
            }
            set {
                this.callBackFieldSpecified = value;
            }
        }
        
        public bool extCallsIncoming {
            get {
                return this.extCallsIncomingField;
            }
            set {
                this.extCallsIncomingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extCallsIncomingSpecified {
            get {
                return this.extCallsIncomingFieldSpecified;
            }
            set {
                this.extCallsIncomingFieldSpecified = value;
            }
        }
        
        public bool extCallsOutgoing {
            get {
                return this.extCallsOutgoingField;
            }
            set {
                this.extCallsOutgoingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extCallsOutgoingSpecified {
            get {
                return this.extCallsOutgoingFieldSpecified;
            }
            set {
                this.extCallsOutgoingFieldSpecified = value;
            }
        }
        
        public bool prompting {
            get {
                return this.promptingField;
            }
            set {
                this.promptingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool promptingSpecified {
            get {
                return this.promptingFieldSpecified;
            }
            set {
                this.promptingFieldSpecified = value;
            }
        }
    }
}
