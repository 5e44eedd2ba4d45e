using System;
using System.Xml;
using System.Web;
using System.Net.Sockets;
using System.Diagnostics;

namespace IXVATRO
	{
	/// <summary>
	/// Summary description for ClearCallCaps.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class ClearCallCaps
		{
		private bool alertingField;
		private bool alertingFieldSpecified;
		private bool connectedField;
		private bool connectedFieldSpecified;
		private bool failedField;
		private bool failedFieldSpecified;
		private bool queuedField;
		private bool queuedFieldSpecified;
		private bool initiatedField;
		private bool initiatedFieldSpecified;
		private bool holdField;
		private bool holdFieldSpecified;
		private bool userDataField;
		private bool userDataFieldSpecified;
		private bool privateDataField;
		private bool privateDataFieldSpecified;
		private bool privateDataInAckField;
		private bool privateDataInAckFieldSpecified;
		private bool deviceIDOnlyField;
		private bool deviceIDOnlyFieldSpecified;
		private bool callIDOnlyField;
		private bool callIDOnlyFieldSpecified;
		private bool ackModelMultiStepField;
		private bool ackModelMultiStepFieldSpecified;
		public ClearCallCaps()
			{
			}
		/// <remarks/>
		public bool alerting {
			get {
				return this.alertingField;
				}
			set {
				this.alertingField = value;
				}
			}

			/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool alertingSpecified {
			get {
				return this.alertingFieldSpecified;
				}
			set {
				this.alertingFieldSpecified = value;
				}
			}

			/// <remarks/>
		public bool connected {
			get {
				return this.connectedField;
				}
			set {
				this.connectedField = value;
				}
			}

			/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool connectedSpecified {
			get {
				return this.connectedFieldSpecified;
				}
			set {
				this.connectedFieldSpecified = value;
				}
			}

			/// <remarks/>
		public bool failed {
			get {
				return this.failedField;
				}
			set {
				this.failedField = value;
				}
			}

			/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool failedSpecified {
			get {
				return this.failedFieldSpecified;
				}
			set {
				this.failedFieldSpecified = value;
				}
			}

			/// <remarks/>
		public bool queued {
			get {
				return this.queuedField;
				}
			set {
				this.queuedField = value;
				}
			}

			/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool queuedSpecified {
			get {
				return this.queuedFieldSpecified;
				}
			set {
				this.queuedFieldSpecified = value;
				}
			}

			/// <remarks/>
		public bool initiated {
			get {
				return this.initiatedField;
				}
			set {
				this.initiatedField = value;
				}
			}

			/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool initiatedSpecified {
			get {
				return this.initiatedFieldSpecified;
				}
			set {
				this.initiatedFieldSpecified = value;
				}
			}

			/// <remarks/>
		public bool hold {
			get {
				return this.holdField;
				}
			set {
				this.holdField = value;
				}
			}

			/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool holdSpecified {
			get {
				return this.holdFieldSpecified;
				}
			set {
				this.holdFieldSpecified = value;
				}
			}

			/// <remarks/>
		public bool userData {
			get {
				return this.userDataField;
				}
			set {
				this.userDataField = value;
				}
			}

			/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool userDataSpecified {
			get {
				return this.userDataFieldSpecified;
				}
			set {
				this.userDataFieldSpecified = value;
				}
			}

			/// <remarks/>
		public bool privateData {
			get {
				return this.privateDataField;
				}
			set {
				this.privateDataField = value;
				}
			}

			/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool privateDataSpecified {
			get {
				return this.privateDataFieldSpecified;
				}
			set {
				this.privateDataFieldSpecified = value;
				}
			}

			/// <remarks/>
		public bool privateDataInAck {
			get {
				return this.privateDataInAckField;
				}
			set {
				this.privateDataInAckField = value;
				}
			}

			/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool privateDataInAckSpecified {
			get {
				return this.privateDataInAckFieldSpecified;
				}
			set {
				this.privateDataInAckFieldSpecified = value;
				}
			}

			/// <remarks/>
		public bool deviceIDOnly {
			get {
				return this.deviceIDOnlyField;
				}
			set {
				this.deviceIDOnlyField = value;
				}
			}

			/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool deviceIDOnlySpecified {
			get {
				return this.deviceIDOnlyFieldSpecified;
				}
			set {
				this.deviceIDOnlyFieldSpecified = value;
				}
			}

			/// <remarks/>
		public bool callIDOnly {
			get {
				return this.callIDOnlyField;
				}
			set {
				this.callIDOnlyField = value;
				}
			}

			/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool callIDOnlySpecified {
			get {
				return this.callIDOnlyFieldSpecified;
				}
			set {
				this.callIDOnlyFieldSpecified = value;
				}
			}

			/// <remarks/>
		public bool ackModelMultiStep {
			get {
				return this.ackModelMultiStepField;
				}
			set {
				this.ackModelMultiStepField = value;
				}
			}

			/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ackModelMultiStepSpecified {
			get {
				return this.ackModelMultiStepFieldSpecified;
				}
			set {
				this.ackModelMultiStepFieldSpecified = value;
				}
			}
		}
	}
