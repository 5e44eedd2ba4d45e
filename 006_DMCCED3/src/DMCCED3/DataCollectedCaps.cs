namespace DMCCED3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class DataCollectedCaps {
        
        private bool digitsDurationField;
        
        private bool digitsDurationFieldSpecified;
        
        private bool digitsPauseDurationField;
        
        private bool digitsPauseDurationFieldSpecified;
        
        private bool toneDetectedBeepField;
        
        private bool toneDetectedBeepFieldSpecified;
        
        private bool toneDetectedBillingField;
        
        private bool toneDetectedBillingFieldSpecified;
        
        private bool toneDetectedBusyField;
        
        private bool toneDetectedBusyFieldSpecified;
        
        private bool toneDetectedCarrierField;
        
        private bool toneDetectedCarrierFieldSpecified;
        
        private bool toneDetectedConfirmationField;
        
        private bool toneDetectedConfirmationFieldSpecified;
        
        private bool toneDetectedDialField;
        
        private bool toneDetectedDialFieldSpecified;
        
        private bool toneDetectedFaxCNGField;
        
        private bool toneDetectedFaxCNGFieldSpecified;
        
        private bool toneDetectedHoldField;
        
        private bool toneDetectedHoldFieldSpecified;
        
        private bool toneDetectedHowlerField;
        
        private bool toneDetectedHowlerFieldSpecified;
        
        private bool toneDetectedIntrusionField;
        
        private bool toneDetectedIntrusionFieldSpecified;
        
        private bool toneDetectedModemCNGField;
        
        private bool toneDetectedModemCNGFieldSpecified;
        
        private bool toneDetectedParkField;
        
        private bool toneDetectedParkFieldSpecified;
        
        private bool toneDetectedRecordWarningField;
        
        private bool toneDetectedRecordWarningFieldSpecified;
        
        private bool toneDetectedReorderField;
        
        private bool toneDetectedReorderFieldSpecified;
        
        private bool toneDetectedRingbackField;
        
        private bool toneDetectedRingbackFieldSpecified;
        
        private bool toneDetectedSilenceField;
        
        private bool toneDetectedSilenceFieldSpecified;
        
        private bool toneDetectedSitVCField;
        
        private bool toneDetectedSitVCFieldSpecified;
        
        private bool toneDetectedSitICField;
        
        private bool toneDetectedSitICFieldSpecified;
        
        private bool toneDetectedSitROField;
        
        private bool toneDetectedSitROFieldSpecified;
        
        private bool toneDetectedSitNCField;
        
        private bool toneDetectedSitNCFieldSpecified;
        
        private bool toneDetectedSf0Field;
        
        private bool toneDetectedSf0FieldSpecified;
        
        private bool toneDetectedSf1Field;
        
        private bool toneDetectedSf1FieldSpecified;
        
        private bool toneDetectedSf2Field;
        
        private bool toneDetectedSf2FieldSpecified;
        
        private bool toneDetectedSf3Field;
        
        private bool toneDetectedSf3FieldSpecified;
        
        private bool toneDetectedSf4Field;
        
        private bool toneDetectedSf4FieldSpecified;
        
        private bool toneDetectedSf5Field;
        
        private bool toneDetectedSf5FieldSpecified;
        
        private bool toneDetectedSf6Field;
        
        private bool toneDetectedSf6FieldSpecified;
        
        private bool toneDetectedSf7Field;
        
        private bool toneDetectedSf7FieldSpecified;
        
        private bool toneDetectedSf8Field;
        
        private bool toneDetectedSf8FieldSpecified;
        
        private bool toneDetectedSf9Field;
        
        private bool toneDetectedSf9FieldSpecified;
        
        private bool toneDetectedSf10Field;
        
        private bool toneDetectedSf10FieldSpecified;
        
        private bool toneDetectedOtherField;
        
        private bool toneDetectedOtherFieldSpecified;
        
        private bool toneFrequencyField;
        
        private bool toneFrequencyFieldSpecified;
        
        private bool toneDurationField;
        
        private bool toneDurationFieldSpecified;
        
        private bool tonePauseDurationField;
        
        private bool tonePauseDurationFieldSpecified;
        
        private bool connectionInfoField;
        
        private bool connectionInfoFieldSpecified;
        
        private bool dcollCauseFushCharReceivedField;
        
        private bool dcollCauseFushCharReceivedFieldSpecified;
        
        private bool dcollCauseCharCountReachedField;
        
        private bool dcollCauseCharCountReachedFieldSpecified;
        
        private bool dcollCauseTimeoutField;
        
        private bool dcollCauseTimeoutFieldSpecified;
        
        private bool dcollCauseSFTerminatedField;
        
        private bool dcollCauseSFTerminatedFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;

        public bool digitsDuration {
            get {
                return this.digitsDurationField;
            }
            set {
                this.digitsDurationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool digitsDurationSpecified {
            get {
                return this.digitsDurationFieldSpecified;
            }
            set {
                this.digitsDurationFieldSpecified = value;
            }
        }

        public bool digitsPauseDuration {
            get {
                return this.digitsPauseDurationField;
            }
            set {
                this.digitsPauseDurationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool digitsPauseDurationSpecified {
            get {
                return this.digitsPauseDurationFieldSpecified;
            }
            set {
                this.digitsPauseDurationFieldSpecified = value;
            }
        }

        public bool toneDetectedBeep {
            get {
                return this.toneDetectedBeepField;
            }
            set {
                this.toneDetectedBeepField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedBeepSpecified {
            get {
                return this.toneDetectedBeepFieldSpecified;
            }
            set {
                this.toneDetectedBeepFieldSpecified = value;
            }
        }

        public bool toneDetectedBilling {
            get {
                return this.toneDetectedBillingField;
            }
            set {
                this.toneDetectedBillingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedBillingSpecified {
            get {
                return this.toneDetectedBillingFieldSpecified;
            }
            set {
                this.toneDetectedBillingFieldSpecified = value;
            }
        }

        public bool toneDetectedBusy {
            get {
                return this.toneDetectedBusyField;
            }
            set {
                this.toneDetectedBusyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedBusySpecified {
            get {
                return this.toneDetectedBusyFieldSpecified;
            }
            set {
                this.toneDetectedBusyFieldSpecified = value;
            }
        }

        public bool toneDetectedCarrier {
            get {
                return this.toneDetectedCarrierField;
            }
            set {
                this.toneDetectedCarrierField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedCarrierSpecified {
            get {
                return this.toneDetectedCarrierFieldSpecified;
            }
            set {
                this.toneDetectedCarrierFieldSpecified = value;
            }
        }

        public bool toneDetectedConfirmation {
            get {
                return this.toneDetectedConfirmationField;
            }
            set {
                this.toneDetectedConfirmationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedConfirmationSpecified {
            get {
                return this.toneDetectedConfirmationFieldSpecified;
            }
            set {
                this.toneDetectedConfirmationFieldSpecified = value;
            }
        }

        public bool toneDetectedDial {
            get {
                return this.toneDetectedDialField;
            }
            set {
                this.toneDetectedDialField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedDialSpecified {
            get {
                return this.toneDetectedDialFieldSpecified;
            }
            set {
                this.toneDetectedDialFieldSpecified = value;
            }
        }

        public bool toneDetectedFaxCNG {
            get {
                return this.toneDetectedFaxCNGField;
            }
            set {
                this.toneDetectedFaxCNGField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedFaxCNGSpecified {
            get {
                return this.toneDetectedFaxCNGFieldSpecified;
            }
            set {
                this.toneDetectedFaxCNGFieldSpecified = value;
            }
        }

        public bool toneDetectedHold {
            get {
                return this.toneDetectedHoldField;
            }
            set {
                this.toneDetectedHoldField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedHoldSpecified {
            get {
                return this.toneDetectedHoldFieldSpecified;
            }
            set {
                this.toneDetectedHoldFieldSpecified = value;
            }
        }

        public bool toneDetectedHowler {
            get {
                return this.toneDetectedHowlerField;
            }
            set {
                this.toneDetectedHowlerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedHowlerSpecified {
            get {
                return this.toneDetectedHowlerFieldSpecified;
            }
            set {
                this.toneDetectedHowlerFieldSpecified = value;
            }
        }

        public bool toneDetectedIntrusion {
            get {
                return this.toneDetectedIntrusionField;
            }
            set {
                this.toneDetectedIntrusionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedIntrusionSpecified {
            get {
                return this.toneDetectedIntrusionFieldSpecified;
            }
            set {
                this.toneDetectedIntrusionFieldSpecified = value;
            }
        }

        public bool toneDetectedModemCNG {
            get {
                return this.toneDetectedModemCNGField;
            }
            set {
                this.toneDetectedModemCNGField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedModemCNGSpecified {
            get {
                return this.toneDetectedModemCNGFieldSpecified;
            }
            set {
                this.toneDetectedModemCNGFieldSpecified = value;
            }
        }

        public bool toneDetectedPark {
            get {
                return this.toneDetectedParkField;
            }
            set {
                this.toneDetectedParkField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedParkSpecified {
            get {
                return this.toneDetectedParkFieldSpecified;
            }
            set {
                this.toneDetectedParkFieldSpecified = value;
            }
        }

        public bool toneDetectedRecordWarning {
            get {
                return this.toneDetectedRecordWarningField;
            }
            set {
                this.toneDetectedRecordWarningField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedRecordWarningSpecified {
            get {
                return this.toneDetectedRecordWarningFieldSpecified;
            }
            set {
                this.toneDetectedRecordWarningFieldSpecified = value;
            }
        }

        public bool toneDetectedReorder {
            get {
                return this.toneDetectedReorderField;
            }
            set {
                this.toneDetectedReorderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedReorderSpecified {
            get {
                return this.toneDetectedReorderFieldSpecified;
            }
            set {
                this.toneDetectedReorderFieldSpecified = value;
            }
        }

        public bool toneDetectedRingback {
            get {
                return this.toneDetectedRingbackField;
            }
            set {
                this.toneDetectedRingbackField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedRingbackSpecified {
            get {
                return this.toneDetectedRingbackFieldSpecified;
            }
            set {
                this.toneDetectedRingbackFieldSpecified = value;
            }
        }

        public bool toneDetectedSilence {
            get {
                return this.toneDetectedSilenceField;
            }
            set {
                this.toneDetectedSilenceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSilenceSpecified {
            get {
                return this.toneDetectedSilenceFieldSpecified;
            }
            set {
                this.toneDetectedSilenceFieldSpecified = value;
            }
        }

        public bool toneDetectedSitVC {
            get {
                return this.toneDetectedSitVCField;
            }
            set {
                this.toneDetectedSitVCField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSitVCSpecified {
            get {
                return this.toneDetectedSitVCFieldSpecified;
            }
            set {
                this.toneDetectedSitVCFieldSpecified = value;
            }
        }

        public bool toneDetectedSitIC {
            get {
                return this.toneDetectedSitICField;
            }
            set {
                this.toneDetectedSitICField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSitICSpecified {
            get {
                return this.toneDetectedSitICFieldSpecified;
            }
            set {
                this.toneDetectedSitICFieldSpecified = value;
            }
        }

        public bool toneDetectedSitRO {
            get {
                return this.toneDetectedSitROField;
            }
            set {
                this.toneDetectedSitROField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSitROSpecified {
            get {
                return this.toneDetectedSitROFieldSpecified;
            }
            set {
                this.toneDetectedSitROFieldSpecified = value;
            }
        }

        public bool toneDetectedSitNC {
            get {
                return this.toneDetectedSitNCField;
            }
            set {
                this.toneDetectedSitNCField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSitNCSpecified {
            get {
                return this.toneDetectedSitNCFieldSpecified;
            }
            set {
                this.toneDetectedSitNCFieldSpecified = value;
            }
        }

        public bool toneDetectedSf0 {
            get {
                return this.toneDetectedSf0Field;
            }
            set {
                this.toneDetectedSf0Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf0Specified {
            get {
                return this.toneDetectedSf0FieldSpecified;
            }
            set {
                this.toneDetectedSf0FieldSpecified = value;
            }
        }

        public bool toneDetectedSf1 {
            get {
                return this.toneDetectedSf1Field;
            }
            set {
                this.toneDetectedSf1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf1Specified {
            get {
                return this.toneDetectedSf1FieldSpecified;
            }
            set {
                this.toneDetectedSf1FieldSpecified = value;
            }
        }

        public bool toneDetectedSf2 {
            get {
                return this.toneDetectedSf2Field;
            }
            set {
                this.toneDetectedSf2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf2Specified {
            get {
                return this.toneDetectedSf2FieldSpecified;
            }
            set {
                this.toneDetectedSf2FieldSpecified = value;
            }
        }

        public bool toneDetectedSf3 {
            get {
                return this.toneDetectedSf3Field;
            }
            set {
                this.toneDetectedSf3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf3Specified {
            get {
                return this.toneDetectedSf3FieldSpecified;
            }
            set {
                this.toneDetectedSf3FieldSpecified = value;
            }
        }

        public bool toneDetectedSf4 {
            get {
                return this.toneDetectedSf4Field;
            }
            set {
                this.toneDetectedSf4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf4Specified {
            get {
                return this.toneDetectedSf4FieldSpecified;
            }
            set {
                this.toneDetectedSf4FieldSpecified = value;
            }
        }

        public bool toneDetectedSf5 {
            get {
                return this.toneDetectedSf5Field;
            }
            set {
                this.toneDetectedSf5Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf5Specified {
            get {
                return this.toneDetectedSf5FieldSpecified;
            }
            set {
                this.toneDetectedSf5FieldSpecified = value;
            }
        }

        public bool toneDetectedSf6 {
            get {
                return this.toneDetectedSf6Field;
            }
            set {
                this.toneDetectedSf6Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf6Specified {
            get {
                return this.toneDetectedSf6FieldSpecified;
            }
            set {
                this.toneDetectedSf6FieldSpecified = value;
            }
        }

        public bool toneDetectedSf7 {
            get {
                return this.toneDetectedSf7Field;
            }
            set {
                this.toneDetectedSf7Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf7Specified {
            get {
                return this.toneDetectedSf7FieldSpecified;
            }
            set {
                this.toneDetectedSf7FieldSpecified = value;
            }
        }

        public bool toneDetectedSf8 {
            get {
                return this.toneDetectedSf8Field;
            }
            set {
                this.toneDetectedSf8Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf8Specified {
            get {
                return this.toneDetectedSf8FieldSpecified;
            }
            set {
                this.toneDetectedSf8FieldSpecified = value;
            }
        }

        public bool toneDetectedSf9 {
            get {
                return this.toneDetectedSf9Field;
            }
            set {
                this.toneDetectedSf9Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf9Specified {
            get {
                return this.toneDetectedSf9FieldSpecified;
            }
            set {
                this.toneDetectedSf9FieldSpecified = value;
            }
        }

        public bool toneDetectedSf10 {
            get {
                return this.toneDetectedSf10Field;
            }
            set {
                this.toneDetectedSf10Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf10Specified {
            get {
                return this.toneDetectedSf10FieldSpecified;
            }
            set {
                this.toneDetectedSf10FieldSpecified = value;
            }
        }

        public bool toneDetectedOther {
            get {
                return this.toneDetectedOtherField;
            }
            set {
                this.toneDetectedOtherField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedOtherSpecified {
            get {
                return this.toneDetectedOtherFieldSpecified;
            }
            set {
                this.toneDetectedOtherFieldSpecified = value;
            }
        }

        public bool toneFrequency {
            get {
                return this.toneFrequencyField;
            }
            set {
                this.toneFrequencyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneFrequencySpecified {
            get {
                return this.toneFrequencyFieldSpecified;
            }
            set {
                this.toneFrequencyFieldSpecified = value;
            }
        }

        public bool toneDuration {
            get {
                return this.toneDurationField;
            }
            set {
                this.toneDurationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDurationSpecified {
            get {
                return this.toneDurationFieldSpecified;
            }
            set {
                this.toneDurationFieldSpecified = value;
            }
        }

        public bool tonePauseDuration {
            get {
                return this.tonePauseDurationField;
            }
            set {
                this.tonePauseDurationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tonePauseDurationSpecified {
            get {
                return this.tonePauseDurationFieldSpecified;
            }
            set {
                this.tonePauseDurationFieldSpecified = value;
            }
        }

        public bool connectionInfo {
            get {
                return this.connectionInfoField;
            }
            set {
                this.connectionInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionInfoSpecified {
            get {
                return this.connectionInfoFieldSpecified;
            }
            set {
                this.connectionInfoFieldSpecified = value;
            }
        }

        public bool dcollCauseFushCharReceived {
            get {
                return this.dcollCauseFushCharReceivedField;
            }
            set {
                this.dcollCauseFushCharReceivedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dcollCauseFushCharReceivedSpecified {
            get {
                return this.dcollCauseFushCharReceivedFieldSpecified;
            }
            set {
                this.dcollCauseFushCharReceivedFieldSpecified = value;
            }
        }

        public bool dcollCauseCharCountReached {
            get {
                return this.dcollCauseCharCountReachedField;
            }
            set {
                this.dcollCauseCharCountReachedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dcollCauseCharCountReachedSpecified {
            get {
                return this.dcollCauseCharCountReachedFieldSpecified;
            }
            set {
                this.dcollCauseCharCountReachedFieldSpecified = value;
            }
        }

        public bool dcollCauseTimeout {
            get {
                return this.dcollCauseTimeoutField;
            }
            set {
                this.dcollCauseTimeoutField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dcollCauseTimeoutSpecified {
            get {
                return this.dcollCauseTimeoutFieldSpecified;
            }
            set {
                this.dcollCauseTimeoutFieldSpecified = value;
            }
        }

        public bool dcollCauseSFTerminated {
            get {
                return this.dcollCauseSFTerminatedField;
            }
            set {
                this.dcollCauseSFTerminatedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dcollCauseSFTerminatedSpecified {
            get {
                return this.dcollCauseSFTerminatedFieldSpecified;
            }
            set {
                this.dcollCauseSFTerminatedFieldSpecified = value;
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
    }
}
