namespace DMCCED6_2 {
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSwitchingFunctionCapabilitiesCaps : object {
        private bool privateDataInReqField;
        private bool privateDataInReqFieldSpecified;
        private bool mediaClassSupportInAckField;
        private bool mediaClassSupportInAckFieldSpecified;
        private bool numberOfChannelsInAckField;
        private bool numberOfChannelsInAckFieldSpecified;
        private bool maxChannelBindInAckField;
        private bool maxChannelBindInAckFieldSpecified;
        private bool miscMediaCallCharacteristicsInAckField;
        private bool miscMediaCallCharacteristicsInAckFieldSpecified;
        private bool connectionRateListInAckField;
        private bool connectionRateListInAckFieldSpecified;
        private bool delayToleranceRateListInAckField;
        private bool delayToleranceRateListInAckFieldSpecified;
        private bool pauseTimeInAckField;
        private bool pauseTimeInAckFieldSpecified;
        private bool currentTimeInAckField;
        private bool currentTimeInAckFieldSpecified;
        private bool transAndConfSetupParameterInAckField;
        private bool transAndConfSetupParameterInAckFieldSpecified;
        private bool transAndConfSetupConsultationInAckField;
        private bool transAndConfSetupConsultationInAckFieldSpecified;
        private bool transAndConfSetupHoldMakeInAckField;
        private bool transAndConfSetupHoldMakeInAckFieldSpecified;
        private bool transAndConfSetupAlternateInAckField;
        private bool transAndConfSetupAlternateInAckFieldSpecified;
        private bool transAndConfSetupTwoCallsHoldInAckField;
        private bool transAndConfSetupTwoCallsHoldInAckFieldSpecified;
        private bool transAndConfSetupTwoCallsConnectedInAckField;
        private bool transAndConfSetupTwoCallsConnectedInAckFieldSpecified;
        private bool miscMonitorCapsInAckField;
        private bool miscMonitorCapsInAckFieldSpecified;
        private bool correlatorDataSupportedInAckField;
        private bool correlatorDataSupportedInAckFieldSpecified;
        private bool dynamicFeatureSupportedInAckField;
        private bool dynamicFeatureSupportedInAckFieldSpecified;
        private bool callLinkageOptionsInAckField;
        private bool callLinkageOptionsInAckFieldSpecified;
        private bool acdModelsInAckField;
        private bool acdModelsInAckFieldSpecified;
        private bool agentLogOnModelsInAckField;
        private bool agentLogOnModelsInAckFieldSpecified;
        private bool agentStateModelsInAckField;
        private bool agentStateModelsInAckFieldSpecified;
        private bool privateDataVersionListInAckField;
        private bool privateDataVersionListInAckFieldSpecified;
        private bool simpleThresholdInAckField;
        private bool simpleThresholdInAckFieldSpecified;
        private bool filterThresholdInAckField;
        private bool filterThresholdInAckFieldSpecified;
        private bool maxDeviceHistoryEntriesInAckField;
        private bool maxDeviceHistoryEntriesInAckFieldSpecified;
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;
        public bool privateDataInReq {
            get {
                return privateDataInReqField;
            }
            set {
                privateDataInReqField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInReqSpecified {
            get {
                return privateDataInReqFieldSpecified;
            }
            set {
                privateDataInReqFieldSpecified = value;
            }
        }
        /// <summary>Switching function offers support for media_class in switching function device query</summary>
        public bool mediaClassSupportInAck {
            get {
                return mediaClassSupportInAckField;
            }
            set {
                mediaClassSupportInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaClassSupportInAckSpecified {
            get {
                return mediaClassSupportInAckFieldSpecified;
            }
            set {
                mediaClassSupportInAckFieldSpecified = value;
            }
        }
        /// <summary>Switching function offers support for requests for device information about the number of channels</summary>
        public bool numberOfChannelsInAck {
            get {
                return numberOfChannelsInAckField;
            }
            set {
                numberOfChannelsInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfChannelsInAckSpecified {
            get {
                return numberOfChannelsInAckFieldSpecified;
            }
            set {
                numberOfChannelsInAckFieldSpecified = value;
            }
        }
        public bool maxChannelBindInAck {
            get {
                return maxChannelBindInAckField;
            }
            set {
                maxChannelBindInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxChannelBindInAckSpecified {
            get {
                return maxChannelBindInAckFieldSpecified;
            }
            set {
                maxChannelBindInAckFieldSpecified = value;
            }
        }
        /// <summary>Support for querying of media call characteristics</summary>
        public bool miscMediaCallCharacteristicsInAck {
            get {
                return miscMediaCallCharacteristicsInAckField;
            }
            set {
                miscMediaCallCharacteristicsInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscMediaCallCharacteristicsInAckSpecified {
            get {
                return miscMediaCallCharacteristicsInAckFieldSpecified;
            }
            set {
                miscMediaCallCharacteristicsInAckFieldSpecified = value;
            }
        }
        /// <summary>Switching function offers support for observing the call connection rate</summary>
        public bool connectionRateListInAck {
            get {
                return connectionRateListInAckField;
            }
            set {
                connectionRateListInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionRateListInAckSpecified {
            get {
                return connectionRateListInAckFieldSpecified;
            }
            set {
                connectionRateListInAckFieldSpecified = value;
            }
        }
        /// <summary>Switching function offers support for observing the required delay tolerance rate for call to be successfully established </summary>
        public bool delayToleranceRateListInAck {
            get {
                return delayToleranceRateListInAckField;
            }
            set {
                delayToleranceRateListInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayToleranceRateListInAckSpecified {
            get {
                return delayToleranceRateListInAckFieldSpecified;
            }
            set {
                delayToleranceRateListInAckFieldSpecified = value;
            }
        }
        /// <summary>Switching function offers support for device feature pauses</summary>
        public bool pauseTimeInAck {
            get {
                return pauseTimeInAckField;
            }
            set {
                pauseTimeInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pauseTimeInAckSpecified {
            get {
                return pauseTimeInAckFieldSpecified;
            }
            set {
                pauseTimeInAckFieldSpecified = value;
            }
        }
        public bool currentTimeInAck {
            get {
                return currentTimeInAckField;
            }
            set {
                currentTimeInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentTimeInAckSpecified {
            get {
                return currentTimeInAckFieldSpecified;
            }
            set {
                currentTimeInAckFieldSpecified = value;
            }
        }
        /// <summary>Switching function offers support for requests for all parameters to be input at time of setup for all transfer and conference services</summary>
        public bool transAndConfSetupParameterInAck {
            get {
                return transAndConfSetupParameterInAckField;
            }
            set {
                transAndConfSetupParameterInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupParameterInAckSpecified {
            get {
                return transAndConfSetupParameterInAckFieldSpecified;
            }
            set {
                transAndConfSetupParameterInAckFieldSpecified = value;
            }
        }
        /// <summary>Switching function offers support for consultationCall transfer/conference service;</summary>
        public bool transAndConfSetupConsultationInAck {
            get {
                return transAndConfSetupConsultationInAckField;
            }
            set {
                transAndConfSetupConsultationInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupConsultationInAckSpecified {
            get {
                return transAndConfSetupConsultationInAckFieldSpecified;
            }
            set {
                transAndConfSetupConsultationInAckFieldSpecified = value;
            }
        }
        public bool transAndConfSetupHoldMakeInAck {
            get {
                return transAndConfSetupHoldMakeInAckField;
            }
            set {
                transAndConfSetupHoldMakeInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupHoldMakeInAckSpecified {
            get {
                return transAndConfSetupHoldMakeInAckFieldSpecified;
            }
            set {
                transAndConfSetupHoldMakeInAckFieldSpecified = value;
            }
        }
        /// <summary>Switching function offers support for alternateCall transfer/conference service;</summary>
        public bool transAndConfSetupAlternateInAck {
            get {
                return transAndConfSetupAlternateInAckField;
            }
            set {
                transAndConfSetupAlternateInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupAlternateInAckSpecified {
            get {
                return transAndConfSetupAlternateInAckFieldSpecified;
            }
            set {
                transAndConfSetupAlternateInAckFieldSpecified = value;
            }
        }
        public bool transAndConfSetupTwoCallsHoldInAck {
            get {
                return transAndConfSetupTwoCallsHoldInAckField;
            }
            set {
                transAndConfSetupTwoCallsHoldInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupTwoCallsHoldInAckSpecified {
            get {
                return transAndConfSetupTwoCallsHoldInAckFieldSpecified;
            }
            set {
                transAndConfSetupTwoCallsHoldInAckFieldSpecified = value;
            }
        }
        public bool transAndConfSetupTwoCallsConnectedInAck {
            get {
                return transAndConfSetupTwoCallsConnectedInAckField;
            }
            set {
                transAndConfSetupTwoCallsConnectedInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupTwoCallsConnectedInAckSpecified {
            get {
                return transAndConfSetupTwoCallsConnectedInAckFieldSpecified;
            }
            set {
                transAndConfSetupTwoCallsConnectedInAckFieldSpecified = value;
            }
        }
        /// <summary>Switching function offers support for specifying and requesting monitor capabilities</summary>
        public bool miscMonitorCapsInAck {
            get {
                return miscMonitorCapsInAckField;
            }
            set {
                miscMonitorCapsInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscMonitorCapsInAckSpecified {
            get {
                return miscMonitorCapsInAckFieldSpecified;
            }
            set {
                miscMonitorCapsInAckFieldSpecified = value;
            }
        }
        public bool correlatorDataSupportedInAck {
            get {
                return correlatorDataSupportedInAckField;
            }
            set {
                correlatorDataSupportedInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSupportedInAckSpecified {
            get {
                return correlatorDataSupportedInAckFieldSpecified;
            }
            set {
                correlatorDataSupportedInAckFieldSpecified = value;
            }
        }
        /// <summary>Dual Tone Multi Frequency (DTMF) tone and other Dynamic Feature Names supported</summary>
        public bool dynamicFeatureSupportedInAck {
            get {
                return dynamicFeatureSupportedInAckField;
            }
            set {
                dynamicFeatureSupportedInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dynamicFeatureSupportedInAckSpecified {
            get {
                return dynamicFeatureSupportedInAckFieldSpecified;
            }
            set {
                dynamicFeatureSupportedInAckFieldSpecified = value;
            }
        }
        public bool callLinkageOptionsInAck {
            get {
                return callLinkageOptionsInAckField;
            }
            set {
                callLinkageOptionsInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callLinkageOptionsInAckSpecified {
            get {
                return callLinkageOptionsInAckFieldSpecified;
            }
            set {
                callLinkageOptionsInAckFieldSpecified = value;
            }
        }
        /// <summary>Switching function reports type of ACD models supported by device query ACD in service provider domain</summary>
        public bool acdModelsInAck {
            get {
                return acdModelsInAckField;
            }
            set {
                acdModelsInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdModelsInAckSpecified {
            get {
                return acdModelsInAckFieldSpecified;
            }
            set {
                acdModelsInAckFieldSpecified = value;
            }
        }
        /// <summary>Switching function reports type of agent log-on models supported by device query in service provider domain</summary>
        public bool agentLogOnModelsInAck {
            get {
                return agentLogOnModelsInAckField;
            }
            set {
                agentLogOnModelsInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentLogOnModelsInAckSpecified {
            get {
                return agentLogOnModelsInAckFieldSpecified;
            }
            set {
                agentLogOnModelsInAckFieldSpecified = value;
            }
        }
        /// <summary>Switching function reports type of agent state models supported by device query in service provider domain</summary>
        public bool agentStateModelsInAck {
            get {
                return agentStateModelsInAckField;
            }
            set {
                agentStateModelsInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateModelsInAckSpecified {
            get {
                return agentStateModelsInAckFieldSpecified;
            }
            set {
                agentStateModelsInAckFieldSpecified = value;
            }
        }
        /// <summary>Reports a list of supported private data versions</summary>
        public bool privateDataVersionListInAck {
            get {
                return privateDataVersionListInAckField;
            }
            set {
                privateDataVersionListInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataVersionListInAckSpecified {
            get {
                return privateDataVersionListInAckFieldSpecified;
            }
            set {
                privateDataVersionListInAckFieldSpecified = value;
            }
        }
        /// <summary>Support of simple thresholds</summary>
        public bool simpleThresholdInAck {
            get {
                return simpleThresholdInAckField;
            }
            set {
                simpleThresholdInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool simpleThresholdInAckSpecified {
            get {
                return simpleThresholdInAckFieldSpecified;
            }
            set {
                simpleThresholdInAckFieldSpecified = value;
            }
        }
        /// <summary>Support of filter thresholds</summary>
        public bool filterThresholdInAck {
            get {
                return filterThresholdInAckField;
            }
            set {
                filterThresholdInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterThresholdInAckSpecified {
            get {
                return filterThresholdInAckFieldSpecified;
            }
            set {
                filterThresholdInAckFieldSpecified = value;
            }
        }
        /// <summary>Reports the maximum number of device history entries available</summary>
        public bool maxDeviceHistoryEntriesInAck {
            get {
                return maxDeviceHistoryEntriesInAckField;
            }
            set {
                maxDeviceHistoryEntriesInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDeviceHistoryEntriesInAckSpecified {
            get {
                return maxDeviceHistoryEntriesInAckFieldSpecified;
            }
            set {
                maxDeviceHistoryEntriesInAckFieldSpecified = value;
            }
        }
        public bool privateDataInAck {
            get {
                return privateDataInAckField;
            }
            set {
                privateDataInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return privateDataInAckFieldSpecified;
            }
            set {
                privateDataInAckFieldSpecified = value;
            }
        }
    }
}
