namespace ServiceProvider.CCXML {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class ConsultationCallCaps {
        
        private bool connectionReservationField;
        
        private bool connectionReservationFieldSpecified;
        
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
        
        private bool callingConnectionInfoField;
        
        private bool callingConnectionInfoFieldSpecified;
        
        private bool flowDirectionTransmitField;
        
        private bool flowDirectionTransmitFieldSpecified;
        
        private bool flowDirectionReceiveField;
        
        private bool flowDirectionReceiveFieldSpecified;
        
        private bool flowDirectionTransmitAndReceiveField;
        
        private bool flowDirectionTransmitAndReceiveFieldSpecified;
        
        private bool flowDirectionNoneField;
        
        private bool flowDirectionNoneFieldSpecified;
        
        private bool numberOfChannelsField;
        
        private bool numberOfChannelsFieldSpecified;
        
        private bool mediaSessionInfoField;
        
        private bool mediaSessionInfoFieldSpecified;
        
        private bool consultOptionConsultOnlyField;
        
        private bool consultOptionConsultOnlyFieldSpecified;
        
        private bool consultOptionTransferOnlyField;
        
        private bool consultOptionTransferOnlyFieldSpecified;
        
        private bool consultOptionConferenceOnlyField;
        
        private bool consultOptionConferenceOnlyFieldSpecified;
        
        private bool consultOptionUnrestrictedField;
        
        private bool consultOptionUnrestrictedFieldSpecified;
        
        private bool subjectOfCallField;
        
        private bool subjectOfCallFieldSpecified;
        
        private bool languagePreferencesField;
        
        private bool languagePreferencesFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool initiatedCallInfoInAckField;
        
        private bool initiatedCallInfoInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool multiStageField;
        
        private bool multiStageFieldSpecified;
        
        private bool supportsAdjustmentOfMediaCharacteristicsField;
        
        private bool supportsAdjustmentOfMediaCharacteristicsFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        /// <remarks/>
        public bool connectionReservation {
            get {
                return this.connectionReservationField;
            }
            set {
                this.connectionReservationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionReservationSpecified {
            get {
                return this.connectionReservationFieldSpecified;
            }
            set {
                this.connectionReservationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool accountCode {
            get {
                return this.accountCodeField;
            }
            set {
                this.accountCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountCodeSpecified {
            get {
                return this.accountCodeFieldSpecified;
            }
            set {
                this.accountCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authCodeSpecified {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
                this.authCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCharacteristicsACDCall {
            get {
                return this.callCharacteristicsACDCallField;
            }
            set {
                this.callCharacteristicsACDCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsACDCallSpecified {
            get {
                return this.callCharacteristicsACDCallFieldSpecified;
            }
            set {
                this.callCharacteristicsACDCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCharacteristicsLowPriorityCall {
            get {
                return this.callCharacteristicsLowPriorityCallField;
            }
            set {
                this.callCharacteristicsLowPriorityCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsLowPriorityCallSpecified {
            get {
                return this.callCharacteristicsLowPriorityCallFieldSpecified;
            }
            set {
                this.callCharacteristicsLowPriorityCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCharacteristicsPriorityCall {
            get {
                return this.callCharacteristicsPriorityCallField;
            }
            set {
                this.callCharacteristicsPriorityCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsPriorityCallSpecified {
            get {
                return this.callCharacteristicsPriorityCallFieldSpecified;
            }
            set {
                this.callCharacteristicsPriorityCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCharacteristicsHighPriorityCall {
            get {
                return this.callCharacteristicsHighPriorityCallField;
            }
            set {
                this.callCharacteristicsHighPriorityCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsHighPriorityCallSpecified {
            get {
                return this.callCharacteristicsHighPriorityCallFieldSpecified;
            }
            set {
                this.callCharacteristicsHighPriorityCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCharacteristicsMaintenanceCall {
            get {
                return this.callCharacteristicsMaintenanceCallField;
            }
            set {
                this.callCharacteristicsMaintenanceCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsMaintenanceCallSpecified {
            get {
                return this.callCharacteristicsMaintenanceCallFieldSpecified;
            }
            set {
                this.callCharacteristicsMaintenanceCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCharacteristicsDirectAgent {
            get {
                return this.callCharacteristicsDirectAgentField;
            }
            set {
                this.callCharacteristicsDirectAgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsDirectAgentSpecified {
            get {
                return this.callCharacteristicsDirectAgentFieldSpecified;
            }
            set {
                this.callCharacteristicsDirectAgentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCharacteristicsAssistCall {
            get {
                return this.callCharacteristicsAssistCallField;
            }
            set {
                this.callCharacteristicsAssistCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsAssistCallSpecified {
            get {
                return this.callCharacteristicsAssistCallFieldSpecified;
            }
            set {
                this.callCharacteristicsAssistCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCharacteristicsVoiceUnitCall {
            get {
                return this.callCharacteristicsVoiceUnitCallField;
            }
            set {
                this.callCharacteristicsVoiceUnitCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsVoiceUnitCallSpecified {
            get {
                return this.callCharacteristicsVoiceUnitCallFieldSpecified;
            }
            set {
                this.callCharacteristicsVoiceUnitCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCharacteristicsPrivateCall {
            get {
                return this.callCharacteristicsPrivateCallField;
            }
            set {
                this.callCharacteristicsPrivateCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsPrivateCallSpecified {
            get {
                return this.callCharacteristicsPrivateCallFieldSpecified;
            }
            set {
                this.callCharacteristicsPrivateCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCharacteristicsPersonalCall {
            get {
                return this.callCharacteristicsPersonalCallField;
            }
            set {
                this.callCharacteristicsPersonalCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsPersonalCallSpecified {
            get {
                return this.callCharacteristicsPersonalCallFieldSpecified;
            }
            set {
                this.callCharacteristicsPersonalCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCharacteristicsSensitiveCall {
            get {
                return this.callCharacteristicsSensitiveCallField;
            }
            set {
                this.callCharacteristicsSensitiveCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSensitiveCallSpecified {
            get {
                return this.callCharacteristicsSensitiveCallFieldSpecified;
            }
            set {
                this.callCharacteristicsSensitiveCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCharacteristicsConfidentialCall {
            get {
                return this.callCharacteristicsConfidentialCallField;
            }
            set {
                this.callCharacteristicsConfidentialCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsConfidentialCallSpecified {
            get {
                return this.callCharacteristicsConfidentialCallFieldSpecified;
            }
            set {
                this.callCharacteristicsConfidentialCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callingConnectionInfo {
            get {
                return this.callingConnectionInfoField;
            }
            set {
                this.callingConnectionInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingConnectionInfoSpecified {
            get {
                return this.callingConnectionInfoFieldSpecified;
            }
            set {
                this.callingConnectionInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool flowDirectionTransmit {
            get {
                return this.flowDirectionTransmitField;
            }
            set {
                this.flowDirectionTransmitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flowDirectionTransmitSpecified {
            get {
                return this.flowDirectionTransmitFieldSpecified;
            }
            set {
                this.flowDirectionTransmitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool flowDirectionReceive {
            get {
                return this.flowDirectionReceiveField;
            }
            set {
                this.flowDirectionReceiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flowDirectionReceiveSpecified {
            get {
                return this.flowDirectionReceiveFieldSpecified;
            }
            set {
                this.flowDirectionReceiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool flowDirectionTransmitAndReceive {
            get {
                return this.flowDirectionTransmitAndReceiveField;
            }
            set {
                this.flowDirectionTransmitAndReceiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flowDirectionTransmitAndReceiveSpecified {
            get {
                return this.flowDirectionTransmitAndReceiveFieldSpecified;
            }
            set {
                this.flowDirectionTransmitAndReceiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool flowDirectionNone {
            get {
                return this.flowDirectionNoneField;
            }
            set {
                this.flowDirectionNoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flowDirectionNoneSpecified {
            get {
                return this.flowDirectionNoneFieldSpecified;
            }
            set {
                this.flowDirectionNoneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool numberOfChannels {
            get {
                return this.numberOfChannelsField;
            }
            set {
                this.numberOfChannelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfChannelsSpecified {
            get {
                return this.numberOfChannelsFieldSpecified;
            }
            set {
                this.numberOfChannelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool mediaSessionInfo {
            get {
                return this.mediaSessionInfoField;
            }
            set {
                this.mediaSessionInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaSessionInfoSpecified {
            get {
                return this.mediaSessionInfoFieldSpecified;
            }
            set {
                this.mediaSessionInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool consultOptionConsultOnly {
            get {
                return this.consultOptionConsultOnlyField;
            }
            set {
                this.consultOptionConsultOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultOptionConsultOnlySpecified {
            get {
                return this.consultOptionConsultOnlyFieldSpecified;
            }
            set {
                this.consultOptionConsultOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool consultOptionTransferOnly {
            get {
                return this.consultOptionTransferOnlyField;
            }
            set {
                this.consultOptionTransferOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultOptionTransferOnlySpecified {
            get {
                return this.consultOptionTransferOnlyFieldSpecified;
            }
            set {
                this.consultOptionTransferOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool consultOptionConferenceOnly {
            get {
                return this.consultOptionConferenceOnlyField;
            }
            set {
                this.consultOptionConferenceOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultOptionConferenceOnlySpecified {
            get {
                return this.consultOptionConferenceOnlyFieldSpecified;
            }
            set {
                this.consultOptionConferenceOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool consultOptionUnrestricted {
            get {
                return this.consultOptionUnrestrictedField;
            }
            set {
                this.consultOptionUnrestrictedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultOptionUnrestrictedSpecified {
            get {
                return this.consultOptionUnrestrictedFieldSpecified;
            }
            set {
                this.consultOptionUnrestrictedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool subjectOfCall {
            get {
                return this.subjectOfCallField;
            }
            set {
                this.subjectOfCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectOfCallSpecified {
            get {
                return this.subjectOfCallFieldSpecified;
            }
            set {
                this.subjectOfCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool initiatedCallInfoInAck {
            get {
                return this.initiatedCallInfoInAckField;
            }
            set {
                this.initiatedCallInfoInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initiatedCallInfoInAckSpecified {
            get {
                return this.initiatedCallInfoInAckFieldSpecified;
            }
            set {
                this.initiatedCallInfoInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool deviceIDOnly {
            get {
                return this.deviceIDOnlyField;
            }
            set {
                this.deviceIDOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified {
            get {
                return this.deviceIDOnlyFieldSpecified;
            }
            set {
                this.deviceIDOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool multiStage {
            get {
                return this.multiStageField;
            }
            set {
                this.multiStageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multiStageSpecified {
            get {
                return this.multiStageFieldSpecified;
            }
            set {
                this.multiStageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportsAdjustmentOfMediaCharacteristics {
            get {
                return this.supportsAdjustmentOfMediaCharacteristicsField;
            }
            set {
                this.supportsAdjustmentOfMediaCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsAdjustmentOfMediaCharacteristicsSpecified {
            get {
                return this.supportsAdjustmentOfMediaCharacteristicsFieldSpecified;
            }
            set {
                this.supportsAdjustmentOfMediaCharacteristicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
        /// <remarks/>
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
}
