namespace VALMEMEX.CSTA.ECMA.Schema.CSTA_ED24_cstaservice_info_msg
{
	using System.Xml.Serialization;


	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
	public partial class DetachMediaServiceCaps
	{
		
		private bool alertingField;
		
		private bool alertingFieldSpecified;
		
		private bool connectedField;
		
		private bool connectedFieldSpecified;
		
		private bool failField;
		
		private bool failFieldSpecified;
		
		private bool holdField;
		
		private bool holdFieldSpecified;
		
		private bool queuedField;
		
		private bool queuedFieldSpecified;
		
		private bool privateDataField;
		
		private bool privateDataFieldSpecified;
		
		private bool privateDataInAckField;
		
		private bool privateDataInAckFieldSpecified;
		
		private bool deviceIDOnlyField;
		
		private bool deviceIDOnlyFieldSpecified;
		
		private bool ackModelMultiStepField;
		
		private bool ackModelMultiStepFieldSpecified;
		
		public bool alerting
		{
			get
			{
				return this.alertingField;
			}
			set
			{
				this.alertingField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool alertingSpecified
		{
			get
			{
				return this.alertingFieldSpecified;
			}
			set
			{
				this.alertingFieldSpecified = value;
			}
		}
		
		public bool connected
		{
			get
			{
				return this.connectedField;
			}
			set
			{
				this.connectedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool connectedSpecified
		{
			get
			{
				return this.connectedFieldSpecified;
			}
			set
			{
				this.connectedFieldSpecified = value;
			}
		}
		
		public bool fail
		{
			get
			{
				return this.failField;
			}
			set
			{
				this.failField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool failSpecified
		{
			get
			{
				return this.failFieldSpecified;
			}
			set
			{
				this.failFieldSpecified = value;
			}
		}
		
		public bool hold
		{
			get
			{
				return this.holdField;
			}
			set
			{
				this.holdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool holdSpecified
		{
			get
			{
				return this.holdFieldSpecified;
			}
			set
			{
				this.holdFieldSpecified = value;
			}
		}
		
		public bool queued
		{
			get
			{
				return this.queuedField;
			}
			set
			{
				this.queuedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool queuedSpecified
		{
			get
			{
				return this.queuedFieldSpecified;
			}
			set
			{
				this.queuedFieldSpecified = value;
			}
		}
		
		public bool privateData
		{
			get
			{
				return this.privateDataField;
			}
			set
			{
				this.privateDataField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool privateDataSpecified
		{
			get
			{
				return this.privateDataFieldSpecified;
			}
			set
			{
				this.privateDataFieldSpecified = value;
			}
		}
		
		public bool privateDataInAck
		{
			get
			{
				return this.privateDataInAckField;
			}
			set
			{
				this.privateDataInAckField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool privateDataInAckSpecified
		{
			get
			{
				return this.privateDataInAckFieldSpecified;
			}
			set
			{
				this.privateDataInAckFieldSpecified = value;
			}
		}
		
		public bool deviceIDOnly
		{
			get
			{
				return this.deviceIDOnlyField;
			}
			set
			{
				this.deviceIDOnlyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool deviceIDOnlySpecified
		{
			get
			{
				return this.deviceIDOnlyFieldSpecified;
			}
			set
			{
				this.deviceIDOnlyFieldSpecified = value;
			}
		}
		
		public bool ackModelMultiStep
		{
			get
			{
				return this.ackModelMultiStepField;
			}
			set
			{
				this.ackModelMultiStepField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ackModelMultiStepSpecified
		{
			get
			{
				return this.ackModelMultiStepFieldSpecified;
			}
			set
			{
				this.ackModelMultiStepFieldSpecified = value;
			}
		}
	}
}
