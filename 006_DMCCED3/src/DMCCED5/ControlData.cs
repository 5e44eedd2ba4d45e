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
	public class ControlData {
		private ControlDataGender genderField;
		private string languageField;

		public ControlDataGender gender {
			get {
				return this.genderField;
			}
			set {
				this.genderField = value;
			}
		}

		public string language {
			get {
				return this.languageField;
			}
			set {
				this.languageField = value;
			}
		}
	}
}
