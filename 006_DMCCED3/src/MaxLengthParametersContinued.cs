using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public partial class MaxLengthParametersContinued  {
    
    private short monitorCrossRefIDField;
    
    private short callQualifyingDataField;
    
    private short subDomainCallLinkageDataField;
    
    private short subDomainThreadIDField;
    
    private long ioDataField;
    
    private long messageInfoField;
    
    /// <remarks/>
    public short monitorCrossRefID {
        get {
            return this.monitorCrossRefIDField;
        }
        set {
            this.monitorCrossRefIDField = value;
        }
    }
    
    /// <remarks/>
    public short callQualifyingData {
        get {
            return this.callQualifyingDataField;
        }
        set {
            this.callQualifyingDataField = value;
        }
    }
    
    /// <remarks/>
    public short subDomainCallLinkageData {
        get {
            return this.subDomainCallLinkageDataField;
        }
        set {
            this.subDomainCallLinkageDataField = value;
        }
    }
    
    /// <remarks/>
    public short subDomainThreadID {
        get {
            return this.subDomainThreadIDField;
        }
        set {
            this.subDomainThreadIDField = value;
        }
    }
    
    /// <remarks/>
    public long ioData {
        get {
            return this.ioDataField;
        }
        set {
            this.ioDataField = value;
        }
    }
    
    /// <remarks/>
    public long messageInfo {
        get {
            return this.messageInfoField;
        }
        set {
            this.messageInfoField = value;
        }
    }
}
