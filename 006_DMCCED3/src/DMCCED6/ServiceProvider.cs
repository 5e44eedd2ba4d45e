namespace DMCCED6 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RouteRegisterCaps {
        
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
        
        /// <remarks/>
        public bool routeingDevice {
            get {
                return this.routeingDeviceField;
            }
            set {
                this.routeingDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeingDeviceSpecified {
            get {
                return this.routeingDeviceFieldSpecified;
            }
            set {
                this.routeingDeviceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorMediaClass {
            get {
                return this.requestedMonitorMediaClassField;
            }
            set {
                this.requestedMonitorMediaClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassSpecified {
            get {
                return this.requestedMonitorMediaClassFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorMediaClassAudio {
            get {
                return this.requestedMonitorMediaClassAudioField;
            }
            set {
                this.requestedMonitorMediaClassAudioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassAudioSpecified {
            get {
                return this.requestedMonitorMediaClassAudioFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassAudioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorMediaClassData {
            get {
                return this.requestedMonitorMediaClassDataField;
            }
            set {
                this.requestedMonitorMediaClassDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassDataSpecified {
            get {
                return this.requestedMonitorMediaClassDataFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorMediaClassImage {
            get {
                return this.requestedMonitorMediaClassImageField;
            }
            set {
                this.requestedMonitorMediaClassImageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassImageSpecified {
            get {
                return this.requestedMonitorMediaClassImageFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassImageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorMediaClassVoice {
            get {
                return this.requestedMonitorMediaClassVoiceField;
            }
            set {
                this.requestedMonitorMediaClassVoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassVoiceSpecified {
            get {
                return this.requestedMonitorMediaClassVoiceFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassVoiceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorMediaClassChat {
            get {
                return this.requestedMonitorMediaClassChatField;
            }
            set {
                this.requestedMonitorMediaClassChatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassChatSpecified {
            get {
                return this.requestedMonitorMediaClassChatFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassChatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorrMediaClassEmail {
            get {
                return this.requestedMonitorrMediaClassEmailField;
            }
            set {
                this.requestedMonitorrMediaClassEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorrMediaClassEmailSpecified {
            get {
                return this.requestedMonitorrMediaClassEmailFieldSpecified;
            }
            set {
                this.requestedMonitorrMediaClassEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorrMediaClassMessage {
            get {
                return this.requestedMonitorrMediaClassMessageField;
            }
            set {
                this.requestedMonitorrMediaClassMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorrMediaClassMessageSpecified {
            get {
                return this.requestedMonitorrMediaClassMessageFieldSpecified;
            }
            set {
                this.requestedMonitorrMediaClassMessageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorMediaClassIM {
            get {
                return this.requestedMonitorMediaClassIMField;
            }
            set {
                this.requestedMonitorMediaClassIMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassIMSpecified {
            get {
                return this.requestedMonitorMediaClassIMFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassIMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorMediaClassSMS {
            get {
                return this.requestedMonitorMediaClassSMSField;
            }
            set {
                this.requestedMonitorMediaClassSMSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassSMSSpecified {
            get {
                return this.requestedMonitorMediaClassSMSFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassSMSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorMediaClassMMS {
            get {
                return this.requestedMonitorMediaClassMMSField;
            }
            set {
                this.requestedMonitorMediaClassMMSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassMMSSpecified {
            get {
                return this.requestedMonitorMediaClassMMSFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassMMSFieldSpecified = value;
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
        public bool actualRouteingMediaClassInAck {
            get {
                return this.actualRouteingMediaClassInAckField;
            }
            set {
                this.actualRouteingMediaClassInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actualRouteingMediaClassInAckSpecified {
            get {
                return this.actualRouteingMediaClassInAckFieldSpecified;
            }
            set {
                this.actualRouteingMediaClassInAckFieldSpecified = value;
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
        public bool allRouteingDevices {
            get {
                return this.allRouteingDevicesField;
            }
            set {
                this.allRouteingDevicesField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RouteRegisterCancelCaps {
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RouteRegisterAbortCaps {
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReRouteCaps {
        private bool replyTimeoutField;
        
        private bool replyTimeoutFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        public bool replyTimeout {
            get {
                return this.replyTimeoutField;
            }
            set {
                this.replyTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replyTimeoutSpecified {
            get {
                return this.replyTimeoutFieldSpecified;
            }
            set {
                this.replyTimeoutFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RouteEndCaps {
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
        
        /// <remarks/>
        public bool errorValue {
            get {
                return this.errorValueField;
            }
            set {
                this.errorValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorValueSpecified {
            get {
                return this.errorValueFieldSpecified;
            }
            set {
                this.errorValueFieldSpecified = value;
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
        public bool supportsSending {
            get {
                return this.supportsSendingField;
            }
            set {
                this.supportsSendingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsSendingSpecified {
            get {
                return this.supportsSendingFieldSpecified;
            }
            set {
                this.supportsSendingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportsReceiving {
            get {
                return this.supportsReceivingField;
            }
            set {
                this.supportsReceivingField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RouteRejectCaps {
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
        
        /// <remarks/>
        public bool rejectCauseBusyOverflow {
            get {
                return this.rejectCauseBusyOverflowField;
            }
            set {
                this.rejectCauseBusyOverflowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseBusyOverflowSpecified {
            get {
                return this.rejectCauseBusyOverflowFieldSpecified;
            }
            set {
                this.rejectCauseBusyOverflowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool rejectCauseQueueTimeOverflow {
            get {
                return this.rejectCauseQueueTimeOverflowField;
            }
            set {
                this.rejectCauseQueueTimeOverflowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseQueueTimeOverflowSpecified {
            get {
                return this.rejectCauseQueueTimeOverflowFieldSpecified;
            }
            set {
                this.rejectCauseQueueTimeOverflowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool rejectCauseCapacityOverflow {
            get {
                return this.rejectCauseCapacityOverflowField;
            }
            set {
                this.rejectCauseCapacityOverflowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseCapacityOverflowSpecified {
            get {
                return this.rejectCauseCapacityOverflowFieldSpecified;
            }
            set {
                this.rejectCauseCapacityOverflowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool rejectCauseCalendarOverflow {
            get {
                return this.rejectCauseCalendarOverflowField;
            }
            set {
                this.rejectCauseCalendarOverflowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseCalendarOverflowSpecified {
            get {
                return this.rejectCauseCalendarOverflowFieldSpecified;
            }
            set {
                this.rejectCauseCalendarOverflowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool rejectCauseUnknownOverflow {
            get {
                return this.rejectCauseUnknownOverflowField;
            }
            set {
                this.rejectCauseUnknownOverflowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseUnknownOverflowSpecified {
            get {
                return this.rejectCauseUnknownOverflowFieldSpecified;
            }
            set {
                this.rejectCauseUnknownOverflowFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RouteRequestCaps {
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
        
        /// <remarks/>
        public bool callingDevice {
            get {
                return this.callingDeviceField;
            }
            set {
                this.callingDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingDeviceSpecified {
            get {
                return this.callingDeviceFieldSpecified;
            }
            set {
                this.callingDeviceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeingDevice {
            get {
                return this.routeingDeviceField;
            }
            set {
                this.routeingDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeingDeviceSpecified {
            get {
                return this.routeingDeviceFieldSpecified;
            }
            set {
                this.routeingDeviceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeSelAlgorithmACD {
            get {
                return this.routeSelAlgorithmACDField;
            }
            set {
                this.routeSelAlgorithmACDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmACDSpecified {
            get {
                return this.routeSelAlgorithmACDFieldSpecified;
            }
            set {
                this.routeSelAlgorithmACDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeSelAlgorithmEmergency {
            get {
                return this.routeSelAlgorithmEmergencyField;
            }
            set {
                this.routeSelAlgorithmEmergencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmEmergencySpecified {
            get {
                return this.routeSelAlgorithmEmergencyFieldSpecified;
            }
            set {
                this.routeSelAlgorithmEmergencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeSelAlgorithmLeastCost {
            get {
                return this.routeSelAlgorithmLeastCostField;
            }
            set {
                this.routeSelAlgorithmLeastCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmLeastCostSpecified {
            get {
                return this.routeSelAlgorithmLeastCostFieldSpecified;
            }
            set {
                this.routeSelAlgorithmLeastCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeSelAlgorithmNormal {
            get {
                return this.routeSelAlgorithmNormalField;
            }
            set {
                this.routeSelAlgorithmNormalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmNormalSpecified {
            get {
                return this.routeSelAlgorithmNormalFieldSpecified;
            }
            set {
                this.routeSelAlgorithmNormalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeSelAlgorithmUserDefined {
            get {
                return this.routeSelAlgorithmUserDefinedField;
            }
            set {
                this.routeSelAlgorithmUserDefinedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmUserDefinedSpecified {
            get {
                return this.routeSelAlgorithmUserDefinedFieldSpecified;
            }
            set {
                this.routeSelAlgorithmUserDefinedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool replyTimeout {
            get {
                return this.replyTimeoutField;
            }
            set {
                this.replyTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replyTimeoutSpecified {
            get {
                return this.replyTimeoutFieldSpecified;
            }
            set {
                this.replyTimeoutFieldSpecified = value;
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
        public bool routedCallInfo {
            get {
                return this.routedCallInfoField;
            }
            set {
                this.routedCallInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routedCallInfoSpecified {
            get {
                return this.routedCallInfoFieldSpecified;
            }
            set {
                this.routedCallInfoFieldSpecified = value;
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
        public bool messageInformation {
            get {
                return this.messageInformationField;
            }
            set {
                this.messageInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageInformationSpecified {
            get {
                return this.messageInformationFieldSpecified;
            }
            set {
                this.messageInformationFieldSpecified = value;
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
        public bool deviceHistory {
            get {
                return this.deviceHistoryField;
            }
            set {
                this.deviceHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceHistorySpecified {
            get {
                return this.deviceHistoryFieldSpecified;
            }
            set {
                this.deviceHistoryFieldSpecified = value;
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
        public bool nonCallRelatedRouteing {
            get {
                return this.nonCallRelatedRouteingField;
            }
            set {
                this.nonCallRelatedRouteingField = value;
            }
        }
        
        /// <remarks/>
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
