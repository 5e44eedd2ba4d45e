namespace DMCCED8_1 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CallControlServList {
        
        private AcceptCallCaps acceptCallField;
        
        private AlternateCallCaps alternateCallField;
        
        private AnswerCallCaps answerCallField;
        
        private CallBackCaps callBackField;
        
        private CallBackMessageCaps callBackMessageField;
        
        private CampOnCallCaps campOnCallField;
        
        private ClearCallCaps clearCallField;
        
        private ClearConnectionCaps clearConnectionField;
        
        private ConferenceCallCaps conferenceCallField;
        
        private ConsultationCallCaps consultationCallField;
        
        private DeflectCallCaps deflectCallField;
        
        private DialDigitsCaps dialDigitsField;
        
        private DirectedPickupCallCaps directedPickupCallField;
        
        private GroupPickupCallCaps groupPickupCallField;
        
        private HoldCallCaps holdCallField;
        
        private IntrudeCallCaps intrudeCallField;
        
        private JoinCallCaps joinCallField;
        
        private MakeCallCaps makeCallField;
        
        private MakePredictiveCallCaps makePredictiveCallField;
        
        private ParkCallCaps parkCallField;
        
        private ReconnectCallCaps reconnectCallField;
        
        private RetrieveCallCaps retrieveCallField;
        
        private SendMessageCaps sendMessageField;
        
        private SingleStepConferenceCaps singleStepConferenceField;
        
        private SingleStepTransferCaps singleStepTransferField;

        private TransferCallCaps transferCallField;

        public AcceptCallCaps acceptCall {
            get {
                return this.acceptCallField;
            }
            set {
                this.acceptCallField = value;
            }
        }
        
        public AlternateCallCaps alternateCall {
            get {
                return this.alternateCallField;
            }
            set {
                this.alternateCallField = value;
            }
        }
        
        public AnswerCallCaps answerCall {
            get {
                return this.answerCallField;
            }
            set {
                this.answerCallField = value;
            }
        }
        
        public CallBackCaps callBack {
            get {
                return this.callBackField;
            }
            set {
                this.callBackField = value;
            }
        }
        
        public CallBackMessageCaps callBackMessage {
            get {
                return this.callBackMessageField;
            }
            set {
                this.callBackMessageField = value;
            }
        }
        
        public CampOnCallCaps campOnCall {
            get {
                return this.campOnCallField;
            }
            set {
                this.campOnCallField = value;
            }
        }
        
        public ClearCallCaps clearCall {
            get {
                return this.clearCallField;
            }
            set {
                this.clearCallField = value;
            }
        }
        
        public ClearConnectionCaps clearConnection {
            get {
                return this.clearConnectionField;
            }
            set {
                this.clearConnectionField = value;
            }
        }
        
        public ConferenceCallCaps conferenceCall {
            get {
                return this.conferenceCallField;
            }
            set {
                this.conferenceCallField = value;
            }
        }
        
        public ConsultationCallCaps consultationCall {
            get {
                return this.consultationCallField;
            }
            set {
                this.consultationCallField = value;
            }
        }
        
        public DeflectCallCaps deflectCall {
            get {
                return this.deflectCallField;
            }
            set {
                this.deflectCallField = value;
            }
        }
        
        public DialDigitsCaps dialDigits {
            get {
                return this.dialDigitsField;
            }
            set {
                this.dialDigitsField = value;
            }
        }
        
        public DirectedPickupCallCaps directedPickupCall {
            get {
                return this.directedPickupCallField;
            }
            set {
                this.directedPickupCallField = value;
            }
        }
        
        public GroupPickupCallCaps groupPickupCall {
            get {
                return this.groupPickupCallField;
            }
            set {
                this.groupPickupCallField = value;
            }
        }
        
        public HoldCallCaps holdCall {
            get {
                return this.holdCallField;
            }
            set {
                this.holdCallField = value;
            }
        }
        
        public IntrudeCallCaps intrudeCall {
            get {
                return this.intrudeCallField;
            }
            set {
                this.intrudeCallField = value;
            }
        }
        
        public JoinCallCaps joinCall {
            get {
                return this.joinCallField;
            }
            set {
                this.joinCallField = value;
            }
        }
        
        public MakeCallCaps makeCall {
            get {
                return this.makeCallField;
            }
            set {
                this.makeCallField = value;
            }
        }
        
        public MakePredictiveCallCaps makePredictiveCall {
            get {
                return this.makePredictiveCallField;
            }
            set {
                this.makePredictiveCallField = value;
            }
        }
        
        public ParkCallCaps parkCall {
            get {
                return this.parkCallField;
            }
            set {
                this.parkCallField = value;
            }
        }
        
        public ReconnectCallCaps reconnectCall {
            get {
                return this.reconnectCallField;
            }
            set {
                this.reconnectCallField = value;
            }
        }
        
        public RetrieveCallCaps retrieveCall {
            get {
                return this.retrieveCallField;
            }
            set {
                this.retrieveCallField = value;
            }
        }
        
        public SendMessageCaps sendMessage {
            get {
                return this.sendMessageField;
            }
            set {
                this.sendMessageField = value;
            }
        }
        
        public SingleStepConferenceCaps singleStepConference {
            get {
                return this.singleStepConferenceField;
            }
            set {
                this.singleStepConferenceField = value;
            }
        }
        
        public SingleStepTransferCaps singleStepTransfer {
            get {
                return this.singleStepTransferField;
            }
            set {
                this.singleStepTransferField = value;
            }
        }

        public TransferCallCaps transferCall {
            get {
                return this.transferCallField;
            }
            set {
                this.transferCallField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class AcceptCallCaps {
        
        private bool correlatorDataField;

        private bool correlatorDataFieldSpecified;

        private bool userDataField;
        
        private bool userDataFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool ackModelMultiStepField;

        private bool ackModelMultiStepFieldSpecified;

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
        
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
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
    }
    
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class AnswerCallCaps {
        
        private bool alertingField;
        
        private bool alertingFieldSpecified;
        
        private bool initiatedField;
        
        private bool initiatedFieldSpecified;
        
        private bool queuedField;
        
        private bool queuedFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool userDataField;
        
        private bool userDataFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool supportsOfferedModeOfAlertingField;
        
        private bool supportsOfferedModeOfAlertingFieldSpecified;
        
        private bool ackModelMultiStepField;

        private bool ackModelMultiStepFieldSpecified;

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
        
        public bool initiated {
            get {
                return this.initiatedField;
            }
            set {
                this.initiatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initiatedSpecified {
            get {
                return this.initiatedFieldSpecified;
            }
            set {
                this.initiatedFieldSpecified = value;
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
        
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CallBackCaps {
        
        private bool alertingField;
        
        private bool alertingFieldSpecified;
        
        private bool nullField;
        
        private bool nullFieldSpecified;
        
        private bool failedField;
        
        private bool failedFieldSpecified;
        
        private bool queuedField;
        
        private bool queuedFieldSpecified;
        
        private bool callCharacteristicsField;
        
        private bool callCharacteristicsFieldSpecified;
        
        private bool subjectOfCallField;
        
        private bool subjectOfCallFieldSpecified;
        
        private bool languagePreferencesField;
        
        private bool languagePreferencesFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool targetDeviceInAckField;
        
        private bool targetDeviceInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool moreCallBacksNegAckField;
        
        private bool moreCallBacksNegAckFieldSpecified;
        
        private bool ackModelMultiStepField;

        private bool ackModelMultiStepFieldSpecified;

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
        
        public bool @null {
            get {
                return this.nullField;
            }
            set {
                this.nullField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nullSpecified {
            get {
                return this.nullFieldSpecified;
            }
            set {
                this.nullFieldSpecified = value;
            }
        }
        
        public bool failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failedSpecified {
            get {
                return this.failedFieldSpecified;
            }
            set {
                this.failedFieldSpecified = value;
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
        
        public bool targetDeviceInAck {
            get {
                return this.targetDeviceInAckField;
            }
            set {
                this.targetDeviceInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetDeviceInAckSpecified {
            get {
                return this.targetDeviceInAckFieldSpecified;
            }
            set {
                this.targetDeviceInAckFieldSpecified = value;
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
        
        public bool moreCallBacksNegAck {
            get {
                return this.moreCallBacksNegAckField;
            }
            set {
                this.moreCallBacksNegAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool moreCallBacksNegAckSpecified {
            get {
                return this.moreCallBacksNegAckFieldSpecified;
            }
            set {
                this.moreCallBacksNegAckFieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CallBackMessageCaps {
        
        private bool alertingField;
        
        private bool alertingFieldSpecified;
        
        private bool nullField;
        
        private bool nullFieldSpecified;
        
        private bool failedField;
        
        private bool failedFieldSpecified;
        
        private bool queuedField;
        
        private bool queuedFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool targetDeviceInAckField;
        
        private bool targetDeviceInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool moreCallBacksNegAckField;
        
        private bool moreCallBacksNegAckFieldSpecified;
        
        private bool ackModelMultiStepField;

        private bool ackModelMultiStepFieldSpecified;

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
        
        public bool @null {
            get {
                return this.nullField;
            }
            set {
                this.nullField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nullSpecified {
            get {
                return this.nullFieldSpecified;
            }
            set {
                this.nullFieldSpecified = value;
            }
        }
        
        public bool failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failedSpecified {
            get {
                return this.failedFieldSpecified;
            }
            set {
                this.failedFieldSpecified = value;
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
        
        public bool targetDeviceInAck {
            get {
                return this.targetDeviceInAckField;
            }
            set {
                this.targetDeviceInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetDeviceInAckSpecified {
            get {
                return this.targetDeviceInAckFieldSpecified;
            }
            set {
                this.targetDeviceInAckFieldSpecified = value;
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
        
        public bool moreCallBacksNegAck {
            get {
                return this.moreCallBacksNegAckField;
            }
            set {
                this.moreCallBacksNegAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool moreCallBacksNegAckSpecified {
            get {
                return this.moreCallBacksNegAckFieldSpecified;
            }
            set {
                this.moreCallBacksNegAckFieldSpecified = value;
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
    }
}
