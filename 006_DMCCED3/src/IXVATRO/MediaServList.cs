namespace IXVATRO
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MediaServList {
        
        private AttachMediaServiceCaps attachMediaServiceField;
        
        private DetachMediaServiceCaps detachMediaServiceField;
        
        /// <remarks/>
        public AttachMediaServiceCaps attachMediaService {
            get {
                return this.attachMediaServiceField;
            }
            set {
                this.attachMediaServiceField = value;
            }
        }
        
        /// <remarks/>
        public DetachMediaServiceCaps detachMediaService {
            get {
                return this.detachMediaServiceField;
            }
            set {
                this.detachMediaServiceField = value;
            }
        }
    }
    
    /// <remarks/>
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
        
        /// <remarks/>
        public bool mediaServiceVersion {
            get {
                return this.mediaServiceVersionField;
            }
            set {
                this.mediaServiceVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceVersionSpecified {
            get {
                return this.mediaServiceVersionFieldSpecified;
            }
            set {
                this.mediaServiceVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool mediaServiceInstanceID {
            get {
                return this.mediaServiceInstanceIDField;
            }
            set {
                this.mediaServiceInstanceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInstanceIDSpecified {
            get {
                return this.mediaServiceInstanceIDFieldSpecified;
            }
            set {
                this.mediaServiceInstanceIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool connectionModeConsultConference {
            get {
                return this.connectionModeConsultConferenceField;
            }
            set {
                this.connectionModeConsultConferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeConsultConferenceSpecified {
            get {
                return this.connectionModeConsultConferenceFieldSpecified;
            }
            set {
                this.connectionModeConsultConferenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool connectionModeConsultConferenceHold {
            get {
                return this.connectionModeConsultConferenceHoldField;
            }
            set {
                this.connectionModeConsultConferenceHoldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeConsultConferenceHoldSpecified {
            get {
                return this.connectionModeConsultConferenceHoldFieldSpecified;
            }
            set {
                this.connectionModeConsultConferenceHoldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool connectionModeDeflect {
            get {
                return this.connectionModeDeflectField;
            }
            set {
                this.connectionModeDeflectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeDeflectSpecified {
            get {
                return this.connectionModeDeflectFieldSpecified;
            }
            set {
                this.connectionModeDeflectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool connectionModeDirectedPickup {
            get {
                return this.connectionModeDirectedPickupField;
            }
            set {
                this.connectionModeDirectedPickupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeDirectedPickupSpecified {
            get {
                return this.connectionModeDirectedPickupFieldSpecified;
            }
            set {
                this.connectionModeDirectedPickupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool connectionModeJoin {
            get {
                return this.connectionModeJoinField;
            }
            set {
                this.connectionModeJoinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeJoinSpecified {
            get {
                return this.connectionModeJoinFieldSpecified;
            }
            set {
                this.connectionModeJoinFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool connectionModeSingleStepConference {
            get {
                return this.connectionModeSingleStepConferenceField;
            }
            set {
                this.connectionModeSingleStepConferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeSingleStepConferenceSpecified {
            get {
                return this.connectionModeSingleStepConferenceFieldSpecified;
            }
            set {
                this.connectionModeSingleStepConferenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool connectionModeSingleStepConferenceHold {
            get {
                return this.connectionModeSingleStepConferenceHoldField;
            }
            set {
                this.connectionModeSingleStepConferenceHoldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeSingleStepConferenceHoldSpecified {
            get {
                return this.connectionModeSingleStepConferenceHoldFieldSpecified;
            }
            set {
                this.connectionModeSingleStepConferenceHoldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool connectionModeSingleStepTransfer {
            get {
                return this.connectionModeSingleStepTransferField;
            }
            set {
                this.connectionModeSingleStepTransferField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeSingleStepTransferSpecified {
            get {
                return this.connectionModeSingleStepTransferFieldSpecified;
            }
            set {
                this.connectionModeSingleStepTransferFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool connectionModeTransfer {
            get {
                return this.connectionModeTransferField;
            }
            set {
                this.connectionModeTransferField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeTransferSpecified {
            get {
                return this.connectionModeTransferFieldSpecified;
            }
            set {
                this.connectionModeTransferFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool connectionModeDirect {
            get {
                return this.connectionModeDirectField;
            }
            set {
                this.connectionModeDirectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeDirectSpecified {
            get {
                return this.connectionModeDirectFieldSpecified;
            }
            set {
                this.connectionModeDirectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedConnectionState {
            get {
                return this.requestedConnectionStateField;
            }
            set {
                this.requestedConnectionStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedConnectionStateSpecified {
            get {
                return this.requestedConnectionStateFieldSpecified;
            }
            set {
                this.requestedConnectionStateFieldSpecified = value;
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
        public bool mediaServiceInstanceIDInAck {
            get {
                return this.mediaServiceInstanceIDInAckField;
            }
            set {
                this.mediaServiceInstanceIDInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInstanceIDInAckSpecified {
            get {
                return this.mediaServiceInstanceIDInAckFieldSpecified;
            }
            set {
                this.mediaServiceInstanceIDInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool mediaConnectionInfoInAck {
            get {
                return this.mediaConnectionInfoInAckField;
            }
            set {
                this.mediaConnectionInfoInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaConnectionInfoInAckSpecified {
            get {
                return this.mediaConnectionInfoInAckFieldSpecified;
            }
            set {
                this.mediaConnectionInfoInAckFieldSpecified = value;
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
        public bool deviceIDOnly {
            get {
                return this.deviceIDOnlyField;
            }
            set {
                this.deviceIDOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified {
            get {
                return this.deviceIDOnlyFieldSpecified;
            }
            set {
                this.deviceIDOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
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
        
        /// <remarks/>
        public bool alerting {
            get {
                return this.alertingField;
            }
            set {
                this.alertingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertingSpecified {
            get {
                return this.alertingFieldSpecified;
            }
            set {
                this.alertingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool connected {
            get {
                return this.connectedField;
            }
            set {
                this.connectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectedSpecified {
            get {
                return this.connectedFieldSpecified;
            }
            set {
                this.connectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool fail {
            get {
                return this.failField;
            }
            set {
                this.failField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failSpecified {
            get {
                return this.failFieldSpecified;
            }
            set {
                this.failFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool hold {
            get {
                return this.holdField;
            }
            set {
                this.holdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holdSpecified {
            get {
                return this.holdFieldSpecified;
            }
            set {
                this.holdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool queued {
            get {
                return this.queuedField;
            }
            set {
                this.queuedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queuedSpecified {
            get {
                return this.queuedFieldSpecified;
            }
            set {
                this.queuedFieldSpecified = value;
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
        
        /// <remarks/>
        public bool deviceIDOnly {
            get {
                return this.deviceIDOnlyField;
            }
            set {
                this.deviceIDOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified {
            get {
                return this.deviceIDOnlyFieldSpecified;
            }
            set {
                this.deviceIDOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
        /// <remarks/>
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
