using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public class SecurityFormat {
    
    private bool octetStringFromSFField;
    
    private bool octetStringFromSFFieldSpecified;
    
    private bool otherTypeFromSFField;
    
    private bool otherTypeFromSFFieldSpecified;
    
    private bool octetStringToSFField;
    
    private bool octetStringToSFFieldSpecified;
    
    private bool otherTypeToSFField;
    
    private bool otherTypeToSFFieldSpecified;
    
    public bool octetStringFromSF {
        get {
            return this.octetStringFromSFField;
        }
        set {
            this.octetStringFromSFField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool octetStringFromSFSpecified {
        get {
            return this.octetStringFromSFFieldSpecified;
        }
        set {
            this.octetStringFromSFFieldSpecified = value;
        }
    }
    
    public bool otherTypeFromSF {
        get {
            return this.otherTypeFromSFField;
        }
        set {
            this.otherTypeFromSFField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool otherTypeFromSFSpecified {
        get {
            return this.otherTypeFromSFFieldSpecified;
        }
        set {
            this.otherTypeFromSFFieldSpecified = value;
        }
    }
    
    public bool octetStringToSF {
        get {
            return this.octetStringToSFField;
        }
        set {
            this.octetStringToSFField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool octetStringToSFSpecified {
        get {
            return this.octetStringToSFFieldSpecified;
        }
        set {
            this.octetStringToSFFieldSpecified = value;
        }
    }
    
    public bool otherTypeToSF {
        get {
            return this.otherTypeToSFField;
        }
        set {
            this.otherTypeToSFField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool otherTypeToSFSpecified {
        get {
            return this.otherTypeToSFFieldSpecified;
        }
        set {
            this.otherTypeToSFFieldSpecified = value;
        }
    }
}
