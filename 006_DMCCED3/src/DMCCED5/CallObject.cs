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
	public class CallObject {
		private object itemField;

		[XmlElement("call", typeof(ConnectionID))]
		[XmlElement("device", typeof(DeviceID))]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
	}
}
