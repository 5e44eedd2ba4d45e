using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DMCCED8_0_1
{
    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ServiceCompletionFailureCaps
    {
        private bool primaryCallConnectionInfoField;
        private bool primaryCallConnectionInfoFieldSpecified;
        private bool secondaryCallConnectionInfoField;
        private bool secondaryCallConnectionInfoFieldSpecified;
        private bool otherDevicesPrimaryCallListField;
        private bool otherDevicesPrimaryCallListFieldSpecified;
        private bool otherDevicesSecondaryCallListField;
        private bool otherDevicesSecondaryCallListFieldSpecified;
        private bool mediaCallCharacteristicsField;
        private bool mediaCallCharacteristicsFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;

        public bool primaryCallConnectionInfo
        {
            get { return primaryCallConnectionInfoField; }
            set { primaryCallConnectionInfoField = value; }
        }

        [XmlIgnore]
        public bool primaryCallConnectionInfoSpecified
        {
            get { return primaryCallConnectionInfoFieldSpecified; }
            set { primaryCallConnectionInfoFieldSpecified = value; }
        }

        public bool secondaryCallConnectionInfo
        {
            get { return secondaryCallConnectionInfoField; }
            set { secondaryCallConnectionInfoField = value; }
        }

        [XmlIgnore]
        public bool secondaryCallConnectionInfoSpecified
        {
            get { return secondaryCallConnectionInfoFieldSpecified; }
            set { secondaryCallConnectionInfoFieldSpecified = value; }
        }

        public bool otherDevicesPrimaryCallList
        {
            get { return otherDevicesPrimaryCallListField; }
            set { otherDevicesPrimaryCallListField = value; }
        }

        [XmlIgnore]
        public bool otherDevicesPrimaryCallListSpecified
        {
            get { return otherDevicesPrimaryCallListFieldSpecified; }
            set { otherDevicesPrimaryCallListFieldSpecified = value; }
        }

        public bool otherDevicesSecondaryCallList
        {
            get { return otherDevicesSecondaryCallListField; }
            set { otherDevicesSecondaryCallListField = value; }
        }

        [XmlIgnore]
        public bool otherDevicesSecondaryCallListSpecified
        {
            get { return otherDevicesSecondaryCallListFieldSpecified; }
            set { otherDevicesSecondaryCallListFieldSpecified = value; }
        }

        public bool mediaCallCharacteristics
        {
            get { return mediaCallCharacteristicsField; }
            set { mediaCallCharacteristicsField = value; }
        }

        [XmlIgnore]
        public bool mediaCallCharacteristicsSpecified
        {
            get { return mediaCallCharacteristicsFieldSpecified; }
            set { mediaCallCharacteristicsFieldSpecified = value; }
        }

        public bool privateData
        {
            get { return privateDataField; }
            set { privateDataField = value; }
        }

        [XmlIgnore]
        public bool privateDataSpecified
        {
            get { return privateDataFieldSpecified; }
            set { privateDataFieldSpecified = value; }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MediaServList
    {
        private AttachMediaServiceCaps attachMediaServiceField;
        private DetachMediaServiceCaps detachMediaServiceField;

        public AttachMediaServiceCaps attachMediaService
        {
            get { return attachMediaServiceField; }
            set { attachMediaServiceField = value; }
        }

        public DetachMediaServiceCaps detachMediaService
        {
            get { return detachMediaServiceField; }
            set { detachMediaServiceField = value; }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class AttachMediaServiceCaps
    {
        private bool mediaServiceVersionField;
        private bool mediaServiceVersionFieldSpecified;
        private bool mediaServiceInstanceIDField;
        private bool mediaServiceInstanceIDFieldSpecified;
        private bool connectionModeConsultConferenceField;
        private bool connectionModeConsultConferenceFieldSpecified;
        private bool connectionModeConsultConferenceHoldField;
        private bool connectionModeConsultConferenceHoldFieldSpecified;
        private bool connectionModeDeflectField;
        private bool connectionModeDeflectFieldSpecified;
        private bool connectionModeDirectedPickupField;
        private bool connectionModeDirectedPickupFieldSpecified;
        private bool connectionModeJoinField;
        private bool connectionModeJoinFieldSpecified;
        private bool connectionModeSingleStepConferenceField;
        private bool connectionModeSingleStepConferenceFieldSpecified;
        private bool connectionModeSingleStepConferenceHoldField;
        private bool connectionModeSingleStepConferenceHoldFieldSpecified;
        private bool connectionModeSingleStepTransferField;
        private bool connectionModeSingleStepTransferFieldSpecified;
        private bool connectionModeTransferField;
        private bool connectionModeTransferFieldSpecified;
        private bool connectionModeDirectField;
        private bool connectionModeDirectFieldSpecified;
        private bool requestedConnectionStateField;
        private bool requestedConnectionStateFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool mediaServiceInstanceIDInAckField;
        private bool mediaServiceInstanceIDInAckFieldSpecified;
        private bool mediaConnectionInfoInAckField;
        private bool mediaConnectionInfoInAckFieldSpecified;
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;
        private bool deviceIDOnlyField;
        private bool deviceIDOnlyFieldSpecified;
        private bool ackModelMultiStepField;
        private bool ackModelMultiStepFieldSpecified;

        public bool mediaServiceVersion
        {
            get { return mediaServiceVersionField; }
            set { mediaServiceVersionField = value; }
        }

        [XmlIgnore]
        public bool mediaServiceVersionSpecified
        {
            get { return mediaServiceVersionFieldSpecified; }
            set { mediaServiceVersionFieldSpecified = value; }
        }

        public bool mediaServiceInstanceID
        {
            get { return mediaServiceInstanceIDField; }
            set { mediaServiceInstanceIDField = value; }
        }

        [XmlIgnore]
        public bool mediaServiceInstanceIDSpecified
        {
            get { return mediaServiceInstanceIDFieldSpecified; }
            set { mediaServiceInstanceIDFieldSpecified = value; }
        }

        public bool connectionModeConsultConference
        {
            get { return connectionModeConsultConferenceField; }
            set { connectionModeConsultConferenceField = value; }
        }

        [XmlIgnore]
        public bool connectionModeConsultConferenceSpecified
        {
            get { return connectionModeConsultConferenceFieldSpecified; }
            set { connectionModeConsultConferenceFieldSpecified = value; }
        }

        public bool connectionModeConsultConferenceHold
        {
            get { return connectionModeConsultConferenceHoldField; }
            set { connectionModeConsultConferenceHoldField = value; }
        }

        [XmlIgnore]
        public bool connectionModeConsultConferenceHoldSpecified
        {
            get { return connectionModeConsultConferenceHoldFieldSpecified; }
            set { connectionModeConsultConferenceHoldFieldSpecified = value; }
        }

        public bool connectionModeDeflect
        {
            get { return connectionModeDeflectField; }
            set { connectionModeDeflectField = value; }
        }

        [XmlIgnore]
        public bool connectionModeDeflectSpecified
        {
            get { return connectionModeDeflectFieldSpecified; }
            set { connectionModeDeflectFieldSpecified = value; }
        }

        public bool connectionModeDirectedPickup
        {
            get { return connectionModeDirectedPickupField; }
            set { connectionModeDirectedPickupField = value; }
        }

        [XmlIgnore]
        public bool connectionModeDirectedPickupSpecified
        {
            get { return connectionModeDirectedPickupFieldSpecified; }
            set { connectionModeDirectedPickupFieldSpecified = value; }
        }

        public bool connectionModeJoin
        {
            get { return connectionModeJoinField; }
            set { connectionModeJoinField = value; }
        }

        [XmlIgnore]
        public bool connectionModeJoinSpecified
        {
            get { return connectionModeJoinFieldSpecified; }
            set { connectionModeJoinFieldSpecified = value; }
        }

        public bool connectionModeSingleStepConference
        {
            get { return connectionModeSingleStepConferenceField; }
            set { connectionModeSingleStepConferenceField = value; }
        }

        [XmlIgnore]
        public bool connectionModeSingleStepConferenceSpecified
        {
            get { return connectionModeSingleStepConferenceFieldSpecified; }
            set { connectionModeSingleStepConferenceFieldSpecified = value; }
        }

        public bool connectionModeSingleStepConferenceHold
        {
            get { return connectionModeSingleStepConferenceHoldField; }
            set { connectionModeSingleStepConferenceHoldField = value; }
        }

        [XmlIgnore]
        public bool connectionModeSingleStepConferenceHoldSpecified
        {
            get { return connectionModeSingleStepConferenceHoldFieldSpecified; }
            set { connectionModeSingleStepConferenceHoldFieldSpecified = value; }
        }

        public bool connectionModeSingleStepTransfer
        {
            get { return connectionModeSingleStepTransferField; }
            set { connectionModeSingleStepTransferField = value; }
        }

        [XmlIgnore]
        public bool connectionModeSingleStepTransferSpecified
        {
            get { return connectionModeSingleStepTransferFieldSpecified; }
            set { connectionModeSingleStepTransferFieldSpecified = value; }
        }

        public bool connectionModeTransfer
        {
            get { return connectionModeTransferField; }
            set { connectionModeTransferField = value; }
        }

        [XmlIgnore]
        public bool connectionModeTransferSpecified
        {
            get { return connectionModeTransferFieldSpecified; }
            set { connectionModeTransferFieldSpecified = value; }
        }

        public bool connectionModeDirect
        {
            get { return connectionModeDirectField; }
            set { connectionModeDirectField = value; }
        }

        [XmlIgnore]
        public bool connectionModeDirectSpecified
        {
            get { return connectionModeDirectFieldSpecified; }
            set { connectionModeDirectFieldSpecified = value; }
        }

        public bool requestedConnectionState
        {
            get { return requestedConnectionStateField; }
            set { requestedConnectionStateField = value; }
        }

        [XmlIgnore]
        public bool requestedConnectionStateSpecified
        {
            get { return requestedConnectionStateFieldSpecified; }
            set { requestedConnectionStateFieldSpecified = value; }
        }

        public bool privateData
        {
            get { return privateDataField; }
            set { privateDataField = value; }
        }

        [XmlIgnore]
        public bool privateDataSpecified
        {
            get { return privateDataFieldSpecified; }
            set { privateDataFieldSpecified = value; }
        }

        public bool mediaServiceInstanceIDInAck
        {
            get { return mediaServiceInstanceIDInAckField; }
            set { mediaServiceInstanceIDInAckField = value; }
        }

        [XmlIgnore]
        public bool mediaServiceInstanceIDInAckSpecified
        {
            get { return mediaServiceInstanceIDInAckFieldSpecified; }
            set { mediaServiceInstanceIDInAckFieldSpecified = value; }
        }

        public bool mediaConnectionInfoInAck
        {
            get { return mediaConnectionInfoInAckField; }
            set { mediaConnectionInfoInAckField = value; }
        }

        [XmlIgnore]
        public bool mediaConnectionInfoInAckSpecified
        {
            get { return mediaConnectionInfoInAckFieldSpecified; }
            set { mediaConnectionInfoInAckFieldSpecified = value; }
        }

        public bool privateDataInAck
        {
            get { return privateDataInAckField; }
            set { privateDataInAckField = value; }
        }

        [XmlIgnore]
        public bool privateDataInAckSpecified
        {
            get { return privateDataInAckFieldSpecified; }
            set { privateDataInAckFieldSpecified = value; }
        }

        public bool deviceIDOnly
        {
            get { return deviceIDOnlyField; }
            set { deviceIDOnlyField = value; }
        }

        [XmlIgnore]
        public bool deviceIDOnlySpecified
        {
            get { return deviceIDOnlyFieldSpecified; }
            set { deviceIDOnlyFieldSpecified = value; }
        }

        public bool ackModelMultiStep
        {
            get { return ackModelMultiStepField; }
            set { ackModelMultiStepField = value; }
        }

        [XmlIgnore]
        public bool ackModelMultiStepSpecified
        {
            get { return ackModelMultiStepFieldSpecified; }
            set { ackModelMultiStepFieldSpecified = value; }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class DetachMediaServiceCaps
    {
        private bool alertingField;
        private bool alertingFieldSpecified;
        private bool connectedField;
        private bool connectedFieldSpecified;
        private bool failField;
        private bool failFieldSpecified;
        private bool holdField;
        private bool holdFieldSpecified;
        private bool queuedField;
        private bool queuedFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;
        private bool deviceIDOnlyField;
        private bool deviceIDOnlyFieldSpecified;
        private bool ackModelMultiStepField;
        private bool ackModelMultiStepFieldSpecified;

        public bool alerting
        {
            get { return alertingField; }
            set { alertingField = value; }
        }

        [XmlIgnore]
        public bool alertingSpecified
        {
            get { return alertingFieldSpecified; }
            set { alertingFieldSpecified = value; }
        }

        public bool connected
        {
            get { return connectedField; }
            set { connectedField = value; }
        }

        [XmlIgnore]
        public bool connectedSpecified
        {
            get { return connectedFieldSpecified; }
            set { connectedFieldSpecified = value; }
        }

        public bool fail
        {
            get { return failField; }
            set { failField = value; }
        }

        [XmlIgnore]
        public bool failSpecified
        {
            get { return failFieldSpecified; }
            set { failFieldSpecified = value; }
        }

        public bool hold
        {
            get { return holdField; }
            set { holdField = value; }
        }

        [XmlIgnore]
        public bool holdSpecified
        {
            get { return holdFieldSpecified; }
            set { holdFieldSpecified = value; }
        }

        public bool queued
        {
            get { return queuedField; }
            set { queuedField = value; }
        }

        [XmlIgnore]
        public bool queuedSpecified
        {
            get { return queuedFieldSpecified; }
            set { queuedFieldSpecified = value; }
        }

        public bool privateData
        {
            get { return privateDataField; }
            set { privateDataField = value; }
        }

        [XmlIgnore]
        public bool privateDataSpecified
        {
            get { return privateDataFieldSpecified; }
            set { privateDataFieldSpecified = value; }
        }

        public bool privateDataInAck
        {
            get { return privateDataInAckField; }
            set { privateDataInAckField = value; }
        }

        [XmlIgnore]
        public bool privateDataInAckSpecified
        {
            get { return privateDataInAckFieldSpecified; }
            set { privateDataInAckFieldSpecified = value; }
        }

        public bool deviceIDOnly
        {
            get { return deviceIDOnlyField; }
            set { deviceIDOnlyField = value; }
        }

        [XmlIgnore]
        public bool deviceIDOnlySpecified
        {
            get { return deviceIDOnlyFieldSpecified; }
            set { deviceIDOnlyFieldSpecified = value; }
        }

        public bool ackModelMultiStep
        {
            get { return ackModelMultiStepField; }
            set { ackModelMultiStepField = value; }
        }

        [XmlIgnore]
        public bool ackModelMultiStepSpecified
        {
            get { return ackModelMultiStepFieldSpecified; }
            set { ackModelMultiStepFieldSpecified = value; }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MediaEvtsList
    {
        private MediaAttachedCaps mediaAttachedField;
        private MediaDetachedCaps mediaDetachedField;

        public MediaAttachedCaps mediaAttached
        {
            get { return mediaAttachedField; }
            set { mediaAttachedField = value; }
        }

        public MediaDetachedCaps mediaDetached
        {
            get { return mediaDetachedField; }
            set { mediaDetachedField = value; }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MediaAttachedCaps
    {
        private bool mediaServiceVersionField;
        private bool mediaServiceVersionFieldSpecified;
        private bool mediaServiceInstanceIDField;
        private bool mediaServiceInstanceIDFieldSpecified;
        private bool mediaStreamIDField;
        private bool mediaStreamIDFieldSpecified;
        private bool mediaCallCharacteristicsField;
        private bool mediaCallCharacteristicsFieldSpecified;
        private bool callCharacteristicsField;
        private bool callCharacteristicsFieldSpecified;
        private bool mediaConnectionInfoField;
        private bool mediaConnectionInfoFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;

        public bool mediaServiceVersion
        {
            get { return mediaServiceVersionField; }
            set { mediaServiceVersionField = value; }
        }

        [XmlIgnore]
        public bool mediaServiceVersionSpecified
        {
            get { return mediaServiceVersionFieldSpecified; }
            set { mediaServiceVersionFieldSpecified = value; }
        }

        public bool mediaServiceInstanceID
        {
            get { return mediaServiceInstanceIDField; }
            set { mediaServiceInstanceIDField = value; }
        }

        [XmlIgnore]
        public bool mediaServiceInstanceIDSpecified
        {
            get { return mediaServiceInstanceIDFieldSpecified; }
            set { mediaServiceInstanceIDFieldSpecified = value; }
        }

        public bool mediaStreamID
        {
            get { return mediaStreamIDField; }
            set { mediaStreamIDField = value; }
        }

        [XmlIgnore]
        public bool mediaStreamIDSpecified
        {
            get { return mediaStreamIDFieldSpecified; }
            set { mediaStreamIDFieldSpecified = value; }
        }

        public bool mediaCallCharacteristics
        {
            get { return mediaCallCharacteristicsField; }
            set { mediaCallCharacteristicsField = value; }
        }

        [XmlIgnore]
        public bool mediaCallCharacteristicsSpecified
        {
            get { return mediaCallCharacteristicsFieldSpecified; }
            set { mediaCallCharacteristicsFieldSpecified = value; }
        }

        public bool callCharacteristics
        {
            get { return callCharacteristicsField; }
            set { callCharacteristicsField = value; }
        }

        [XmlIgnore]
        public bool callCharacteristicsSpecified
        {
            get { return callCharacteristicsFieldSpecified; }
            set { callCharacteristicsFieldSpecified = value; }
        }

        public bool mediaConnectionInfo
        {
            get { return mediaConnectionInfoField; }
            set { mediaConnectionInfoField = value; }
        }

        [XmlIgnore]
        public bool mediaConnectionInfoSpecified
        {
            get { return mediaConnectionInfoFieldSpecified; }
            set { mediaConnectionInfoFieldSpecified = value; }
        }

        public bool privateData
        {
            get { return privateDataField; }
            set { privateDataField = value; }
        }

        [XmlIgnore]
        public bool privateDataSpecified
        {
            get { return privateDataFieldSpecified; }
            set { privateDataFieldSpecified = value; }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MediaDetachedCaps
    {
        private bool mediaServiceVersionField;
        private bool mediaServiceVersionFieldSpecified;
        private bool mediaServiceInstanceIDField;
        private bool mediaServiceInstanceIDFieldSpecified;
        private bool mediaStreamIDField;
        private bool mediaStreamIDFieldSpecified;
        private bool mediaCallCharacteristicsField;
        private bool mediaCallCharacteristicsFieldSpecified;
        private bool callCharacteristicsField;
        private bool callCharacteristicsFieldSpecified;
        private bool mediaConnectionInfoField;
        private bool mediaConnectionInfoFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;

        public bool mediaServiceVersion
        {
            get { return mediaServiceVersionField; }
            set { mediaServiceVersionField = value; }
        }

        [XmlIgnore]
        public bool mediaServiceVersionSpecified
        {
            get { return mediaServiceVersionFieldSpecified; }
            set { mediaServiceVersionFieldSpecified = value; }
        }

        public bool mediaServiceInstanceID
        {
            get { return mediaServiceInstanceIDField; }
            set { mediaServiceInstanceIDField = value; }
        }

        [XmlIgnore]
        public bool mediaServiceInstanceIDSpecified
        {
            get { return mediaServiceInstanceIDFieldSpecified; }
            set { mediaServiceInstanceIDFieldSpecified = value; }
        }

        public bool mediaStreamID
        {
            get { return mediaStreamIDField; }
            set { mediaStreamIDField = value; }
        }

        [XmlIgnore]
        public bool mediaStreamIDSpecified
        {
            get { return mediaStreamIDFieldSpecified; }
            set { mediaStreamIDFieldSpecified = value; }
        }

        public bool mediaCallCharacteristics
        {
            get { return mediaCallCharacteristicsField; }
            set { mediaCallCharacteristicsField = value; }
        }

        [XmlIgnore]
        public bool mediaCallCharacteristicsSpecified
        {
            get { return mediaCallCharacteristicsFieldSpecified; }
            set { mediaCallCharacteristicsFieldSpecified = value; }
        }

        public bool callCharacteristics
        {
            get { return callCharacteristicsField; }
            set { callCharacteristicsField = value; }
        }

        [XmlIgnore]
        public bool callCharacteristicsSpecified
        {
            get { return callCharacteristicsFieldSpecified; }
            set { callCharacteristicsFieldSpecified = value; }
        }

        public bool mediaConnectionInfo
        {
            get { return mediaConnectionInfoField; }
            set { mediaConnectionInfoField = value; }
        }

        [XmlIgnore]
        public bool mediaConnectionInfoSpecified
        {
            get { return mediaConnectionInfoFieldSpecified; }
            set { mediaConnectionInfoFieldSpecified = value; }
        }

        public bool privateData
        {
            get { return privateDataField; }
            set { privateDataField = value; }
        }

        [XmlIgnore]
        public bool privateDataSpecified
        {
            get { return privateDataFieldSpecified; }
            set { privateDataFieldSpecified = value; }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class RouteingServList
    {
        private RouteRegisterCaps routeRegisterField;
        private RouteRegisterCancelCaps routeRegisterCancelField;
        private RouteRegisterAbortCaps routeRegisterAbortField;
        private ReRouteCaps reRouteField;
        private RouteEndCaps routeEndField;
        private RouteRejectCaps routeRejectField;
        private RouteRequestCaps routeRequestField;
        private RouteSelectCaps routeSelectField;
        private RouteUsedCaps routeUsedField;

        public RouteRegisterCaps routeRegister
        {
            get { return routeRegisterField; }
            set { routeRegisterField = value; }
        }

        public RouteRegisterCancelCaps routeRegisterCancel
        {
            get { return routeRegisterCancelField; }
            set { routeRegisterCancelField = value; }
        }

        public RouteRegisterAbortCaps routeRegisterAbort
        {
            get { return routeRegisterAbortField; }
            set { routeRegisterAbortField = value; }
        }

        public ReRouteCaps reRoute
        {
            get { return reRouteField; }
            set { reRouteField = value; }
        }

        public RouteEndCaps routeEnd
        {
            get { return routeEndField; }
            set { routeEndField = value; }
        }

        public RouteRejectCaps routeReject
        {
            get { return routeRejectField; }
            set { routeRejectField = value; }
        }

        public RouteRequestCaps routeRequest
        {
            get { return routeRequestField; }
            set { routeRequestField = value; }
        }

        public RouteSelectCaps routeSelect
        {
            get { return routeSelectField; }
            set { routeSelectField = value; }
        }

        public RouteUsedCaps routeUsed
        {
            get { return routeUsedField; }
            set { routeUsedField = value; }
        }
    }
}
