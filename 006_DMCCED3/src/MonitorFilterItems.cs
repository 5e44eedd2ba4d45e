using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public partial class MonitorFilterItems  {
    
    private MonitorFilter deviceOnDeviceMonitorFilterField;
    
    private MonitorFilter deviceOnConnectionMonitorFilterField;
    
    private MonitorFilter callOnDeviceMonitorFilterField;
    
    private MonitorFilter callOnConnectionMonitorFilterField;
    
    /// <remarks/>
    public MonitorFilter deviceOnDeviceMonitorFilter {
        get {
            return this.deviceOnDeviceMonitorFilterField;
        }
        set {
            this.deviceOnDeviceMonitorFilterField = value;
        }
    }
    
    /// <remarks/>
    public MonitorFilter deviceOnConnectionMonitorFilter {
        get {
            return this.deviceOnConnectionMonitorFilterField;
        }
        set {
            this.deviceOnConnectionMonitorFilterField = value;
        }
    }
    
    /// <remarks/>
    public MonitorFilter callOnDeviceMonitorFilter {
        get {
            return this.callOnDeviceMonitorFilterField;
        }
        set {
            this.callOnDeviceMonitorFilterField = value;
        }
    }
    
    /// <remarks/>
    public MonitorFilter callOnConnectionMonitorFilter {
        get {
            return this.callOnConnectionMonitorFilterField;
        }
        set {
            this.callOnConnectionMonitorFilterField = value;
        }
    }
}
