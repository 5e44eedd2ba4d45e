namespace DMCCED6 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class GetSwitchingFunctionCapabilitiesCaps {
        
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

        /// <remarks/>
        public bool privateDataInReq {
            get {
                return this.privateDataInReqField;
            }
            set {
                this.privateDataInReqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInReqSpecified {
            get {
                return this.privateDataInReqFieldSpecified;
            }
            set {
                this.privateDataInReqFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool mediaClassSupportInAck {
            get {
                return this.mediaClassSupportInAckField;
            }
            set {
                this.mediaClassSupportInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaClassSupportInAckSpecified {
            get {
                return this.mediaClassSupportInAckFieldSpecified;
            }
            set {
                this.mediaClassSupportInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool numberOfChannelsInAck {
            get {
                return this.numberOfChannelsInAckField;
            }
            set {
                this.numberOfChannelsInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfChannelsInAckSpecified {
            get {
                return this.numberOfChannelsInAckFieldSpecified;
            }
            set {
                this.numberOfChannelsInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool maxChannelBindInAck {
            get {
                return this.maxChannelBindInAckField;
            }
            set {
                this.maxChannelBindInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxChannelBindInAckSpecified {
            get {
                return this.maxChannelBindInAckFieldSpecified;
            }
            set {
                this.maxChannelBindInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool miscMediaCallCharacteristicsInAck {
            get {
                return this.miscMediaCallCharacteristicsInAckField;
            }
            set {
                this.miscMediaCallCharacteristicsInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscMediaCallCharacteristicsInAckSpecified {
            get {
                return this.miscMediaCallCharacteristicsInAckFieldSpecified;
            }
            set {
                this.miscMediaCallCharacteristicsInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool connectionRateListInAck {
            get {
                return this.connectionRateListInAckField;
            }
            set {
                this.connectionRateListInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionRateListInAckSpecified {
            get {
                return this.connectionRateListInAckFieldSpecified;
            }
            set {
                this.connectionRateListInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool delayToleranceRateListInAck {
            get {
                return this.delayToleranceRateListInAckField;
            }
            set {
                this.delayToleranceRateListInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayToleranceRateListInAckSpecified {
            get {
                return this.delayToleranceRateListInAckFieldSpecified;
            }
            set {
                this.delayToleranceRateListInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool pauseTimeInAck {
            get {
                return this.pauseTimeInAckField;
            }
            set {
                this.pauseTimeInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pauseTimeInAckSpecified {
            get {
                return this.pauseTimeInAckFieldSpecified;
            }
            set {
                this.pauseTimeInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool currentTimeInAck {
            get {
                return this.currentTimeInAckField;
            }
            set {
                this.currentTimeInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentTimeInAckSpecified {
            get {
                return this.currentTimeInAckFieldSpecified;
            }
            set {
                this.currentTimeInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool transAndConfSetupParameterInAck {
            get {
                return this.transAndConfSetupParameterInAckField;
            }
            set {
                this.transAndConfSetupParameterInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupParameterInAckSpecified {
            get {
                return this.transAndConfSetupParameterInAckFieldSpecified;
            }
            set {
                this.transAndConfSetupParameterInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool transAndConfSetupConsultationInAck {
            get {
                return this.transAndConfSetupConsultationInAckField;
            }
            set {
                this.transAndConfSetupConsultationInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupConsultationInAckSpecified {
            get {
                return this.transAndConfSetupConsultationInAckFieldSpecified;
            }
            set {
                this.transAndConfSetupConsultationInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool transAndConfSetupHoldMakeInAck {
            get {
                return this.transAndConfSetupHoldMakeInAckField;
            }
            set {
                this.transAndConfSetupHoldMakeInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupHoldMakeInAckSpecified {
            get {
                return this.transAndConfSetupHoldMakeInAckFieldSpecified;
            }
            set {
                this.transAndConfSetupHoldMakeInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool transAndConfSetupAlternateInAck {
            get {
                return this.transAndConfSetupAlternateInAckField;
            }
            set {
                this.transAndConfSetupAlternateInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupAlternateInAckSpecified {
            get {
                return this.transAndConfSetupAlternateInAckFieldSpecified;
            }
            set {
                this.transAndConfSetupAlternateInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool transAndConfSetupTwoCallsHoldInAck {
            get {
                return this.transAndConfSetupTwoCallsHoldInAckField;
            }
            set {
                this.transAndConfSetupTwoCallsHoldInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupTwoCallsHoldInAckSpecified {
            get {
                return this.transAndConfSetupTwoCallsHoldInAckFieldSpecified;
            }
            set {
                this.transAndConfSetupTwoCallsHoldInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool transAndConfSetupTwoCallsConnectedInAck {
            get {
                return this.transAndConfSetupTwoCallsConnectedInAckField;
            }
            set {
                this.transAndConfSetupTwoCallsConnectedInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupTwoCallsConnectedInAckSpecified {
            get {
                return this.transAndConfSetupTwoCallsConnectedInAckFieldSpecified;
            }
            set {
                this.transAndConfSetupTwoCallsConnectedInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool miscMonitorCapsInAck {
            get {
                return this.miscMonitorCapsInAckField;
            }
            set {
                this.miscMonitorCapsInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscMonitorCapsInAckSpecified {
            get {
                return this.miscMonitorCapsInAckFieldSpecified;
            }
            set {
                this.miscMonitorCapsInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool correlatorDataSupportedInAck {
            get {
                return this.correlatorDataSupportedInAckField;
            }
            set {
                this.correlatorDataSupportedInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSupportedInAckSpecified {
            get {
                return this.correlatorDataSupportedInAckFieldSpecified;
            }
            set {
                this.correlatorDataSupportedInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool dynamicFeatureSupportedInAck {
            get {
                return this.dynamicFeatureSupportedInAckField;
            }
            set {
                this.dynamicFeatureSupportedInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dynamicFeatureSupportedInAckSpecified {
            get {
                return this.dynamicFeatureSupportedInAckFieldSpecified;
            }
            set {
                this.dynamicFeatureSupportedInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool callLinkageOptionsInAck {
            get {
                return this.callLinkageOptionsInAckField;
            }
            set {
                this.callLinkageOptionsInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callLinkageOptionsInAckSpecified {
            get {
                return this.callLinkageOptionsInAckFieldSpecified;
            }
            set {
                this.callLinkageOptionsInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool acdModelsInAck {
            get {
                return this.acdModelsInAckField;
            }
            set {
                this.acdModelsInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdModelsInAckSpecified {
            get {
                return this.acdModelsInAckFieldSpecified;
            }
            set {
                this.acdModelsInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool agentLogOnModelsInAck {
            get {
                return this.agentLogOnModelsInAckField;
            }
            set {
                this.agentLogOnModelsInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentLogOnModelsInAckSpecified {
            get {
                return this.agentLogOnModelsInAckFieldSpecified;
            }
            set {
                this.agentLogOnModelsInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool agentStateModelsInAck {
            get {
                return this.agentStateModelsInAckField;
            }
            set {
                this.agentStateModelsInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateModelsInAckSpecified {
            get {
                return this.agentStateModelsInAckFieldSpecified;
            }
            set {
                this.agentStateModelsInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateDataVersionListInAck {
            get {
                return this.privateDataVersionListInAckField;
            }
            set {
                this.privateDataVersionListInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataVersionListInAckSpecified {
            get {
                return this.privateDataVersionListInAckFieldSpecified;
            }
            set {
                this.privateDataVersionListInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool simpleThresholdInAck {
            get {
                return this.simpleThresholdInAckField;
            }
            set {
                this.simpleThresholdInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool simpleThresholdInAckSpecified {
            get {
                return this.simpleThresholdInAckFieldSpecified;
            }
            set {
                this.simpleThresholdInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool filterThresholdInAck {
            get {
                return this.filterThresholdInAckField;
            }
            set {
                this.filterThresholdInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterThresholdInAckSpecified {
            get {
                return this.filterThresholdInAckFieldSpecified;
            }
            set {
                this.filterThresholdInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool maxDeviceHistoryEntriesInAck {
            get {
                return this.maxDeviceHistoryEntriesInAckField;
            }
            set {
                this.maxDeviceHistoryEntriesInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDeviceHistoryEntriesInAckSpecified {
            get {
                return this.maxDeviceHistoryEntriesInAckFieldSpecified;
            }
            set {
                this.maxDeviceHistoryEntriesInAckFieldSpecified = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class GetSwitchingFunctionDevicesCaps {
        
        private bool requestedDeviceIDField;
        
        private bool requestedDeviceIDFieldSpecified;
        
        private bool requestedDeviceCategoryACDField;

        private bool requestedDeviceCategoryACDFieldSpecified;

        private bool requestedDeviceCategoryACDGroupField;

        private bool requestedDeviceCategoryACDGroupFieldSpecified;

        private bool requestedDeviceCategoryHuntGroupField;

        private bool requestedDeviceCategoryHuntGroupFieldSpecified;

        private bool requestedDeviceCategoryPickGroupField;

        private bool requestedDeviceCategoryPickGroupFieldSpecified;

        private bool requestedDeviceCategoryUserGroupField;

        private bool requestedDeviceCategoryUserGroupFieldSpecified;

        private bool requestedDeviceCategoryOtherGroupField;

        private bool requestedDeviceCategoryOtherGroupFieldSpecified;

        private bool requestedDeviceCategoryNetwInterfaceField;

        private bool requestedDeviceCategoryNetwInterfaceFieldSpecified;

        private bool requestedDeviceCategoryParkField;

        private bool requestedDeviceCategoryParkFieldSpecified;

        private bool requestedDeviceCategoryRouteingDeviceField;

        private bool requestedDeviceCategoryRouteingDeviceFieldSpecified;

        private bool requestedDeviceCategoryStationField;

        private bool requestedDeviceCategoryStationFieldSpecified;

        private bool requestedDeviceCategoryVoiceUnitField;

        private bool requestedDeviceCategoryVoiceUnitFieldSpecified;

        private bool requestedDeviceCategoryGenericIVField;

        private bool requestedDeviceCategoryGenericIVFieldSpecified;

        private bool requestedDeviceCategoryListenerIVField;

        private bool requestedDeviceCategoryListenerIVFieldSpecified;

        private bool requestedDeviceCategoryVDTMFIVField;

        private bool requestedDeviceCategoryVDTMFIVFieldSpecified;

        private bool requestedDeviceCategoryPromptIVField;

        private bool requestedDeviceCategoryPromptIVFieldSpecified;

        private bool requestedDeviceCategoryPromptQueueIVField;

        private bool requestedDeviceCategoryPromptQueueIVFieldSpecified;

        private bool requestedDeviceCategoryMessageIVField;

        private bool requestedDeviceCategoryMessageIVFieldSpecified;

        private bool requestedDeviceCategoryOtherField;

        private bool requestedDeviceCategoryOtherFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        /// <remarks/>
        public bool requestedDeviceID {
            get {
                return this.requestedDeviceIDField;
            }
            set {
                this.requestedDeviceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceIDSpecified {
            get {
                return this.requestedDeviceIDFieldSpecified;
            }
            set {
                this.requestedDeviceIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestedDeviceCategoryACD {
            get {
                return this.requestedDeviceCategoryACDField;
            }
            set {
                this.requestedDeviceCategoryACDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryACDSpecified {
            get {
                return this.requestedDeviceCategoryACDFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryACDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestedDeviceCategoryACDGroup {
            get {
                return this.requestedDeviceCategoryACDGroupField;
            }
            set {
                this.requestedDeviceCategoryACDGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryACDGroupSpecified {
            get {
                return this.requestedDeviceCategoryACDGroupFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryACDGroupFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestedDeviceCategoryHuntGroup {
            get {
                return this.requestedDeviceCategoryHuntGroupField;
            }
            set {
                this.requestedDeviceCategoryHuntGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryHuntGroupSpecified {
            get {
                return this.requestedDeviceCategoryHuntGroupFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryHuntGroupFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestedDeviceCategoryPickGroup {
            get {
                return this.requestedDeviceCategoryPickGroupField;
            }
            set {
                this.requestedDeviceCategoryPickGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryPickGroupSpecified {
            get {
                return this.requestedDeviceCategoryPickGroupFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryPickGroupFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestedDeviceCategoryUserGroup {
            get {
                return this.requestedDeviceCategoryUserGroupField;
            }
            set {
                this.requestedDeviceCategoryUserGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryUserGroupSpecified {
            get {
                return this.requestedDeviceCategoryUserGroupFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryUserGroupFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestedDeviceCategoryOtherGroup {
            get {
                return this.requestedDeviceCategoryOtherGroupField;
            }
            set {
                this.requestedDeviceCategoryOtherGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryOtherGroupSpecified {
            get {
                return this.requestedDeviceCategoryOtherGroupFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryOtherGroupFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestedDeviceCategoryNetwInterface {
            get {
                return this.requestedDeviceCategoryNetwInterfaceField;
            }
            set {
                this.requestedDeviceCategoryNetwInterfaceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryNetwInterfaceSpecified {
            get {
                return this.requestedDeviceCategoryNetwInterfaceFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryNetwInterfaceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestedDeviceCategoryPark {
            get {
                return this.requestedDeviceCategoryParkField;
            }
            set {
                this.requestedDeviceCategoryParkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryParkSpecified {
            get {
                return this.requestedDeviceCategoryParkFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryParkFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestedDeviceCategoryRouteingDevice {
            get {
                return this.requestedDeviceCategoryRouteingDeviceField;
            }
            set {
                this.requestedDeviceCategoryRouteingDeviceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryRouteingDeviceSpecified {
            get {
                return this.requestedDeviceCategoryRouteingDeviceFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryRouteingDeviceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestedDeviceCategoryStation {
            get {
                return this.requestedDeviceCategoryStationField;
            }
            set {
                this.requestedDeviceCategoryStationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryStationSpecified {
            get {
                return this.requestedDeviceCategoryStationFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryStationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestedDeviceCategoryVoiceUnit {
            get {
                return this.requestedDeviceCategoryVoiceUnitField;
            }
            set {
                this.requestedDeviceCategoryVoiceUnitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryVoiceUnitSpecified {
            get {
                return this.requestedDeviceCategoryVoiceUnitFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryVoiceUnitFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestedDeviceCategoryGenericIV {
            get {
                return this.requestedDeviceCategoryGenericIVField;
            }
            set {
                this.requestedDeviceCategoryGenericIVField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryGenericIVSpecified {
            get {
                return this.requestedDeviceCategoryGenericIVFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryGenericIVFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestedDeviceCategoryListenerIV {
            get {
                return this.requestedDeviceCategoryListenerIVField;
            }
            set {
                this.requestedDeviceCategoryListenerIVField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryListenerIVSpecified {
            get {
                return this.requestedDeviceCategoryListenerIVFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryListenerIVFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestedDeviceCategoryVDTMFIV {
            get {
                return this.requestedDeviceCategoryVDTMFIVField;
            }
            set {
                this.requestedDeviceCategoryVDTMFIVField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryVDTMFIVSpecified {
            get {
                return this.requestedDeviceCategoryVDTMFIVFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryVDTMFIVFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestedDeviceCategoryPromptIV {
            get {
                return this.requestedDeviceCategoryPromptIVField;
            }
            set {
                this.requestedDeviceCategoryPromptIVField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryPromptIVSpecified {
            get {
                return this.requestedDeviceCategoryPromptIVFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryPromptIVFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestedDeviceCategoryPromptQueueIV {
            get {
                return this.requestedDeviceCategoryPromptQueueIVField;
            }
            set {
                this.requestedDeviceCategoryPromptQueueIVField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryPromptQueueIVSpecified {
            get {
                return this.requestedDeviceCategoryPromptQueueIVFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryPromptQueueIVFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestedDeviceCategoryMessageIV {
            get {
                return this.requestedDeviceCategoryMessageIVField;
            }
            set {
                this.requestedDeviceCategoryMessageIVField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryMessageIVSpecified {
            get {
                return this.requestedDeviceCategoryMessageIVFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryMessageIVFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestedDeviceCategoryOther {
            get {
                return this.requestedDeviceCategoryOtherField;
            }
            set {
                this.requestedDeviceCategoryOtherField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryOtherSpecified {
            get {
                return this.requestedDeviceCategoryOtherFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryOtherFieldSpecified = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SwitchingFunctionDevicesCaps {
        
        private bool segmentIDField;
        
        private bool segmentIDFieldSpecified;
        
        private bool deviceListDeviceCategoryField;

        private bool deviceListDeviceCategoryFieldSpecified;

        private bool deviceListNamedDeviceTypesField;

        private bool deviceListNamedDeviceTypesFieldSpecified;

        private bool deviceListDeviceAttributesField;

        private bool deviceListDeviceAttributesFieldSpecified;

        private bool deviceListDeviceModelNameField;

        private bool deviceListDeviceModelNameFieldSpecified;

        private bool deviceListNidGroupField;

        private bool deviceListNidGroupFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        /// <remarks/>
        public bool segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segmentIDSpecified {
            get {
                return this.segmentIDFieldSpecified;
            }
            set {
                this.segmentIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool deviceListDeviceCategory {
            get {
                return this.deviceListDeviceCategoryField;
            }
            set {
                this.deviceListDeviceCategoryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceListDeviceCategorySpecified {
            get {
                return this.deviceListDeviceCategoryFieldSpecified;
            }
            set {
                this.deviceListDeviceCategoryFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool deviceListNamedDeviceTypes {
            get {
                return this.deviceListNamedDeviceTypesField;
            }
            set {
                this.deviceListNamedDeviceTypesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceListNamedDeviceTypesSpecified {
            get {
                return this.deviceListNamedDeviceTypesFieldSpecified;
            }
            set {
                this.deviceListNamedDeviceTypesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool deviceListDeviceAttributes {
            get {
                return this.deviceListDeviceAttributesField;
            }
            set {
                this.deviceListDeviceAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceListDeviceAttributesSpecified {
            get {
                return this.deviceListDeviceAttributesFieldSpecified;
            }
            set {
                this.deviceListDeviceAttributesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool deviceListDeviceModelName {
            get {
                return this.deviceListDeviceModelNameField;
            }
            set {
                this.deviceListDeviceModelNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceListDeviceModelNameSpecified {
            get {
                return this.deviceListDeviceModelNameFieldSpecified;
            }
            set {
                this.deviceListDeviceModelNameFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool deviceListNidGroup {
            get {
                return this.deviceListNidGroupField;
            }
            set {
                this.deviceListNidGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceListNidGroupSpecified {
            get {
                return this.deviceListNidGroupFieldSpecified;
            }
            set {
                this.deviceListNidGroupFieldSpecified = value;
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
    }
}
