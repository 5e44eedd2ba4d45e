namespace DMCCED6_2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class RetrieveCallCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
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
        
        public bool deviceIDOnly {
            get {
                return this.deviceIDOnlyField;
            }
            set {
                this.deviceIDOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified {
            get {
                return this.deviceIDOnlyFieldSpecified;
            }
            set {
                this.deviceIDOnlyFieldSpecified = value;
            }
        }
        
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return this.ackModelMultiStepFieldSpecified;
            }
            set {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SendMessageCaps {
        
        private bool accountCodeField;
        
        private bool accountCodeFieldSpecified;
        
        private bool authCodeField;
        
        private bool authCodeFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool userDataField;
        
        private bool userDataFieldSpecified;
        
        private bool callCharacteristicsField;
        
        private bool callCharacteristicsFieldSpecified;
        
        private bool callCharacteristicsACDCallField;
        
        private bool callCharacteristicsACDCallFieldSpecified;
        
        private bool callCharacteristicsLowPriorityCallField;
        
        private bool callCharacteristicsLowPriorityCallFieldSpecified;
        
        private bool callCharacteristicsPriorityCallField;
        
        private bool callCharacteristicsPriorityCallFieldSpecified;
        
        private bool callCharacteristicsHighPriorityCallField;
        
        private bool callCharacteristicsHighPriorityCallFieldSpecified;
        
        private bool callCharacteristicsMaintenanceCallField;
        
        private bool callCharacteristicsMaintenanceCallFieldSpecified;
        
        private bool callCharacteristicsDirectAgentField;
        
        private bool callCharacteristicsDirectAgentFieldSpecified;
        
        private bool callCharacteristicsAssistCallField;
        
        private bool callCharacteristicsAssistCallFieldSpecified;
        
        private bool callCharacteristicsVoiceUnitCallField;
        
        private bool callCharacteristicsVoiceUnitCallFieldSpecified;
        
        private bool callCharacteristicsPrivateCallField;
        
        private bool callCharacteristicsPrivateCallFieldSpecified;
        
        private bool callCharacteristicsPersonalCallField;
        
        private bool callCharacteristicsPersonalCallFieldSpecified;
        
        private bool callCharacteristicsSensitiveCallField;
        
        private bool callCharacteristicsSensitiveCallFieldSpecified;
        
        private bool callCharacteristicsConfidentialCallField;
        
        private bool callCharacteristicsConfidentialCallFieldSpecified;
        
        private bool mediaCallCharacteristicsField;
        
        private bool mediaCallCharacteristicsFieldSpecified;
        
        private bool subjectOfCallField;
        
        private bool subjectOfCallFieldSpecified;
        
        private bool languagePreferencesField;
        
        private bool languagePreferencesFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;

        public bool accountCode {
            get {
                return this.accountCodeField;
            }
            set {
                this.accountCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountCodeSpecified {
            get {
                return this.accountCodeFieldSpecified;
            }
            set {
                this.accountCodeFieldSpecified = value;
            }
        }
        
        public bool authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authCodeSpecified {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
                this.authCodeFieldSpecified = value;
            }
        }
        
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
            }
        }
        
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
            }
        }
        
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool callCharacteristicsACDCall {
            get {
                return this.callCharacteristicsACDCallField;
            }
            set {
                this.callCharacteristicsACDCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsACDCallSpecified {
            get {
                return this.callCharacteristicsACDCallFieldSpecified;
            }
            set {
                this.callCharacteristicsACDCallFieldSpecified = value;
            }
        }
        
        public bool callCharacteristicsLowPriorityCall {
            get {
                return this.callCharacteristicsLowPriorityCallField;
            }
            set {
                this.callCharacteristicsLowPriorityCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsLowPriorityCallSpecified {
            get {
                return this.callCharacteristicsLowPriorityCallFieldSpecified;
            }
            set {
                this.callCharacteristicsLowPriorityCallFieldSpecified = value;
            }
        }
        
        public bool callCharacteristicsPriorityCall {
            get {
                return this.callCharacteristicsPriorityCallField;
            }
            set {
                this.callCharacteristicsPriorityCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsPriorityCallSpecified {
            get {
                return this.callCharacteristicsPriorityCallFieldSpecified;
            }
            set {
                this.callCharacteristicsPriorityCallFieldSpecified = value;
            }
        }
        
        public bool callCharacteristicsHighPriorityCall {
            get {
                return this.callCharacteristicsHighPriorityCallField;
            }
            set {
                this.callCharacteristicsHighPriorityCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsHighPriorityCallSpecified {
            get {
                return this.callCharacteristicsHighPriorityCallFieldSpecified;
            }
            set {
                this.callCharacteristicsHighPriorityCallFieldSpecified = value;
            }
        }
        
        public bool callCharacteristicsMaintenanceCall {
            get {
                return this.callCharacteristicsMaintenanceCallField;
            }
            set {
                this.callCharacteristicsMaintenanceCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsMaintenanceCallSpecified {
            get {
                return this.callCharacteristicsMaintenanceCallFieldSpecified;
            }
            set {
                this.callCharacteristicsMaintenanceCallFieldSpecified = value;
            }
        }
        
        public bool callCharacteristicsDirectAgent {
            get {
                return this.callCharacteristicsDirectAgentField;
            }
            set {
                this.callCharacteristicsDirectAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsDirectAgentSpecified {
            get {
                return this.callCharacteristicsDirectAgentFieldSpecified;
            }
            set {
                this.callCharacteristicsDirectAgentFieldSpecified = value;
            }
        }
        
        public bool callCharacteristicsAssistCall {
            get {
                return this.callCharacteristicsAssistCallField;
            }
            set {
                this.callCharacteristicsAssistCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsAssistCallSpecified {
            get {
                return this.callCharacteristicsAssistCallFieldSpecified;
            }
            set {
                this.callCharacteristicsAssistCallFieldSpecified = value;
            }
        }
        
        public bool callCharacteristicsVoiceUnitCall {
            get {
                return this.callCharacteristicsVoiceUnitCallField;
            }
            set {
                this.callCharacteristicsVoiceUnitCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsVoiceUnitCallSpecified {
            get {
                return this.callCharacteristicsVoiceUnitCallFieldSpecified;
            }
            set {
                this.callCharacteristicsVoiceUnitCallFieldSpecified = value;
            }
        }
        
        public bool callCharacteristicsPrivateCall {
            get {
                return this.callCharacteristicsPrivateCallField;
            }
            set {
                this.callCharacteristicsPrivateCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsPrivateCallSpecified {
            get {
                return this.callCharacteristicsPrivateCallFieldSpecified;
            }
            set {
                this.callCharacteristicsPrivateCallFieldSpecified = value;
            }
        }
        
        public bool callCharacteristicsPersonalCall {
            get {
                return this.callCharacteristicsPersonalCallField;
            }
            set {
                this.callCharacteristicsPersonalCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsPersonalCallSpecified {
            get {
                return this.callCharacteristicsPersonalCallFieldSpecified;
            }
            set {
                this.callCharacteristicsPersonalCallFieldSpecified = value;
            }
        }
        
        public bool callCharacteristicsSensitiveCall {
            get {
                return this.callCharacteristicsSensitiveCallField;
            }
            set {
                this.callCharacteristicsSensitiveCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSensitiveCallSpecified {
            get {
                return this.callCharacteristicsSensitiveCallFieldSpecified;
            }
            set {
                this.callCharacteristicsSensitiveCallFieldSpecified = value;
            }
        }
        
        public bool callCharacteristicsConfidentialCall {
            get {
                return this.callCharacteristicsConfidentialCallField;
            }
            set {
                this.callCharacteristicsConfidentialCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsConfidentialCallSpecified {
            get {
                return this.callCharacteristicsConfidentialCallFieldSpecified;
            }
            set {
                this.callCharacteristicsConfidentialCallFieldSpecified = value;
            }
        }
        
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool subjectOfCall {
            get {
                return this.subjectOfCallField;
            }
            set {
                this.subjectOfCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectOfCallSpecified {
            get {
                return this.subjectOfCallFieldSpecified;
            }
            set {
                this.subjectOfCallFieldSpecified = value;
            }
        }
        
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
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
