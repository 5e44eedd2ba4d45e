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
	public class AgentStateEntry {
		private string agentIDField;
		private bool loggedOnStateField;
		private AgentInfo[] agentInfoField;

		public string agentID {
			get {
				return this.agentIDField;
			}
			set {
				this.agentIDField = value;
			}
		}

		public bool loggedOnState {
			get {
				return this.loggedOnStateField;
			}
			set {
				this.loggedOnStateField = value;
			}
		}

		[XmlArrayItem("agentInfoItem", IsNullable = false)]
		public AgentInfo[] agentInfo {
			get {
				return this.agentInfoField;
			}
			set {
				this.agentInfoField = value;
			}
		}
	}
}
