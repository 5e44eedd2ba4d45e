using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public class CallAssociatedEvents {
    
    private bool callInformationField;
    
    private bool callInformationFieldSpecified;
    
    private bool chargingField;
    
    private bool chargingFieldSpecified;
    
    private bool dTMFDigitsDetectedField;
    
    private bool dTMFDigitsDetectedFieldSpecified;
    
    private bool telephonyTonesDetectedField;
    
    private bool telephonyTonesDetectedFieldSpecified;
    
    private bool serviceCompletionFailureField;
    
    private bool serviceCompletionFailureFieldSpecified;
    
    public bool callInformation {
        get {
            return this.callInformationField;
        }
        set {
            this.callInformationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool callInformationSpecified {
        get {
            return this.callInformationFieldSpecified;
        }
        set {
            this.callInformationFieldSpecified = value;
        }
    }
    
    public bool charging {
        get {
            return this.chargingField;
        }
        set {
            this.chargingField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool chargingSpecified {
        get {
            return this.chargingFieldSpecified;
        }
        set {
            this.chargingFieldSpecified = value;
        }
    }
    
    public bool dTMFDigitsDetected {
        get {
            return this.dTMFDigitsDetectedField;
        }
        set {
            this.dTMFDigitsDetectedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dTMFDigitsDetectedSpecified {
        get {
            return this.dTMFDigitsDetectedFieldSpecified;
        }
        set {
            this.dTMFDigitsDetectedFieldSpecified = value;
        }
    }
    
    public bool telephonyTonesDetected {
        get {
            return this.telephonyTonesDetectedField;
        }
        set {
            this.telephonyTonesDetectedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool telephonyTonesDetectedSpecified {
        get {
            return this.telephonyTonesDetectedFieldSpecified;
        }
        set {
            this.telephonyTonesDetectedFieldSpecified = value;
        }
    }
    
    public bool serviceCompletionFailure {
        get {
            return this.serviceCompletionFailureField;
        }
        set {
            this.serviceCompletionFailureField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool serviceCompletionFailureSpecified {
        get {
            return this.serviceCompletionFailureFieldSpecified;
        }
        set {
            this.serviceCompletionFailureFieldSpecified = value;
        }
    }
}
