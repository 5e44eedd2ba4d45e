namespace ServiceProvider {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class CDRServList {
        
        private CdrNotificationCaps cdrNotificationField;
        
        private CdrReportCaps cdrReportField;
        
        private SendStoredCDRsCaps sendStoredCDRsField;
        
        private StartCDRTransmissionCaps startCDRTransmissionField;
        
        private StopCDRTransmissionCaps stopCDRTransmissionField;
        
        /// <remarks/>
        public CdrNotificationCaps cdrNotification {
            get {
                return this.cdrNotificationField;
            }
            set {
                this.cdrNotificationField = value;
            }
        }
        
        /// <remarks/>
        public CdrReportCaps cdrReport {
            get {
                return this.cdrReportField;
            }
            set {
                this.cdrReportField = value;
            }
        }
        
        /// <remarks/>
        public SendStoredCDRsCaps sendStoredCDRs {
            get {
                return this.sendStoredCDRsField;
            }
            set {
                this.sendStoredCDRsField = value;
            }
        }
        
        /// <remarks/>
        public StartCDRTransmissionCaps startCDRTransmission {
            get {
                return this.startCDRTransmissionField;
            }
            set {
                this.startCDRTransmissionField = value;
            }
        }
        
        /// <remarks/>
        public StopCDRTransmissionCaps stopCDRTransmission {
            get {
                return this.stopCDRTransmissionField;
            }
            set {
                this.stopCDRTransmissionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class SwitchingFunctionDevicesCaps {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class GetSwitchingFunctionDevicesCaps {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class GetPhysicalDeviceInformationCaps {
        
        private bool privateDataInReqField;
        
        private bool privateDataInReqFieldSpecified;
        
        private bool namedDeviceTypesInAckField;
        
        private bool namedDeviceTypesInAckFieldSpecified;
        
        private bool otherLogicalDeviceListInAckField;
        
        private bool otherLogicalDeviceListInAckFieldSpecified;
        
        private bool deviceModelNameInAckField;
        
        private bool deviceModelNameInAckFieldSpecified;
        
        private bool maxDisplaysInAckField;
        
        private bool maxDisplaysInAckFieldSpecified;
        
        private bool maxButtonsInAckField;
        
        private bool maxButtonsInAckFieldSpecified;
        
        private bool maxLampsInAckField;
        
        private bool maxLampsInAckFieldSpecified;
        
        private bool maxRingPatternsInAckField;
        
        private bool maxRingPatternsInAckFieldSpecified;
        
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
        public bool namedDeviceTypesInAck {
            get {
                return this.namedDeviceTypesInAckField;
            }
            set {
                this.namedDeviceTypesInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedDeviceTypesInAckSpecified {
            get {
                return this.namedDeviceTypesInAckFieldSpecified;
            }
            set {
                this.namedDeviceTypesInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool otherLogicalDeviceListInAck {
            get {
                return this.otherLogicalDeviceListInAckField;
            }
            set {
                this.otherLogicalDeviceListInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherLogicalDeviceListInAckSpecified {
            get {
                return this.otherLogicalDeviceListInAckFieldSpecified;
            }
            set {
                this.otherLogicalDeviceListInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool deviceModelNameInAck {
            get {
                return this.deviceModelNameInAckField;
            }
            set {
                this.deviceModelNameInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceModelNameInAckSpecified {
            get {
                return this.deviceModelNameInAckFieldSpecified;
            }
            set {
                this.deviceModelNameInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool maxDisplaysInAck {
            get {
                return this.maxDisplaysInAckField;
            }
            set {
                this.maxDisplaysInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDisplaysInAckSpecified {
            get {
                return this.maxDisplaysInAckFieldSpecified;
            }
            set {
                this.maxDisplaysInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool maxButtonsInAck {
            get {
                return this.maxButtonsInAckField;
            }
            set {
                this.maxButtonsInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxButtonsInAckSpecified {
            get {
                return this.maxButtonsInAckFieldSpecified;
            }
            set {
                this.maxButtonsInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool maxLampsInAck {
            get {
                return this.maxLampsInAckField;
            }
            set {
                this.maxLampsInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxLampsInAckSpecified {
            get {
                return this.maxLampsInAckFieldSpecified;
            }
            set {
                this.maxLampsInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool maxRingPatternsInAck {
            get {
                return this.maxRingPatternsInAckField;
            }
            set {
                this.maxRingPatternsInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxRingPatternsInAckSpecified {
            get {
                return this.maxRingPatternsInAckFieldSpecified;
            }
            set {
                this.maxRingPatternsInAckFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class GetLogicalDeviceInformationCaps {
        
        private bool privateDataInReqField;
        
        private bool privateDataInReqFieldSpecified;
        
        private bool namedDeviceTypeInAckField;
        
        private bool namedDeviceTypeInAckFieldSpecified;
        
        private bool shortFormDeviceIDInAckField;
        
        private bool shortFormDeviceIDInAckFieldSpecified;
        
        private bool miscMonitorCapsInAckField;
        
        private bool miscMonitorCapsInAckFieldSpecified;
        
        private bool maxCallBacksInAckField;
        
        private bool maxCallBacksInAckFieldSpecified;
        
        private bool maxAutoAnswerRingsInAckField;
        
        private bool maxAutoAnswerRingsInAckFieldSpecified;
        
        private bool maxActiveCallsInAckField;
        
        private bool maxActiveCallsInAckFieldSpecified;
        
        private bool maxHeldCallsInAckField;
        
        private bool maxHeldCallsInAckFieldSpecified;
        
        private bool maxFwdSettingsInAckField;
        
        private bool maxFwdSettingsInAckFieldSpecified;
        
        private bool maxDevicesInConfInAckField;
        
        private bool maxDevicesInConfInAckFieldSpecified;
        
        private bool transAndConfSetupParameterField;
        
        private bool transAndConfSetupParameterFieldSpecified;
        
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
        
        private bool mediaClassSupportInAckField;
        
        private bool mediaClassSupportInAckFieldSpecified;
        
        private bool connectionRateListInAckField;
        
        private bool connectionRateListInAckFieldSpecified;
        
        private bool delayToleranceListInAckField;
        
        private bool delayToleranceListInAckFieldSpecified;
        
        private bool numberOfChannelsInAckField;
        
        private bool numberOfChannelsInAckFieldSpecified;
        
        private bool maxChannelBindInAckField;
        
        private bool maxChannelBindInAckFieldSpecified;
        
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
        public bool namedDeviceTypeInAck {
            get {
                return this.namedDeviceTypeInAckField;
            }
            set {
                this.namedDeviceTypeInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedDeviceTypeInAckSpecified {
            get {
                return this.namedDeviceTypeInAckFieldSpecified;
            }
            set {
                this.namedDeviceTypeInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool shortFormDeviceIDInAck {
            get {
                return this.shortFormDeviceIDInAckField;
            }
            set {
                this.shortFormDeviceIDInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shortFormDeviceIDInAckSpecified {
            get {
                return this.shortFormDeviceIDInAckFieldSpecified;
            }
            set {
                this.shortFormDeviceIDInAckFieldSpecified = value;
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
        public bool maxCallBacksInAck {
            get {
                return this.maxCallBacksInAckField;
            }
            set {
                this.maxCallBacksInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxCallBacksInAckSpecified {
            get {
                return this.maxCallBacksInAckFieldSpecified;
            }
            set {
                this.maxCallBacksInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool maxAutoAnswerRingsInAck {
            get {
                return this.maxAutoAnswerRingsInAckField;
            }
            set {
                this.maxAutoAnswerRingsInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxAutoAnswerRingsInAckSpecified {
            get {
                return this.maxAutoAnswerRingsInAckFieldSpecified;
            }
            set {
                this.maxAutoAnswerRingsInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool maxActiveCallsInAck {
            get {
                return this.maxActiveCallsInAckField;
            }
            set {
                this.maxActiveCallsInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxActiveCallsInAckSpecified {
            get {
                return this.maxActiveCallsInAckFieldSpecified;
            }
            set {
                this.maxActiveCallsInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool maxHeldCallsInAck {
            get {
                return this.maxHeldCallsInAckField;
            }
            set {
                this.maxHeldCallsInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxHeldCallsInAckSpecified {
            get {
                return this.maxHeldCallsInAckFieldSpecified;
            }
            set {
                this.maxHeldCallsInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool maxFwdSettingsInAck {
            get {
                return this.maxFwdSettingsInAckField;
            }
            set {
                this.maxFwdSettingsInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxFwdSettingsInAckSpecified {
            get {
                return this.maxFwdSettingsInAckFieldSpecified;
            }
            set {
                this.maxFwdSettingsInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool maxDevicesInConfInAck {
            get {
                return this.maxDevicesInConfInAckField;
            }
            set {
                this.maxDevicesInConfInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDevicesInConfInAckSpecified {
            get {
                return this.maxDevicesInConfInAckFieldSpecified;
            }
            set {
                this.maxDevicesInConfInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool transAndConfSetupParameter {
            get {
                return this.transAndConfSetupParameterField;
            }
            set {
                this.transAndConfSetupParameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupParameterSpecified {
            get {
                return this.transAndConfSetupParameterFieldSpecified;
            }
            set {
                this.transAndConfSetupParameterFieldSpecified = value;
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
        public bool delayToleranceListInAck {
            get {
                return this.delayToleranceListInAckField;
            }
            set {
                this.delayToleranceListInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayToleranceListInAckSpecified {
            get {
                return this.delayToleranceListInAckFieldSpecified;
            }
            set {
                this.delayToleranceListInAckFieldSpecified = value;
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
}
