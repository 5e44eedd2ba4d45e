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
	public class TerminatingConditions {
		private bool durationExceededField;
		private bool durationExceededFieldSpecified;
		private bool dTMFDigitDetectedField;
		private bool dTMFDigitDetectedFieldSpecified;
		private bool endOfMessageDetectedField;
		private bool endOfMessageDetectedFieldSpecified;
		private bool speechDetectedField;
		private bool speechDetectedFieldSpecified;

		public bool durationExceeded {
			get {
				return this.durationExceededField;
			}
			set {
				this.durationExceededField = value;
			}
		}

		[XmlIgnore]
		public bool durationExceededSpecified {
			get {
				return this.durationExceededFieldSpecified;
			}
			set {
				this.durationExceededFieldSpecified = value;
			}
		}

		public bool dTMFDigitDetected {
			get {
				return this.dTMFDigitDetectedField;
			}
			set {
				this.dTMFDigitDetectedField = value;
			}
		}

		[XmlIgnore]
		public bool dTMFDigitDetectedSpecified {
			get {
				return this.dTMFDigitDetectedFieldSpecified;
			}
			set {
				this.dTMFDigitDetectedFieldSpecified = value;
			}
		}

		public bool endOfMessageDetected {
			get {
				return this.endOfMessageDetectedField;
			}
			set {
				this.endOfMessageDetectedField = value;
			}
		}

		[XmlIgnore]
		public bool endOfMessageDetectedSpecified {
			get {
				return this.endOfMessageDetectedFieldSpecified;
			}
			set {
				this.endOfMessageDetectedFieldSpecified = value;
			}
		}

		public bool speechDetected {
			get {
				return this.speechDetectedField;
			}
			set {
				this.speechDetectedField = value;
			}
		}

		[XmlIgnore]
		public bool speechDetectedSpecified {
			get {
				return this.speechDetectedFieldSpecified;
			}
			set {
				this.speechDetectedFieldSpecified = value;
			}
		}
	}
}
