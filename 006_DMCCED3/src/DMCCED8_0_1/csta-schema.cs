namespace DMCCED8_0_1 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RouteRegisterCaps {
        
        private bool routeingDeviceField;
        
        private bool routeingDeviceFieldSpecified;
        
        private bool requestedMonitorMediaClassField;
        
        private bool requestedMonitorMediaClassFieldSpecified;
        
        private bool requestedMonitorMediaClassAudioField;
        
        private bool requestedMonitorMediaClassAudioFieldSpecified;
        
        private bool requestedMonitorMediaClassDataField;
        
        private bool requestedMonitorMediaClassDataFieldSpecified;
        
        private bool requestedMonitorMediaClassImageField;
        
        private bool requestedMonitorMediaClassImageFieldSpecified;
        
        private bool requestedMonitorMediaClassVoiceField;
        
        private bool requestedMonitorMediaClassVoiceFieldSpecified;
        
        private bool requestedMonitorMediaClassChatField;
        
        private bool requestedMonitorMediaClassChatFieldSpecified;
        
        private bool requestedMonitorrMediaClassEmailField;
        
        private bool requestedMonitorrMediaClassEmailFieldSpecified;
        
        private bool requestedMonitorrMediaClassMessageField;
        
        private bool requestedMonitorrMediaClassMessageFieldSpecified;
        
        private bool requestedMonitorMediaClassIMField;
        
        private bool requestedMonitorMediaClassIMFieldSpecified;
        
        private bool requestedMonitorMediaClassSMSField;
        
        private bool requestedMonitorMediaClassSMSFieldSpecified;
        
        private bool requestedMonitorMediaClassMMSField;
        
        private bool requestedMonitorMediaClassMMSFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool actualRouteingMediaClassInAckField;
        
        private bool actualRouteingMediaClassInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool allRouteingDevicesField;
        
        private bool allRouteingDevicesFieldSpecified;
        
        public bool routeingDevice {
            get {
                return this.routeingDeviceField;
            }
            set {
                this.routeingDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeingDeviceSpecified {
            get {
                return this.routeingDeviceFieldSpecified;
            }
            set {
                this.routeingDeviceFieldSpecified = value;
            }
        }
        
        public bool requestedMonitorMediaClass {
            get {
                return this.requestedMonitorMediaClassField;
            }
            set {
                this.requestedMonitorMediaClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassSpecified {
            get {
                return this.requestedMonitorMediaClassFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassFieldSpecified = value;
            }
        }
        
        public bool requestedMonitorMediaClassAudio {
            get {
                return this.requestedMonitorMediaClassAudioField;
            }
            set {
                this.requestedMonitorMediaClassAudioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassAudioSpecified {
            get {
                return this.requestedMonitorMediaClassAudioFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassAudioFieldSpecified = value;
            }
        }
        
        public bool requestedMonitorMediaClassData {
            get {
                return this.requestedMonitorMediaClassDataField;
            }
            set {
                this.requestedMonitorMediaClassDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassDataSpecified {
            get {
                return this.requestedMonitorMediaClassDataFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassDataFieldSpecified = value;
            }
        }
        
        public bool requestedMonitorMediaClassImage {
            get {
                return this.requestedMonitorMediaClassImageField;
            }
            set {
                this.requestedMonitorMediaClassImageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassImageSpecified {
            get {
                return this.requestedMonitorMediaClassImageFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassImageFieldSpecified = value;
            }
        }
        
        public bool requestedMonitorMediaClassVoice {
            get {
                return this.requestedMonitorMediaClassVoiceField;
            }
            set {
                this.requestedMonitorMediaClassVoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassVoiceSpecified {
            get {
                return this.requestedMonitorMediaClassVoiceFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassVoiceFieldSpecified = value;
            }
        }
        
        public bool requestedMonitorMediaClassChat {
            get {
                return this.requestedMonitorMediaClassChatField;
            }
            set {
                this.requestedMonitorMediaClassChatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassChatSpecified {
            get {
                return this.requestedMonitorMediaClassChatFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassChatFieldSpecified = value;
            }
        }
        
        public bool requestedMonitorrMediaClassEmail {
            get {
                return this.requestedMonitorrMediaClassEmailField;
            }
            set {
                this.requestedMonitorrMediaClassEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorrMediaClassEmailSpecified {
            get {
                return this.requestedMonitorrMediaClassEmailFieldSpecified;
            }
            set {
                this.requestedMonitorrMediaClassEmailFieldSpecified = value;
            }
        }
        
        public bool requestedMonitorrMediaClassMessage {
            get {
                return this.requestedMonitorrMediaClassMessageField;
            }
            set {
                this.requestedMonitorrMediaClassMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorrMediaClassMessageSpecified {
            get {
                return this.requestedMonitorrMediaClassMessageFieldSpecified;
            }
            set {
                this.requestedMonitorrMediaClassMessageFieldSpecified = value;
            }
        }
        
        public bool requestedMonitorMediaClassIM {
            get {
                return this.requestedMonitorMediaClassIMField;
            }
            set {
                this.requestedMonitorMediaClassIMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassIMSpecified {
            get {
                return this.requestedMonitorMediaClassIMFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassIMFieldSpecified = value;
            }
        }
        
        public bool requestedMonitorMediaClassSMS {
            get {
                return this.requestedMonitorMediaClassSMSField;
            }
            set {
                this.requestedMonitorMediaClassSMSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassSMSSpecified {
            get {
                return this.requestedMonitorMediaClassSMSFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassSMSFieldSpecified = value;
            }
        }
        
        public bool requestedMonitorMediaClassMMS {
            get {
                return this.requestedMonitorMediaClassMMSField;
            }
            set {
                this.requestedMonitorMediaClassMMSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassMMSSpecified {
            get {
                return this.requestedMonitorMediaClassMMSFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassMMSFieldSpecified = value;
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
        
        public bool actualRouteingMediaClassInAck {
            get {
                return this.actualRouteingMediaClassInAckField;
            }
            set {
                this.actualRouteingMediaClassInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actualRouteingMediaClassInAckSpecified {
            get {
                return this.actualRouteingMediaClassInAckFieldSpecified;
            }
            set {
                this.actualRouteingMediaClassInAckFieldSpecified = value;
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
        
        public bool allRouteingDevices {
            get {
                return this.allRouteingDevicesField;
            }
            set {
                this.allRouteingDevicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allRouteingDevicesSpecified {
            get {
                return this.allRouteingDevicesFieldSpecified;
            }
            set {
                this.allRouteingDevicesFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RouteRegisterCancelCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RouteRegisterAbortCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ReRouteCaps {
        
        private bool replyTimeoutField;
        
        private bool replyTimeoutFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool replyTimeout {
            get {
                return this.replyTimeoutField;
            }
            set {
                this.replyTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replyTimeoutSpecified {
            get {
                return this.replyTimeoutFieldSpecified;
            }
            set {
                this.replyTimeoutFieldSpecified = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RouteEndCaps {
        
        private bool errorValueField;
        
        private bool errorValueFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool supportsSendingField;
        
        private bool supportsSendingFieldSpecified;
        
        private bool supportsReceivingField;
        
        private bool supportsReceivingFieldSpecified;
        
        public bool errorValue {
            get {
                return this.errorValueField;
            }
            set {
                this.errorValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorValueSpecified {
            get {
                return this.errorValueFieldSpecified;
            }
            set {
                this.errorValueFieldSpecified = value;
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
        
        public bool supportsSending {
            get {
                return this.supportsSendingField;
            }
            set {
                this.supportsSendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsSendingSpecified {
            get {
                return this.supportsSendingFieldSpecified;
            }
            set {
                this.supportsSendingFieldSpecified = value;
            }
        }
        
        public bool supportsReceiving {
            get {
                return this.supportsReceivingField;
            }
            set {
                this.supportsReceivingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsReceivingSpecified {
            get {
                return this.supportsReceivingFieldSpecified;
            }
            set {
                this.supportsReceivingFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RouteRejectCaps {
        
        private bool rejectCauseBusyOverflowField;
        
        private bool rejectCauseBusyOverflowFieldSpecified;
        
        private bool rejectCauseQueueTimeOverflowField;
        
        private bool rejectCauseQueueTimeOverflowFieldSpecified;
        
        private bool rejectCauseCapacityOverflowField;
        
        private bool rejectCauseCapacityOverflowFieldSpecified;
        
        private bool rejectCauseCalendarOverflowField;
        
        private bool rejectCauseCalendarOverflowFieldSpecified;
        
        private bool rejectCauseUnknownOverflowField;
        
        private bool rejectCauseUnknownOverflowFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool rejectCauseBusyOverflow {
            get {
                return this.rejectCauseBusyOverflowField;
            }
            set {
                this.rejectCauseBusyOverflowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseBusyOverflowSpecified {
            get {
                return this.rejectCauseBusyOverflowFieldSpecified;
            }
            set {
                this.rejectCauseBusyOverflowFieldSpecified = value;
            }
        }
        
        public bool rejectCauseQueueTimeOverflow {
            get {
                return this.rejectCauseQueueTimeOverflowField;
            }
            set {
                this.rejectCauseQueueTimeOverflowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseQueueTimeOverflowSpecified {
            get {
                return this.rejectCauseQueueTimeOverflowFieldSpecified;
            }
            set {
                this.rejectCauseQueueTimeOverflowFieldSpecified = value;
            }
        }
        
        public bool rejectCauseCapacityOverflow {
            get {
                return this.rejectCauseCapacityOverflowField;
            }
            set {
                this.rejectCauseCapacityOverflowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseCapacityOverflowSpecified {
            get {
                return this.rejectCauseCapacityOverflowFieldSpecified;
            }
            set {
                this.rejectCauseCapacityOverflowFieldSpecified = value;
            }
        }
        
        public bool rejectCauseCalendarOverflow {
            get {
                return this.rejectCauseCalendarOverflowField;
            }
            set {
                this.rejectCauseCalendarOverflowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseCalendarOverflowSpecified {
            get {
                return this.rejectCauseCalendarOverflowFieldSpecified;
            }
            set {
                this.rejectCauseCalendarOverflowFieldSpecified = value;
            }
        }
        
        public bool rejectCauseUnknownOverflow {
            get {
                return this.rejectCauseUnknownOverflowField;
            }
            set {
                this.rejectCauseUnknownOverflowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseUnknownOverflowSpecified {
            get {
                return this.rejectCauseUnknownOverflowFieldSpecified;
            }
            set {
                this.rejectCauseUnknownOverflowFieldSpecified = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RouteRequestCaps {
        
        private bool callingDeviceField;

        private bool callingDeviceFieldSpecified;

        private bool routeingDeviceField;

        private bool routeingDeviceFieldSpecified;

        private bool routeSelAlgorithmACDField;

        private bool routeSelAlgorithmACDFieldSpecified;

        private bool routeSelAlgorithmEmergencyField;

        private bool routeSelAlgorithmEmergencyFieldSpecified;

        private bool routeSelAlgorithmLeastCostField;

        private bool routeSelAlgorithmLeastCostFieldSpecified;

        private bool routeSelAlgorithmNormalField;

        private bool routeSelAlgorithmNormalFieldSpecified;

        private bool routeSelAlgorithmUserDefinedField;

        private bool routeSelAlgorithmUserDefinedFieldSpecified;

        private bool priorityField;

        private bool priorityFieldSpecified;

        private bool replyTimeoutField;

        private bool replyTimeoutFieldSpecified;

        private bool correlatorDataField;

        private bool correlatorDataFieldSpecified;

        private bool mediaCallCharacteristicsField;

        private bool mediaCallCharacteristicsFieldSpecified;

        private bool callCharacteristicsField;

        private bool callCharacteristicsFieldSpecified;

        private bool routedCallInfoField;

        private bool routedCallInfoFieldSpecified;

        private bool subjectOfCallField;

        private bool subjectOfCallFieldSpecified;

        private bool messageInformationField;

        private bool messageInformationFieldSpecified;

        private bool languagePreferencesField;

        private bool languagePreferencesFieldSpecified;

        private bool deviceHistoryField;

        private bool deviceHistoryFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool nonCallRelatedRouteingField;

        private bool nonCallRelatedRouteingFieldSpecified;

        public bool callingDevice {
            get {
                return this.callingDeviceField;
            }
            set {
                this.callingDeviceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingDeviceSpecified {
            get {
                return this.callingDeviceFieldSpecified;
            }
            set {
                this.callingDeviceFieldSpecified = value;
            }
        }

        public bool routeingDevice {
            get {
                return this.routeingDeviceField;
            }
            set {
                this.routeingDeviceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeingDeviceSpecified {
            get {
                return this.routeingDeviceFieldSpecified;
            }
            set {
                this.routeingDeviceFieldSpecified = value;
            }
        }

        public bool routeSelAlgorithmACD {
            get {
                return this.routeSelAlgorithmACDField;
            }
            set {
                this.routeSelAlgorithmACDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmACDSpecified {
            get {
                return this.routeSelAlgorithmACDFieldSpecified;
            }
            set {
                this.routeSelAlgorithmACDFieldSpecified = value;
            }
        }

        public bool routeSelAlgorithmEmergency {
            get {
                return this.routeSelAlgorithmEmergencyField;
            }
            set {
                this.routeSelAlgorithmEmergencyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmEmergencySpecified {
            get {
                return this.routeSelAlgorithmEmergencyFieldSpecified;
            }
            set {
                this.routeSelAlgorithmEmergencyFieldSpecified = value;
            }
        }

        public bool routeSelAlgorithmLeastCost {
            get {
                return this.routeSelAlgorithmLeastCostField;
            }
            set {
                this.routeSelAlgorithmLeastCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmLeastCostSpecified {
            get {
                return this.routeSelAlgorithmLeastCostFieldSpecified;
            }
            set {
                this.routeSelAlgorithmLeastCostFieldSpecified = value;
            }
        }

        public bool routeSelAlgorithmNormal {
            get {
                return this.routeSelAlgorithmNormalField;
            }
            set {
                this.routeSelAlgorithmNormalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmNormalSpecified {
            get {
                return this.routeSelAlgorithmNormalFieldSpecified;
            }
            set {
                this.routeSelAlgorithmNormalFieldSpecified = value;
            }
        }

        public bool routeSelAlgorithmUserDefined {
            get {
                return this.routeSelAlgorithmUserDefinedField;
            }
            set {
                this.routeSelAlgorithmUserDefinedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmUserDefinedSpecified {
            get {
                return this.routeSelAlgorithmUserDefinedFieldSpecified;
            }
            set {
                this.routeSelAlgorithmUserDefinedFieldSpecified = value;
            }
        }

        public bool priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
            }
        }

        public bool replyTimeout {
            get {
                return this.replyTimeoutField;
            }
            set {
                this.replyTimeoutField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replyTimeoutSpecified {
            get {
                return this.replyTimeoutFieldSpecified;
            }
            set {
                this.replyTimeoutFieldSpecified = value;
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

        public bool routedCallInfo {
            get {
                return this.routedCallInfoField;
            }
            set {
                this.routedCallInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routedCallInfoSpecified {
            get {
                return this.routedCallInfoFieldSpecified;
            }
            set {
                this.routedCallInfoFieldSpecified = value;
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

        public bool messageInformation {
            get {
                return this.messageInformationField;
            }
            set {
                this.messageInformationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageInformationSpecified {
            get {
                return this.messageInformationFieldSpecified;
            }
            set {
                this.messageInformationFieldSpecified = value;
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

        public bool deviceHistory {
            get {
                return this.deviceHistoryField;
            }
            set {
                this.deviceHistoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceHistorySpecified {
            get {
                return this.deviceHistoryFieldSpecified;
            }
            set {
                this.deviceHistoryFieldSpecified = value;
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

        public bool nonCallRelatedRouteing {
            get {
                return this.nonCallRelatedRouteingField;
            }
            set {
                this.nonCallRelatedRouteingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nonCallRelatedRouteingSpecified {
            get {
                return this.nonCallRelatedRouteingFieldSpecified;
            }
            set {
                this.nonCallRelatedRouteingFieldSpecified = value;
            }
        }
    }

}
