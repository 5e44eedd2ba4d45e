namespace DMCCED5 {
    using System.Xml.Serialization;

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
}
