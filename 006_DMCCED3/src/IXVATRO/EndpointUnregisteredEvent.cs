using System.Xml.Serialization;

namespace IXVATRO;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
public partial class EndpointUnregisteredEvent {
    
    private string monitorCrossRefIDField;
    
    private SubjectDeviceID deviceField;
    
    private SubjectDeviceID eptDeviceField;
    
    private string endpointAddressField;
    
    private DependencyMode dependencyModeField;
    
    private bool dependencyModeFieldSpecified;
    
    private string reasonField;
    
    private UnregReason codeField;
    
    private string setTypeField;
    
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
    
    public string reason {
        get {
            return this.reasonField;
        }
        set {
            this.reasonField = value;
        }
    }
    
    public UnregReason code {
        get {
            return this.codeField;
        }
        set {
            this.codeField = value;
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
