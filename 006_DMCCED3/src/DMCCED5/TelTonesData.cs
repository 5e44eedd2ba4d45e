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
	public class TelTonesData {
		private ToneDetected toneDetectedField;
		private long toneFrequencyField;
		private bool toneFrequencyFieldSpecified;
		private long toneDurationField;
		private bool toneDurationFieldSpecified;
		private long tonePauseDurationField;
		private bool tonePauseDurationFieldSpecified;

		public ToneDetected toneDetected {
			get {
				return this.toneDetectedField;
			}
			set {
				this.toneDetectedField = value;
			}
		}

		public long toneFrequency {
			get {
				return this.toneFrequencyField;
			}
			set {
				this.toneFrequencyField = value;
			}
		}

		[XmlIgnore]
		public bool toneFrequencySpecified {
			get {
				return this.toneFrequencyFieldSpecified;
			}
			set {
				this.toneFrequencyFieldSpecified = value;
			}
		}

		public long toneDuration {
			get {
				return this.toneDurationField;
			}
			set {
				this.toneDurationField = value;
			}
		}

		[XmlIgnore]
		public bool toneDurationSpecified {
			get {
				return this.toneDurationFieldSpecified;
			}
			set {
				this.toneDurationFieldSpecified = value;
			}
		}

		public long tonePauseDuration {
			get {
				return this.tonePauseDurationField;
			}
			set {
				this.tonePauseDurationField = value;
			}
		}

		[XmlIgnore]
		public bool tonePauseDurationSpecified {
			get {
				return this.tonePauseDurationFieldSpecified;
			}
			set {
				this.tonePauseDurationFieldSpecified = value;
			}
		}
	}
}
