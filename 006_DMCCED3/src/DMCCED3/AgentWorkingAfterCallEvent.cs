namespace DMCCED3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AgentWorkingAfterCallEvent", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class AgentWorkingAfterCallEvent {
        private string monitorCrossRefIDField;
        private SubjectDeviceID agentDeviceField;
        private string agentIDField;
        private DeviceID acdGroupField;
        private AgentWorkingAfterCallEventPendingAgentState pendingAgentStateField;
        private bool pendingAgentStateFieldSpecified;
        private EventCause causeField;
        private bool causeFieldSpecified;
        private CSTACommonArguments extensionsField;
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        public SubjectDeviceID agentDevice {
            get {
                return this.agentDeviceField;
            }
            set {
                this.agentDeviceField = value;
            }
        }
        public string agentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        public DeviceID acdGroup {
            get {
                return this.acdGroupField;
            }
            set {
                this.acdGroupField = value;
            }
        }
        public AgentWorkingAfterCallEventPendingAgentState pendingAgentState {
            get {
                return this.pendingAgentStateField;
            }
            set {
                this.pendingAgentStateField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateSpecified {
            get {
                return this.pendingAgentStateFieldSpecified;
            }
            set {
                this.pendingAgentStateFieldSpecified = value;
            }
        }
        public EventCause cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
            }
        }
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
}
