[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute("ReconnectCallResponse", Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
public partial class ReconnectCallResponse
{

    private CSTACommonArguments extensionsField;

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
