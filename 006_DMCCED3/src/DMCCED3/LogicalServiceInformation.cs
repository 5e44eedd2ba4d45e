using System;

namespace DMCCED3
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class LogicalServList
    {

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
        public CallBackNonCallRelCaps callBackNonCallRel
        {
            get
            {
                return this.callBackNonCallRelField;
            }
            set
            {
                this.callBackNonCallRelField = value;
            }
        }

        /// <remarks/>
        public CallBackMsgNonCallRelCaps callBackMsgNonCallRel
        {
            get
            {
                return this.callBackMsgNonCallRelField;
            }
            set
            {
                this.callBackMsgNonCallRelField = value;
            }
        }

        /// <remarks/>
        public CancelCallBackCaps cancelCallBack
        {
            get
            {
                return this.cancelCallBackField;
            }
            set
            {
                this.cancelCallBackField = value;
            }
        }

        /// <remarks/>
        public CancelCallBackMsgCaps cancelCallBackMsg
        {
            get
            {
                return this.cancelCallBackMsgField;
            }
            set
            {
                this.cancelCallBackMsgField = value;
            }
        }

        /// <remarks/>
        public GetAgentStateCaps getAgentState
        {
            get
            {
                return this.getAgentStateField;
            }
            set
            {
                this.getAgentStateField = value;
            }
        }

        /// <remarks/>
        public GetAutoAnswerCaps getAutoAnswer
        {
            get
            {
                return this.getAutoAnswerField;
            }
            set
            {
                this.getAutoAnswerField = value;
            }
        }

        /// <remarks/>
        public GetAutoWorkModeCaps getAutoWorkMode
        {
            get
            {
                return this.getAutoWorkModeField;
            }
            set
            {
                this.getAutoWorkModeField = value;
            }
        }

        /// <remarks/>
        public GetCallerIDStatusCaps getCallerIDStatus
        {
            get
            {
                return this.getCallerIDStatusField;
            }
            set
            {
                this.getCallerIDStatusField = value;
            }
        }

        /// <remarks/>
        public GetDoNotDisturbCaps getDoNotDisturb
        {
            get
            {
                return this.getDoNotDisturbField;
            }
            set
            {
                this.getDoNotDisturbField = value;
            }
        }

        /// <remarks/>
        public GetForwardingCaps getForwarding
        {
            get
            {
                return this.getForwardingField;
            }
            set
            {
                this.getForwardingField = value;
            }
        }

        /// <remarks/>
        public GetLastNumberDialedCaps getLastNumberDialed
        {
            get
            {
                return this.getLastNumberDialedField;
            }
            set
            {
                this.getLastNumberDialedField = value;
            }
        }

        /// <remarks/>
        public GetRouteingModeCaps getRouteingMode
        {
            get
            {
                return this.getRouteingModeField;
            }
            set
            {
                this.getRouteingModeField = value;
            }
        }

        /// <remarks/>
        public SetAgentStateCaps setAgentState
        {
            get
            {
                return this.setAgentStateField;
            }
            set
            {
                this.setAgentStateField = value;
            }
        }

        /// <remarks/>
        public SetAutoAnswerCaps setAutoAnswer
        {
            get
            {
                return this.setAutoAnswerField;
            }
            set
            {
                this.setAutoAnswerField = value;
            }
        }

        /// <remarks/>
        public SetAutoWorkModeCaps setAutoWorkMode
        {
            get
            {
                return this.setAutoWorkModeField;
            }
            set
            {
                this.setAutoWorkModeField = value;
            }
        }

        /// <remarks/>
        public SetCallerIDStatusCaps setCallerIDStatus
        {
            get
            {
                return this.setCallerIDStatusField;
            }
            set
            {
                this.setCallerIDStatusField = value;
            }
        }

        /// <remarks/>
        public SetDoNotDisturbCaps setDoNotDisturb
        {
            get
            {
                return this.setDoNotDisturbField;
            }
            set
            {
                this.setDoNotDisturbField = value;
            }
        }

        /// <remarks/>
        public SetForwardingCaps setForwarding
        {
            get
            {
                return this.setForwardingField;
            }
            set
            {
                this.setForwardingField = value;
            }
        }

        /// <remarks/>
        public SetRouteingModeCaps setRouteingMode
        {
            get
            {
                return this.setRouteingModeField;
            }
            set
            {
                this.setRouteingModeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GetAgentStateCaps
    {

        private bool acdGroupField;

        private bool acdGroupFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool agentStateListAgentIDInAckField;

        private bool agentStateListAgentIDInAckFieldSpecified;

        private bool agentGroupInAckField;

        private bool agentGroupInAckFieldSpecified;

        private bool pendingAgentStateInAckField;

        private bool pendingAgentStateInAckFieldSpecified;

        private bool agentStateConditionForcedPauseInAckField;

        private bool agentStateConditionForcedPauseInAckFieldSpecified;

        private bool agentStateConditionPauseInAckField;

        private bool agentStateConditionPauseInAckFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        /// <remarks/>
        public bool acdGroup
        {
            get
            {
                return this.acdGroupField;
            }
            set
            {
                this.acdGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdGroupSpecified
        {
            get
            {
                return this.acdGroupFieldSpecified;
            }
            set
            {
                this.acdGroupFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool agentStateListAgentIDInAck
        {
            get
            {
                return this.agentStateListAgentIDInAckField;
            }
            set
            {
                this.agentStateListAgentIDInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateListAgentIDInAckSpecified
        {
            get
            {
                return this.agentStateListAgentIDInAckFieldSpecified;
            }
            set
            {
                this.agentStateListAgentIDInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool agentGroupInAck
        {
            get
            {
                return this.agentGroupInAckField;
            }
            set
            {
                this.agentGroupInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentGroupInAckSpecified
        {
            get
            {
                return this.agentGroupInAckFieldSpecified;
            }
            set
            {
                this.agentGroupInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool pendingAgentStateInAck
        {
            get
            {
                return this.pendingAgentStateInAckField;
            }
            set
            {
                this.pendingAgentStateInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateInAckSpecified
        {
            get
            {
                return this.pendingAgentStateInAckFieldSpecified;
            }
            set
            {
                this.pendingAgentStateInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool agentStateConditionForcedPauseInAck
        {
            get
            {
                return this.agentStateConditionForcedPauseInAckField;
            }
            set
            {
                this.agentStateConditionForcedPauseInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateConditionForcedPauseInAckSpecified
        {
            get
            {
                return this.agentStateConditionForcedPauseInAckFieldSpecified;
            }
            set
            {
                this.agentStateConditionForcedPauseInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool agentStateConditionPauseInAck
        {
            get
            {
                return this.agentStateConditionPauseInAckField;
            }
            set
            {
                this.agentStateConditionPauseInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateConditionPauseInAckSpecified
        {
            get
            {
                return this.agentStateConditionPauseInAckFieldSpecified;
            }
            set
            {
                this.agentStateConditionPauseInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GetAutoAnswerCaps
    {

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool numberOfRingsInAckField;

        private bool numberOfRingsInAckFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        /// <remarks/>
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool numberOfRingsInAck
        {
            get
            {
                return this.numberOfRingsInAckField;
            }
            set
            {
                this.numberOfRingsInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfRingsInAckSpecified
        {
            get
            {
                return this.numberOfRingsInAckFieldSpecified;
            }
            set
            {
                this.numberOfRingsInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GetAutoWorkModeCaps
    {

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool autoWorkIntervalInAckField;

        private bool autoWorkIntervalInAckFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        /// <remarks/>
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool autoWorkIntervalInAck
        {
            get
            {
                return this.autoWorkIntervalInAckField;
            }
            set
            {
                this.autoWorkIntervalInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoWorkIntervalInAckSpecified
        {
            get
            {
                return this.autoWorkIntervalInAckFieldSpecified;
            }
            set
            {
                this.autoWorkIntervalInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GetCallerIDStatusCaps
    {

        private bool numberIDStatusField;

        private bool numberIDStatusFieldSpecified;

        private bool nameIDStatusField;

        private bool nameIDStatusFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        /// <remarks/>
        public bool numberIDStatus
        {
            get
            {
                return this.numberIDStatusField;
            }
            set
            {
                this.numberIDStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberIDStatusSpecified
        {
            get
            {
                return this.numberIDStatusFieldSpecified;
            }
            set
            {
                this.numberIDStatusFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool nameIDStatus
        {
            get
            {
                return this.nameIDStatusField;
            }
            set
            {
                this.nameIDStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameIDStatusSpecified
        {
            get
            {
                return this.nameIDStatusFieldSpecified;
            }
            set
            {
                this.nameIDStatusFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GetDoNotDisturbCaps
    {

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool doNotDisturbStatusInAckField;

        private bool doNotDisturbStatusInAckFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        /// <remarks/>
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool doNotDisturbStatusInAck
        {
            get
            {
                return this.doNotDisturbStatusInAckField;
            }
            set
            {
                this.doNotDisturbStatusInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doNotDisturbStatusInAckSpecified
        {
            get
            {
                return this.doNotDisturbStatusInAckFieldSpecified;
            }
            set
            {
                this.doNotDisturbStatusInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
}
