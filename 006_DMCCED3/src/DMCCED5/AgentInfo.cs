using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DMCCED5 {
	[Serializable]
	[DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class AgentInfo {
		private DeviceID acdGroupField;
		private AgentState agentStateField;
		private PendingAgentState pendingAgentStateField;
		private bool pendingAgentStateFieldSpecified;
		private AgentStateCondition agentStateConditionField;
		private bool agentStateConditionFieldSpecified;

		public DeviceID acdGroup {
			get {
				return this.acdGroupField;
			}
			set {
				this.acdGroupField = value;
			}
		}

		public AgentState agentState {
			get {
				return this.agentStateField;
			}
			set {
				this.agentStateField = value;
			}
		}

		public PendingAgentState pendingAgentState {
			get {
				return this.pendingAgentStateField;
			}
			set {
				this.pendingAgentStateField = value;
			}
		}

		[XmlIgnore]
		public bool pendingAgentStateSpecified {
			get {
				return this.pendingAgentStateFieldSpecified;
			}
			set {
				this.pendingAgentStateFieldSpecified = value;
			}
		}

		public AgentStateCondition agentStateCondition {
			get {
				return this.agentStateConditionField;
			}
			set {
				this.agentStateConditionField = value;
			}
		}

		[XmlIgnore]
		public bool agentStateConditionSpecified {
			get {
				return this.agentStateConditionFieldSpecified;
			}
			set {
				this.agentStateConditionFieldSpecified = value;
			}
		}
	}
}
