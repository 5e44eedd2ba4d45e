[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class IOServicesServList {
    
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
    
    /// <remarks/>
    public IoRegisterCaps ioRegister {
        get {
            return this.ioRegisterField;
        }
        set {
            this.ioRegisterField = value;
        }
    }
    
    /// <remarks/>
    public IoRegisterAbortCaps ioRegisterAbort {
        get {
            return this.ioRegisterAbortField;
        }
        set {
            this.ioRegisterAbortField = value;
        }
    }
    
    /// <remarks/>
    public IoRegisterCancelCaps ioRegisterCancel {
        get {
            return this.ioRegisterCancelField;
        }
        set {
            this.ioRegisterCancelField = value;
        }
    }
    
    /// <remarks/>
    public DataPathResumedCaps dataPathResumed {
        get {
            return this.dataPathResumedField;
        }
        set {
            this.dataPathResumedField = value;
        }
    }
    
    /// <remarks/>
    public DataPathSuspendedCaps dataPathSuspended {
        get {
            return this.dataPathSuspendedField;
        }
        set {
            this.dataPathSuspendedField = value;
        }
    }
    
    /// <remarks/>
    public FastDataCaps fastData {
        get {
            return this.fastDataField;
        }
        set {
            this.fastDataField = value;
        }
    }
    
    /// <remarks/>
    public ResumeDataPathCaps resumeDataPath {
        get {
            return this.resumeDataPathField;
        }
        set {
            this.resumeDataPathField = value;
        }
    }
    
    /// <remarks/>
    public SendBroadcastDataCaps sendBroadcastData {
        get {
            return this.sendBroadcastDataField;
        }
        set {
            this.sendBroadcastDataField = value;
        }
    }
    
    /// <remarks/>
    public SendDataCaps sendData {
        get {
            return this.sendDataField;
        }
        set {
            this.sendDataField = value;
        }
    }
    
    /// <remarks/>
    public SendMulticastDataCaps sendMulticastData {
        get {
            return this.sendMulticastDataField;
        }
        set {
            this.sendMulticastDataField = value;
        }
    }
    
    /// <remarks/>
    public StartDataPathCaps startDataPath {
        get {
            return this.startDataPathField;
        }
        set {
            this.startDataPathField = value;
        }
    }
    
    /// <remarks/>
    public StopDataPathCaps stopDataPath {
        get {
            return this.stopDataPathField;
        }
        set {
            this.stopDataPathField = value;
        }
    }
    
    /// <remarks/>
    public SuspendDataPathCaps suspendDataPath {
        get {
            return this.suspendDataPathField;
        }
        set {
            this.suspendDataPathField = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class IoRegisterCaps {
    
    private bool ioDeviceField;
    
    private bool ioDeviceFieldSpecified;
    
    private bool privateDataField;
    
    private bool privateDataFieldSpecified;
    
    private bool privateDataInAckField;
    
    private bool privateDataInAckFieldSpecified;
    
    private bool allIODevicesField;
    
    private bool allIODevicesFieldSpecified;
    
    /// <remarks/>
    public bool ioDevice {
        get {
            return this.ioDeviceField;
        }
        set {
            this.ioDeviceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ioDeviceSpecified {
        get {
            return this.ioDeviceFieldSpecified;
        }
        set {
            this.ioDeviceFieldSpecified = value;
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
    public bool allIODevices {
        get {
            return this.allIODevicesField;
        }
        set {
            this.allIODevicesField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class IoRegisterAbortCaps {
    
    private bool privateDataField;
    
    private bool privateDataFieldSpecified;
    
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
}

/// <remarks/>
[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class IoRegisterCancelCaps {
    
    private bool privateDataField;
    
    private bool privateDataFieldSpecified;
    
    private bool privateDataInAckField;
    
    private bool privateDataInAckFieldSpecified;
    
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
}

/// <remarks/>
[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DataPathResumedCaps {
    
    private bool privateDataField;
    
    private bool privateDataFieldSpecified;
    
    private bool privateDataInAckField;
    
    private bool privateDataInAckFieldSpecified;
    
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
}

/// <remarks/>
[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DataPathSuspendedCaps {
    
    private bool privateDataField;
    
    private bool privateDataFieldSpecified;
    
    private bool privateDataInAckField;
    
    private bool privateDataInAckFieldSpecified;
    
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
}

/// <remarks/>
[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class FastDataCaps {
    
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
    
    /// <remarks/>
    public bool objectDevice {
        get {
            return this.objectDeviceField;
        }
        set {
            this.objectDeviceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool objectDeviceSpecified {
        get {
            return this.objectDeviceFieldSpecified;
        }
        set {
            this.objectDeviceFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool objectCall {
        get {
            return this.objectCallField;
        }
        set {
            this.objectCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool objectCallSpecified {
        get {
            return this.objectCallFieldSpecified;
        }
        set {
            this.objectCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool dataPathTypeText {
        get {
            return this.dataPathTypeTextField;
        }
        set {
            this.dataPathTypeTextField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataPathTypeTextSpecified {
        get {
            return this.dataPathTypeTextFieldSpecified;
        }
        set {
            this.dataPathTypeTextFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool dataPathTypeVoice {
        get {
            return this.dataPathTypeVoiceField;
        }
        set {
            this.dataPathTypeVoiceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataPathTypeVoiceSpecified {
        get {
            return this.dataPathTypeVoiceFieldSpecified;
        }
        set {
            this.dataPathTypeVoiceFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool displayAttribPhyBaseRowNumber {
        get {
            return this.displayAttribPhyBaseRowNumberField;
        }
        set {
            this.displayAttribPhyBaseRowNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayAttribPhyBaseRowNumberSpecified {
        get {
            return this.displayAttribPhyBaseRowNumberFieldSpecified;
        }
        set {
            this.displayAttribPhyBaseRowNumberFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool displayAttribPhyBaseColumnNumber {
        get {
            return this.displayAttribPhyBaseColumnNumberField;
        }
        set {
            this.displayAttribPhyBaseColumnNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayAttribPhyBaseColumnNumberSpecified {
        get {
            return this.displayAttribPhyBaseColumnNumberFieldSpecified;
        }
        set {
            this.displayAttribPhyBaseColumnNumberFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool displayAttribOffset {
        get {
            return this.displayAttribOffsetField;
        }
        set {
            this.displayAttribOffsetField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayAttribOffsetSpecified {
        get {
            return this.displayAttribOffsetFieldSpecified;
        }
        set {
            this.displayAttribOffsetFieldSpecified = value;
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
    public bool supportsModifyingPosition {
        get {
            return this.supportsModifyingPositionField;
        }
        set {
            this.supportsModifyingPositionField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ResumeDataPathCaps {
    
    private bool privateDataField;
    
    private bool privateDataFieldSpecified;
    
    private bool privateDataInAckField;
    
    private bool privateDataInAckFieldSpecified;
    
    private bool sendsDataPathResumedField;
    
    private bool sendsDataPathResumedFieldSpecified;
    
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
    public bool sendsDataPathResumed {
        get {
            return this.sendsDataPathResumedField;
        }
        set {
            this.sendsDataPathResumedField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SendBroadcastDataCaps {
    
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
    public bool dataPathTypeText {
        get {
            return this.dataPathTypeTextField;
        }
        set {
            this.dataPathTypeTextField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataPathTypeTextSpecified {
        get {
            return this.dataPathTypeTextFieldSpecified;
        }
        set {
            this.dataPathTypeTextFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool dataPathTypeVoice {
        get {
            return this.dataPathTypeVoiceField;
        }
        set {
            this.dataPathTypeVoiceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataPathTypeVoiceSpecified {
        get {
            return this.dataPathTypeVoiceFieldSpecified;
        }
        set {
            this.dataPathTypeVoiceFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool displayAttribPhyBaseRowNumber {
        get {
            return this.displayAttribPhyBaseRowNumberField;
        }
        set {
            this.displayAttribPhyBaseRowNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayAttribPhyBaseRowNumberSpecified {
        get {
            return this.displayAttribPhyBaseRowNumberFieldSpecified;
        }
        set {
            this.displayAttribPhyBaseRowNumberFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool displayAttribPhyBaseColumnNumber {
        get {
            return this.displayAttribPhyBaseColumnNumberField;
        }
        set {
            this.displayAttribPhyBaseColumnNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayAttribPhyBaseColumnNumberSpecified {
        get {
            return this.displayAttribPhyBaseColumnNumberFieldSpecified;
        }
        set {
            this.displayAttribPhyBaseColumnNumberFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool displayAttribOffset {
        get {
            return this.displayAttribOffsetField;
        }
        set {
            this.displayAttribOffsetField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayAttribOffsetSpecified {
        get {
            return this.displayAttribOffsetFieldSpecified;
        }
        set {
            this.displayAttribOffsetFieldSpecified = value;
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
    public bool supportsModifyingPosition {
        get {
            return this.supportsModifyingPositionField;
        }
        set {
            this.supportsModifyingPositionField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SendDataCaps {
    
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
    
    /// <remarks/>
    public bool displayAttribPhyBaseRowNumber {
        get {
            return this.displayAttribPhyBaseRowNumberField;
        }
        set {
            this.displayAttribPhyBaseRowNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayAttribPhyBaseRowNumberSpecified {
        get {
            return this.displayAttribPhyBaseRowNumberFieldSpecified;
        }
        set {
            this.displayAttribPhyBaseRowNumberFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool displayAttribPhyBaseColumnNumber {
        get {
            return this.displayAttribPhyBaseColumnNumberField;
        }
        set {
            this.displayAttribPhyBaseColumnNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayAttribPhyBaseColumnNumberSpecified {
        get {
            return this.displayAttribPhyBaseColumnNumberFieldSpecified;
        }
        set {
            this.displayAttribPhyBaseColumnNumberFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool displayAttribOffset {
        get {
            return this.displayAttribOffsetField;
        }
        set {
            this.displayAttribOffsetField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayAttribOffsetSpecified {
        get {
            return this.displayAttribOffsetFieldSpecified;
        }
        set {
            this.displayAttribOffsetFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool ioCauseTerminationCharReceived {
        get {
            return this.ioCauseTerminationCharReceivedField;
        }
        set {
            this.ioCauseTerminationCharReceivedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ioCauseTerminationCharReceivedSpecified {
        get {
            return this.ioCauseTerminationCharReceivedFieldSpecified;
        }
        set {
            this.ioCauseTerminationCharReceivedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool ioCauseCharCountReached {
        get {
            return this.ioCauseCharCountReachedField;
        }
        set {
            this.ioCauseCharCountReachedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ioCauseCharCountReachedSpecified {
        get {
            return this.ioCauseCharCountReachedFieldSpecified;
        }
        set {
            this.ioCauseCharCountReachedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool ioCauseTimeout {
        get {
            return this.ioCauseTimeoutField;
        }
        set {
            this.ioCauseTimeoutField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ioCauseTimeoutSpecified {
        get {
            return this.ioCauseTimeoutFieldSpecified;
        }
        set {
            this.ioCauseTimeoutFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool ioCauseSfTerminated {
        get {
            return this.ioCauseSfTerminatedField;
        }
        set {
            this.ioCauseSfTerminatedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ioCauseSfTerminatedSpecified {
        get {
            return this.ioCauseSfTerminatedFieldSpecified;
        }
        set {
            this.ioCauseSfTerminatedFieldSpecified = value;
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
    public bool supportsModifyingPosition {
        get {
            return this.supportsModifyingPositionField;
        }
        set {
            this.supportsModifyingPositionField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SendMulticastDataCaps {
    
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
    
    /// <remarks/>
    public bool ioData {
        get {
            return this.ioDataField;
        }
        set {
            this.ioDataField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ioDataSpecified {
        get {
            return this.ioDataFieldSpecified;
        }
        set {
            this.ioDataFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool displayAttribPhyBaseRowNumber {
        get {
            return this.displayAttribPhyBaseRowNumberField;
        }
        set {
            this.displayAttribPhyBaseRowNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayAttribPhyBaseRowNumberSpecified {
        get {
            return this.displayAttribPhyBaseRowNumberFieldSpecified;
        }
        set {
            this.displayAttribPhyBaseRowNumberFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool displayAttribPhyBaseColumnNumber {
        get {
            return this.displayAttribPhyBaseColumnNumberField;
        }
        set {
            this.displayAttribPhyBaseColumnNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayAttribPhyBaseColumnNumberSpecified {
        get {
            return this.displayAttribPhyBaseColumnNumberFieldSpecified;
        }
        set {
            this.displayAttribPhyBaseColumnNumberFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool displayAttribOffset {
        get {
            return this.displayAttribOffsetField;
        }
        set {
            this.displayAttribOffsetField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayAttribOffsetSpecified {
        get {
            return this.displayAttribOffsetFieldSpecified;
        }
        set {
            this.displayAttribOffsetFieldSpecified = value;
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
    public bool supportsModifyingPosition {
        get {
            return this.supportsModifyingPositionField;
        }
        set {
            this.supportsModifyingPositionField = value;
        }
    }
    
    /// <remarks/>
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
