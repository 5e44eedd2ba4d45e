namespace IXVATRO {

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class HoldCallResponse {
    
    private CSTACommonArguments extensionsField;
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class IntrudeCall {
    
    private ConnectionID intrudeField;
    
    private ParticipationType participationTypeField;
    
    private UserData userDataField;
    
    private CSTACommonArguments extensionsField;
    
    public IntrudeCall() {
        this.participationTypeField = ParticipationType.active;
    }
    
    /// <remarks/>
    public ConnectionID intrude {
        get {
            return this.intrudeField;
        }
        set {
            this.intrudeField = value;
        }
    }
    
    /// <remarks/>
    public ParticipationType participationType {
        get {
            return this.participationTypeField;
        }
        set {
            this.participationTypeField = value;
        }
    }
    
    /// <remarks/>
    public UserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class IntrudeCallResponse {
    
    private ConnectionID conferencedCallField;
    
    private ConnectionInformation conferencedCallInfoField;
    
    private CSTACommonArguments extensionsField;
    
    /// <remarks/>
    public ConnectionID conferencedCall {
        get {
            return this.conferencedCallField;
        }
        set {
            this.conferencedCallField = value;
        }
    }
    
    /// <remarks/>
    public ConnectionInformation conferencedCallInfo {
        get {
            return this.conferencedCallInfoField;
        }
        set {
            this.conferencedCallInfoField = value;
        }
    }
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class JoinCall {
    
    private ConnectionID activeCallField;
    
    private DeviceID joiningDeviceField;
    
    private AutoOriginate autoOriginateField;
    
    private ParticipationType participationTypeField;
    
    private byte[] accountCodeField;
    
    private byte[] authCodeField;
    
    private CorrelatorData correlatorDataField;
    
    private UserData userDataField;
    
    private CSTACommonArguments extensionsField;
    
    public JoinCall() {
        this.autoOriginateField = AutoOriginate.prompt;
        this.participationTypeField = ParticipationType.active;
    }
    
    /// <remarks/>
    public ConnectionID activeCall {
        get {
            return this.activeCallField;
        }
        set {
            this.activeCallField = value;
        }
    }
    
    /// <remarks/>
    public DeviceID joiningDevice {
        get {
            return this.joiningDeviceField;
        }
        set {
            this.joiningDeviceField = value;
        }
    }
    
    /// <remarks/>
    public AutoOriginate autoOriginate {
        get {
            return this.autoOriginateField;
        }
        set {
            this.autoOriginateField = value;
        }
    }
    
    /// <remarks/>
    public ParticipationType participationType {
        get {
            return this.participationTypeField;
        }
        set {
            this.participationTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
    public byte[] accountCode {
        get {
            return this.accountCodeField;
        }
        set {
            this.accountCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
    public byte[] authCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value;
        }
    }
    
    /// <remarks/>
    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }
    
    /// <remarks/>
    public UserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class JoinCallResponse {
    
    private ConnectionID conferencedCallField;
    
    private ConnectionInformation conferencedCallInfoField;
    
    private CSTACommonArguments extensionsField;
    
    /// <remarks/>
    public ConnectionID conferencedCall {
        get {
            return this.conferencedCallField;
        }
        set {
            this.conferencedCallField = value;
        }
    }
    
    /// <remarks/>
    public ConnectionInformation conferencedCallInfo {
        get {
            return this.conferencedCallInfoField;
        }
        set {
            this.conferencedCallInfoField = value;
        }
    }
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class MakeCall {
    
    private DeviceID callingDeviceField;
    
    private DeviceID calledDirectoryNumberField;
    
    private byte[] accountCodeField;
    
    private byte[] authCodeField;
    
    private AutoOriginate autoOriginateField;
    
    private CorrelatorData correlatorDataField;
    
    private UserData userDataField;
    
    private CallCharacteristics callCharacteristicsField;
    
    private MediaCallCharacteristics mediaCallCharacteristicsField;
    
    private ConnectionInformation callingConnectionInfoField;
    
    private string subjectOfCallField;
    
    private string languagePreferencesField;
    
    private CSTACommonArguments extensionsField;
    
    public MakeCall() {
        this.autoOriginateField = AutoOriginate.prompt;
    }
    
    /// <remarks/>
    public DeviceID callingDevice {
        get {
            return this.callingDeviceField;
        }
        set {
            this.callingDeviceField = value;
        }
    }
    
    /// <remarks/>
    public DeviceID calledDirectoryNumber {
        get {
            return this.calledDirectoryNumberField;
        }
        set {
            this.calledDirectoryNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
    public byte[] accountCode {
        get {
            return this.accountCodeField;
        }
        set {
            this.accountCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
    public byte[] authCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(AutoOriginate.prompt)]
    public AutoOriginate autoOriginate {
        get {
            return this.autoOriginateField;
        }
        set {
            this.autoOriginateField = value;
        }
    }
    
    /// <remarks/>
    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }
    
    /// <remarks/>
    public UserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }
    
    /// <remarks/>
    public CallCharacteristics callCharacteristics {
        get {
            return this.callCharacteristicsField;
        }
        set {
            this.callCharacteristicsField = value;
        }
    }
    
    /// <remarks/>
    public MediaCallCharacteristics mediaCallCharacteristics {
        get {
            return this.mediaCallCharacteristicsField;
        }
        set {
            this.mediaCallCharacteristicsField = value;
        }
    }
    
    /// <remarks/>
    public ConnectionInformation callingConnectionInfo {
        get {
            return this.callingConnectionInfoField;
        }
        set {
            this.callingConnectionInfoField = value;
        }
    }
    
    /// <remarks/>
    public string subjectOfCall {
        get {
            return this.subjectOfCallField;
        }
        set {
            this.subjectOfCallField = value;
        }
    }
    
    /// <remarks/>
    public string languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class MakeCallResponse {
    
    private ConnectionID callingDeviceField;
    
    private MediaCallCharacteristics mediaCallCharacteristicsField;
    
    private ConnectionInformation initiatedCallInfoField;
    
    private CSTACommonArguments extensionsField;
    
    /// <remarks/>
    public ConnectionID callingDevice {
        get {
            return this.callingDeviceField;
        }
        set {
            this.callingDeviceField = value;
        }
    }
    
    /// <remarks/>
    public MediaCallCharacteristics mediaCallCharacteristics {
        get {
            return this.mediaCallCharacteristicsField;
        }
        set {
            this.mediaCallCharacteristicsField = value;
        }
    }
    
    /// <remarks/>
    public ConnectionInformation initiatedCallInfo {
        get {
            return this.initiatedCallInfoField;
        }
        set {
            this.initiatedCallInfoField = value;
        }
    }
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class MakePredictiveCall {
    
    private DeviceID callingDeviceField;
    
    private DeviceID calledDirectoryNumberField;
    
    private SignallingDetection signallingDetectionField;
    
    private DetectionItem[] destinationDetectionField;
    
    private DetectionAction defaultActionField;
    
    private bool defaultActionFieldSpecified;
    
    private byte[] accountCodeField;
    
    private byte[] authCodeField;
    
    private AutoOriginate autoOriginateField;
    
    private long alertTimeField;
    
    private bool alertTimeFieldSpecified;
    
    private CorrelatorData correlatorDataField;
    
    private CallCharacteristics callCharacteristicsField;
    
    private UserData userDataField;
    
    private string subjectOfCallField;
    
    private string languagePreferencesField;
    
    private CSTACommonArguments extensionsField;
    
    public MakePredictiveCall() {
        this.autoOriginateField = AutoOriginate.prompt;
    }
    
    /// <remarks/>
    public DeviceID callingDevice {
        get {
            return this.callingDeviceField;
        }
        set {
            this.callingDeviceField = value;
        }
    }
    
    /// <remarks/>
    public DeviceID calledDirectoryNumber {
        get {
            return this.calledDirectoryNumberField;
        }
        set {
            this.calledDirectoryNumberField = value;
        }
    }
    
    /// <remarks/>
    public SignallingDetection signallingDetection {
        get {
            return this.signallingDetectionField;
        }
        set {
            this.signallingDetectionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("detectionItem", IsNullable=false)]
    public DetectionItem[] destinationDetection {
        get {
            return this.destinationDetectionField;
        }
        set {
            this.destinationDetectionField = value;
        }
    }
    
    /// <remarks/>
    public DetectionAction defaultAction {
        get {
            return this.defaultActionField;
        }
        set {
            this.defaultActionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool defaultActionSpecified {
        get {
            return this.defaultActionFieldSpecified;
        }
        set {
            this.defaultActionFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
    public byte[] accountCode {
        get {
            return this.accountCodeField;
        }
        set {
            this.accountCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
    public byte[] authCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(AutoOriginate.prompt)]
    public AutoOriginate autoOriginate {
        get {
            return this.autoOriginateField;
        }
        set {
            this.autoOriginateField = value;
        }
    }
    
    /// <remarks/>
    public long alertTime {
        get {
            return this.alertTimeField;
        }
        set {
            this.alertTimeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool alertTimeSpecified {
        get {
            return this.alertTimeFieldSpecified;
        }
        set {
            this.alertTimeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }
    
    /// <remarks/>
    public CallCharacteristics callCharacteristics {
        get {
            return this.callCharacteristicsField;
        }
        set {
            this.callCharacteristicsField = value;
        }
    }
    
    /// <remarks/>
    public UserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }
    
    /// <remarks/>
    public string subjectOfCall {
        get {
            return this.subjectOfCallField;
        }
        set {
            this.subjectOfCallField = value;
        }
    }
    
    /// <remarks/>
    public string languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class MakePredictiveCallResponse {
    
    private ConnectionID initiatedCallField;
    
    private ConnectionInformation initiatedCallInfoField;
    
    private CSTACommonArguments extensionsField;
    
    /// <remarks/>
    public ConnectionID initiatedCall {
        get {
            return this.initiatedCallField;
        }
        set {
            this.initiatedCallField = value;
        }
    }
    
    /// <remarks/>
    public ConnectionInformation initiatedCallInfo {
        get {
            return this.initiatedCallInfoField;
        }
        set {
            this.initiatedCallInfoField = value;
        }
    }
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class ParkCall {
    
    private ConnectionID parkingField;
    
    private DeviceID parkToField;
    
    private CorrelatorData correlatorDataField;
    
    private string subjectOfCallField;
    
    private string languagePreferencesField;
    
    private CSTACommonArguments extensionsField;
    
    /// <remarks/>
    public ConnectionID parking {
        get {
            return this.parkingField;
        }
        set {
            this.parkingField = value;
        }
    }
    
    /// <remarks/>
    public DeviceID parkTo {
        get {
            return this.parkToField;
        }
        set {
            this.parkToField = value;
        }
    }
    
    /// <remarks/>
    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }
    
    /// <remarks/>
    public string subjectOfCall {
        get {
            return this.subjectOfCallField;
        }
        set {
            this.subjectOfCallField = value;
        }
    }
    
    /// <remarks/>
    public string languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class ParkCallResponse {
    
    private ConnectionID parkedToField;
    
    private CSTACommonArguments extensionsField;
    
    /// <remarks/>
    public ConnectionID parkedTo {
        get {
            return this.parkedToField;
        }
        set {
            this.parkedToField = value;
        }
    }
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class ReconnectCall {
    
    private ConnectionID activeCallField;
    
    private ConnectionID heldCallField;
    
    private CSTACommonArguments extensionsField;
    
    /// <remarks/>
    public ConnectionID activeCall {
        get {
            return this.activeCallField;
        }
        set {
            this.activeCallField = value;
        }
    }
    
    /// <remarks/>
    public ConnectionID heldCall {
        get {
            return this.heldCallField;
        }
        set {
            this.heldCallField = value;
        }
    }
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class ReconnectCallResponse {
    
    private CSTACommonArguments extensionsField;
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class RetrieveCall {
    
    private ConnectionID callToBeRetrievedField;
    
    private CSTACommonArguments extensionsField;
    
    /// <remarks/>
    public ConnectionID callToBeRetrieved {
        get {
            return this.callToBeRetrievedField;
        }
        set {
            this.callToBeRetrievedField = value;
        }
    }
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class RetrieveCallResponse {
    
    private CSTACommonArguments extensionsField;
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class SendMessage {
    
    private DeviceID callingDeviceField;
    
    private DeviceID[] destinationDevicesField;
    
    private MessageInfoItem[] messageInfoField;
    
    private byte[] accountCodeField;
    
    private byte[] authCodeField;
    
    private CorrelatorData correlatorDataField;
    
    private CallCharacteristics callCharacteristicsField;
    
    private MediaCallCharacteristics mediaCallCharacteristicsField;
    
    private string subjectOfCallField;
    
    private string languagePreferencesField;
    
    private CSTACommonArguments extensionsField;
    
    /// <remarks/>
    public DeviceID callingDevice {
        get {
            return this.callingDeviceField;
        }
        set {
            this.callingDeviceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("device", IsNullable=false)]
    public DeviceID[] destinationDevices {
        get {
            return this.destinationDevicesField;
        }
        set {
            this.destinationDevicesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("messageInfoItem", IsNullable=false)]
    public MessageInfoItem[] messageInfo {
        get {
            return this.messageInfoField;
        }
        set {
            this.messageInfoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
    public byte[] accountCode {
        get {
            return this.accountCodeField;
        }
        set {
            this.accountCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
    public byte[] authCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value;
        }
    }
    
    /// <remarks/>
    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }
    
    /// <remarks/>
    public CallCharacteristics callCharacteristics {
        get {
            return this.callCharacteristicsField;
        }
        set {
            this.callCharacteristicsField = value;
        }
    }
    
    /// <remarks/>
    public MediaCallCharacteristics mediaCallCharacteristics {
        get {
            return this.mediaCallCharacteristicsField;
        }
        set {
            this.mediaCallCharacteristicsField = value;
        }
    }
    
    /// <remarks/>
    public string subjectOfCall {
        get {
            return this.subjectOfCallField;
        }
        set {
            this.subjectOfCallField = value;
        }
    }
    
    /// <remarks/>
    public string languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class SendMessageResponse {
    
    private ConnectionID[] connectionListField;
    
    private MediaCallCharacteristics mediaCallCharacteristicsField;
    
    private CSTACommonArguments extensionsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("connection", IsNullable=false)]
    public ConnectionID[] connectionList {
        get {
            return this.connectionListField;
        }
        set {
            this.connectionListField = value;
        }
    }
    
    /// <remarks/>
    public MediaCallCharacteristics mediaCallCharacteristics {
        get {
            return this.mediaCallCharacteristicsField;
        }
        set {
            this.mediaCallCharacteristicsField = value;
        }
    }
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class SingleStepConferenceCall {
    
    private ConnectionID activeCallField;
    
    private DeviceID deviceToJoinField;
    
    private ParticipationType participationTypeField;
    
    private byte[] accountCodeField;
    
    private byte[] authCodeField;
    
    private CorrelatorData correlatorDataField;
    
    private UserData userDataField;
    
    private string subjectOfCallField;
    
    private string languagePreferencesField;
    
    private CSTACommonArguments extensionsField;
    
    public SingleStepConferenceCall() {
        this.participationTypeField = ParticipationType.active;
    }
    
    /// <remarks/>
    public ConnectionID activeCall {
        get {
            return this.activeCallField;
        }
        set {
            this.activeCallField = value;
        }
    }
    
    /// <remarks/>
    public DeviceID deviceToJoin {
        get {
            return this.deviceToJoinField;
        }
        set {
            this.deviceToJoinField = value;
        }
    }
    
    /// <remarks/>
    public ParticipationType participationType {
        get {
            return this.participationTypeField;
        }
        set {
            this.participationTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
    public byte[] accountCode {
        get {
            return this.accountCodeField;
        }
        set {
            this.accountCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
    public byte[] authCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value;
        }
    }
    
    /// <remarks/>
    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }
    
    /// <remarks/>
    public UserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }
    
    /// <remarks/>
    public string subjectOfCall {
        get {
            return this.subjectOfCallField;
        }
        set {
            this.subjectOfCallField = value;
        }
    }
    
    /// <remarks/>
    public string languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class SingleStepConferenceCallResponse {
    
    private ConnectionID conferencedCallField;
    
    private ConnectionInformation conferencedCallInfoField;
    
    private CSTACommonArguments extensionsField;
    
    /// <remarks/>
    public ConnectionID conferencedCall {
        get {
            return this.conferencedCallField;
        }
        set {
            this.conferencedCallField = value;
        }
    }
    
    /// <remarks/>
    public ConnectionInformation conferencedCallInfo {
        get {
            return this.conferencedCallInfoField;
        }
        set {
            this.conferencedCallInfoField = value;
        }
    }
    
    /// <remarks/>
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}
}
