namespace VALMEMEX.CSTA.ECMA.Schema.CSTA_ED24_cstaservice_info_msg
{
	using System.Xml.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
	public partial class AttachMediaServiceCaps
	{
		
		private bool mediaServiceVersionField;
		
		private bool mediaServiceVersionFieldSpecified;
		
		private bool mediaServiceInstanceIDField;
		
		private bool mediaServiceInstanceIDFieldSpecified;
		
		private bool connectionModeConsultConferenceField;
		
		private bool connectionModeConsultConferenceFieldSpecified;
		
		private bool connectionModeConsultConferenceHoldField;
		
		private bool connectionModeConsultConferenceHoldFieldSpecified;
		
		private bool connectionModeDeflectField;
		
		private bool connectionModeDeflectFieldSpecified;
		
		private bool connectionModeDirectedPickupField;
		
		private bool connectionModeDirectedPickupFieldSpecified;
		
		private bool connectionModeJoinField;
		
		private bool connectionModeJoinFieldSpecified;
		
		private bool connectionModeSingleStepConferenceField;
		
		private bool connectionModeSingleStepConferenceFieldSpecified;
		
		private bool connectionModeSingleStepConferenceHoldField;
		
		private bool connectionModeSingleStepConferenceHoldFieldSpecified;
		
		private bool connectionModeSingleStepTransferField;
		
		private bool connectionModeSingleStepTransferFieldSpecified;
		
		private bool connectionModeTransferField;
		
		private bool connectionModeTransferFieldSpecified;
		
		private bool connectionModeDirectField;
		
		private bool connectionModeDirectFieldSpecified;
		
		private bool requestedConnectionStateField;
		
		private bool requestedConnectionStateFieldSpecified;
		
		private bool privateDataField;
		
		private bool privateDataFieldSpecified;
		
		private bool mediaServiceInstanceIDInAckField;
		
		private bool mediaServiceInstanceIDInAckFieldSpecified;
		
		private bool mediaConnectionInfoInAckField;
		
		private bool mediaConnectionInfoInAckFieldSpecified;

		private bool privateDataInAckField;

		private bool privateDataInAckFieldSpecified;

		private bool deviceIDOnlyField;

		private bool deviceIDOnlyFieldSpecified;

		private bool ackModelMultiStepField;
		
		private bool ackModelMultiStepFieldSpecified;
		
		public bool mediaServiceVersion
		{
			get
			{
				return this.mediaServiceVersionField;
			}
			set
			{
				this.mediaServiceVersionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mediaServiceVersionSpecified
		{
			get
			{
				return this.mediaServiceVersionFieldSpecified;
			}
			set
			{
				this.mediaServiceVersionFieldSpecified = value;
			}
		}
		
		public bool mediaServiceInstanceID
		{
			get
			{
				return this.mediaServiceInstanceIDField;
			}
			set
			{
				this.mediaServiceInstanceIDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mediaServiceInstanceIDSpecified
		{
			get
			{
				return this.mediaServiceInstanceIDFieldSpecified;
			}
			set
			{
				this.mediaServiceInstanceIDFieldSpecified = value;
			}
		}
		
		public bool connectionModeConsultConference
		{
			get
			{
				return this.connectionModeConsultConferenceField;
			}
			set
			{
				this.connectionModeConsultConferenceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool connectionModeConsultConferenceSpecified
		{
			get
			{
				return this.connectionModeConsultConferenceFieldSpecified;
			}
			set
			{
				this.connectionModeConsultConferenceFieldSpecified = value;
			}
		}
		
		public bool connectionModeConsultConferenceHold
		{
			get
			{
				return this.connectionModeConsultConferenceHoldField;
			}
			set
			{
				this.connectionModeConsultConferenceHoldField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool connectionModeConsultConferenceHoldSpecified
		{
			get
			{
				return this.connectionModeConsultConferenceHoldFieldSpecified;
			}
			set
			{
				this.connectionModeConsultConferenceHoldFieldSpecified = value;
			}
		}
		
		public bool connectionModeDeflect
		{
			get
			{
				return this.connectionModeDeflectField;
			}
			set
			{
				this.connectionModeDeflectField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool connectionModeDeflectSpecified
		{
			get
			{
				return this.connectionModeDeflectFieldSpecified;
			}
			set
			{
				this.connectionModeDeflectFieldSpecified = value;
			}
		}
		
		public bool connectionModeDirectedPickup
		{
			get
			{
				return this.connectionModeDirectedPickupField;
			}
			set
			{
				this.connectionModeDirectedPickupField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool connectionModeDirectedPickupSpecified
		{
			get
			{
				return this.connectionModeDirectedPickupFieldSpecified;
			}
			set
			{
				this.connectionModeDirectedPickupFieldSpecified = value;
			}
		}
		
		public bool connectionModeJoin
		{
			get
			{
				return this.connectionModeJoinField;
			}
			set
			{
				this.connectionModeJoinField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool connectionModeJoinSpecified
		{
			get
			{
				return this.connectionModeJoinFieldSpecified;
			}
			set
			{
				this.connectionModeJoinFieldSpecified = value;
			}
		}
		
		public bool connectionModeSingleStepConference
		{
			get
			{
				return this.connectionModeSingleStepConferenceField;
			}
			set
			{
				this.connectionModeSingleStepConferenceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool connectionModeSingleStepConferenceSpecified
		{
			get
			{
				return this.connectionModeSingleStepConferenceFieldSpecified;
			}
			set
			{
				this.connectionModeSingleStepConferenceFieldSpecified = value;
			}
		}
		
		public bool connectionModeSingleStepConferenceHold
		{
			get
			{
				return this.connectionModeSingleStepConferenceHoldField;
			}
			set
			{
				this.connectionModeSingleStepConferenceHoldField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool connectionModeSingleStepConferenceHoldSpecified
		{
			get
			{
				return this.connectionModeSingleStepConferenceHoldFieldSpecified;
			}
			set
			{
				this.connectionModeSingleStepConferenceHoldFieldSpecified = value;
			}
		}
		
		public bool connectionModeSingleStepTransfer
		{
			get
			{
				return this.connectionModeSingleStepTransferField;
			}
			set
			{
				this.connectionModeSingleStepTransferField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool connectionModeSingleStepTransferSpecified
		{
			get
			{
				return this.connectionModeSingleStepTransferFieldSpecified;
			}
			set
			{
				this.connectionModeSingleStepTransferFieldSpecified = value;
			}
		}
		
		public bool connectionModeTransfer
		{
			get
			{
				return this.connectionModeTransferField;
			}
			set
			{
				this.connectionModeTransferField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool connectionModeTransferSpecified
		{
			get
			{
				return this.connectionModeTransferFieldSpecified;
			}
			set
			{
				this.connectionModeTransferFieldSpecified = value;
			}
		}
		
		public bool connectionModeDirect
		{
			get
			{
				return this.connectionModeDirectField;
			}
			set
			{
				this.connectionModeDirectField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool connectionModeDirectSpecified
		{
			get
			{
				return this.connectionModeDirectFieldSpecified;
			}
			set
			{
				this.connectionModeDirectFieldSpecified = value;
			}
		}
		
		public bool requestedConnectionState
		{
			get
			{
				return this.requestedConnectionStateField;
			}
			set
			{
				this.requestedConnectionStateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool requestedConnectionStateSpecified
		{
			get
			{
				return this.requestedConnectionStateFieldSpecified;
			}
			set
			{
				this.requestedConnectionStateFieldSpecified = value;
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
		
		public bool mediaServiceInstanceIDInAck
		{
			get
			{
				return this.mediaServiceInstanceIDInAckField;
			}
			set
			{
				this.mediaServiceInstanceIDInAckField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mediaServiceInstanceIDInAckSpecified
		{
			get
			{
				return this.mediaServiceInstanceIDInAckFieldSpecified;
			}
			set
			{
				this.mediaServiceInstanceIDInAckFieldSpecified = value;
			}
		}
		
		public bool mediaConnectionInfoInAck
		{
			get
			{
				return this.mediaConnectionInfoInAckField;
			}
			set
			{
				this.mediaConnectionInfoInAckField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mediaConnectionInfoInAckSpecified
		{
			get
			{
				return this.mediaConnectionInfoInAckFieldSpecified;
			}
			set
			{
				this.mediaConnectionInfoInAckFieldSpecified = value;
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
