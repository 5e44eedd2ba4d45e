namespace DMCCED6_2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CdrNotificationCaps {
        
        private bool cdrReasonTimeoutField;
        
        private bool cdrReasonTimeoutFieldSpecified;
        
        private bool cdrReasonThresholdReachedField;
        
        private bool cdrReasonThresholdReachedFieldSpecified;
        
        private bool cdrReasonOtherField;
        
        private bool cdrReasonOtherFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        public bool cdrReasonTimeout {
            get {
                return this.cdrReasonTimeoutField;
            }
            set {
                this.cdrReasonTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrReasonTimeoutSpecified {
            get {
                return this.cdrReasonTimeoutFieldSpecified;
            }
            set {
                this.cdrReasonTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool cdrReasonThresholdReached {
            get {
                return this.cdrReasonThresholdReachedField;
            }
            set {
                this.cdrReasonThresholdReachedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrReasonThresholdReachedSpecified {
            get {
                return this.cdrReasonThresholdReachedFieldSpecified;
            }
            set {
                this.cdrReasonThresholdReachedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool cdrReasonOther {
            get {
                return this.cdrReasonOtherField;
            }
            set {
                this.cdrReasonOtherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrReasonOtherSpecified {
            get {
                return this.cdrReasonOtherFieldSpecified;
            }
            set {
                this.cdrReasonOtherFieldSpecified = value;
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
}
