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
	public class DigitsReportingCriteria {
		private long numCharsField;
		private bool numCharsFieldSpecified;
		private string flushCharField;
		private long timeoutField;
		private bool timeoutFieldSpecified;

		public long numChars {
			get {
				return this.numCharsField;
			}
			set {
				this.numCharsField = value;
			}
		}

		[XmlIgnore]
		public bool numCharsSpecified {
			get {
				return this.numCharsFieldSpecified;
			}
			set {
				this.numCharsFieldSpecified = value;
			}
		}

		public string flushChar {
			get {
				return this.flushCharField;
			}
			set {
				this.flushCharField = value;
			}
		}

		public long timeout {
			get {
				return this.timeoutField;
			}
			set {
				this.timeoutField = value;
			}
		}

		[XmlIgnore]
		public bool timeoutSpecified {
			get {
				return this.timeoutFieldSpecified;
			}
			set {
				this.timeoutFieldSpecified = value;
			}
		}
	}
}
