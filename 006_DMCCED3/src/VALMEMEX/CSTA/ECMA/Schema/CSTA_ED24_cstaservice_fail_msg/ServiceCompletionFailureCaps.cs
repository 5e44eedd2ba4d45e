namespace VALMEMEX.CSTA.ECMA.Schema.CSTA_ED24_cstaservice_fail_msg
{
	using System.Xml.Serialization;


	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
	public partial class ServiceCompletionFailureCaps
	{
		
		private bool primaryCallConnectionInfoField;
		
		private bool primaryCallConnectionInfoFieldSpecified;
		
		private bool secondaryCallConnectionInfoField;
		
		private bool secondaryCallConnectionInfoFieldSpecified;
		
		private bool otherDevicesPrimaryCallListField;
		
		private bool otherDevicesPrimaryCallListFieldSpecified;
		
		private bool otherDevicesSecondaryCallListField;
		
		private bool otherDevicesSecondaryCallListFieldSpecified;
		
		private bool mediaCallCharacteristicsField;
		
		private bool mediaCallCharacteristicsFieldSpecified;
		
		private bool privateDataField;
		
		private bool privateDataFieldSpecified;
		
		public bool primaryCallConnectionInfo
		{
			get
			{
				return this.primaryCallConnectionInfoField;
			}
			set
			{
				this.primaryCallConnectionInfoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool primaryCallConnectionInfoSpecified
		{
			get
			{
				return this.primaryCallConnectionInfoFieldSpecified;
			}
			set
			{
				this.primaryCallConnectionInfoFieldSpecified = value;
			}
		}
		
		public bool secondaryCallConnectionInfo
		{
			get
			{
				return this.secondaryCallConnectionInfoField;
			}
			set
			{
				this.secondaryCallConnectionInfoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool secondaryCallConnectionInfoSpecified
		{
			get
			{
				return this.secondaryCallConnectionInfoFieldSpecified;
			}
			set
			{
				this.secondaryCallConnectionInfoFieldSpecified = value;
			}
		}
		
		public bool otherDevicesPrimaryCallList
		{
			get
			{
				return this.otherDevicesPrimaryCallListField;
			}
			set
			{
				this.otherDevicesPrimaryCallListField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool otherDevicesPrimaryCallListSpecified
		{
			get
			{
				return this.otherDevicesPrimaryCallListFieldSpecified;
			}
			set
			{
				this.otherDevicesPrimaryCallListFieldSpecified = value;
			}
		}
		
		public bool otherDevicesSecondaryCallList
		{
			get
			{
				return this.otherDevicesSecondaryCallListField;
			}
			set
			{
				this.otherDevicesSecondaryCallListField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool otherDevicesSecondaryCallListSpecified
		{
			get
			{
				return this.otherDevicesSecondaryCallListFieldSpecified;
			}
			set
			{
				this.otherDevicesSecondaryCallListFieldSpecified = value;
			}
		}
		
		public bool mediaCallCharacteristics
		{
			get
			{
				return this.mediaCallCharacteristicsField;
			}
			set
			{
				this.mediaCallCharacteristicsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mediaCallCharacteristicsSpecified
		{
			get
			{
				return this.mediaCallCharacteristicsFieldSpecified;
			}
			set
			{
				this.mediaCallCharacteristicsFieldSpecified = value;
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
	}
}
