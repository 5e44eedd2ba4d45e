namespace DMCCED6_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SystemRegisterCaps {
        
        private bool requestTypesSystemStatusField;
        
        private bool requestTypesSystemStatusFieldSpecified;
        
        private bool requestTypesRequestSystemStatusField;
        
        private bool requestTypesRequestSystemStatusFieldSpecified;
        
        private bool requestTypesSwitchingFunctionCapsChangedField;
        
        private bool requestTypesSwitchingFunctionCapsChangedFieldSpecified;
        
        private bool requestTypesSwitchingFuncionDevicesChangedField;
        
        private bool requestTypesSwitchingFuncionDevicesChangedFieldSpecified;
        
        private bool statusFilterInitializingField;
        
        private bool statusFilterInitializingFieldSpecified;
        
        private bool statusFilterEnabledField;
        
        private bool statusFilterEnabledFieldSpecified;
        
        private bool statusFilterNormalField;
        
        private bool statusFilterNormalFieldSpecified;
        
        private bool statusFilterMessageLostField;
        
        private bool statusFilterMessageLostFieldSpecified;
        
        private bool statusFilterDisabledField;
        
        private bool statusFilterDisabledFieldSpecified;
        
        private bool statusFilterPartiallyDisabledField;
        
        private bool statusFilterPartiallyDisabledFieldSpecified;
        
        private bool statusFilterOverloadImminentField;
        
        private bool statusFilterOverloadImminentFieldSpecified;
        
        private bool statusFilterOverloadReachedField;
        
        private bool statusFilterOverloadReachedFieldSpecified;
        
        private bool statusFilterOverloadRelievedField;
        
        private bool statusFilterOverloadRelievedFieldSpecified;
        
        private bool privateDataOctetStringField;
        
        private bool privateDataOctetStringFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataOctetStringInAckField;
        
        private bool privateDataOctetStringInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool requestTypesSystemStatus {
            get {
                return this.requestTypesSystemStatusField;
            }
            set {
                this.requestTypesSystemStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestTypesSystemStatusSpecified {
            get {
                return this.requestTypesSystemStatusFieldSpecified;
            }
            set {
                this.requestTypesSystemStatusFieldSpecified = value;
            }
        }
        
        public bool requestTypesRequestSystemStatus {
            get {
                return this.requestTypesRequestSystemStatusField;
            }
            set {
                this.requestTypesRequestSystemStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestTypesRequestSystemStatusSpecified {
            get {
                return this.requestTypesRequestSystemStatusFieldSpecified;
            }
            set {
                this.requestTypesRequestSystemStatusFieldSpecified = value;
            }
        }
        
        public bool requestTypesSwitchingFunctionCapsChanged {
            get {
                return this.requestTypesSwitchingFunctionCapsChangedField;
            }
            set {
                this.requestTypesSwitchingFunctionCapsChangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestTypesSwitchingFunctionCapsChangedSpecified {
            get {
                return this.requestTypesSwitchingFunctionCapsChangedFieldSpecified;
            }
            set {
                this.requestTypesSwitchingFunctionCapsChangedFieldSpecified = value;
            }
        }
        
        public bool requestTypesSwitchingFuncionDevicesChanged {
            get {
                return this.requestTypesSwitchingFuncionDevicesChangedField;
            }
            set {
                this.requestTypesSwitchingFuncionDevicesChangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestTypesSwitchingFuncionDevicesChangedSpecified {
            get {
                return this.requestTypesSwitchingFuncionDevicesChangedFieldSpecified;
            }
            set {
                this.requestTypesSwitchingFuncionDevicesChangedFieldSpecified = value;
            }
        }
        
        public bool statusFilterInitializing {
            get {
                return this.statusFilterInitializingField;
            }
            set {
                this.statusFilterInitializingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterInitializingSpecified {
            get {
                return this.statusFilterInitializingFieldSpecified;
            }
            set {
                this.statusFilterInitializingFieldSpecified = value;
            }
        }
        
        public bool statusFilterEnabled {
            get {
                return this.statusFilterEnabledField;
            }
            set {
                this.statusFilterEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterEnabledSpecified {
            get {
                return this.statusFilterEnabledFieldSpecified;
            }
            set {
                this.statusFilterEnabledFieldSpecified = value;
            }
        }
        
        public bool statusFilterNormal {
            get {
                return this.statusFilterNormalField;
            }
            set {
                this.statusFilterNormalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterNormalSpecified {
            get {
                return this.statusFilterNormalFieldSpecified;
            }
            set {
                this.statusFilterNormalFieldSpecified = value;
            }
        }
        
        public bool statusFilterMessageLost {
            get {
                return this.statusFilterMessageLostField;
            }
            set {
                this.statusFilterMessageLostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterMessageLostSpecified {
            get {
                return this.statusFilterMessageLostFieldSpecified;
            }
            set {
                this.statusFilterMessageLostFieldSpecified = value;
            }
        }
        
        public bool statusFilterDisabled {
            get {
                return this.statusFilterDisabledField;
            }
            set {
                this.statusFilterDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterDisabledSpecified {
            get {
                return this.statusFilterDisabledFieldSpecified;
            }
            set {
                this.statusFilterDisabledFieldSpecified = value;
            }
        }
        
        public bool statusFilterPartiallyDisabled {
            get {
                return this.statusFilterPartiallyDisabledField;
            }
            set {
                this.statusFilterPartiallyDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterPartiallyDisabledSpecified {
            get {
                return this.statusFilterPartiallyDisabledFieldSpecified;
            }
            set {
                this.statusFilterPartiallyDisabledFieldSpecified = value;
            }
        }
        
        public bool statusFilterOverloadImminent {
            get {
                return this.statusFilterOverloadImminentField;
            }
            set {
                this.statusFilterOverloadImminentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterOverloadImminentSpecified {
            get {
                return this.statusFilterOverloadImminentFieldSpecified;
            }
            set {
                this.statusFilterOverloadImminentFieldSpecified = value;
            }
        }
        
        public bool statusFilterOverloadReached {
            get {
                return this.statusFilterOverloadReachedField;
            }
            set {
                this.statusFilterOverloadReachedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterOverloadReachedSpecified {
            get {
                return this.statusFilterOverloadReachedFieldSpecified;
            }
            set {
                this.statusFilterOverloadReachedFieldSpecified = value;
            }
        }
        
        public bool statusFilterOverloadRelieved {
            get {
                return this.statusFilterOverloadRelievedField;
            }
            set {
                this.statusFilterOverloadRelievedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterOverloadRelievedSpecified {
            get {
                return this.statusFilterOverloadRelievedFieldSpecified;
            }
            set {
                this.statusFilterOverloadRelievedFieldSpecified = value;
            }
        }
        
        public bool privateDataOctetString {
            get {
                return this.privateDataOctetStringField;
            }
            set {
                this.privateDataOctetStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataOctetStringSpecified {
            get {
                return this.privateDataOctetStringFieldSpecified;
            }
            set {
                this.privateDataOctetStringFieldSpecified = value;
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
        
        public bool privateDataOctetStringInAck {
            get {
                return this.privateDataOctetStringInAckField;
            }
            set {
                this.privateDataOctetStringInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataOctetStringInAckSpecified {
            get {
                return this.privateDataOctetStringInAckFieldSpecified;
            }
            set {
                this.privateDataOctetStringInAckFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
}
