using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace DMCCED6
{
[DesignerCategoryAttribute("code")]
[DebuggerStepThroughAttribute()]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]

public class AnswerCallCaps {
    
    private bool alertingField;
    
    private bool alertingFieldSpecified;
    
    private bool initiatedField;
    
    private bool initiatedFieldSpecified;
    
    private bool queuedField;
    
    private bool queuedFieldSpecified;
    
    private bool correlatorDataField;
    
    private bool correlatorDataFieldSpecified;
    
    private bool userDataField;
    
    private bool userDataFieldSpecified;
    
    private bool privateDataField;
    
    private bool privateDataFieldSpecified;
    
    private bool privateDataInAckField;
    
    private bool privateDataInAckFieldSpecified;
    
    private bool deviceIDOnlyField;
    
    private bool deviceIDOnlyFieldSpecified;
    
    private bool supportsOfferedModeOfAlertingField;
    
    private bool supportsOfferedModeOfAlertingFieldSpecified;
    
    private bool ackModelMultiStepField;
    
    private bool ackModelMultiStepFieldSpecified;
    
    public bool alerting {
        get {
            return this.alertingField;
        }
        set {
            this.alertingField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool alertingSpecified {
        get {
            return this.alertingFieldSpecified;
        }
        set {
            this.alertingFieldSpecified = value;
        }
    }
    
    public bool initiated {
        get {
            return this.initiatedField;
        }
        set {
            this.initiatedField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool initiatedSpecified {
        get {
            return this.initiatedFieldSpecified;
        }
        set {
            this.initiatedFieldSpecified = value;
        }
    }
    
    public bool queued {
        get {
            return this.queuedField;
        }
        set {
            this.queuedField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool queuedSpecified {
        get {
            return this.queuedFieldSpecified;
        }
        set {
            this.queuedFieldSpecified = value;
        }
    }
    
    public bool correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool correlatorDataSpecified {
        get {
            return this.correlatorDataFieldSpecified;
        }
        set {
            this.correlatorDataFieldSpecified = value;
        }
    }
    
    public bool userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool userDataSpecified {
        get {
            return this.userDataFieldSpecified;
        }
        set {
            this.userDataFieldSpecified = value;
        }
    }
    
    public bool privateData {
        get {
            return this.privateDataField;
        }
        set {
            this.privateDataField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool privateDataSpecified {
        get {
            return this.privateDataFieldSpecified;
        }
        set {
            this.privateDataFieldSpecified = value;
        }
    }
    
    public bool privateDataInAck {
        get {
            return this.privateDataInAckField;
        }
        set {
            this.privateDataInAckField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool privateDataInAckSpecified {
        get {
            return this.privateDataInAckFieldSpecified;
        }
        set {
            this.privateDataInAckFieldSpecified = value;
        }
    }
    
    public bool deviceIDOnly {
        get {
            return this.deviceIDOnlyField;
        }
        set {
            this.deviceIDOnlyField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool deviceIDOnlySpecified {
        get {
            return this.deviceIDOnlyFieldSpecified;
        }
        set {
            this.deviceIDOnlyFieldSpecified = value;
        }
    }
    
    public bool supportsOfferedModeOfAlerting {
        get {
            return this.supportsOfferedModeOfAlertingField;
        }
        set {
            this.supportsOfferedModeOfAlertingField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool supportsOfferedModeOfAlertingSpecified {
        get {
            return this.supportsOfferedModeOfAlertingFieldSpecified;
        }
        set {
            this.supportsOfferedModeOfAlertingFieldSpecified = value;
        }
    }
    
    public bool ackModelMultiStep {
        get {
            return this.ackModelMultiStepField;
        }
        set {
            this.ackModelMultiStepField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool ackModelMultiStepSpecified {
        get {
            return this.ackModelMultiStepFieldSpecified;
        }
        set {
            this.ackModelMultiStepFieldSpecified = value;
        }
    }
}
}
