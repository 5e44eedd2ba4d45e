namespace IXVATRO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class IOServicesServList {
        
        private IoRegisterCaps ioRegisterField;
        
        private IoRegisterAbortCaps ioRegisterAbortField;
        
        private IoRegisterCancelCaps ioRegisterCancelField;
        
        private DataPathResumedCaps dataPathResumedField;
        
        private DataPathSuspendedCaps dataPathSuspendedField;
        
        private FastDataCaps fastDataField;
        
        private ResumeDataPathCaps resumeDataPathField;
        
        private SendBroadcastDataCaps sendBroadcastDataField;
        
        private SendDataCaps sendDataField;
        
        private SendMulticastDataCaps sendMulticastDataField;
        
        private StartDataPathCaps startDataPathField;
        
        private StopDataPathCaps stopDataPathField;
        
        private SuspendDataPathCaps suspendDataPathField;

        public IoRegisterCaps ioRegister {
            get {
                return this.ioRegisterField;
            }
            set {
                this.ioRegisterField = value;
            }
        }
        
        public IoRegisterAbortCaps ioRegisterAbort {
            get {
                return this.ioRegisterAbortField;
            }
            set {
                this.ioRegisterAbortField = value;
            }
        }
        
        public IoRegisterCancelCaps ioRegisterCancel {
            get {
                return this.ioRegisterCancelField;
            }
            set {
                this.ioRegisterCancelField = value;
            }
        }
        
        public DataPathResumedCaps dataPathResumed {
            get {
                return this.dataPathResumedField;
            }
            set {
                this.dataPathResumedField = value;
            }
        }
        
        public DataPathSuspendedCaps dataPathSuspended {
            get {
                return this.dataPathSuspendedField;
            }
            set {
                this.dataPathSuspendedField = value;
            }
        }
        
        public FastDataCaps fastData {
            get {
                return this.fastDataField;
            }
            set {
                this.fastDataField = value;
            }
        }
        
        public ResumeDataPathCaps resumeDataPath {
            get {
                return this.resumeDataPathField;
            }
            set {
                this.resumeDataPathField = value;
            }
        }
        
        public SendBroadcastDataCaps sendBroadcastData {
            get {
                return this.sendBroadcastDataField;
            }
            set {
                this.sendBroadcastDataField = value;
            }
        }
        
        public SendDataCaps sendData {
            get {
                return this.sendDataField;
            }
            set {
                this.sendDataField = value;
            }
        }
        
        public SendMulticastDataCaps sendMulticastData {
            get {
                return this.sendMulticastDataField;
            }
            set {
                this.sendMulticastDataField = value;
            }
        }
        
        public StartDataPathCaps startDataPath {
            get {
                return this.startDataPathField;
            }
            set {
                this.startDataPathField = value;
            }
        }
        
        public StopDataPathCaps stopDataPath {
            get {
                return this.stopDataPathField;
            }
            set {
                this.stopDataPathField = value;
            }
        }
        
        public SuspendDataPathCaps suspendDataPath {
            get {
                return this.suspendDataPathField;
            }
            set {
                this.suspendDataPathField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class IoRegisterCaps {
        
        private bool ioDeviceField;
        
        private bool ioDeviceFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool allIODevicesField;
        
        private bool allIODevicesFieldSpecified;

        public bool ioDevice {
            get {
                return this.ioDeviceField;
            }
            set {
                this.ioDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioDeviceSpecified {
            get {
                return this.ioDeviceFieldSpecified;
            }
            set {
                this.ioDeviceFieldSpecified = value;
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
        
        public bool allIODevices {
            get {
                return this.allIODevicesField;
            }
            set {
                this.allIODevicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allIODevicesSpecified {
            get {
                return this.allIODevicesFieldSpecified;
            }
            set {
                this.allIODevicesFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class IoRegisterAbortCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;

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
    public partial class IoRegisterCancelCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DataPathResumedCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DataPathSuspendedCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class FastDataCaps {
        
        private bool objectDeviceField;
        
        private bool objectDeviceFieldSpecified;
        
        private bool objectCallField;
        
        private bool objectCallFieldSpecified;
        
        private bool dataPathTypeTextField;
        
        private bool dataPathTypeTextFieldSpecified;
        
        private bool dataPathTypeVoiceField;
        
        private bool dataPathTypeVoiceFieldSpecified;
        
        private bool displayAttribPhyBaseRowNumberField;
        
        private bool displayAttribPhyBaseRowNumberFieldSpecified;
        
        private bool displayAttribPhyBaseColumnNumberField;
        
        private bool displayAttribPhyBaseColumnNumberFieldSpecified;
        
        private bool displayAttribOffsetField;
        
        private bool displayAttribOffsetFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool supportsModifyingPositionField;
        
        private bool supportsModifyingPositionFieldSpecified;

        public bool objectDevice {
            get {
                return this.objectDeviceField;
            }
            set {
                this.objectDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objectDeviceSpecified {
            get {
                return this.objectDeviceFieldSpecified;
            }
            set {
                this.objectDeviceFieldSpecified = value;
            }
        }
        
        public bool objectCall {
            get {
                return this.objectCallField;
            }
            set {
                this.objectCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objectCallSpecified {
            get {
                return this.objectCallFieldSpecified;
            }
            set {
                this.objectCallFieldSpecified = value;
            }
        }
        
        public bool dataPathTypeText {
            get {
                return this.dataPathTypeTextField;
            }
            set {
                this.dataPathTypeTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathTypeTextSpecified {
            get {
                return this.dataPathTypeTextFieldSpecified;
            }
            set {
                this.dataPathTypeTextFieldSpecified = value;
            }
        }
        
        public bool dataPathTypeVoice {
            get {
                return this.dataPathTypeVoiceField;
            }
            set {
                this.dataPathTypeVoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathTypeVoiceSpecified {
            get {
                return this.dataPathTypeVoiceFieldSpecified;
            }
            set {
                this.dataPathTypeVoiceFieldSpecified = value;
            }
        }
        
        public bool displayAttribPhyBaseRowNumber {
            get {
                return this.displayAttribPhyBaseRowNumberField;
            }
            set {
                this.displayAttribPhyBaseRowNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribPhyBaseRowNumberSpecified {
            get {
                return this.displayAttribPhyBaseRowNumberFieldSpecified;
            }
            set {
                this.displayAttribPhyBaseRowNumberFieldSpecified = value;
            }
        }
        
        public bool displayAttribPhyBaseColumnNumber {
            get {
                return this.displayAttribPhyBaseColumnNumberField;
            }
            set {
                this.displayAttribPhyBaseColumnNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribPhyBaseColumnNumberSpecified {
            get {
                return this.displayAttribPhyBaseColumnNumberFieldSpecified;
            }
            set {
                this.displayAttribPhyBaseColumnNumberFieldSpecified = value;
            }
        }
        
        public bool displayAttribOffset {
            get {
                return this.displayAttribOffsetField;
            }
            set {
                this.displayAttribOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribOffsetSpecified {
            get {
                return this.displayAttribOffsetFieldSpecified;
            }
            set {
                this.displayAttribOffsetFieldSpecified = value;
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
        
        public bool supportsModifyingPosition {
            get {
                return this.supportsModifyingPositionField;
            }
            set {
                this.supportsModifyingPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsModifyingPositionSpecified {
            get {
                return this.supportsModifyingPositionFieldSpecified;
            }
            set {
                this.supportsModifyingPositionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ResumeDataPathCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool sendsDataPathResumedField;
        
        private bool sendsDataPathResumedFieldSpecified;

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
        
        public bool sendsDataPathResumed {
            get {
                return this.sendsDataPathResumedField;
            }
            set {
                this.sendsDataPathResumedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendsDataPathResumedSpecified {
            get {
                return this.sendsDataPathResumedFieldSpecified;
            }
            set {
                this.sendsDataPathResumedFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SendBroadcastDataCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool dataPathTypeTextField;
        
        private bool dataPathTypeTextFieldSpecified;
        
        private bool dataPathTypeVoiceField;
        
        private bool dataPathTypeVoiceFieldSpecified;
        
        private bool displayAttribPhyBaseRowNumberField;
        
        private bool displayAttribPhyBaseRowNumberFieldSpecified;
        
        private bool displayAttribPhyBaseColumnNumberField;
        
        private bool displayAttribPhyBaseColumnNumberFieldSpecified;
        
        private bool displayAttribOffsetField;
        
        private bool displayAttribOffsetFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool supportsModifyingPositionField;
        
        private bool supportsModifyingPositionFieldSpecified;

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
        
        public bool dataPathTypeText {
            get {
                return this.dataPathTypeTextField;
            }
            set {
                this.dataPathTypeTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathTypeTextSpecified {
            get {
                return this.dataPathTypeTextFieldSpecified;
            }
            set {
                this.dataPathTypeTextFieldSpecified = value;
            }
        }
        
        public bool dataPathTypeVoice {
            get {
                return this.dataPathTypeVoiceField;
            }
            set {
                this.dataPathTypeVoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathTypeVoiceSpecified {
            get {
                return this.dataPathTypeVoiceFieldSpecified;
            }
            set {
                this.dataPathTypeVoiceFieldSpecified = value;
            }
        }
        
        public bool displayAttribPhyBaseRowNumber {
            get {
                return this.displayAttribPhyBaseRowNumberField;
            }
            set {
                this.displayAttribPhyBaseRowNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribPhyBaseRowNumberSpecified {
            get {
                return this.displayAttribPhyBaseRowNumberFieldSpecified;
            }
            set {
                this.displayAttribPhyBaseRowNumberFieldSpecified = value;
            }
        }
        
        public bool displayAttribPhyBaseColumnNumber {
            get {
                return this.displayAttribPhyBaseColumnNumberField;
            }
            set {
                this.displayAttribPhyBaseColumnNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribPhyBaseColumnNumberSpecified {
            get {
                return this.displayAttribPhyBaseColumnNumberFieldSpecified;
            }
            set {
                this.displayAttribPhyBaseColumnNumberFieldSpecified = value;
            }
        }
        
        public bool displayAttribOffset {
            get {
                return this.displayAttribOffsetField;
            }
            set {
                this.displayAttribOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribOffsetSpecified {
            get {
                return this.displayAttribOffsetFieldSpecified;
            }
            set {
                this.displayAttribOffsetFieldSpecified = value;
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
        
        public bool supportsModifyingPosition {
            get {
                return this.supportsModifyingPositionField;
            }
            set {
                this.supportsModifyingPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsModifyingPositionSpecified {
            get {
                return this.supportsModifyingPositionFieldSpecified;
            }
            set {
                this.supportsModifyingPositionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SendDataCaps {
        
        private bool displayAttribPhyBaseRowNumberField;
        
        private bool displayAttribPhyBaseRowNumberFieldSpecified;
        
        private bool displayAttribPhyBaseColumnNumberField;
        
        private bool displayAttribPhyBaseColumnNumberFieldSpecified;
        
        private bool displayAttribOffsetField;
        
        private bool displayAttribOffsetFieldSpecified;
        
        private bool ioCauseTerminationCharReceivedField;
        
        private bool ioCauseTerminationCharReceivedFieldSpecified;
        
        private bool ioCauseCharCountReachedField;
        
        private bool ioCauseCharCountReachedFieldSpecified;
        
        private bool ioCauseTimeoutField;
        
        private bool ioCauseTimeoutFieldSpecified;
        
        private bool ioCauseSfTerminatedField;
        
        private bool ioCauseSfTerminatedFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool supportsModifyingPositionField;
        
        private bool supportsModifyingPositionFieldSpecified;

        public bool displayAttribPhyBaseRowNumber {
            get {
                return this.displayAttribPhyBaseRowNumberField;
            }
            set {
                this.displayAttribPhyBaseRowNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribPhyBaseRowNumberSpecified {
            get {
                return this.displayAttribPhyBaseRowNumberFieldSpecified;
            }
            set {
                this.displayAttribPhyBaseRowNumberFieldSpecified = value;
            }
        }
        
        public bool displayAttribPhyBaseColumnNumber {
            get {
                return this.displayAttribPhyBaseColumnNumberField;
            }
            set {
                this.displayAttribPhyBaseColumnNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribPhyBaseColumnNumberSpecified {
            get {
                return this.displayAttribPhyBaseColumnNumberFieldSpecified;
            }
            set {
                this.displayAttribPhyBaseColumnNumberFieldSpecified = value;
            }
        }
        
        public bool displayAttribOffset {
            get {
                return this.displayAttribOffsetField;
            }
            set {
                this.displayAttribOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribOffsetSpecified {
            get {
                return this.displayAttribOffsetFieldSpecified;
            }
            set {
                this.displayAttribOffsetFieldSpecified = value;
            }
        }
        
        public bool ioCauseTerminationCharReceived {
            get {
                return this.ioCauseTerminationCharReceivedField;
            }
            set {
                this.ioCauseTerminationCharReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioCauseTerminationCharReceivedSpecified {
            get {
                return this.ioCauseTerminationCharReceivedFieldSpecified;
            }
            set {
                this.ioCauseTerminationCharReceivedFieldSpecified = value;
            }
        }
        
        public bool ioCauseCharCountReached {
            get {
                return this.ioCauseCharCountReachedField;
            }
            set {
                this.ioCauseCharCountReachedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioCauseCharCountReachedSpecified {
            get {
                return this.ioCauseCharCountReachedFieldSpecified;
            }
            set {
                this.ioCauseCharCountReachedFieldSpecified = value;
            }
        }
        
        public bool ioCauseTimeout {
            get {
                return this.ioCauseTimeoutField;
            }
            set {
                this.ioCauseTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioCauseTimeoutSpecified {
            get {
                return this.ioCauseTimeoutFieldSpecified;
            }
            set {
                this.ioCauseTimeoutFieldSpecified = value;
            }
        }
        
        public bool ioCauseSfTerminated {
            get {
                return this.ioCauseSfTerminatedField;
            }
            set {
                this.ioCauseSfTerminatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioCauseSfTerminatedSpecified {
            get {
                return this.ioCauseSfTerminatedFieldSpecified;
            }
            set {
                this.ioCauseSfTerminatedFieldSpecified = value;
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
        
        public bool supportsModifyingPosition {
            get {
                return this.supportsModifyingPositionField;
            }
            set {
                this.supportsModifyingPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsModifyingPositionSpecified {
            get {
                return this.supportsModifyingPositionFieldSpecified;
            }
            set {
                this.supportsModifyingPositionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SendMulticastDataCaps {
        
        private bool ioDataField;
        
        private bool ioDataFieldSpecified;
        
        private bool displayAttribPhyBaseRowNumberField;
        
        private bool displayAttribPhyBaseRowNumberFieldSpecified;
        
        private bool displayAttribPhyBaseColumnNumberField;
        
        private bool displayAttribPhyBaseColumnNumberFieldSpecified;
        
        private bool displayAttribOffsetField;
        
        private bool displayAttribOffsetFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool supportsModifyingPositionField;
        
        private bool supportsModifyingPositionFieldSpecified;

        public bool ioData {
            get {
                return this.ioDataField;
            }
            set {
                this.ioDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioDataSpecified {
            get {
                return this.ioDataFieldSpecified;
            }
            set {
                this.ioDataFieldSpecified = value;
            }
        }
        
        public bool displayAttribPhyBaseRowNumber {
            get {
                return this.displayAttribPhyBaseRowNumberField;
            }
            set {
                this.displayAttribPhyBaseRowNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribPhyBaseRowNumberSpecified {
            get {
                return this.displayAttribPhyBaseRowNumberFieldSpecified;
            }
            set {
                this.displayAttribPhyBaseRowNumberFieldSpecified = value;
            }
        }
        
        public bool displayAttribPhyBaseColumnNumber {
            get {
                return this.displayAttribPhyBaseColumnNumberField;
            }
            set {
                this.displayAttribPhyBaseColumnNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribPhyBaseColumnNumberSpecified {
            get {
                return this.displayAttribPhyBaseColumnNumberFieldSpecified;
            }
            set {
                this.displayAttribPhyBaseColumnNumberFieldSpecified = value;
            }
        }
        
        public bool displayAttribOffset {
            get {
                return this.displayAttribOffsetField;
            }
            set {
                this.displayAttribOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribOffsetSpecified {
            get {
                return this.displayAttribOffsetFieldSpecified;
            }
            set {
                this.displayAttribOffsetFieldSpecified = value;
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
        
        public bool supportsModifyingPosition {
            get {
                return this.supportsModifyingPositionField;
            }
            set {
                this.supportsModifyingPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsModifyingPositionSpecified {
            get {
                return this.supportsModifyingPositionFieldSpecified;
            }
            set {
                this.supportsModifyingPositionFieldSpecified = value;
            }
        }
    }
}
