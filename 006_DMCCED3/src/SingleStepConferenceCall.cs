[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute("SingleStepConferenceCall", Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
public partial class SingleStepConferenceCall
{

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

    public SingleStepConferenceCall()
    {
        this.participationTypeField = ParticipationType.active;
    }

    public ConnectionID activeCall
    {
        get
        {
            return this.activeCallField;
        }
        set
        {
            this.activeCallField = value;
        }
    }

    public DeviceID deviceToJoin
    {
        get
        {
            return this.deviceToJoinField;
        }
        set
        {
            this.deviceToJoinField = value;
        }
    }

    public ParticipationType participationType
    {
        get
        {
            return this.participationTypeField;
        }
        set
        {
            this.participationTypeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "hexBinary")]
    public byte[] accountCode
    {
        get
        {
            return this.accountCodeField;
        }
        set
        {
            this.accountCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "hexBinary")]
    public byte[] authCode
    {
        get
        {
            return this.authCodeField;
        }
        set
        {
            this.authCodeField = value;
        }
    }

    public CorrelatorData correlatorData
    {
        get
        {
            return this.correlatorDataField;
        }
        set
        {
            this.correlatorDataField = value;
        }
    }

    public UserData userData
    {
        get
        {
            return this.userDataField;
        }
        set
        {
            this.userDataField = value;
        }
    }

    public string subjectOfCall
    {
        get
        {
            return this.subjectOfCallField;
        }
        set
        {
            this.subjectOfCallField = value;
        }
    }

    public string languagePreferences
    {
        get
        {
            return this.languagePreferencesField;
        }
        set
        {
            this.languagePreferencesField = value;
        }
    }

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}
