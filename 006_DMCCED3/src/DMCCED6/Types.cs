namespace DMCCED6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ServiceCompletionFailureCaps {
        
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

        public bool primaryCallConnectionInfo {
            get {
                return this.primaryCallConnectionInfoField;
            }
            set {
                this.primaryCallConnectionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primaryCallConnectionInfoSpecified {
            get {
                return this.primaryCallConnectionInfoFieldSpecified;
            }
            set {
                this.primaryCallConnectionInfoFieldSpecified = value;
            }
        }
        
        public bool secondaryCallConnectionInfo {
            get {
                return this.secondaryCallConnectionInfoField;
            }
            set {
                this.secondaryCallConnectionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secondaryCallConnectionInfoSpecified {
            get {
                return this.secondaryCallConnectionInfoFieldSpecified;
            }
            set {
                this.secondaryCallConnectionInfoFieldSpecified = value;
            }
        }
        
        public bool otherDevicesPrimaryCallList {
            get {
                return this.otherDevicesPrimaryCallListField;
            }
            set {
                this.otherDevicesPrimaryCallListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherDevicesPrimaryCallListSpecified {
            get {
                return this.otherDevicesPrimaryCallListFieldSpecified;
            }
            set {
                this.otherDevicesPrimaryCallListFieldSpecified = value;
            }
        }
        
        public bool otherDevicesSecondaryCallList {
            get {
                return this.otherDevicesSecondaryCallListField;
            }
            set {
                this.otherDevicesSecondaryCallListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherDevicesSecondaryCallListSpecified {
            get {
                return this.otherDevicesSecondaryCallListFieldSpecified;
            }
            set {
                this.otherDevicesSecondaryCallListFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MediaServList {
        
        private AttachMediaServiceCaps attachMediaServiceField;
        
        private DetachMediaServiceCaps detachMediaServiceField;

        public AttachMediaServiceCaps attachMediaService {
            get {
                return this.attachMediaServiceField;
            }
            set {
                this.attachMediaServiceField = value;
            }
        }
        
        public DetachMediaServiceCaps detachMediaService {
            get {
                return this.detachMediaServiceField;
            }
            set {
                this.detachMediaServiceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class AttachMediaServiceCaps {
        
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

        public bool mediaServiceVersion {
            get {
                return this.mediaServiceVersionField;
            }
            set {
                this.mediaServiceVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceVersionSpecified {
            get {
                return this.mediaServiceVersionFieldSpecified;
            }
            set {
                this.mediaServiceVersionFieldSpecified = value;
            }
        }
        
        public bool mediaServiceInstanceID {
            get {
                return this.mediaServiceInstanceIDField;
            }
            set {
                this.mediaServiceInstanceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInstanceIDSpecified {
            get {
                return this.mediaServiceInstanceIDFieldSpecified;
            }
            set {
                this.mediaServiceInstanceIDFieldSpecified = value;
            }
        }
        
        public bool connectionModeConsultConference {
            get {
                return this.connectionModeConsultConferenceField;
            }
            set {
                this.connectionModeConsultConferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeConsultConferenceSpecified {
            get {
                return this.connectionModeConsultConferenceFieldSpecified;
            }
            set {
                this.connectionModeConsultConferenceFieldSpecified = value;
            }
        }
        
        public bool connectionModeConsultConferenceHold {
            get {
                return this.connectionModeConsultConferenceHoldField;
            }
            set {
                this.connectionModeConsultConferenceHoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeConsultConferenceHoldSpecified {
            get {
                return this.connectionModeConsultConferenceHoldFieldSpecified;
            }
            set {
                this.connectionModeConsultConferenceHoldFieldSpecified = value;
            }
        }
        
        public bool connectionModeDeflect {
            get {
                return this.connectionModeDeflectField;
            }
            set {
                this.connectionModeDeflectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeDeflectSpecified {
            get {
                return this.connectionModeDeflectFieldSpecified;
            }
            set {
                this.connectionModeDeflectFieldSpecified = value;
            }
        }
        
        public bool connectionModeDirectedPickup {
            get {
                return this.connectionModeDirectedPickupField;
            }
            set {
                this.connectionModeDirectedPickupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeDirectedPickupSpecified {
            get {
                return this.connectionModeDirectedPickupFieldSpecified;
            }
            set {
                this.connectionModeDirectedPickupFieldSpecified = value;
            }
        }
        
        public bool connectionModeJoin {
            get {
                return this.connectionModeJoinField;
            }
            set {
                this.connectionModeJoinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeJoinSpecified {
            get {
                return this.connectionModeJoinFieldSpecified;
            }
            set {
                this.connectionModeJoinFieldSpecified = value;
            }
        }
        
        public bool connectionModeSingleStepConference {
            get {
                return this.connectionModeSingleStepConferenceField;
            }
            set {
                this.connectionModeSingleStepConferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeSingleStepConferenceSpecified {
            get {
                return this.connectionModeSingleStepConferenceFieldSpecified;
            }
            set {
                this.connectionModeSingleStepConferenceFieldSpecified = value;
            }
        }
        
        public bool connectionModeSingleStepConferenceHold {
            get {
                return this.connectionModeSingleStepConferenceHoldField;
            }
            set {
                this.connectionModeSingleStepConferenceHoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeSingleStepConferenceHoldSpecified {
            get {
                return this.connectionModeSingleStepConferenceHoldFieldSpecified;
            }
            set {
                this.connectionModeSingleStepConferenceHoldFieldSpecified = value;
            }
        }
        
        public bool connectionModeSingleStepTransfer {
            get {
                return this.connectionModeSingleStepTransferField;
            }
            set {
                this.connectionModeSingleStepTransferField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeSingleStepTransferSpecified {
            get {
                return this.connectionModeSingleStepTransferFieldSpecified;
            }
            set {
                this.connectionModeSingleStepTransferFieldSpecified = value;
            }
        }
        
        public bool connectionModeTransfer {
            get {
                return this.connectionModeTransferField;
            }
            set {
                this.connectionModeTransferField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeTransferSpecified {
            get {
                return this.connectionModeTransferFieldSpecified;
            }
            set {
                this.connectionModeTransferFieldSpecified = value;
            }
        }
        
        public bool connectionModeDirect {
            get {
                return this.connectionModeDirectField;
            }
            set {
                this.connectionModeDirectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeDirectSpecified {
            get {
                return this.connectionModeDirectFieldSpecified;
            }
            set {
                this.connectionModeDirectFieldSpecified = value;
            }
        }
        
        public bool requestedConnectionState {
            get {
                return this.requestedConnectionStateField;
            }
            set {
                this.requestedConnectionStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedConnectionStateSpecified {
            get {
                return this.requestedConnectionStateFieldSpecified;
            }
            set {
                this.requestedConnectionStateFieldSpecified = value;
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
        
        public bool mediaServiceInstanceIDInAck {
            get {
                return this.mediaServiceInstanceIDInAckField;
            }
            set {
                this.mediaServiceInstanceIDInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInstanceIDInAckSpecified {
            get {
                return this.mediaServiceInstanceIDInAckFieldSpecified;
            }
            set {
                this.mediaServiceInstanceIDInAckFieldSpecified = value;
            }
        }
        
        public bool mediaConnectionInfoInAck {
            get {
                return this.mediaConnectionInfoInAckField;
            }
            set {
                this.mediaConnectionInfoInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaConnectionInfoInAckSpecified {
            get {
                return this.mediaConnectionInfoInAckFieldSpecified;
            }
            set {
                this.mediaConnectionInfoInAckFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DetachMediaServiceCaps {
        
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
        
        public bool connected {
            get {
                return this.connectedField;
            }
            set {
                this.connectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectedSpecified {
            get {
                return this.connectedFieldSpecified;
            }
            set {
                this.connectedFieldSpecified = value;
            }
        }
        
        public bool fail {
            get {
                return this.failField;
            }
            set {
                this.failField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failSpecified {
            get {
                return this.failFieldSpecified;
            }
            set {
                this.failFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MediaEvtsList {
        
        private MediaAttachedCaps mediaAttachedField;
        
        private MediaDetachedCaps mediaDetachedField;

        public MediaAttachedCaps mediaAttached {
            get {
                return this.mediaAttachedField;
            }
            set {
                this.mediaAttachedField = value;
            }
        }
        
        public MediaDetachedCaps mediaDetached {
            get {
                return this.mediaDetachedField;
            }
            set {
                this.mediaDetachedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MediaAttachedCaps {
        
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

        public bool mediaServiceVersion {
            get {
                return this.mediaServiceVersionField;
            }
            set {
                this.mediaServiceVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceVersionSpecified {
            get {
                return this.mediaServiceVersionFieldSpecified;
            }
            set {
                this.mediaServiceVersionFieldSpecified = value;
            }
        }
        
        public bool mediaServiceInstanceID {
            get {
                return this.mediaServiceInstanceIDField;
            }
            set {
                this.mediaServiceInstanceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInstanceIDSpecified {
            get {
                return this.mediaServiceInstanceIDFieldSpecified;
            }
            set {
                this.mediaServiceInstanceIDFieldSpecified = value;
            }
        }
        
        public bool mediaStreamID {
            get {
                return this.mediaStreamIDField;
            }
            set {
                this.mediaStreamIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaStreamIDSpecified {
            get {
                return this.mediaStreamIDFieldSpecified;
            }
            set {
                this.mediaStreamIDFieldSpecified = value;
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
        
        public bool mediaConnectionInfo {
            get {
                return this.mediaConnectionInfoField;
            }
            set {
                this.mediaConnectionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaConnectionInfoSpecified {
            get {
                return this.mediaConnectionInfoFieldSpecified;
            }
            set {
                this.mediaConnectionInfoFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MediaDetachedCaps {
        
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

        public bool mediaServiceVersion {
            get {
                return this.mediaServiceVersionField;
            }
            set {
                this.mediaServiceVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceVersionSpecified {
            get {
                return this.mediaServiceVersionFieldSpecified;
            }
            set {
                this.mediaServiceVersionFieldSpecified = value;
            }
        }
        
        public bool mediaServiceInstanceID {
            get {
                return this.mediaServiceInstanceIDField;
            }
            set {
                this.mediaServiceInstanceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInstanceIDSpecified {
            get {
                return this.mediaServiceInstanceIDFieldSpecified;
            }
            set {
                this.mediaServiceInstanceIDFieldSpecified = value;
            }
        }
        
        public bool mediaStreamID {
            get {
                return this.mediaStreamIDField;
            }
            set {
                this.mediaStreamIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaStreamIDSpecified {
            get {
                return this.mediaStreamIDFieldSpecified;
            }
            set {
                this.mediaStreamIDFieldSpecified = value;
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
        
        public bool mediaConnectionInfo {
            get {
                return this.mediaConnectionInfoField;
            }
            set {
                this.mediaConnectionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaConnectionInfoSpecified {
            get {
                return this.mediaConnectionInfoFieldSpecified;
            }
            set {
                this.mediaConnectionInfoFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RouteingServList {
        
        private RouteRegisterCaps routeRegisterField;
        
        private RouteRegisterCancelCaps routeRegisterCancelField;
        
        private RouteRegisterAbortCaps routeRegisterAbortField;
        
        private ReRouteCaps reRouteField;
        
        private RouteEndCaps routeEndField;
        
        private RouteRejectCaps routeRejectField;
        
        private RouteRequestCaps routeRequestField;
        
        private RouteSelectCaps routeSelectField;
        
        private RouteUsedCaps routeUsedField;

        public RouteRegisterCaps routeRegister {
            get {
                return this.routeRegisterField;
            }
            set {
                this.routeRegisterField = value;
            }
        }
        
        public RouteRegisterCancelCaps routeRegisterCancel {
            get {
                return this.routeRegisterCancelField;
            }
            set {
                this.routeRegisterCancelField = value;
            }
        }
        
        public RouteRegisterAbortCaps routeRegisterAbort {
            get {
                return this.routeRegisterAbortField;
            }
            set {
                this.routeRegisterAbortField = value;
            }
        }
        
        public ReRouteCaps reRoute {
            get {
                return this.reRouteField;
            }
            set {
                this.reRouteField = value;
            }
        }
        
        public RouteEndCaps routeEnd {
            get {
                return this.routeEndField;
            }
            set {
                this.routeEndField = value;
            }
        }
        
        public RouteRejectCaps routeReject {
            get {
                return this.routeRejectField;
            }
            set {
                this.routeRejectField = value;
            }
        }
        
        public RouteRequestCaps routeRequest {
            get {
                return this.routeRequestField;
            }
            set {
                this.routeRequestField = value;
            }
        }
        
        public RouteSelectCaps routeSelect {
            get {
                return this.routeSelectField;
            }
            set {
                this.routeSelectField = value;
            }
        }
        
        public RouteUsedCaps routeUsed {
            get {
                return this.routeUsedField;
            }
            set {
                this.routeUsedField = value;
            }
        }
    }
}
