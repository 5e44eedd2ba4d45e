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

public class CallBackCaps {
    
    private bool alertingField;
    
    private bool alertingFieldSpecified;
    
    private bool nullField;
    
    private bool nullFieldSpecified;
    
    private bool failedField;
    
    private bool failedFieldSpecified;
    
    private bool queuedField;
    
    private bool queuedFieldSpecified;
    
    private bool callCharacteristicsField;
    
    private bool callCharacteristicsFieldSpecified;
    
    private bool subjectOfCallField;
    
    private bool subjectOfCallFieldSpecified;
    
    private bool languagePreferencesField;
    
    private bool languagePreferencesFieldSpecified;
    
    private bool privateDataField;
    
    private bool privateDataFieldSpecified;
    
    private bool targetDeviceInAckField;
    
    private bool targetDeviceInAckFieldSpecified;
    
    private bool privateDataInAckField;
    
    private bool privateDataInAckFieldSpecified;
    
    private bool deviceIDOnlyField;
    
    private bool deviceIDOnlyFieldSpecified;
    
    private bool moreCallBacksNegAckField;
    
    private bool moreCallBacksNegAckFieldSpecified;
    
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
    
    public bool @null {
        get {
            return this.nullField;
        }
        set {
            this.nullField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool nullSpecified {
        get {
            return this.nullFieldSpecified;
        }
        set {
            this.nullFieldSpecified = value;
        }
    }
    
    public bool failed {
        get {
            return this.failedField;
        }
        set {
            this.failedField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool failedSpecified {
        get {
            return this.failedFieldSpecified;
        }
        set {
            this.failedFieldSpecified = value;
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
    
    public bool callCharacteristics {
        get {
            return this.callCharacteristicsField;
        }
        set {
            this.callCharacteristicsField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool callCharacteristicsSpecified {
        get {
            return this.callCharacteristicsFieldSpecified;
        }
        set {
            this.callCharacteristicsFieldSpecified = value;
        }
    }
    
    public bool subjectOfCall {
        get {
            return this.subjectOfCallField;
        }
        set {
            this.subjectOfCallField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool subjectOfCallSpecified {
        get {
            return this.subjectOfCallFieldSpecified;
        }
        set {
            this.subjectOfCallFieldSpecified = value;
        }
    }
    
    public bool languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool languagePreferencesSpecified {
        get {
            return this.languagePreferencesFieldSpecified;
        }
        set {
            this.languagePreferencesFieldSpecified = value;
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
    
    public bool targetDeviceInAck {
        get {
            return this.targetDeviceInAckField;
        }
        set {
            this.targetDeviceInAckField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool targetDeviceInAckSpecified {
        get {
            return this.targetDeviceInAckFieldSpecified;
        }
        set {
            this.targetDeviceInAckFieldSpecified = value;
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
    
    public bool moreCallBacksNegAck {
        get {
            return this.moreCallBacksNegAckField;
        }
        set {
            this.moreCallBacksNegAckField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool moreCallBacksNegAckSpecified {
        get {
            return this.moreCallBacksNegAckFieldSpecified;
        }
        set {
            this.moreCallBacksNegAckFieldSpecified = value;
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
