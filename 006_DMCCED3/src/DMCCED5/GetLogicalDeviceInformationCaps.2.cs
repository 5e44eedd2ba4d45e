namespace DMCCED5 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class GetLogicalDeviceInformationCaps {
        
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
