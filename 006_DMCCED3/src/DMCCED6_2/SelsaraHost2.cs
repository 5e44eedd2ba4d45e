using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DMCCED6_2 {

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class HoldCallResponse {
    
    private CSTACommonArguments extensionsField;
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class IntrudeCall {
    
    private ConnectionID intrudeField;
    
    private ParticipationType participationTypeField;
    
    private UserData userDataField;
    
    private CSTACommonArguments extensionsField;
    
    public IntrudeCall() {
        this.participationTypeField = ParticipationType.active;
    }
    
    public ConnectionID intrude {
        get {
            return this.intrudeField;
        }
        set {
            this.intrudeField = value;
        }
    }
    
    public ParticipationType participationType {
        get {
            return this.participationTypeField;
        }
        set {
            this.participationTypeField = value;
        }
    }
    
    public UserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class IntrudeCallResponse {
    
    private ConnectionID conferencedCallField;
    
    private ConnectionInformation conferencedCallInfoField;
    
    private CSTACommonArguments extensionsField;
    
    public ConnectionID conferencedCall {
        get {
            return this.conferencedCallField;
        }
        set {
            this.conferencedCallField = value;
        }
    }
    
    public ConnectionInformation conferencedCallInfo {
        get {
            return this.conferencedCallInfoField;
        }
        set {
            this.conferencedCallInfoField = value;
        }
    }
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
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
    
    public ConnectionID activeCall {
        get {
            return this.activeCallField;
        }
        set {
            this.activeCallField = value;
        }
    }
    
    public DeviceID joiningDevice {
        get {
            return this.joiningDeviceField;
        }
        set {
            this.joiningDeviceField = value;
        }
    }
    
    public AutoOriginate autoOriginate {
        get {
            return this.autoOriginateField;
        }
        set {
            this.autoOriginateField = value;
        }
    }
    
    public ParticipationType participationType {
        get {
            return this.participationTypeField;
        }
        set {
            this.participationTypeField = value;
        }
    }
    
    [XmlElementAttribute(DataType="hexBinary")]
    public byte[] accountCode {
        get {
            return this.accountCodeField;
        }
        set {
            this.accountCodeField = value;
        }
    }
    
    [XmlElementAttribute(DataType="hexBinary")]
    public byte[] authCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value;
        }
    }
    
    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }
    
    public UserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class JoinCallResponse {
    
    private ConnectionID conferencedCallField;
    
    private ConnectionInformation conferencedCallInfoField;
    
    private CSTACommonArguments extensionsField;
    
    public ConnectionID conferencedCall {
        get {
            return this.conferencedCallField;
        }
        set {
            this.conferencedCallField = value;
        }
    }
    
    public ConnectionInformation conferencedCallInfo {
        get {
            return this.conferencedCallInfoField;
        }
        set {
            this.conferencedCallInfoField = value;
        }
    }
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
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
    
    public DeviceID callingDevice {
        get {
            return this.callingDeviceField;
        }
        set {
            this.callingDeviceField = value;
        }
    }
    
    public DeviceID calledDirectoryNumber {
        get {
            return this.calledDirectoryNumberField;
        }
        set {
            this.calledDirectoryNumberField = value;
        }
    }
    
    [XmlElementAttribute(DataType="hexBinary")]
    public byte[] accountCode {
        get {
            return this.accountCodeField;
        }
        set {
            this.accountCodeField = value;
        }
    }
    
    [XmlElementAttribute(DataType="hexBinary")]
    public byte[] authCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(AutoOriginate.prompt)]
    public AutoOriginate autoOriginate {
        get {
            return this.autoOriginateField;
        }
        set {
            this.autoOriginateField = value;
        }
    }
    
    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }
    
    public UserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }
    
    public CallCharacteristics callCharacteristics {
        get {
            return this.callCharacteristicsField;
        }
        set {
            this.callCharacteristicsField = value;
        }
    }
    
    public MediaCallCharacteristics mediaCallCharacteristics {
        get {
            return this.mediaCallCharacteristicsField;
        }
        set {
            this.mediaCallCharacteristicsField = value;
        }
    }
    
    public ConnectionInformation callingConnectionInfo {
        get {
            return this.callingConnectionInfoField;
        }
        set {
            this.callingConnectionInfoField = value;
        }
    }
    
    public string subjectOfCall {
        get {
            return this.subjectOfCallField;
        }
        set {
            this.subjectOfCallField = value;
        }
    }
    
    public string languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class MakeCallResponse {
    
    private ConnectionID callingDeviceField;
    
    private MediaCallCharacteristics mediaCallCharacteristicsField;
    
    private ConnectionInformation initiatedCallInfoField;
    
    private CSTACommonArguments extensionsField;
    
    public ConnectionID callingDevice {
        get {
            return this.callingDeviceField;
        }
        set {
            this.callingDeviceField = value;
        }
    }
    
    public MediaCallCharacteristics mediaCallCharacteristics {
        get {
            return this.mediaCallCharacteristicsField;
        }
        set {
            this.mediaCallCharacteristicsField = value;
        }
    }
    
    public ConnectionInformation initiatedCallInfo {
        get {
            return this.initiatedCallInfoField;
        }
        set {
            this.initiatedCallInfoField = value;
        }
    }
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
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
    
    public DeviceID callingDevice {
        get {
            return this.callingDeviceField;
        }
        set {
            this.callingDeviceField = value;
        }
    }
    
    public DeviceID calledDirectoryNumber {
        get {
            return this.calledDirectoryNumberField;
        }
        set {
            this.calledDirectoryNumberField = value;
        }
    }
    
    public SignallingDetection signallingDetection {
        get {
            return this.signallingDetectionField;
        }
        set {
            this.signallingDetectionField = value;
        }
    }
    
    [XmlArrayItemAttribute("detectionItem", IsNullable=false)]
    public DetectionItem[] destinationDetection {
        get {
            return this.destinationDetectionField;
        }
        set {
            this.destinationDetectionField = value;
        }
    }
    
    public DetectionAction defaultAction {
        get {
            return this.defaultActionField;
        }
        set {
            this.defaultActionField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool defaultActionSpecified {
        get {
            return this.defaultActionFieldSpecified;
        }
        set {
            this.defaultActionFieldSpecified = value;
        }
    }
    
    [XmlElementAttribute(DataType="hexBinary")]
    public byte[] accountCode {
        get {
            return this.accountCodeField;
        }
        set {
            this.accountCodeField = value;
        }
    }
    
    [XmlElementAttribute(DataType="hexBinary")]
    public byte[] authCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value;
        }
    }

    [System.ComponentModel.DefaultValueAttribute(AutoOriginate.prompt)]
    public AutoOriginate autoOriginate {
        get {
            return this.autoOriginateField;
        }
        set {
            this.autoOriginateField = value;
        }
    }
    
    public long alertTime {
        get {
            return this.alertTimeField;
        }
        set {
            this.alertTimeField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool alertTimeSpecified {
        get {
            return this.alertTimeFieldSpecified;
        }
        set {
            this.alertTimeFieldSpecified = value;
        }
    }
    
    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }
    
    public CallCharacteristics callCharacteristics {
        get {
            return this.callCharacteristicsField;
        }
        set {
            this.callCharacteristicsField = value;
        }
    }
    
    public UserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }
    
    public string subjectOfCall {
        get {
            return this.subjectOfCallField;
        }
        set {
            this.subjectOfCallField = value;
        }
    }
    
    public string languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class MakePredictiveCallResponse {
    
    private ConnectionID initiatedCallField;
    
    private ConnectionInformation initiatedCallInfoField;
    
    private CSTACommonArguments extensionsField;
    
    public ConnectionID initiatedCall {
        get {
            return this.initiatedCallField;
        }
        set {
            this.initiatedCallField = value;
        }
    }
    
    public ConnectionInformation initiatedCallInfo {
        get {
            return this.initiatedCallInfoField;
        }
        set {
            this.initiatedCallInfoField = value;
        }
    }
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class ParkCall {
    
    private ConnectionID parkingField;
    
    private DeviceID parkToField;
    
    private CorrelatorData correlatorDataField;
    
    private string subjectOfCallField;
    
    private string languagePreferencesField;
    
    private CSTACommonArguments extensionsField;
    
    public ConnectionID parking {
        get {
            return this.parkingField;
        }
        set {
            this.parkingField = value;
        }
    }
    
    public DeviceID parkTo {
        get {
            return this.parkToField;
        }
        set {
            this.parkToField = value;
        }
    }
    
    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }
    
    public string subjectOfCall {
        get {
            return this.subjectOfCallField;
        }
        set {
            this.subjectOfCallField = value;
        }
    }
    
    public string languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class ParkCallResponse {
    
    private ConnectionID parkedToField;
    
    private CSTACommonArguments extensionsField;
    
    public ConnectionID parkedTo {
        get {
            return this.parkedToField;
        }
        set {
            this.parkedToField = value;
        }
    }
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class ReconnectCall {
    
    private ConnectionID activeCallField;
    
    private ConnectionID heldCallField;
    
    private CSTACommonArguments extensionsField;
    
    public ConnectionID activeCall {
        get {
            return this.activeCallField;
        }
        set {
            this.activeCallField = value;
        }
    }
    
    public ConnectionID heldCall {
        get {
            return this.heldCallField;
        }
        set {
            this.heldCallField = value;
        }
    }
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class ReconnectCallResponse {
    
    private CSTACommonArguments extensionsField;
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class RetrieveCall {
    
    private ConnectionID callToBeRetrievedField;
    
    private CSTACommonArguments extensionsField;
    
    public ConnectionID callToBeRetrieved {
        get {
            return this.callToBeRetrievedField;
        }
        set {
            this.callToBeRetrievedField = value;
        }
    }
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class RetrieveCallResponse {
    
    private CSTACommonArguments extensionsField;
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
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
    
    public DeviceID callingDevice {
        get {
            return this.callingDeviceField;
        }
        set {
            this.callingDeviceField = value;
        }
    }
    
    [XmlArrayItemAttribute("device", IsNullable=false)]
    public DeviceID[] destinationDevices {
        get {
            return this.destinationDevicesField;
        }
        set {
            this.destinationDevicesField = value;
        }
    }
    
    [XmlArrayItemAttribute("messageInfoItem", IsNullable=false)]
    public MessageInfoItem[] messageInfo {
        get {
            return this.messageInfoField;
        }
        set {
            this.messageInfoField = value;
        }
    }
    
    [XmlElementAttribute(DataType="hexBinary")]
    public byte[] accountCode {
        get {
            return this.accountCodeField;
        }
        set {
            this.accountCodeField = value;
        }
    }
    
    [XmlElementAttribute(DataType="hexBinary")]
    public byte[] authCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value;
        }
    }
    
    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }
    
    public CallCharacteristics callCharacteristics {
        get {
            return this.callCharacteristicsField;
        }
        set {
            this.callCharacteristicsField = value;
        }
    }
    
    public MediaCallCharacteristics mediaCallCharacteristics {
        get {
            return this.mediaCallCharacteristicsField;
        }
        set {
            this.mediaCallCharacteristicsField = value;
        }
    }
    
    public string subjectOfCall {
        get {
            return this.subjectOfCallField;
        }
        set {
            this.subjectOfCallField = value;
        }
    }
    
    public string languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class SendMessageResponse {
    
    private ConnectionID[] connectionListField;
    
    private MediaCallCharacteristics mediaCallCharacteristicsField;
    
    private CSTACommonArguments extensionsField;
    
    [XmlArrayItemAttribute("connection", IsNullable=false)]
    public ConnectionID[] connectionList {
        get {
            return this.connectionListField;
        }
        set {
            this.connectionListField = value;
        }
    }
    
    public MediaCallCharacteristics mediaCallCharacteristics {
        get {
            return this.mediaCallCharacteristicsField;
        }
        set {
            this.mediaCallCharacteristicsField = value;
        }
    }
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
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
    
    public ConnectionID activeCall {
        get {
            return this.activeCallField;
        }
        set {
            this.activeCallField = value;
        }
    }
    
    public DeviceID deviceToJoin {
        get {
            return this.deviceToJoinField;
        }
        set {
            this.deviceToJoinField = value;
        }
    }
    
    public ParticipationType participationType {
        get {
            return this.participationTypeField;
        }
        set {
            this.participationTypeField = value;
        }
    }
    
    [XmlElementAttribute(DataType="hexBinary")]
    public byte[] accountCode {
        get {
            return this.accountCodeField;
        }
        set {
            this.accountCodeField = value;
        }
    }
    
    [XmlElementAttribute(DataType="hexBinary")]
    public byte[] authCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value;
        }
    }
    
    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }
    
    public UserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }
    
    public string subjectOfCall {
        get {
            return this.subjectOfCallField;
        }
        set {
            this.subjectOfCallField = value;
        }
    }
    
    public string languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}

[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[XmlRootAttribute(Namespace= "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
public class SingleStepConferenceCallResponse {
    
    private ConnectionID conferencedCallField;
    
    private ConnectionInformation conferencedCallInfoField;
    
    private CSTACommonArguments extensionsField;
    
    public ConnectionID conferencedCall {
        get {
            return this.conferencedCallField;
        }
        set {
            this.conferencedCallField = value;
        }
    }
    
    public ConnectionInformation conferencedCallInfo {
        get {
            return this.conferencedCallInfoField;
        }
        set {
            this.conferencedCallInfoField = value;
        }
    }
    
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
