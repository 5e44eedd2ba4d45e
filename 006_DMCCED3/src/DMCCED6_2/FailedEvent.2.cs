using System;
using System.Xml.Serialization;
namespace DMCCED6_2 {
	using System.Diagnostics;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
	public partial class FailedEvent {
		
		private string monitorCrossRefIDField;
		
		private ConnectionID failedConnectionField;
		
		private SubjectDeviceID failingDeviceField;
		
		private CallingDeviceID callingDeviceField;
		
		private CalledDeviceID calledDeviceField;
		
		private RedirectionDeviceID lastRedirectionDeviceField;
		
		private ConnectionID originatingNIDConnectionField;
		
		private LocalConnectionState localConnectionInfoField;
		
		private bool localConnectionInfoFieldSpecified;
		
		private CorrelatorData correlatorDataField;
		
		private UserData userDataField;
		
		private EventCause causeField;
		
		private ServicesPermitted servicesPermittedField;
		
		private NetworkCallingDeviceID networkCallingDeviceField;
		
		private NetworkCalledDeviceID networkCalledDeviceField;
		
		private AssociatedCallingDeviceID associatedCallingDeviceField;
		
		private AssociatedCalledDeviceID associatedCalledDeviceField;
		
		private MediaCallCharacteristics mediaCallCharacteristicsField;
		
		private CallCharacteristics callCharacteristicsField;
		
		private ConnectionInformation failedConnectionInfoField;
		
		private CallLinkageData callLinkageDataField;
		
		private string subjectOfCallField;
		
		private MessageInfoItem[] messageInfoField;
		
		private string languagePreferencesField;
		
		private DeviceHistoryListItem[] deviceHistoryField;
		
		private CSTACommonArguments extensionsField;
		
		public string monitorCrossRefID {
			get {
				return this.monitorCrossRefIDField;
			}
			set {
				this.monitorCrossRefIDField = value;
			}
		}
		
		public ConnectionID failedConnection {
			get {
				return this.failedConnectionField;
			}
			set {
				this.failedConnectionField = value;
			}
		}
		
		public SubjectDeviceID failingDevice {
			get {
				return this.failingDeviceField;
			}
			set {
				this.failingDeviceField = value;
			}
		}
		
		public CallingDeviceID callingDevice {
			get {
				return this.callingDeviceField;
			}
			set {
				this.callingDeviceField = value;
			}
		}
		
		public CalledDeviceID calledDevice {
			get {
				return this.calledDeviceField;
			}
			set {
				this.calledDeviceField = value;
			}
		}
		
		public RedirectionDeviceID lastRedirectionDevice {
			get {
				return this.lastRedirectionDeviceField;
			}
			set {
				this.lastRedirectionDeviceField = value;
			}
		}
		
		public ConnectionID originatingNIDConnection {
			get {
				return this.originatingNIDConnectionField;
			}
			set {
				this.originatingNIDConnectionField = value;
			}
		}
		
		public LocalConnectionState localConnectionInfo {
			get {
				return this.localConnectionInfoField;
			}
			set {
				this.localConnectionInfoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool localConnectionInfoSpecified {
			get {
				return this.localConnectionInfoFieldSpecified;
			}
			set {
				this.localConnectionInfoFieldSpecified = value;
			}
		}
		
		public CorrelatorData correlatorData {
			get {
				return this.correlatorDataField;
			}
			set {
				this.correlatorDataField = value;
			}
		}
		
		public UserData userData {
			get {
				return this.userDataField;
			}
			set {
				this.userDataField = value;
			}
		}
		
		public EventCause cause {
			get {
				return this.causeField;
			}
			set {
				this.causeField = value;
			}
		}
		
		public ServicesPermitted servicesPermitted {
			get {
				return this.servicesPermittedField;
			}
			set {
				this.servicesPermittedField = value;
			}
		}
		
		public NetworkCallingDeviceID networkCallingDevice {
			get {
				return this.networkCallingDeviceField;
			}
			set {
				this.networkCallingDeviceField = value;
			}
		}
		
		public NetworkCalledDeviceID networkCalledDevice {
			get {
				return this.networkCalledDeviceField;
			}
			set {
				this.networkCalledDeviceField = value;
			}
		}
		
		public AssociatedCallingDeviceID associatedCallingDevice {
			get {
				return this.associatedCallingDeviceField;
			}
			set {
				this.associatedCallingDeviceField = value;
			}
		}
		
		public AssociatedCalledDeviceID associatedCalledDevice {
			get {
				return this.associatedCalledDeviceField;
			}
			set {
				this.associatedCalledDeviceField = value;
			}
		}
		
		public MediaCallCharacteristics mediaCallCharacteristics {
			get {
				return this.mediaCallCharacteristicsField;
			}
			set {
				this.mediaCallCharacteristicsField = value;
			}
		}
		
		public CallCharacteristics callCharacteristics {
			get {
				return this.callCharacteristicsField;
			}
			set {
				this.callCharacteristicsField = value;
			}
		}
		
		public ConnectionInformation failedConnectionInfo {
			get {
				return this.failedConnectionInfoField;
			}
			set {
				this.failedConnectionInfoField = value;
			}
		}
		
		public CallLinkageData callLinkageData {
			get {
				return this.callLinkageDataField;
			}
			set {
				this.callLinkageDataField = value;
			}
		}
		
		public string subjectOfCall {
			get {
				return this.subjectOfCallField;
			}
			set {
				this.subjectOfCallField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("messageInfoItem", IsNullable=false)]
		public MessageInfoItem[] messageInfo {
			get {
				return this.messageInfoField;
			}
			set {
				this.messageInfoField = value;
			}
		}
		
		public string languagePreferences {
			get {
				return this.languagePreferencesField;
			}
			set {
				this.languagePreferencesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
		public DeviceHistoryListItem[] deviceHistory {
			get {
				return this.deviceHistoryField;
			}
			set {
				this.deviceHistoryField = value;
			}
		}
		
		public CSTACommonArguments extensions {
			get {
				return this.extensionsField;
			}
			set {
				this.extensionsField = value;
			}
		}
	}
}
