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
	public class ForwardListItem {
		private ForwardingType forwardingTypeField;
		private bool forwardingTypeFieldSpecified;
		private bool forwardStatusField;
		private DeviceID forwardDNField;
		private ForwardDefault forwardDefaultField;
		private bool forwardDefaultFieldSpecified;
		private long ringCountField;
		private bool ringCountFieldSpecified;

		public ForwardingType forwardingType {
			get {
				return this.forwardingTypeField;
			}
			set {
				this.forwardingTypeField = value;
			}
		}

		[XmlIgnore]
		public bool forwardingTypeSpecified {
			get {
				return this.forwardingTypeFieldSpecified;
			}
			set {
				this.forwardingTypeFieldSpecified = value;
			}
		}

		public bool forwardStatus {
			get {
				return this.forwardStatusField;
			}
			set {
				this.forwardStatusField = value;
			}
		}

		public DeviceID forwardDN {
			get {
				return this.forwardDNField;
			}
			set {
				this.forwardDNField = value;
			}
		}

		public ForwardDefault forwardDefault {
			get {
				return this.forwardDefaultField;
			}
			set {
				this.forwardDefaultField = value;
			}
		}

		[XmlIgnore]
		public bool forwardDefaultSpecified {
			get {
				return this.forwardDefaultFieldSpecified;
			}
			set {
				this.forwardDefaultFieldSpecified = value;
			}
		}

		public long ringCount {
			get {
				return this.ringCountField;
			}
			set {
				this.ringCountField = value;
			}
		}

		[XmlIgnore]
		public bool ringCountSpecified {
			get {
				return this.ringCountFieldSpecified;
			}
			set {
				this.ringCountFieldSpecified = value;
			}
		}
	}
}
