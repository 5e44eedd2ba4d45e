namespace IXVATRO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SwDomainFeatures {
        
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
        
        /// <remarks/>
        public bool isForwardingBefore {
            get {
                return this.isForwardingBeforeField;
            }
            set {
                this.isForwardingBeforeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForwardingBeforeSpecified {
            get {
                return this.isForwardingBeforeFieldSpecified;
            }
            set {
                this.isForwardingBeforeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isForwardingAfter {
            get {
                return this.isForwardingAfterField;
            }
            set {
                this.isForwardingAfterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForwardingAfterSpecified {
            get {
                return this.isForwardingAfterFieldSpecified;
            }
            set {
                this.isForwardingAfterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool swFunctionDefaultSettings {
            get {
                return this.swFunctionDefaultSettingsField;
            }
            set {
                this.swFunctionDefaultSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swFunctionDefaultSettingsSpecified {
            get {
                return this.swFunctionDefaultSettingsFieldSpecified;
            }
            set {
                this.swFunctionDefaultSettingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool userSpecific {
            get {
                return this.userSpecificField;
            }
            set {
                this.userSpecificField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecificSpecified {
            get {
                return this.userSpecificFieldSpecified;
            }
            set {
                this.userSpecificFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool userSpecificDefaultFowardingType {
            get {
                return this.userSpecificDefaultFowardingTypeField;
            }
            set {
                this.userSpecificDefaultFowardingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecificDefaultFowardingTypeSpecified {
            get {
                return this.userSpecificDefaultFowardingTypeFieldSpecified;
            }
            set {
                this.userSpecificDefaultFowardingTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool userSpecificDefaultForwardDestination {
            get {
                return this.userSpecificDefaultForwardDestinationField;
            }
            set {
                this.userSpecificDefaultForwardDestinationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecificDefaultForwardDestinationSpecified {
            get {
                return this.userSpecificDefaultForwardDestinationFieldSpecified;
            }
            set {
                this.userSpecificDefaultForwardDestinationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool negativeAcknowledgment {
            get {
                return this.negativeAcknowledgmentField;
            }
            set {
                this.negativeAcknowledgmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool negativeAcknowledgmentSpecified {
            get {
                return this.negativeAcknowledgmentFieldSpecified;
            }
            set {
                this.negativeAcknowledgmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportFailedWithAssConn {
            get {
                return this.supportFailedWithAssConnField;
            }
            set {
                this.supportFailedWithAssConnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportFailedWithAssConnSpecified {
            get {
                return this.supportFailedWithAssConnFieldSpecified;
            }
            set {
                this.supportFailedWithAssConnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportFailedWithoutAssConn {
            get {
                return this.supportFailedWithoutAssConnField;
            }
            set {
                this.supportFailedWithoutAssConnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportFailedWithoutAssConnSpecified {
            get {
                return this.supportFailedWithoutAssConnFieldSpecified;
            }
            set {
                this.supportFailedWithoutAssConnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportFailedWithAssConnNotReportet {
            get {
                return this.supportFailedWithAssConnNotReportetField;
            }
            set {
                this.supportFailedWithAssConnNotReportetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportFailedWithAssConnNotReportetSpecified {
            get {
                return this.supportFailedWithAssConnNotReportetFieldSpecified;
            }
            set {
                this.supportFailedWithAssConnNotReportetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool recall {
            get {
                return this.recallField;
            }
            set {
                this.recallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recallSpecified {
            get {
                return this.recallFieldSpecified;
            }
            set {
                this.recallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callBack {
            get {
                return this.callBackField;
            }
            set {
                this.callBackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callBackSpecified {
            get {
                return this.callBackFieldSpecified;
            }
            set {
                this.callBackFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool extCallsIncoming {
            get {
                return this.extCallsIncomingField;
            }
            set {
                this.extCallsIncomingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extCallsIncomingSpecified {
            get {
                return this.extCallsIncomingFieldSpecified;
            }
            set {
                this.extCallsIncomingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool extCallsOutgoing {
            get {
                return this.extCallsOutgoingField;
            }
            set {
                this.extCallsOutgoingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extCallsOutgoingSpecified {
            get {
                return this.extCallsOutgoingFieldSpecified;
            }
            set {
                this.extCallsOutgoingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool prompting {
            get {
                return this.promptingField;
            }
            set {
                this.promptingField = value;
            }
        }
        
        /// <remarks/>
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
