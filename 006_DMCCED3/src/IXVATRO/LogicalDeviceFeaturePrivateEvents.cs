using System.Xml.Serialization;

namespace IXVATRO;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
public partial class LogicalDeviceFeaturePrivateEvents {
    
    private bool agentLoginExtensionField;
    
    private bool agentLoginExtensionFieldSpecified;
    
    public bool agentLoginExtension {
        get {
            return this.agentLoginExtensionField;
        }
        set {
            this.agentLoginExtensionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool agentLoginExtensionSpecified {
        get {
            return this.agentLoginExtensionFieldSpecified;
        }
        set {
            this.agentLoginExtensionFieldSpecified = value;
        }
    }
}
