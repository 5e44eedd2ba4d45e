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
	public class DisplayAttributeList {
		private long physicalBaseRowNumberField;
		private bool physicalBaseRowNumberFieldSpecified;
		private long physicalBaseColumnNumberField;
		private bool physicalBaseColumnNumberFieldSpecified;
		private long offsetField;
		private bool offsetFieldSpecified;

		public long physicalBaseRowNumber {
			get {
				return this.physicalBaseRowNumberField;
			}
			set {
				this.physicalBaseRowNumberField = value;
			}
		}

		[XmlIgnore]
		public bool physicalBaseRowNumberSpecified {
			get {
				return this.physicalBaseRowNumberFieldSpecified;
			}
			set {
				this.physicalBaseRowNumberFieldSpecified = value;
			}
		}

		public long physicalBaseColumnNumber {
			get {
				return this.physicalBaseColumnNumberField;
			}
			set {
				this.physicalBaseColumnNumberField = value;
			}
		}

		[XmlIgnore]
		public bool physicalBaseColumnNumberSpecified {
			get {
				return this.physicalBaseColumnNumberFieldSpecified;
			}
			set {
				this.physicalBaseColumnNumberFieldSpecified = value;
			}
		}

		public long offset {
			get {
				return this.offsetField;
			}
			set {
				this.offsetField = value;
			}
		}

		[XmlIgnore]
		public bool offsetSpecified {
			get {
				return this.offsetFieldSpecified;
			}
			set {
				this.offsetFieldSpecified = value;
			}
		}
	}
}
