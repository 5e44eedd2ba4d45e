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
	public class DigitsData {
		private string digitsDetectedField;
		private long[] digitsDurationField;
		private long[] digitsPauseDurationField;

		public string digitsDetected {
			get {
				return this.digitsDetectedField;
			}
			set {
				this.digitsDetectedField = value;
			}
		}

		[XmlArrayItem("digitsDurationItem", IsNullable = false)]
		public long[] digitsDuration {
			get {
				return this.digitsDurationField;
			}
			set {
				this.digitsDurationField = value;
			}
		}

		[XmlArrayItem("digitsPauseDurationItem", IsNullable = false)]
		public long[] digitsPauseDuration {
			get {
				return this.digitsPauseDurationField;
			}
			set {
				this.digitsPauseDurationField = value;
			}
		}
	}
}
