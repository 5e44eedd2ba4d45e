using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public partial class CallControlEvents  {
    
    private bool bridgedField;
    
    private bool bridgedFieldSpecified;
    
    private bool callClearedField;
    
    private bool callClearedFieldSpecified;
    
    private bool conferencedField;
    
    private bool conferencedFieldSpecified;
    
    private bool connectionClearedField;
    
    private bool connectionClearedFieldSpecified;
    
    private bool deliveredField;
    
    private bool deliveredFieldSpecified;
    
    private bool digitsDialedField;
    
    private bool digitsDialedFieldSpecified;
    
    private bool divertedField;
    
    private bool divertedFieldSpecified;
    
    private bool establishedField;
    
    private bool establishedFieldSpecified;
    
    private bool failedField;
    
    private bool failedFieldSpecified;
    
    private bool heldField;
    
    private bool heldFieldSpecified;
    
    private bool networkCapabilitiesChangedField;
    
    private bool networkCapabilitiesChangedFieldSpecified;
    
    private bool networkReachedField;
    
    private bool networkReachedFieldSpecified;
    
    private bool offeredField;
    
    private bool offeredFieldSpecified;
    
    private bool originatedField;
    
    private bool originatedFieldSpecified;
    
    private bool queuedField;
    
    private bool queuedFieldSpecified;
    
    private bool retrievedField;
    
    private bool retrievedFieldSpecified;
    
    private bool serviceInitiatedField;
    
    private bool serviceInitiatedFieldSpecified;
    
    private bool transferredField;
    
    private bool transferredFieldSpecified;
    
    /// <remarks/>
    public bool bridged {
        get {
            return this.bridgedField;
        }
        set {
            this.bridgedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool bridgedSpecified {
        get {
            return this.bridgedFieldSpecified;
        }
        set {
            this.bridgedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool callCleared {
        get {
            return this.callClearedField;
        }
        set {
            this.callClearedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool callClearedSpecified {
        get {
            return this.callClearedFieldSpecified;
        }
        set {
            this.callClearedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool conferenced {
        get {
            return this.conferencedField;
        }
        set {
            this.conferencedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool conferencedSpecified {
        get {
            return this.conferencedFieldSpecified;
        }
        set {
            this.conferencedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool connectionCleared {
        get {
            return this.connectionClearedField;
        }
        set {
            this.connectionClearedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool connectionClearedSpecified {
        get {
            return this.connectionClearedFieldSpecified;
        }
        set {
            this.connectionClearedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool delivered {
        get {
            return this.deliveredField;
        }
        set {
            this.deliveredField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool deliveredSpecified {
        get {
            return this.deliveredFieldSpecified;
        }
        set {
            this.deliveredFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool digitsDialed {
        get {
            return this.digitsDialedField;
        }
        set {
            this.digitsDialedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool digitsDialedSpecified {
        get {
            return this.digitsDialedFieldSpecified;
        }
        set {
            this.digitsDialedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool diverted {
        get {
            return this.divertedField;
        }
        set {
            this.divertedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool divertedSpecified {
        get {
            return this.divertedFieldSpecified;
        }
        set {
            this.divertedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool established {
        get {
            return this.establishedField;
        }
        set {
            this.establishedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool establishedSpecified {
        get {
            return this.establishedFieldSpecified;
        }
        set {
            this.establishedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool failed {
        get {
            return this.failedField;
        }
        set {
            this.failedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool failedSpecified {
        get {
            return this.failedFieldSpecified;
        }
        set {
            this.failedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool held {
        get {
            return this.heldField;
        }
        set {
            this.heldField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool heldSpecified {
        get {
            return this.heldFieldSpecified;
        }
        set {
            this.heldFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool networkCapabilitiesChanged {
        get {
            return this.networkCapabilitiesChangedField;
        }
        set {
            this.networkCapabilitiesChangedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool networkCapabilitiesChangedSpecified {
        get {
            return this.networkCapabilitiesChangedFieldSpecified;
        }
        set {
            this.networkCapabilitiesChangedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool networkReached {
        get {
            return this.networkReachedField;
        }
        set {
            this.networkReachedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool networkReachedSpecified {
        get {
            return this.networkReachedFieldSpecified;
        }
        set {
            this.networkReachedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool offered {
        get {
            return this.offeredField;
        }
        set {
            this.offeredField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool offeredSpecified {
        get {
            return this.offeredFieldSpecified;
        }
        set {
            this.offeredFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool originated {
        get {
            return this.originatedField;
        }
        set {
            this.originatedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool originatedSpecified {
        get {
            return this.originatedFieldSpecified;
        }
        set {
            this.originatedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool queued {
        get {
            return this.queuedField;
        }
        set {
            this.queuedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool queuedSpecified {
        get {
            return this.queuedFieldSpecified;
        }
        set {
            this.queuedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool retrieved {
        get {
            return this.retrievedField;
        }
        set {
            this.retrievedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool retrievedSpecified {
        get {
            return this.retrievedFieldSpecified;
        }
        set {
            this.retrievedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool serviceInitiated {
        get {
            return this.serviceInitiatedField;
        }
        set {
            this.serviceInitiatedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool serviceInitiatedSpecified {
        get {
            return this.serviceInitiatedFieldSpecified;
        }
        set {
            this.serviceInitiatedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool transferred {
        get {
            return this.transferredField;
        }
        set {
            this.transferredField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool transferredSpecified {
        get {
            return this.transferredFieldSpecified;
        }
        set {
            this.transferredFieldSpecified = value;
        }
    }
}
