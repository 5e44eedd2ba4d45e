using System;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VoiceUnitServices {
    
    private bool concatenateMessageField;
    
    private bool concatenateMessageFieldSpecified;
    
    private bool deleteMessageField;
    
    private bool deleteMessageFieldSpecified;
    
    private bool playMessageField;
    
    private bool playMessageFieldSpecified;
    
    private bool queryVoiceAttributeField;
    
    private bool queryVoiceAttributeFieldSpecified;
    
    private bool recordMessageField;
    
    private bool recordMessageFieldSpecified;
    
    private bool repositionField;
    
    private bool repositionFieldSpecified;
    
    private bool resumeField;
    
    private bool resumeFieldSpecified;
    
    private bool reviewField;
    
    private bool reviewFieldSpecified;
    
    private bool setVoiceAttributeField;
    
    private bool setVoiceAttributeFieldSpecified;
    
    private bool stopField;
    
    private bool stopFieldSpecified;
    
    private bool suspendField;
    
    private bool suspendFieldSpecified;
    
    private bool synthesizeMessageField;
    
    private bool synthesizeMessageFieldSpecified;
    
    /// <remarks/>
    public bool concatenateMessage {
        get {
            return this.concatenateMessageField;
        }
        set {
            this.concatenateMessageField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool concatenateMessageSpecified {
        get {
            return this.concatenateMessageFieldSpecified;
        }
        set {
            this.concatenateMessageFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool deleteMessage {
        get {
            return this.deleteMessageField;
        }
        set {
            this.deleteMessageField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool deleteMessageSpecified {
        get {
            return this.deleteMessageFieldSpecified;
        }
        set {
            this.deleteMessageFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool playMessage {
        get {
            return this.playMessageField;
        }
        set {
            this.playMessageField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool playMessageSpecified {
        get {
            return this.playMessageFieldSpecified;
        }
        set {
            this.playMessageFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool queryVoiceAttribute {
        get {
            return this.queryVoiceAttributeField;
        }
        set {
            this.queryVoiceAttributeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool queryVoiceAttributeSpecified {
        get {
            return this.queryVoiceAttributeFieldSpecified;
        }
        set {
            this.queryVoiceAttributeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool recordMessage {
        get {
            return this.recordMessageField;
        }
        set {
            this.recordMessageField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool recordMessageSpecified {
        get {
            return this.recordMessageFieldSpecified;
        }
        set {
            this.recordMessageFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool reposition {
        get {
            return this.repositionField;
        }
        set {
            this.repositionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool repositionSpecified {
        get {
            return this.repositionFieldSpecified;
        }
        set {
            this.repositionFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool resume {
        get {
            return this.resumeField;
        }
        set {
            this.resumeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool resumeSpecified {
        get {
            return this.resumeFieldSpecified;
        }
        set {
            this.resumeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool review {
        get {
            return this.reviewField;
        }
        set {
            this.reviewField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool reviewSpecified {
        get {
            return this.reviewFieldSpecified;
        }
        set {
            this.reviewFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool setVoiceAttribute {
        get {
            return this.setVoiceAttributeField;
        }
        set {
            this.setVoiceAttributeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool setVoiceAttributeSpecified {
        get {
            return this.setVoiceAttributeFieldSpecified;
        }
        set {
            this.setVoiceAttributeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool stop {
        get {
            return this.stopField;
        }
        set {
            this.stopField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool stopSpecified {
        get {
            return this.stopFieldSpecified;
        }
        set {
            this.stopFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool suspend {
        get {
            return this.suspendField;
        }
        set {
            this.suspendField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool suspendSpecified {
        get {
            return this.suspendFieldSpecified;
        }
        set {
            this.suspendFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool synthesizeMessage {
        get {
            return this.synthesizeMessageField;
        }
        set {
            this.synthesizeMessageField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool synthesizeMessageSpecified {
        get {
            return this.synthesizeMessageFieldSpecified;
        }
        set {
            this.synthesizeMessageFieldSpecified = value;
        }
    }
}

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RouteingServices {
    
    private bool routeRegisterField;
    
    private bool routeRegisterFieldSpecified;
    
    private bool routeRegisterCancelField;
    
    private bool routeRegisterCancelFieldSpecified;
    
    private bool routeRegisterAbortField;
    
    private bool routeRegisterAbortFieldSpecified;
    
    private bool reRouteField;
    
    private bool reRouteFieldSpecified;
    
    private bool routeEndField;
    
    private bool routeEndFieldSpecified;
    
    private bool routeRejectField;
    
    private bool routeRejectFieldSpecified;
    
    private bool routeRequestField;
    
    private bool routeRequestFieldSpecified;
    
    private bool routeSelectField;
    
    private bool routeSelectFieldSpecified;
    
    private bool routeUsedField;
    
    private bool routeUsedFieldSpecified;
    
    /// <remarks/>
    public bool routeRegister {
        get {
            return this.routeRegisterField;
        }
        set {
            this.routeRegisterField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool routeRegisterSpecified {
        get {
            return this.routeRegisterFieldSpecified;
        }
        set {
            this.routeRegisterFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool routeRegisterCancel {
        get {
            return this.routeRegisterCancelField;
        }
        set {
            this.routeRegisterCancelField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool routeRegisterCancelSpecified {
        get {
            return this.routeRegisterCancelFieldSpecified;
        }
        set {
            this.routeRegisterCancelFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool routeRegisterAbort {
        get {
            return this.routeRegisterAbortField;
        }
        set {
            this.routeRegisterAbortField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool routeRegisterAbortSpecified {
        get {
            return this.routeRegisterAbortFieldSpecified;
        }
        set {
            this.routeRegisterAbortFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool reRoute {
        get {
            return this.reRouteField;
        }
        set {
            this.reRouteField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool reRouteSpecified {
        get {
            return this.reRouteFieldSpecified;
        }
        set {
            this.reRouteFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool routeEnd {
        get {
            return this.routeEndField;
        }
        set {
            this.routeEndField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool routeEndSpecified {
        get {
            return this.routeEndFieldSpecified;
        }
        set {
            this.routeEndFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool routeReject {
        get {
            return this.routeRejectField;
        }
        set {
            this.routeRejectField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool routeRejectSpecified {
        get {
            return this.routeRejectFieldSpecified;
        }
        set {
            this.routeRejectFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool routeRequest {
        get {
            return this.routeRequestField;
        }
        set {
            this.routeRequestField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool routeRequestSpecified {
        get {
            return this.routeRequestFieldSpecified;
        }
        set {
            this.routeRequestFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool routeSelect {
        get {
            return this.routeSelectField;
        }
        set {
            this.routeSelectField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool routeSelectSpecified {
        get {
            return this.routeSelectFieldSpecified;
        }
        set {
            this.routeSelectFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool routeUsed {
        get {
            return this.routeUsedField;
        }
        set {
            this.routeUsedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool routeUsedSpecified {
        get {
            return this.routeUsedFieldSpecified;
        }
        set {
            this.routeUsedFieldSpecified = value;
        }
    }
}

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MediaAttachmentServices {
    
    private bool attachMediaServiceField;
    
    private bool attachMediaServiceFieldSpecified;
    
    private bool detachMediaServiceField;
    
    private bool detachMediaServiceFieldSpecified;
    
    /// <remarks/>
    public bool attachMediaService {
        get {
            return this.attachMediaServiceField;
        }
        set {
            this.attachMediaServiceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool attachMediaServiceSpecified {
        get {
            return this.attachMediaServiceFieldSpecified;
        }
        set {
            this.attachMediaServiceFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool detachMediaService {
        get {
            return this.detachMediaServiceField;
        }
        set {
            this.detachMediaServiceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool detachMediaServiceSpecified {
        get {
            return this.detachMediaServiceFieldSpecified;
        }
        set {
            this.detachMediaServiceFieldSpecified = value;
        }
    }
}

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CallAssociatedServices {
    
    private bool associateDataField;
    
    private bool associateDataFieldSpecified;
    
    private bool cancelTelephonyTonesField;
    
    private bool cancelTelephonyTonesFieldSpecified;
    
    private bool generateDigitsField;
    
    private bool generateDigitsFieldSpecified;
    
    private bool generateTelephonyTonesField;
    
    private bool generateTelephonyTonesFieldSpecified;
    
    private bool sendUserInformationField;
    
    private bool sendUserInformationFieldSpecified;
    
    /// <remarks/>
    public bool associateData {
        get {
            return this.associateDataField;
        }
        set {
            this.associateDataField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool associateDataSpecified {
        get {
            return this.associateDataFieldSpecified;
        }
        set {
            this.associateDataFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool cancelTelephonyTones {
        get {
            return this.cancelTelephonyTonesField;
        }
        set {
            this.cancelTelephonyTonesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cancelTelephonyTonesSpecified {
        get {
            return this.cancelTelephonyTonesFieldSpecified;
        }
        set {
            this.cancelTelephonyTonesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool generateDigits {
        get {
            return this.generateDigitsField;
        }
        set {
            this.generateDigitsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool generateDigitsSpecified {
        get {
            return this.generateDigitsFieldSpecified;
        }
        set {
            this.generateDigitsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool generateTelephonyTones {
        get {
            return this.generateTelephonyTonesField;
        }
        set {
            this.generateTelephonyTonesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool generateTelephonyTonesSpecified {
        get {
            return this.generateTelephonyTonesFieldSpecified;
        }
        set {
            this.generateTelephonyTonesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool sendUserInformation {
        get {
            return this.sendUserInformationField;
        }
        set {
            this.sendUserInformationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sendUserInformationSpecified {
        get {
            return this.sendUserInformationFieldSpecified;
        }
        set {
            this.sendUserInformationFieldSpecified = value;
        }
    }
}

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CallControlServices {
    
    private bool acceptCallField;
    
    private bool acceptCallFieldSpecified;
    
    private bool alternateCallField;
    
    private bool alternateCallFieldSpecified;
    
    private bool answerCallField;
    
    private bool answerCallFieldSpecified;
    
    private bool callBackField;
    
    private bool callBackFieldSpecified;
    
    private bool callBackMessageField;
    
    private bool callBackMessageFieldSpecified;
    
    private bool campOnCallField;
    
    private bool campOnCallFieldSpecified;
    
    private bool clearCallField;
    
    private bool clearCallFieldSpecified;
    
    private bool clearConnectionField;
    
    private bool clearConnectionFieldSpecified;
    
    private bool conferenceCallField;
    
    private bool conferenceCallFieldSpecified;
    
    private bool consultationCallField;
    
    private bool consultationCallFieldSpecified;
    
    private bool deflectCallField;
    
    private bool deflectCallFieldSpecified;
    
    private bool dialDigitsField;
    
    private bool dialDigitsFieldSpecified;
    
    private bool directedPickupCallField;
    
    private bool directedPickupCallFieldSpecified;
    
    private bool groupPickupCallField;
    
    private bool groupPickupCallFieldSpecified;
    
    private bool holdCallField;
    
    private bool holdCallFieldSpecified;
    
    private bool intrudeCallField;
    
    private bool intrudeCallFieldSpecified;
    
    private bool joinCallField;
    
    private bool joinCallFieldSpecified;
    
    private bool makeCallField;
    
    private bool makeCallFieldSpecified;
    
    private bool makePredictiveCallField;
    
    private bool makePredictiveCallFieldSpecified;
    
    private bool parkCallField;
    
    private bool parkCallFieldSpecified;
    
    private bool reconnectCallField;
    
    private bool reconnectCallFieldSpecified;
    
    private bool retrieveCallField;
    
    private bool retrieveCallFieldSpecified;
    
    private bool singleStepConferenceField;
    
    private bool singleStepConferenceFieldSpecified;
    
    private bool singleStepTransferField;
    
    private bool singleStepTransferFieldSpecified;
    
    private bool transferCallField;
    
    private bool transferCallFieldSpecified;
    
    /// <remarks/>
    public bool acceptCall {
        get {
            return this.acceptCallField;
        }
        set {
            this.acceptCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool acceptCallSpecified {
        get {
            return this.acceptCallFieldSpecified;
        }
        set {
            this.acceptCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool alternateCall {
        get {
            return this.alternateCallField;
        }
        set {
            this.alternateCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool alternateCallSpecified {
        get {
            return this.alternateCallFieldSpecified;
        }
        set {
            this.alternateCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool answerCall {
        get {
            return this.answerCallField;
        }
        set {
            this.answerCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool answerCallSpecified {
        get {
            return this.answerCallFieldSpecified;
        }
        set {
            this.answerCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool callBack {
        get {
            return this.callBackField;
        }
        set {
            this.callBackField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool callBackSpecified {
        get {
            return this.callBackFieldSpecified;
        }
        set {
            this.callBackFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool callBackMessage {
        get {
            return this.callBackMessageField;
        }
        set {
            this.callBackMessageField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool callBackMessageSpecified {
        get {
            return this.callBackMessageFieldSpecified;
        }
        set {
            this.callBackMessageFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool campOnCall {
        get {
            return this.campOnCallField;
        }
        set {
            this.campOnCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool campOnCallSpecified {
        get {
            return this.campOnCallFieldSpecified;
        }
        set {
            this.campOnCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool clearCall {
        get {
            return this.clearCallField;
        }
        set {
            this.clearCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool clearCallSpecified {
        get {
            return this.clearCallFieldSpecified;
        }
        set {
            this.clearCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool clearConnection {
        get {
            return this.clearConnectionField;
        }
        set {
            this.clearConnectionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool clearConnectionSpecified {
        get {
            return this.clearConnectionFieldSpecified;
        }
        set {
            this.clearConnectionFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool conferenceCall {
        get {
            return this.conferenceCallField;
        }
        set {
            this.conferenceCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool conferenceCallSpecified {
        get {
            return this.conferenceCallFieldSpecified;
        }
        set {
            this.conferenceCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool consultationCall {
        get {
            return this.consultationCallField;
        }
        set {
            this.consultationCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool consultationCallSpecified {
        get {
            return this.consultationCallFieldSpecified;
        }
        set {
            this.consultationCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool deflectCall {
        get {
            return this.deflectCallField;
        }
        set {
            this.deflectCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool deflectCallSpecified {
        get {
            return this.deflectCallFieldSpecified;
        }
        set {
            this.deflectCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool dialDigits {
        get {
            return this.dialDigitsField;
        }
        set {
            this.dialDigitsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dialDigitsSpecified {
        get {
            return this.dialDigitsFieldSpecified;
        }
        set {
            this.dialDigitsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool directedPickupCall {
        get {
            return this.directedPickupCallField;
        }
        set {
            this.directedPickupCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool directedPickupCallSpecified {
        get {
            return this.directedPickupCallFieldSpecified;
        }
        set {
            this.directedPickupCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool groupPickupCall {
        get {
            return this.groupPickupCallField;
        }
        set {
            this.groupPickupCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool groupPickupCallSpecified {
        get {
            return this.groupPickupCallFieldSpecified;
        }
        set {
            this.groupPickupCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool holdCall {
        get {
            return this.holdCallField;
        }
        set {
            this.holdCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool holdCallSpecified {
        get {
            return this.holdCallFieldSpecified;
        }
        set {
            this.holdCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool intrudeCall {
        get {
            return this.intrudeCallField;
        }
        set {
            this.intrudeCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool intrudeCallSpecified {
        get {
            return this.intrudeCallFieldSpecified;
        }
        set {
            this.intrudeCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool joinCall {
        get {
            return this.joinCallField;
        }
        set {
            this.joinCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool joinCallSpecified {
        get {
            return this.joinCallFieldSpecified;
        }
        set {
            this.joinCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool makeCall {
        get {
            return this.makeCallField;
        }
        set {
            this.makeCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool makeCallSpecified {
        get {
            return this.makeCallFieldSpecified;
        }
        set {
            this.makeCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool makePredictiveCall {
        get {
            return this.makePredictiveCallField;
        }
        set {
            this.makePredictiveCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool makePredictiveCallSpecified {
        get {
            return this.makePredictiveCallFieldSpecified;
        }
        set {
            this.makePredictiveCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool parkCall {
        get {
            return this.parkCallField;
        }
        set {
            this.parkCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool parkCallSpecified {
        get {
            return this.parkCallFieldSpecified;
        }
        set {
            this.parkCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool reconnectCall {
        get {
            return this.reconnectCallField;
        }
        set {
            this.reconnectCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool reconnectCallSpecified {
        get {
            return this.reconnectCallFieldSpecified;
        }
        set {
            this.reconnectCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool retrieveCall {
        get {
            return this.retrieveCallField;
        }
        set {
            this.retrieveCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool retrieveCallSpecified {
        get {
            return this.retrieveCallFieldSpecified;
        }
        set {
            this.retrieveCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool singleStepConference {
        get {
            return this.singleStepConferenceField;
        }
        set {
            this.singleStepConferenceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool singleStepConferenceSpecified {
        get {
            return this.singleStepConferenceFieldSpecified;
        }
        set {
            this.singleStepConferenceFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool singleStepTransfer {
        get {
            return this.singleStepTransferField;
        }
        set {
            this.singleStepTransferField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool singleStepTransferSpecified {
        get {
            return this.singleStepTransferFieldSpecified;
        }
        set {
            this.singleStepTransferFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool transferCall {
        get {
            return this.transferCallField;
        }
        set {
            this.transferCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool transferCallSpecified {
        get {
            return this.transferCallFieldSpecified;
        }
        set {
            this.transferCallFieldSpecified = value;
        }
    }
}

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("callingDevice", Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
    public class CallingDeviceID : ExtendedDeviceID {
}

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("calledDevice", Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
    public class CalledDeviceID : ExtendedDeviceID {
}

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("lastRedirectionDevice", Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
    public class RedirectionDeviceID {
    
    private object itemField;
    
    private ItemChoiceType1 itemElementNameField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("notKnown", typeof(Empty))]
    [System.Xml.Serialization.XmlElementAttribute("notRequired", typeof(Empty))]
    [System.Xml.Serialization.XmlElementAttribute("restricted", typeof(Empty))]
    [System.Xml.Serialization.XmlElementAttribute("notSpecified", typeof(Empty))]
    [System.Xml.Serialization.XmlElementAttribute("numberDialed", typeof(DeviceID))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType1 ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }
}

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("associatedCallingDevice", Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
    public class AssociatedCallingDeviceID : ExtendedDeviceID {
}

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("associatedCalledDevice", Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
    public class AssociatedCalledDeviceID : ExtendedDeviceID {
}

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("networkCallingDevice", Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
    public class NetworkCallingDeviceID : ExtendedDeviceID {
}

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("networkCalledDevice", Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
    public class NetworkCalledDeviceID : ExtendedDeviceID {
}
