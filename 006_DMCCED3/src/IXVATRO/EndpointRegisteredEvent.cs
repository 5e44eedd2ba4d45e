using System.Xml.Serialization;

namespace IXVATRO;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
public partial class EndpointRegisteredEvent {
    
    private string monitorCrossRefIDField;
    
    private SubjectDeviceID deviceField;
    
    private SubjectDeviceID eptDeviceField;
    
    private string endpointAddressField;
    
    private string endpointMACAddressField;
    
    private string productTypeField;
    
    private string networkRegionField;
    
    private DependencyMode dependencyModeField;
    
    private bool dependencyModeFieldSpecified;
    
    private MediaMode mediaModeField;
    
    private bool mediaModeFieldSpecified;
    
    private string unicodeScriptField;
    
    private string setTypeField;
    
    private SignallingProtocolType signallingProtocolTypeField;
    
    private bool signallingProtocolTypeFieldSpecified;
    
    private ServiceState serviceStateField;
    
    private bool serviceStateFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public string monitorCrossRefID {
        get {
            return this.monitorCrossRefIDField;
        }
        set {
            this.monitorCrossRefIDField = value;
        }
    }
    
    public SubjectDeviceID device {
        get {
            return this.deviceField;
        }
        set {
            this.deviceField = value;
        }
    }
    
    public SubjectDeviceID eptDevice {
        get {
            return this.eptDeviceField;
        }
        set {
            this.eptDeviceField = value;
        }
    }
    
    public string endpointAddress {
        get {
            return this.endpointAddressField;
        }
        set {
            this.endpointAddressField = value;
        }
    }
    
    public string endpointMACAddress {
        get {
            return this.endpointMACAddressField;
        }
        set {
            this.endpointMACAddressField = value;
        }
    }
    
    public string productType {
        get {
            return this.productTypeField;
        }
        set {
            this.productTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string networkRegion {
        get {
            return this.networkRegionField;
        }
        set {
            this.networkRegionField = value;
        }
    }
    
    public DependencyMode dependencyMode {
        get {
            return this.dependencyModeField;
        }
        set {
            this.dependencyModeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dependencyModeSpecified {
        get {
            return this.dependencyModeFieldSpecified;
        }
        set {
            this.dependencyModeFieldSpecified = value;
        }
    }
    
    public MediaMode mediaMode {
        get {
            return this.mediaModeField;
        }
        set {
            this.mediaModeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mediaModeSpecified {
        get {
            return this.mediaModeFieldSpecified;
        }
        set {
            this.mediaModeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string unicodeScript {
        get {
            return this.unicodeScriptField;
        }
        set {
            this.unicodeScriptField = value;
        }
    }
    
    public string setType {
        get {
            return this.setTypeField;
        }
        set {
            this.setTypeField = value;
        }
    }
    
    public SignallingProtocolType signallingProtocolType {
        get {
            return this.signallingProtocolTypeField;
        }
        set {
            this.signallingProtocolTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool signallingProtocolTypeSpecified {
        get {
            return this.signallingProtocolTypeFieldSpecified;
        }
        set {
            this.signallingProtocolTypeFieldSpecified = value;
        }
    }
    
    public ServiceState serviceState {
        get {
            return this.serviceStateField;
        }
        set {
            this.serviceStateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool serviceStateSpecified {
        get {
            return this.serviceStateFieldSpecified;
        }
        set {
            this.serviceStateFieldSpecified = value;
        }
    }
}
