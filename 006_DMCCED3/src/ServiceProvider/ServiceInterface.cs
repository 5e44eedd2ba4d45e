#pragma warning disable 1591

namespace ServiceProvider {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CapExchangeServList {
        private GetLogicalDeviceInformationCaps getLogicalDeviceInformationField;
        
        private GetPhysicalDeviceInformationCaps getPhysicalDeviceInformationField;
        
        private Empty getSwitchingFunctionCapsField;
        
        private GetSwitchingFunctionDevicesCaps getSwitchingFunctionDevicesField;
        
        private SwitchingFunctionDevicesCaps switchingFunctionDevicesField;
        
        public GetLogicalDeviceInformationCaps getLogicalDeviceInformation {
            get {
                return this.getLogicalDeviceInformationField;
            }
            set {
                this.getLogicalDeviceInformationField = value;
            }
        }
        
        public GetPhysicalDeviceInformationCaps getPhysicalDeviceInformation {
            get {
                return this.getPhysicalDeviceInformationField;
            }
            set {
                this.getPhysicalDeviceInformationField = value;
            }
        }
        
        public Empty getSwitchingFunctionCaps {
            get {
                return this.getSwitchingFunctionCapsField;
            }
            set {
                this.getSwitchingFunctionCapsField = value;
            }
        }
        
        public GetSwitchingFunctionDevicesCaps getSwitchingFunctionDevices {
            get {
                return this.getSwitchingFunctionDevicesField;
            }
            set {
                this.getSwitchingFunctionDevicesField = value;
            }
        }
        
        public SwitchingFunctionDevicesCaps switchingFunctionDevices {
            get {
                return this.switchingFunctionDevicesField;
            }
            set {
                this.switchingFunctionDevicesField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ServEvtsList {
        private CapExchangeServList capExchangeServListField;
        
        private SystemStatusServList systemServListField;
        
        private MonitoringServList monitoringServListField;
        
        private SnapshotServList snapshotServListField;
        
        private CallControlServList callControlServListField;
        
        private CallControlEvtsList callControlEvtsListField;
        
        private CallAssociatedServList callAssociatedServListField;
        
        private CallAssociatedEvtsList callAssociatedEvtsListField;
        
        private MediaServList mediaServListField;
        
        private MediaEvtsList mediaEvtsListField;
        
        private RouteingServList routeingServListField;
        
        private PhysDevServList physDevServListField;
        
        private PhysDevEvtsList physDevEvtsListField;
        
        private LogicalServList logicalServListField;
        
        private LogicalEvtsList logicalEvtsListField;
        
        private DeviceMaintEvtsList deviceMaintEvtsListField;
        
        private IOServicesServList iOServicesServListField;
        
        private DataCollectionServList dataCollectionServListField;
        
        private VoiceUnitServList voiceUnitServListField;
        
        private VoiceUnitEvtsList voiceUnitEvtsListField;
        
        private CDRServList cdrServListField;
        
        private VendorSpecificServList vendorSpecificServListField;
        
        private VendorSpecificEvtsList vendorSpecificEvtsListField;
        
        private StatusReportingServList statusReportingServListField;
        
        public CapExchangeServList capExchangeServList {
            get {
                return this.capExchangeServListField;
            }
            set {
                this.capExchangeServListField = value;
            }
        }
        
        public SystemStatusServList systemServList {
            get {
                return this.systemServListField;
            }
            set {
                this.systemServListField = value;
            }
        }
        
        public MonitoringServList monitoringServList {
            get {
                return this.monitoringServListField;
            }
            set {
                this.monitoringServListField = value;
            }
        }
        
        public SnapshotServList snapshotServList {
            get {
                return this.snapshotServListField;
            }
            set {
                this.snapshotServListField = value;
            }
        }
        
        public CallControlServList callControlServList {
            get {
                return this.callControlServListField;
            }
            set {
                this.callControlServListField = value;
            }
        }
        
        public CallControlEvtsList callControlEvtsList {
            get {
                return this.callControlEvtsListField;
            }
            set {
                this.callControlEvtsListField = value;
            }
        }
        
        public CallAssociatedServList callAssociatedServList {
            get {
                return this.callAssociatedServListField;
            }
            set {
                this.callAssociatedServListField = value;
            }
        }
        
        public CallAssociatedEvtsList callAssociatedEvtsList {
            get {
                return this.callAssociatedEvtsListField;
            }
            set {
                this.callAssociatedEvtsListField = value;
            }
        }
        
        public MediaServList mediaServList {
            get {
                return this.mediaServListField;
            }
            set {
                this.mediaServListField = value;
            }
        }
        
        public MediaEvtsList mediaEvtsList {
            get {
                return this.mediaEvtsListField;
            }
            set {
                this.mediaEvtsListField = value;
            }
        }
        
        public RouteingServList routeingServList {
            get {
                return this.routeingServListField;
            }
            set {
                this.routeingServListField = value;
            }
        }
        
        public PhysDevServList physDevServList {
            get {
                return this.physDevServListField;
            }
            set {
                this.physDevServListField = value;
            }
        }
        
        public PhysDevEvtsList physDevEvtsList {
            get {
                return this.physDevEvtsListField;
            }
            set {
                this.physDevEvtsListField = value;
            }
        }
        
        public LogicalServList logicalServList {
            get {
                return this.logicalServListField;
            }
            set {
                this.logicalServListField = value;
            }
        }
        
        public LogicalEvtsList logicalEvtsList {
            get {
                return this.logicalEvtsListField;
            }
            set {
                this.logicalEvtsListField = value;
            }
        }
        
        public DeviceMaintEvtsList deviceMaintEvtsList {
            get {
                return this.deviceMaintEvtsListField;
            }
            set {
                this.deviceMaintEvtsListField = value;
            }
        }
        
        public IOServicesServList iOServicesServList {
            get {
                return this.iOServicesServListField;
            }
            set {
                this.iOServicesServListField = value;
            }
        }
        
        public DataCollectionServList dataCollectionServList {
            get {
                return this.dataCollectionServListField;
            }
            set {
                this.dataCollectionServListField = value;
            }
        }
        
        public VoiceUnitServList voiceUnitServList {
            get {
                return this.voiceUnitServListField;
            }
            set {
                this.voiceUnitServListField = value;
            }
        }
        
        public VoiceUnitEvtsList voiceUnitEvtsList {
            get {
                return this.voiceUnitEvtsListField;
            }
            set {
                this.voiceUnitEvtsListField = value;
            }
        }
        
        public CDRServList cdrServList {
            get {
                return this.cdrServListField;
            }
            set {
                this.cdrServListField = value;
            }
        }
        
        public VendorSpecificServList vendorSpecificServList {
            get {
                return this.vendorSpecificServListField;
            }
            set {
                this.vendorSpecificServListField = value;
            }
        }
        
        public VendorSpecificEvtsList vendorSpecificEvtsList {
            get {
                return this.vendorSpecificEvtsListField;
            }
            set {
                this.vendorSpecificEvtsListField = value;
            }
        }
        
        public StatusReportingServList statusReportingServList {
            get {
                return this.statusReportingServListField;
            }
            set {
                this.statusReportingServListField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CallControlServList {
        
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AcceptCallCaps {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AlternateCallCaps {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AnswerCallCaps {
        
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
}



#pragma warning restore 1591
