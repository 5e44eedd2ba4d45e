[System.Serializable()]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlType(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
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
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}
