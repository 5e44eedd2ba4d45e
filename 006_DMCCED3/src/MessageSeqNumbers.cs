using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public class MessageSeqNumbers {
    
    private bool allEventsField;
    
    private bool allEventsFieldSpecified;
    
    private bool allAcksField;
    
    private bool allAcksFieldSpecified;
    
    private bool allServReqsField;
    
    private bool allServReqsFieldSpecified;
    
    public bool allEvents {
        get {
            return this.allEventsField;
        }
        set {
            this.allEventsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool allEventsSpecified {
        get {
            return this.allEventsFieldSpecified;
        }
        set {
            this.allEventsFieldSpecified = value;
        }
    }
    
    public bool allAcks {
        get {
            return this.allAcksField;
        }
        set {
            this.allAcksField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool allAcksSpecified {
        get {
            return this.allAcksFieldSpecified;
        }
        set {
            this.allAcksFieldSpecified = value;
        }
    }
    
    public bool allServReqs {
        get {
            return this.allServReqsField;
        }
        set {
            this.allServReqsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool allServReqsSpecified {
        get {
            return this.allServReqsFieldSpecified;
        }
        set {
            this.allServReqsFieldSpecified = value;
        }
    }
}
