using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public class LogicalDeviceFeatureEvents {
    
    private bool agentBusyField;
    
    private bool agentBusyFieldSpecified;
    
    private bool agentLoggedOnField;
    
    private bool agentLoggedOnFieldSpecified;
    
    private bool agentLoggedOffField;
    
    private bool agentLoggedOffFieldSpecified;
    
    private bool agentNotReadyField;
    
    private bool agentNotReadyFieldSpecified;
    
    private bool agentReadyField;
    
    private bool agentReadyFieldSpecified;
    
    private bool agentWorkingAfterCallField;
    
    private bool agentWorkingAfterCallFieldSpecified;
    
    private bool autoAnswerField;
    
    private bool autoAnswerFieldSpecified;
    
    private bool autoWorkModeField;
    
    private bool autoWorkModeFieldSpecified;
    
    private bool callBackField;
    
    private bool callBackFieldSpecified;
    
    private bool callBackMessageField;
    
    private bool callBackMessageFieldSpecified;
    
    private bool callerIDStatusField;
    
    private bool callerIDStatusFieldSpecified;
    
    private bool doNotDisturbField;
    
    private bool doNotDisturbFieldSpecified;
    
    private bool forwardingField;
    
    private bool forwardingFieldSpecified;
    
    private bool routeingModeField;
    
    private bool routeingModeFieldSpecified;
    
    public bool agentBusy {
        get {
            return this.agentBusyField;
        }
        set {
            this.agentBusyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool agentBusySpecified {
        get {
            return this.agentBusyFieldSpecified;
        }
        set {
            this.agentBusyFieldSpecified = value;
        }
    }
    
    public bool agentLoggedOn {
        get {
            return this.agentLoggedOnField;
        }
        set {
            this.agentLoggedOnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool agentLoggedOnSpecified {
        get {
            return this.agentLoggedOnFieldSpecified;
        }
        set {
            this.agentLoggedOnFieldSpecified = value;
        }
    }
    
    public bool agentLoggedOff {
        get {
            return this.agentLoggedOffField;
        }
        set {
            this.agentLoggedOffField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool agentLoggedOffSpecified {
        get {
            return this.agentLoggedOffFieldSpecified;
        }
        set {
            this.agentLoggedOffFieldSpecified = value;
        }
    }
    
    public bool agentNotReady {
        get {
            return this.agentNotReadyField;
        }
        set {
            this.agentNotReadyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool agentNotReadySpecified {
        get {
            return this.agentNotReadyFieldSpecified;
        }
        set {
            this.agentNotReadyFieldSpecified = value;
        }
    }
    
    public bool agentReady {
        get {
            return this.agentReadyField;
        }
        set {
            this.agentReadyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool agentReadySpecified {
        get {
            return this.agentReadyFieldSpecified;
        }
        set {
            this.agentReadyFieldSpecified = value;
        }
    }
    
    public bool agentWorkingAfterCall {
        get {
            return this.agentWorkingAfterCallField;
        }
        set {
            this.agentWorkingAfterCallField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool agentWorkingAfterCallSpecified {
        get {
            return this.agentWorkingAfterCallFieldSpecified;
        }
        set {
            this.agentWorkingAfterCallFieldSpecified = value;
        }
    }
    
    public bool autoAnswer {
        get {
            return this.autoAnswerField;
        }
        set {
            this.autoAnswerField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool autoAnswerSpecified {
        get {
            return this.autoAnswerFieldSpecified;
        }
        set {
            this.autoAnswerFieldSpecified = value;
        }
    }
    
    public bool autoWorkMode {
        get {
            return this.autoWorkModeField;
        }
        set {
            this.autoWorkModeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool autoWorkModeSpecified {
        get {
            return this.autoWorkModeFieldSpecified;
        }
        set {
            this.autoWorkModeFieldSpecified = value;
        }
    }
    
    public bool callBack {
        get {
            return this.callBackField;
        }
        set {
            this.callBackField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool callBackSpecified {
        get {
            return this.callBackFieldSpecified;
        }
        set {
            this.callBackFieldSpecified = value;
        }
    }
    
    public bool callBackMessage {
        get {
            return this.callBackMessageField;
        }
        set {
            this.callBackMessageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool callBackMessageSpecified {
        get {
            return this.callBackMessageFieldSpecified;
        }
        set {
            this.callBackMessageFieldSpecified = value;
        }
    }
    
    public bool callerIDStatus {
        get {
            return this.callerIDStatusField;
        }
        set {
            this.callerIDStatusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool callerIDStatusSpecified {
        get {
            return this.callerIDStatusFieldSpecified;
        }
        set {
            this.callerIDStatusFieldSpecified = value;
        }
    }
    
    public bool doNotDisturb {
        get {
            return this.doNotDisturbField;
        }
        set {
            this.doNotDisturbField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool doNotDisturbSpecified {
        get {
            return this.doNotDisturbFieldSpecified;
        }
        set {
            this.doNotDisturbFieldSpecified = value;
        }
    }
    
    public bool forwarding {
        get {
            return this.forwardingField;
        }
        set {
            this.forwardingField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool forwardingSpecified {
        get {
            return this.forwardingFieldSpecified;
        }
        set {
            this.forwardingFieldSpecified = value;
        }
    }
    
    public bool routeingMode {
        get {
            return this.routeingModeField;
        }
        set {
            this.routeingModeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool routeingModeSpecified {
        get {
            return this.routeingModeFieldSpecified;
        }
        set {
            this.routeingModeFieldSpecified = value;
        }
    }
}
