[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
[System.Xml.Serialization.XmlRoot(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
public class DirectedPickupCall {
    
    private ConnectionID callToBePickedUpField;
    
    private DeviceID requestingDeviceField;
    
    private CorrelatorData correlatorDataField;
    
    private UserData userDataField;
    
    private CSTACommonArguments extensionsField;
    
    public ConnectionID callToBePickedUp {
        get {
            return this.callToBePickedUpField;
        }
        set {
            this.callToBePickedUpField = value;
        }
    }
    
    public DeviceID requestingDevice {
        get {
            return this.requestingDeviceField;
        }
        set {
            this.requestingDeviceField = value;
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
