namespace IXVATRO_1 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class TransferCallCaps {
        
        private bool activeCallConnectedField;
        
        private bool activeCallConnectedFieldSpecified;
        
        private bool activeCallHoldField;
        
        private bool activeCallHoldFieldSpecified;
        
        private bool heldCallConnectedField;
        
        private bool heldCallConnectedFieldSpecified;
        
        private bool heldCallHoldField;
        
        private bool heldCallHoldFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool connectionsParameterInAckField;
        
        private bool connectionsParameterInAckFieldSpecified;
        
        private bool endpointDeviceIDField;
        
        private bool endpointDeviceIDFieldSpecified;
        
        private bool resultingConnectionInformationField;
        
        private bool resultingConnectionInformationFieldSpecified;
        
        private bool transferredCallInfoInAckField;
        
        private bool transferredCallInfoInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool multipleDevicesField;
        
        private bool multipleDevicesFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;

        public bool activeCallConnected {
            get {
                return this.activeCallConnectedField;
            }
            set {
                this.activeCallConnectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeCallConnectedSpecified {
            get {
                return this.activeCallConnectedFieldSpecified;
            }
            set {
                this.activeCallConnectedFieldSpecified = value;
            }
        }
        
        public bool activeCallHold {
            get {
                return this.activeCallHoldField;
            }
            set {
                this.activeCallHoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeCallHoldSpecified {
            get {
                return this.activeCallHoldFieldSpecified;
            }
            set {
                this.activeCallHoldFieldSpecified = value;
            }
        }
        
        public bool heldCallConnected {
            get {
                return this.heldCallConnectedField;
            }
            set {
                this.heldCallConnectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heldCallConnectedSpecified {
            get {
                return this.heldCallConnectedFieldSpecified;
            }
            set {
                this.heldCallConnectedFieldSpecified = value;
            }
        }
        
        public bool heldCallHold {
            get {
                return this.heldCallHoldField;
            }
            set {
                this.heldCallHoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heldCallHoldSpecified {
            get {
                return this.heldCallHoldFieldSpecified;
            }
            set {
                this.heldCallHoldFieldSpecified = value;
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
        
        public bool connectionsParameterInAck {
            get {
                return this.connectionsParameterInAckField;
            }
            set {
                this.connectionsParameterInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionsParameterInAckSpecified {
            get {
                return this.connectionsParameterInAckFieldSpecified;
            }
            set {
                this.connectionsParameterInAckFieldSpecified = value;
            }
        }
        
        public bool endpointDeviceID {
            get {
                return this.endpointDeviceIDField;
            }
            set {
                this.endpointDeviceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endpointDeviceIDSpecified {
            get {
                return this.endpointDeviceIDFieldSpecified;
            }
            set {
                this.endpointDeviceIDFieldSpecified = value;
            }
        }
        
        public bool resultingConnectionInformation {
            get {
                return this.resultingConnectionInformationField;
            }
            set {
                this.resultingConnectionInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resultingConnectionInformationSpecified {
            get {
                return this.resultingConnectionInformationFieldSpecified;
            }
            set {
                this.resultingConnectionInformationFieldSpecified = value;
            }
        }
        
        public bool transferredCallInfoInAck {
            get {
                return this.transferredCallInfoInAckField;
            }
            set {
                this.transferredCallInfoInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferredCallInfoInAckSpecified {
            get {
                return this.transferredCallInfoInAckFieldSpecified;
            }
            set {
                this.transferredCallInfoInAckFieldSpecified = value;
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
        
        public bool multipleDevices {
            get {
                return this.multipleDevicesField;
            }
            set {
                this.multipleDevicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multipleDevicesSpecified {
            get {
                return this.multipleDevicesFieldSpecified;
            }
            set {
                this.multipleDevicesFieldSpecified = value;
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
