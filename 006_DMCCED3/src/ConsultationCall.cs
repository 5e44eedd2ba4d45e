[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
[System.Xml.Serialization.XmlRoot(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
public class ConsultationCall {
    
    private ConnectionID existingCallField;
    
    private DeviceID consultedDeviceField;
    
    private bool connectionReservationField;
    
    private bool connectionReservationFieldSpecified;
    
    private byte[] accountCodeField;
    
    private byte[] authCodeField;
    
    private CorrelatorData correlatorDataField;
    
    private UserData userDataField;
    
    private CallCharacteristics callCharacteristicsField;
    
    private MediaCallCharacteristics mediaCallCharacteristicsField;
    
    private ConnectionInformation callingConnectionInfoField;
    
    private ConsultOptions consultOptionsField;
    
    private bool consultOptionsFieldSpecified;
    
    private string subjectOfCallField;
    
    private string languagePreferencesField;
    
    private CSTACommonArguments extensionsField;
    
    public ConnectionID existingCall {
        get {
            return this.existingCallField;
        }
        set {
            this.existingCallField = value;
        }
    }
    
    public DeviceID consultedDevice {
        get {
            return this.consultedDeviceField;
        }
        set {
            this.consultedDeviceField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
    public byte[] accountCode {
        get {
            return this.accountCodeField;
        }
        set {
            this.accountCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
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
    
    public ConsultOptions consultOptions {
        get {
            return this.consultOptionsField;
        }
        set {
            this.consultOptionsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool consultOptionsSpecified {
        get {
            return this.consultOptionsFieldSpecified;
        }
        set {
            this.consultOptionsFieldSpecified = value;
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
