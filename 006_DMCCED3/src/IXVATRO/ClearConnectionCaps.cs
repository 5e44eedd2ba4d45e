using System;
using System.Xml;
using System.Web;
using System.Net.Sockets;
using System.Diagnostics;

namespace IXVATRO
	{
	/// <summary>
	/// Summary description for ClearConnectionCaps.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class ClearConnectionCaps
		{
		private bool alertingField;
		private bool alertingFieldSpecified;
		private bool connectedField;
		private bool connectedFieldSpecified;
		private bool failField;
		private bool failFieldSpecified;
		private bool queuedField;
		private bool queuedFieldSpecified;
		private bool initiatedField;
		private bool initiatedFieldSpecified;
		private bool holdField;
		private bool holdFieldSpecified;
		private bool correlatorDataField;
		private bool correlatorDataFieldSpecified;
		private bool userDataField;
		private bool userDataFieldSpecified;
		private bool reasonField;
		private bool reasonFieldSpecified;
		private bool privateDataField;
		private bool privateDataFieldSpecified;
		private bool privateDataInAckField;
		private bool privateDataInAckFieldSpecified;
		private bool deviceIDOnlyField;
		private bool deviceIDOnlyFieldSpecified;
		private bool ackModelMultiStepField;
		private bool ackModelMultiStepFieldSpecified;

		public ClearConnectionCaps()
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
		public bool fail {
			get {
				return this.failField;
				}
			set {
				this.failField = value;
				}
			}

			/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool failSpecified {
			get {
				return this.failFieldSpecified;
				}
			set {
				this.failFieldSpecified = value;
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
		public bool correlatorData {
			get {
				return this.correlatorDataField;
				}
			set {
				this.correlatorDataField = value;
				}
			}

			/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool correlatorDataSpecified {
			get {
				return this.correlatorDataFieldSpecified;
				}
			set {
				this.correlatorDataFieldSpecified = value;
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
		public bool reason {
			get {
				return this.reasonField;
				}
			set {
				this.reasonField = value;
				}
			}

			/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool reasonSpecified {
			get {
				return this.reasonFieldSpecified;
				}
			set {
				this.reasonFieldSpecified = value;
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
