namespace DMCCED5
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Xml.Serialization;
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class StartCDRTransmission
	{
		private CDRTransferMode transferModeField;
		private CSTACommonArguments extensionsField;
		
		public CDRTransferMode transferMode
		{
			get
			{
				return this.transferModeField;
			}
			set
			{
				this.transferModeField = value;
			}
		}
		
		public CSTACommonArguments extensions
		{
			get
			{
				return this.extensionsField;
			}
			set
			{
				this.extensionsField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), Serializable, DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class StartCDRTransmissionResponse
	{
		private string cdrCrossRefIDField;
		private CSTACommonArguments extensionsField;
		
		public string cdrCrossRefID
		{
			get
			{
				return this.cdrCrossRefIDField;
			}
			set
			{
				this.cdrCrossRefIDField = value;
			}
		}
		
		public CSTACommonArguments extensions
		{
			get
			{
				return this.extensionsField;
			}
			set
			{
				this.extensionsField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class StopCDRTransmission
	{
		private string cdrCrossRefIDField;
		private CDRTermReason cdrTermReasonField;
		private bool cdrTermReasonFieldSpecified;
		private CSTACommonArguments extensionsField;
		
		public string cdrCrossRefID
		{
			get
			{
				return this.cdrCrossRefIDField;
			}
			set
			{
				this.cdrCrossRefIDField = value;
			}
		}
		
		public CDRTermReason cdrTermReason
		{
			get
			{
				return this.cdrTermReasonField;
			}
			set
			{
				this.cdrTermReasonField = value;
			}
		}
		
		[XmlIgnore]
		public bool cdrTermReasonSpecified
		{
			get
			{
				return this.cdrTermReasonFieldSpecified;
			}
			set
			{
				this.cdrTermReasonFieldSpecified = value;
			}
		}
		
		public CSTACommonArguments extensions
		{
			get
			{
				return this.extensionsField;
			}
			set
			{
				this.extensionsField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class StopCDRTransmissionResponse
	{
		private CSTACommonArguments extensionsField;
		
		public CSTACommonArguments extensions
		{
			get
			{
				return this.extensionsField;
			}
			set
			{
				this.extensionsField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class EscapeRegister
	{
		private CSTACommonArguments extensionsField;
		
		public CSTACommonArguments extensions
		{
			get
			{
				return this.extensionsField;
			}
			set
			{
				this.extensionsField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class EscapeRegisterResponse
	{
		private string escapeRegisterIDField;
		private CSTACommonArguments extensionsField;
		
		public string escapeRegisterID
		{
			get
			{
				return this.escapeRegisterIDField;
			}
			set
			{
				this.escapeRegisterIDField = value;
			}
		}
		
		public CSTACommonArguments extensions
		{
			get
			{
				return this.extensionsField;
			}
			set
			{
				this.extensionsField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class EscapeRegisterAbort
	{
		private string escapeRegisterIDField;
		private CSTACommonArguments extensionsField;
		
		public string escapeRegisterID
		{
			get
			{
				return this.escapeRegisterIDField;
			}
			set
			{
				this.escapeRegisterIDField = value;
			}
		}
		
		public CSTACommonArguments extensions
		{
			get
			{
				return this.extensionsField;
			}
			set
			{
				this.extensionsField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class EscapeRegisterCancel
	{
		private string escapeRegisterIDField;
		private CSTACommonArguments extensionsField;
		
		public string escapeRegisterID
		{
			get
			{
				return this.escapeRegisterIDField;
			}
			set
			{
				this.escapeRegisterIDField = value;
			}
		}
		
		public CSTACommonArguments extensions
		{
			get
			{
				return this.extensionsField;
			}
			set
			{
				this.extensionsField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class EscapeRegisterCancelResponse
	{
		private CSTACommonArguments extensionsField;
		
		public CSTACommonArguments extensions
		{
			get
			{
				return this.extensionsField;
			}
			set
			{
				this.extensionsField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class Escape
	{
		private string escapeRegisterIDField;
		private CSTASecurityData securityField;
		private CSTAPrivateData privateDataField;
		
		public string escapeRegisterID
		{
			get
			{
				return this.escapeRegisterIDField;
			}
			set
			{
				this.escapeRegisterIDField = value;
			}
		}
		
		public CSTASecurityData security
		{
			get
			{
				return this.securityField;
			}
			set
			{
				this.securityField = value;
			}
		}
		
		public CSTAPrivateData privateData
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
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class EscapeResponse
	{
		private CSTACommonArguments extensionsField;
		
		public CSTACommonArguments extensions
		{
			get
			{
				return this.extensionsField;
			}
			set
			{
				this.extensionsField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class PrivateDataVersionSelection
	{
		private string privateDataVersionSelectionArgumentField;
		
		[XmlElement(DataType="integer")]
		public string privateDataVersionSelectionArgument
		{
			get
			{
				return this.privateDataVersionSelectionArgumentField;
			}
			set
			{
				this.privateDataVersionSelectionArgumentField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class PrivateDataVersionSelectionResponse
	{
		private CSTACommonArguments extensionsField;
		
		public CSTACommonArguments extensions
		{
			get
			{
				return this.extensionsField;
			}
			set
			{
				this.extensionsField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class PrivateEvent
	{
		private string monitorCrossRefIDField;
		private CSTASecurityData securityField;
		private CSTAPrivateData privateDataField;
		
		public string monitorCrossRefID
		{
			get
			{
				return this.monitorCrossRefIDField;
			}
			set
			{
				this.monitorCrossRefIDField = value;
			}
		}
		
		public CSTASecurityData security
		{
			get
			{
				return this.securityField;
			}
			set
			{
				this.securityField = value;
			}
		}
		
		public CSTAPrivateData privateData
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
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	public class GetDeviceId
	{
		private string switchNameField;
		private string switchIPInterfaceField;
		private string extensionField;
		private DeviceInstance deviceInstanceField;
		private bool controllableByOtherSessionsField;
		private bool controllableByOtherSessionsFieldSpecified;
		
		public GetDeviceId()
		{
			this.deviceInstanceField = DeviceInstance.Item0;
		}
		
		public string switchName
		{
			get
			{
				return this.switchNameField;
			}
			set
			{
				this.switchNameField = value;
			}
		}
		
		public string switchIPInterface
		{
			get
			{
				return this.switchIPInterfaceField;
			}
			set
			{
				this.switchIPInterfaceField = value;
			}
		}
		
		public string extension
		{
			get
			{
				return this.extensionField;
			}
			set
			{
				this.extensionField = value;
			}
		}
		
		[DefaultValue(DeviceInstance.Item0)]
		public DeviceInstance deviceInstance
		{
			get
			{
				return this.deviceInstanceField;
			}
			set
			{
				this.deviceInstanceField = value;
			}
		}
		
		public bool controllableByOtherSessions
		{
			get
			{
				return this.controllableByOtherSessionsField;
			}
			set
			{
				this.controllableByOtherSessionsField = value;
			}
		}
		
		[XmlIgnore]
		public bool controllableByOtherSessionsSpecified
		{
			get
			{
				return this.controllableByOtherSessionsFieldSpecified;
			}
			set
			{
				this.controllableByOtherSessionsFieldSpecified = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	public class GetThirdPartyDeviceId
	{
		private string switchNameField;
		private string extensionField;
		private DeviceInstance deviceInstanceField;
		
		public GetThirdPartyDeviceId()
		{
			this.deviceInstanceField = DeviceInstance.Item0;
		}
		
		public string switchName
		{
			get
			{
				return this.switchNameField;
			}
			set
			{
				this.switchNameField = value;
			}
		}
		
		public string extension
		{
			get
			{
				return this.extensionField;
			}
			set
			{
				this.extensionField = value;
			}
		}
		
		[DefaultValue(DeviceInstance.Item0)]
		public DeviceInstance deviceInstance
		{
			get
			{
				return this.deviceInstanceField;
			}
			set
			{
				this.deviceInstanceField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	public class GetDeviceIdResponse
	{
		private DeviceID deviceField;
		
		public DeviceID device
		{
			get
			{
				return this.deviceField;
			}
			set
			{
				this.deviceField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	public class GetThirdPartyDeviceIdResponse
	{
		private DeviceID deviceField;
		
		public DeviceID device
		{
			get
			{
				return this.deviceField;
			}
			set
			{
				this.deviceField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	public class ReleaseDeviceId
	{
		private DeviceID deviceField;
		
		public DeviceID device
		{
			get
			{
				return this.deviceField;
			}
			set
			{
				this.deviceField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	public class ReleaseDeviceIdResponse
	{
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	public class CleanupSession
	{
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	public class CleanupSessionResponse
	{
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	public class GetDeviceIdListEvent
	{
		private string sequenceNumberField;
		private string sessionIDField;
		private bool isFinalResponseField;
		private DeviceID[] deviceIDListField;
		private string monitorCrossRefIDField;
		
		[XmlElement(DataType="integer")]
		public string sequenceNumber
		{
			get
			{
				return this.sequenceNumberField;
			}
			set
			{
				this.sequenceNumberField = value;
			}
		}
		
		public string sessionID
		{
			get
			{
				return this.sessionIDField;
			}
			set
			{
				this.sessionIDField = value;
			}
		}
		
		public bool isFinalResponse
		{
			get
			{
				return this.isFinalResponseField;
			}
			set
			{
				this.isFinalResponseField = value;
			}
		}
		
		[XmlArrayItem("deviceID", IsNullable=false)]
		public DeviceID[] deviceIDList
		{
			get
			{
				return this.deviceIDListField;
			}
			set
			{
				this.deviceIDListField = value;
			}
		}
		
		[XmlElement(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
		public string monitorCrossRefID
		{
			get
			{
				return this.monitorCrossRefIDField;
			}
			set
			{
				this.monitorCrossRefIDField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	public class GetMonitorListEvent
	{
		private string sequenceNumberField;
		private string sessionIDField;
		private bool isFinalResponseField;
		private string monitorCrossRefIDField;
		private MonitorObjectData[] monitorObjectDataListField;
		
		[XmlElement(DataType="integer")]
		public string sequenceNumber
		{
			get
			{
				return this.sequenceNumberField;
			}
			set
			{
				this.sequenceNumberField = value;
			}
		}
		
		public string sessionID
		{
			get
			{
				return this.sessionIDField;
			}
			set
			{
				this.sessionIDField = value;
			}
		}
		
		public bool isFinalResponse
		{
			get
			{
				return this.isFinalResponseField;
			}
			set
			{
				this.isFinalResponseField = value;
			}
		}
		
		[XmlElement(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
		public string monitorCrossRefID
		{
			get
			{
				return this.monitorCrossRefIDField;
			}
			set
			{
				this.monitorCrossRefIDField = value;
			}
		}
		
		[XmlArrayItem("monitorObjectData", IsNullable=false)]
		public MonitorObjectData[] monitorObjectDataList
		{
			get
			{
				return this.monitorObjectDataListField;
			}
			set
			{
				this.monitorObjectDataListField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, Serializable, XmlType(Namespace="http://www.galdevia.com/csta")]
	public class MonitorObjectData
	{
		private MonitorObject monitorObjectField;
		private MonitorType monitorTypeField;
		private MonitorStartResponse[] monitorStartResponseField;
		
		public MonitorObject monitorObject
		{
			get
			{
				return this.monitorObjectField;
			}
			set
			{
				this.monitorObjectField = value;
			}
		}
		
		public MonitorType monitorType
		{
			get
			{
				return this.monitorTypeField;
			}
			set
			{
				this.monitorTypeField = value;
			}
		}
		
		[XmlElement("MonitorStartResponse", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
		public MonitorStartResponse[] MonitorStartResponse
		{
			get
			{
				return this.monitorStartResponseField;
			}
			set
			{
				this.monitorStartResponseField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	public class TransferMonitorObjectsEvent
	{
		private string sequenceNumberField;
		private string fromSessionIDField;
		private string toSessionIDField;
		private bool isFinalResponseField;
		private string monitorCrossRefIDField;
		private MonitorObjectData[] monitorObjectDataListField;
		
		[XmlElement(DataType="integer")]
		public string sequenceNumber
		{
			get
			{
				return this.sequenceNumberField;
			}
			set
			{
				this.sequenceNumberField = value;
			}
		}
		
		public string fromSessionID
		{
			get
			{
				return this.fromSessionIDField;
			}
			set
			{
				this.fromSessionIDField = value;
			}
		}
		
		public string toSessionID
		{
			get
			{
				return this.toSessionIDField;
			}
			set
			{
				this.toSessionIDField = value;
			}
		}
		
		public bool isFinalResponse
		{
			get
			{
				return this.isFinalResponseField;
			}
			set
			{
				this.isFinalResponseField = value;
			}
		}
		
		[XmlElement(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
		public string monitorCrossRefID
		{
			get
			{
				return this.monitorCrossRefIDField;
			}
			set
			{
				this.monitorCrossRefIDField = value;
			}
		}
		
		[XmlArrayItem("monitorObjectData", IsNullable=false)]
		public MonitorObjectData[] monitorObjectDataList
		{
			get
			{
				return this.monitorObjectDataListField;
			}
			set
			{
				this.monitorObjectDataListField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	public class GetDeviceIdList
	{
		private string sessionIDField;
		
		public string sessionID
		{
			get
			{
				return this.sessionIDField;
			}
			set
			{
				this.sessionIDField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	public class GetDeviceIdListResponse
	{
		private string sessionIDField;
		
		public string sessionID
		{
			get
			{
				return this.sessionIDField;
			}
			set
			{
				this.sessionIDField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	public class GetMonitorList
	{
		private string sessionIDField;
		
		public string sessionID
		{
			get
			{
				return this.sessionIDField;
			}
			set
			{
				this.sessionIDField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	public class GetMonitorListResponse
	{
		private string sessionIDField;
		
		public string sessionID
		{
			get
			{
				return this.sessionIDField;
			}
			set
			{
				this.sessionIDField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	public class TransferMonitorObjects
	{
		private string fromSessionIDField;
		private string toSessionIDField;
		
		public string fromSessionID
		{
			get
			{
				return this.fromSessionIDField;
			}
			set
			{
				this.fromSessionIDField = value;
			}
		}
		
		public string toSessionID
		{
			get
			{
				return this.toSessionIDField;
			}
			set
			{
				this.toSessionIDField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	public class TransferMonitorObjectsResponse
	{
		private string fromSessionIDField;
		private string toSessionIDField;
		
		public string fromSessionID
		{
			get
			{
				return this.fromSessionIDField;
			}
			set
			{
				this.fromSessionIDField = value;
			}
		}
		
		public string toSessionID
		{
			get
			{
				return this.toSessionIDField;
			}
			set
			{
				this.toSessionIDField = value;
			}
		}
	}
	[GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough, XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false), Serializable, XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	public class StartDubbing
	{
		private ConnectionID connectionField;
		private string messageToDubWithField;
		private long durationField;
		
		public ConnectionID connection
		{
			get
			{
				return this.connectionField;
			}
			set
			{
				this.connectionField = value;
			}
		}
		
		public string messageToDubWith
		{
			get
			{
				return this.messageToDubWithField;
			}
			set
			{
				this.messageToDubWithField = value;
			}
		}
		
		public long duration
		{
			get
			{
				return this.durationField;
			}
			set
			{
				this.durationField = value;
			}
		}
	}
}
