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
	public class IOCrossRefID {
		private string itemField;
		private ItemChoiceType6 itemElementNameField;

		[XmlElement("computerProvided", typeof(string))]
		[XmlElement("switchProvided", typeof(string))]
		[XmlChoiceIdentifier("ItemElementName")]
		public string Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}

		[XmlIgnore]
		public ItemChoiceType6 ItemElementName {
			get {
				return this.itemElementNameField;
			}
			set {
				this.itemElementNameField = value;
			}
		}
	}
}
