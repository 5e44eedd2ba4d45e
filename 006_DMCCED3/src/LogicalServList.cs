/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public partial class LogicalServList {
    
    private CallBackNonCallRelCaps callBackNonCallRelField;
    
    private CallBackMsgNonCallRelCaps callBackMsgNonCallRelField;
    
    private CancelCallBackCaps cancelCallBackField;
    
    private CancelCallBackMsgCaps cancelCallBackMsgField;
    
    private GetAgentStateCaps getAgentStateField;
    
    private GetAutoAnswerCaps getAutoAnswerField;
    
    private GetAutoWorkModeCaps getAutoWorkModeField;
    
    private GetCallerIDStatusCaps getCallerIDStatusField;
    
    private GetDoNotDisturbCaps getDoNotDisturbField;
    
    private GetForwardingCaps getForwardingField;
    
    private GetLastNumberDialedCaps getLastNumberDialedField;
    
    private GetRouteingModeCaps getRouteingModeField;
    
    private SetAgentStateCaps setAgentStateField;
    
    private SetAutoAnswerCaps setAutoAnswerField;
    
    private SetAutoWorkModeCaps setAutoWorkModeField;
    
    private SetCallerIDStatusCaps setCallerIDStatusField;
    
    private SetDoNotDisturbCaps setDoNotDisturbField;
    
    private SetForwardingCaps setForwardingField;
    
    private SetRouteingModeCaps setRouteingModeField;
    
    /// <remarks/>
    public CallBackNonCallRelCaps callBackNonCallRel {
        get {
            return this.callBackNonCallRelField;
        }
        set {
            this.callBackNonCallRelField = value;
        }
    }
    
    /// <remarks/>
    public CallBackMsgNonCallRelCaps callBackMsgNonCallRel {
        get {
            return this.callBackMsgNonCallRelField;
        }
        set {
            this.callBackMsgNonCallRelField = value;
        }
    }
    
    /// <remarks/>
    public CancelCallBackCaps cancelCallBack {
        get {
            return this.cancelCallBackField;
        }
        set {
            this.cancelCallBackField = value;
        }
    }
    
    /// <remarks/>
    public CancelCallBackMsgCaps cancelCallBackMsg {
        get {
            return this.cancelCallBackMsgField;
        }
        set {
            this.cancelCallBackMsgField = value;
        }
    }
    
    /// <remarks/>
    public GetAgentStateCaps getAgentState {
        get {
            return this.getAgentStateField;
        }
        set {
            this.getAgentStateField = value;
        }
    }
    
    /// <remarks/>
    public GetAutoAnswerCaps getAutoAnswer {
        get {
            return this.getAutoAnswerField;
        }
        set {
            this.getAutoAnswerField = value;
        }
    }
    
    /// <remarks/>
    public GetAutoWorkModeCaps getAutoWorkMode {
        get {
            return this.getAutoWorkModeField;
        }
        set {
            this.getAutoWorkModeField = value;
        }
    }
    
    /// <remarks/>
    public GetCallerIDStatusCaps getCallerIDStatus {
        get {
            return this.getCallerIDStatusField;
        }
        set {
            this.getCallerIDStatusField = value;
        }
    }
    
    /// <remarks/>
    public GetDoNotDisturbCaps getDoNotDisturb {
        get {
            return this.getDoNotDisturbField;
        }
        set {
            this.getDoNotDisturbField = value;
        }
    }
    
    /// <remarks/>
    public GetForwardingCaps getForwarding {
        get {
            return this.getForwardingField;
        }
        set {
            this.getForwardingField = value;
        }
    }
    
    /// <remarks/>
    public GetLastNumberDialedCaps getLastNumberDialed {
        get {
            return this.getLastNumberDialedField;
        }
        set {
            this.getLastNumberDialedField = value;
        }
    }
    
    /// <remarks/>
    public GetRouteingModeCaps getRouteingMode {
        get {
            return this.getRouteingModeField;
        }
        set {
            this.getRouteingModeField = value;
        }
    }
    
    /// <remarks/>
    public SetAgentStateCaps setAgentState {
        get {
            return this.setAgentStateField;
        }
        set {
            this.setAgentStateField = value;
        }
    }
    
    /// <remarks/>
    public SetAutoAnswerCaps setAutoAnswer {
        get {
            return this.setAutoAnswerField;
        }
        set {
            this.setAutoAnswerField = value;
        }
    }
    
    /// <remarks/>
    public SetAutoWorkModeCaps setAutoWorkMode {
        get {
            return this.setAutoWorkModeField;
        }
        set {
            this.setAutoWorkModeField = value;
        }
    }
    
    /// <remarks/>
    public SetCallerIDStatusCaps setCallerIDStatus {
        get {
            return this.setCallerIDStatusField;
        }
        set {
            this.setCallerIDStatusField = value;
        }
    }
    
    /// <remarks/>
    public SetDoNotDisturbCaps setDoNotDisturb {
        get {
            return this.setDoNotDisturbField;
        }
        set {
            this.setDoNotDisturbField = value;
        }
    }
    
    /// <remarks/>
    public SetForwardingCaps setForwarding {
        get {
            return this.setForwardingField;
        }
        set {
            this.setForwardingField = value;
        }
    }
    
    /// <remarks/>
    public SetRouteingModeCaps setRouteingMode {
        get {
            return this.setRouteingModeField;
        }
        set {
            this.setRouteingModeField = value;
        }
    }
}
