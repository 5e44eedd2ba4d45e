namespace DMCCED8_0_1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class AlternateCallCaps {
        
        private bool alertingField;
        
        private bool alertingFieldSpecified;
        
        private bool holdField;
        
        private bool holdFieldSpecified;
        
        private bool queuedField;
        
        private bool queuedFieldSpecified;
        
        private bool connectionReservationField;
        
        private bool connectionReservationFieldSpecified;
        
        private bool consultOptionConsultOnlyField;
        
        private bool consultOptionConsultOnlyFieldSpecified;
        
        private bool consultOptionTransferOnlyField;
        
        private bool consultOptionTransferOnlyFieldSpecified;
        
        private bool consultOptionConferenceOnlyField;
        
        private bool consultOptionConferenceOnlyFieldSpecified;
        
        private bool consultOptionUnrestrictedField;
        
        private bool consultOptionUnrestrictedFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        private bool supportsOfferedModeOfAlertingField;
        
        private bool supportsOfferedModeOfAlertingFieldSpecified;
        
        public bool alerting {
            get {
                return this.alertingField;
            }
            set {
                this.alertingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertingSpecified {
            get {
                return this.alertingFieldSpecified;
            }
            set {
                this.alertingFieldSpecified = value;
            }
        }
        
        public bool hold {
            get {
                return this.holdField;
            }
            set {
                this.holdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holdSpecified {
            get {
                return this.holdFieldSpecified;
            }
            set {
                this.holdFieldSpecified = value;
            }
        }
        
        public bool queued {
            get {
                return this.queuedField;
            }
            set {
                this.queuedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queuedSpecified {
            get {
                return this.queuedFieldSpecified;
            }
            set {
                this.queuedFieldSpecified = value;
            }
        }
        
        public bool connectionReservation {
            get {
                return this.connectionReservationField;
            }
            set {
                this.connectionReservationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionReservationSpecified {
            get {
                return this.connectionReservationFieldSpecified;
            }
            set {
                this.connectionReservationFieldSpecified = value;
            }
        }
        
        public bool consultOptionConsultOnly {
            get {
                return this.consultOptionConsultOnlyField;
            }
            set {
                this.consultOptionConsultOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultOptionConsultOnlySpecified {
            get {
                return this.consultOptionConsultOnlyFieldSpecified;
            }
            set {
                this.consultOptionConsultOnlyFieldSpecified = value;
            }
        }
        
        public bool consultOptionTransferOnly {
            get {
                return this.consultOptionTransferOnlyField;
            }
            set {
                this.consultOptionTransferOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultOptionTransferOnlySpecified {
            get {
                return this.consultOptionTransferOnlyFieldSpecified;
            }
            set {
                this.consultOptionTransferOnlyFieldSpecified = value;
            }
        }
        
        public bool consultOptionConferenceOnly {
            get {
                return this.consultOptionConferenceOnlyField;
            }
            set {
                this.consultOptionConferenceOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultOptionConferenceOnlySpecified {
            get {
                return this.consultOptionConferenceOnlyFieldSpecified;
            }
            set {
                this.consultOptionConferenceOnlyFieldSpecified = value;
            }
        }
        
        public bool consultOptionUnrestricted {
            get {
                return this.consultOptionUnrestrictedField;
            }
            set {
                this.consultOptionUnrestrictedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultOptionUnrestrictedSpecified {
            get {
                return this.consultOptionUnrestrictedFieldSpecified;
            }
            set {
                this.consultOptionUnrestrictedFieldSpecified = value;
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
        
        public bool supportsOfferedModeOfAlerting {
            get {
                return this.supportsOfferedModeOfAlertingField;
            }
            set {
                this.supportsOfferedModeOfAlertingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsOfferedModeOfAlertingSpecified {
            get {
                return this.supportsOfferedModeOfAlertingFieldSpecified;
            }
            set {
                this.supportsOfferedModeOfAlertingFieldSpecified = value;
            }
        }
    }
}
