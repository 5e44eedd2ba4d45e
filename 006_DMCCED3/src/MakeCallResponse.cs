[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute("MakeCallResponse", Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
public partial class MakeCallResponse
{

    private ConnectionID callingDeviceField;

    private MediaCallCharacteristics mediaCallCharacteristicsField;

    private ConnectionInformation initiatedCallInfoField;

    private CSTACommonArguments extensionsField;

    public ConnectionID callingDevice
    {
        get
        {
            return this.callingDeviceField;
        }
        set
        {
            this.callingDeviceField = value;
        }
    }

    public MediaCallCharacteristics mediaCallCharacteristics
    {
        get
        {
            return this.mediaCallCharacteristicsField;
        }
        set
        {
            this.mediaCallCharacteristicsField = value;
        }
    }

    public ConnectionInformation initiatedCallInfo
    {
        get
        {
            return this.initiatedCallInfoField;
        }
        set
        {
            this.initiatedCallInfoField = value;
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
