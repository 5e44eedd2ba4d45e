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
	public partial class HeldEvent {
		
		private string monitorCrossRefIDField;
		
		private ConnectionID heldConnectionField;
		
		private SubjectDeviceID holdingDeviceField;
		
		private LocalConnectionState localConnectionInfoField;
		
		private bool localConnectionInfoFieldSpecified;
		
		private CorrelatorData correlatorDataField;
		
		private EventCause causeField;
		
		private ServicesPermitted servicesPermittedField;
		
		private MediaCallCharacteristics mediaCallCharacteristicsField;
		
		private CallCharacteristics callCharacteristicsField;
		
		private ConnectionInformation heldConnectionInfoField;
		
		private CallLinkageData callLinkageDataField;
		
		private string languagePreferencesField;
		
		private CSTACommonArguments extensionsField;
		
		public string monitorCrossRefID {
			get {
				return this.monitorCrossRefIDField;
			}
			set {
				this.monitorCrossRefIDField = value;
			}
		}
		
		public ConnectionID heldConnection {
			get {
				return this.heldConnectionField;
			}
			set {
				this.heldConnectionField = value;
			}
		}
		
		public SubjectDeviceID holdingDevice {
			get {
				return this.holdingDeviceField;
			}
			set {
				this.holdingDeviceField = value;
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
		
		public ConnectionInformation heldConnectionInfo {
			get {
				return this.heldConnectionInfoField;
			}
			set {
				this.heldConnectionInfoField = value;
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
		
		public string languagePreferences {
			get {
				return this.languagePreferencesField;
			}
			set {
				this.languagePreferencesField = value;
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
