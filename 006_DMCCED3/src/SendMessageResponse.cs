[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute("SendMessageResponse", Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
public partial class SendMessageResponse
{

    private ConnectionID[] connectionListField;

    private MediaCallCharacteristics mediaCallCharacteristicsField;

    private CSTACommonArguments extensionsField;

    [System.Xml.Serialization.XmlArrayItemAttribute("connection", IsNullable = false)]
    public ConnectionID[] connectionList
    {
        get
        {
            return this.connectionListField;
        }
        set
        {
            this.connectionListField = value;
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
