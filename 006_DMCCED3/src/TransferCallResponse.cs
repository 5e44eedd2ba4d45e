[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute("TransferCallResponse", Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
public partial class TransferCallResponse
{

    private ConnectionID transferredCallField;

    private ConnectionListItem[] connectionsField;

    private ConnectionInformation transferredCallInfoField;

    private CSTACommonArguments extensionsField;

    public ConnectionID transferredCall
    {
        get
        {
            return this.transferredCallField;
        }
        set
        {
            this.transferredCallField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("connectionListItem", IsNullable = false)]
    public ConnectionListItem[] connections
    {
        get
        {
            return this.connectionsField;
        }
        set
        {
            this.connectionsField = value;
        }
    }

    public ConnectionInformation transferredCallInfo
    {
        get
        {
            return this.transferredCallInfoField;
        }
        set
        {
            this.transferredCallInfoField = value;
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
