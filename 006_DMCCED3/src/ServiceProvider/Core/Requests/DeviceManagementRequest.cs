namespace ServiceProvider.Core.Requests
{
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Xml.Schema;

    [System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class GetMessageWaitingIndicatorResponse {
		
		private bool messageWaitingOnField;
		
		private DeviceID deviceForMessageField;
		
		private bool lampIsPresentField;
		
		private bool lampIsPresentFieldSpecified;
		
		private CSTACommonArguments extensionsField;
		
		public bool messageWaitingOn {
			get {
				return this.messageWaitingOnField;
			}
			set {
				this.messageWaitingOnField = value;
			}
		}
		
		public DeviceID deviceForMessage {
			get {
				return this.deviceForMessageField;
			}
			set {
				this.deviceForMessageField = value;
			}
		}
		
		public bool lampIsPresent {
			get {
				return this.lampIsPresentField;
			}
			set {
				this.lampIsPresentField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lampIsPresentSpecified {
			get {
				return this.lampIsPresentFieldSpecified;
			}
			set {
				this.lampIsPresentFieldSpecified = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class GetMicrophoneGain {
		
		private DeviceID deviceField;
		
		private string auditoryApparatusField;
		
		private CSTACommonArguments extensionsField;
		
		public DeviceID device {
			get {
				return this.deviceField;
			}
			set {
				this.deviceField = value;
			}
		}
		
		public string auditoryApparatus {
			get {
				return this.auditoryApparatusField;
			}
			set {
				this.auditoryApparatusField = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class GetMicrophoneGainResponse {
		
		private MicrophoneGainItem[] microphoneGainListField;
		
		private CSTACommonArguments extensionsField;
		
		[System.Xml.Serialization.XmlArrayItemAttribute("microphoneGainItem", IsNullable=false)]
		public MicrophoneGainItem[] microphoneGainList {
			get {
				return this.microphoneGainListField;
			}
			set {
				this.microphoneGainListField = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class GetMicrophoneMute {
		
		private DeviceID deviceField;
		
		private string auditoryApparatusField;
		
		private CSTACommonArguments extensionsField;
		
		public DeviceID device {
			get {
				return this.deviceField;
			}
			set {
				this.deviceField = value;
			}
		}
		
		public string auditoryApparatus {
			get {
				return this.auditoryApparatusField;
			}
			set {
				this.auditoryApparatusField = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class GetMicrophoneMuteResponse {
		
		private MicrophoneMuteItem[] microphoneMuteListField;
		
		private CSTACommonArguments extensionsField;
		
		[System.Xml.Serialization.XmlArrayItemAttribute("microphoneMuteItem", IsNullable=false)]
		public MicrophoneMuteItem[] microphoneMuteList {
			get {
				return this.microphoneMuteListField;
			}
			set {
				this.microphoneMuteListField = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class GetRingerStatus {
		
		private DeviceID deviceField;
		
		private string ringerField;
		
		private CSTACommonArguments extensionsField;
		
		public DeviceID device {
			get {
				return this.deviceField;
			}
			set {
				this.deviceField = value;
			}
		}
		
		public string ringer {
			get {
				return this.ringerField;
			}
			set {
				this.ringerField = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class GetRingerStatusResponse {
		
		private RingerStatusItem[] ringerStatusListField;
		
		private CSTACommonArguments extensionsField;
		
		[System.Xml.Serialization.XmlArrayItemAttribute("ringerStatusItem", IsNullable=false)]
		public RingerStatusItem[] ringerStatusList {
			get {
				return this.ringerStatusListField;
			}
			set {
				this.ringerStatusListField = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class GetSpeakerMute {
		
		private DeviceID deviceField;
		
		private string auditoryApparatusField;
		
		private CSTACommonArguments extensionsField;
		
		public DeviceID device {
			get {
				return this.deviceField;
			}
			set {
				this.deviceField = value;
			}
		}
		
		public string auditoryApparatus {
			get {
				return this.auditoryApparatusField;
			}
			set {
				this.auditoryApparatusField = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class GetSpeakerMuteResponse {
		
		private SpeakerMuteItem[] speakerMuteListField;
		
		private CSTACommonArguments extensionsField;
		
		[System.Xml.Serialization.XmlArrayItemAttribute("speakerMuteItem", IsNullable=false)]
		public SpeakerMuteItem[] speakerMuteList {
			get {
				return this.speakerMuteListField;
			}
			set {
				this.speakerMuteListField = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class GetSpeakerVolume {
		
		private DeviceID deviceField;
		
		private string auditoryApparatusField;
		
		private CSTACommonArguments extensionsField;
		
		public DeviceID device {
			get {
				return this.deviceField;
			}
			set {
				this.deviceField = value;
			}
		}
		
		public string auditoryApparatus {
			get {
				return this.auditoryApparatusField;
			}
			set {
				this.auditoryApparatusField = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class GetSpeakerVolumeResponse {
		
		private SpeakerVolumeItem[] speakerVolumeListField;
		
		private CSTACommonArguments extensionsField;
		
		[System.Xml.Serialization.XmlArrayItemAttribute("speakerVolumeItem", IsNullable=false)]
		public SpeakerVolumeItem[] speakerVolumeList {
			get {
				return this.speakerVolumeListField;
			}
			set {
				this.speakerVolumeListField = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SetButtonInformation {
		
		private DeviceID deviceField;
		
		private string buttonField;
		
		private string buttonLabelField;
		
		private DeviceID buttonAssociatedNumberField;
		
		private CSTACommonArguments extensionsField;
		
		public DeviceID device {
			get {
				return this.deviceField;
			}
			set {
				this.deviceField = value;
			}
		}
		
		public string button {
			get {
				return this.buttonField;
			}
			set {
				this.buttonField = value;
			}
		}
		
		public string buttonLabel {
			get {
				return this.buttonLabelField;
			}
			set {
				this.buttonLabelField = value;
			}
		}
		
		public DeviceID buttonAssociatedNumber {
			get {
				return this.buttonAssociatedNumberField;
			}
			set {
				this.buttonAssociatedNumberField = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SetButtonInformationResponse {
		
		private CSTACommonArguments extensionsField;
		
		public CSTACommonArguments extensions {
			get {
				return this.extensionsField;
			}
			set {
				this.extensionsField = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SetDisplay {
		
		private DeviceID deviceField;
		
		private string displayField;
		
		private long physicalBaseRowNumberField;
		
		private bool physicalBaseRowNumberFieldSpecified;
		
		private long physicalBaseColumnNumberField;
		
		private bool physicalBaseColumnNumberFieldSpecified;
		
		private string contentsOfDisplayField;
		
		private long offsetField;
		
		private bool offsetFieldSpecified;
		
		private CSTACommonArguments extensionsField;
		
		public DeviceID device {
			get {
				return this.deviceField;
			}
			set {
				this.deviceField = value;
			}
		}
		
		public string display {
			get {
				return this.displayField;
			}
			set {
				this.displayField = value;
			}
		}
		
		public long physicalBaseRowNumber {
			get {
				return this.physicalBaseRowNumberField;
			}
			set {
				this.physicalBaseRowNumberField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool physicalBaseRowNumberSpecified {
			get {
				return this.physicalBaseRowNumberFieldSpecified;
			}
			set {
				this.physicalBaseRowNumberFieldSpecified = value;
			}
		}
		
		public long physicalBaseColumnNumber {
			get {
				return this.physicalBaseColumnNumberField;
			}
			set {
				this.physicalBaseColumnNumberField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool physicalBaseColumnNumberSpecified {
			get {
				return this.physicalBaseColumnNumberFieldSpecified;
			}
			set {
				this.physicalBaseColumnNumberFieldSpecified = value;
			}
		}
		
		public string contentsOfDisplay {
			get {
				return this.contentsOfDisplayField;
			}
			set {
				this.contentsOfDisplayField = value;
			}
		}
		
		public long offset {
			get {
				return this.offsetField;
			}
			set {
				this.offsetField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool offsetSpecified {
			get {
				return this.offsetFieldSpecified;
			}
			set {
				this.offsetFieldSpecified = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SetDisplayResponse {
		
		private CSTACommonArguments extensionsField;
		
		public CSTACommonArguments extensions {
			get {
				return this.extensionsField;
			}
			set {
				this.extensionsField = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SetHookswitchStatus {
		
		private DeviceID deviceField;
		
		private string hookswitchField;

        private bool hookswitchOnhookField;
		
		private CSTACommonArguments extensionsField;
		
		public DeviceID device {
			get {
				return this.deviceField;
			}
			set {
				this.deviceField = value;
			}
		}
		
		public string hookswitch {
			get {
				return this.hookswitchField;
			}
			set {
				this.hookswitchField = value;
			}
		}
		
		public bool hookswitchOnhook {
			get {
				return this.hookswitchOnhookField;
			}
			set {
				this.hookswitchOnhookField = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SetHookswitchStatusResponse {
		
		private CSTACommonArguments extensionsField;
		
		public CSTACommonArguments extensions {
			get {
				return this.extensionsField;
			}
			set {
				this.extensionsField = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SetLampMode {
		
		private DeviceID deviceField;
		
		private string lampField;
		
		private short lampModeField;
		
		private LampBrightness lampBrightnessField;
		
		private bool lampBrightnessFieldSpecified;
		
		private short lampColorField;
		
		private bool lampColorFieldSpecified;
		
		private CSTACommonArguments extensionsField;
		
		public DeviceID device {
			get {
				return this.deviceField;
			}
			set {
				this.deviceField = value;
			}
		}
		
		public string lamp {
			get {
				return this.lampField;
			}
			set {
				this.lampField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("lampMode")]
		public short LampMode {
			get {
				return this.lampModeField;
			}
			set {
				this.lampModeField = value;
			}
		}
		
		public LampBrightness lampBrightness {
			get {
				return this.lampBrightnessField;
			}
			set {
				this.lampBrightnessField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lampBrightnessSpecified {
			get {
				return this.lampBrightnessFieldSpecified;
			}
			set {
				this.lampBrightnessFieldSpecified = value;
			}
		}
		
		public short lampColor {
			get {
				return this.lampColorField;
			}
			set {
				this.lampColorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lampColorSpecified {
			get {
				return this.lampColorFieldSpecified;
			}
			set {
				this.lampColorFieldSpecified = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SetLampModeResponse {
		
		private CSTACommonArguments extensionsField;
		
		public CSTACommonArguments extensions {
			get {
				return this.extensionsField;
			}
			set {
				this.extensionsField = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SetMessageWaitingIndicator {
		
		private DeviceID deviceField;
		
		private bool messageWaitingOnField;
		
		private DeviceID deviceForMessageField;
		
		private CSTACommonArguments extensionsField;
		
		public DeviceID device {
			get {
				return this.deviceField;
			}
			set {
				this.deviceField = value;
			}
		}
		
		public bool messageWaitingOn {
			get {
				return this.messageWaitingOnField;
			}
			set {
				this.messageWaitingOnField = value;
			}
		}
		
		public DeviceID deviceForMessage {
			get {
				return this.deviceForMessageField;
			}
			set {
				this.deviceForMessageField = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SetMessageWaitingIndicatorResponse {
		
		private CSTACommonArguments extensionsField;
		
		public CSTACommonArguments extensions {
			get {
				return this.extensionsField;
			}
			set {
				this.extensionsField = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SetMicrophoneGain {
		
		private DeviceID deviceField;
		
		private string auditoryApparatusField;
		
		private MicrophoneGain microphoneGainField;
		
		private CSTACommonArguments extensionsField;
		
		public DeviceID device {
			get {
				return this.deviceField;
			}
			set {
				this.deviceField = value;
			}
		}
		
		public string auditoryApparatus {
			get {
				return this.auditoryApparatusField;
			}
			set {
				this.auditoryApparatusField = value;
			}
		}
		
		public MicrophoneGain microphoneGain {
			get {
				return this.microphoneGainField;
			}
			set {
				this.microphoneGainField = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SetMicrophoneGainResponse {
		
		private CSTACommonArguments extensionsField;
		
		public CSTACommonArguments extensions {
			get {
				return this.extensionsField;
			}
			set {
				this.extensionsField = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SetMicrophoneMute {
		
		private DeviceID deviceField;
		
		private string auditoryApparatusField;
		
		private bool microphoneMuteOnField;
		
		private CSTACommonArguments extensionsField;
		
		public DeviceID device {
			get {
				return this.deviceField;
			}
			set {
				this.deviceField = value;
			}
		}
		
		public string auditoryApparatus {
			get {
				return this.auditoryApparatusField;
			}
			set {
				this.auditoryApparatusField = value;
			}
		}
		
		public bool microphoneMuteOn {
			get {
				return this.microphoneMuteOnField;
			}
			set {
				this.microphoneMuteOnField = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SetMicrophoneMuteResponse {
		
		private CSTACommonArguments extensionsField;
		
		public CSTACommonArguments extensions {
			get {
				return this.extensionsField;
			}
			set {
				this.extensionsField = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SetRingerStatus {
		
		private DeviceID deviceField;
		
		private string ringerField;
		
		private RingMode ringModeField;
		
		private bool ringModeFieldSpecified;
		
		private long ringPatternField;
		
		private bool ringPatternFieldSpecified;
		
		private Volume ringVolumeField;
		
		private CSTACommonArguments extensionsField;
		
		public DeviceID device {
			get {
				return this.deviceField;
			}
			set {
				this.deviceField = value;
			}
		}
		
		public string ringer {
			get {
				return this.ringerField;
			}
			set {
				this.ringerField = value;
			}
		}
		
		public RingMode ringMode {
			get {
				return this.ringModeField;
			}
			set {
				this.ringModeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ringModeSpecified {
			get {
				return this.ringModeFieldSpecified;
			}
			set {
				this.ringModeFieldSpecified = value;
			}
		}
		
		public long ringPattern {
			get {
				return this.ringPatternField;
			}
			set {
				this.ringPatternField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ringPatternSpecified {
			get {
				return this.ringPatternFieldSpecified;
			}
			set {
				this.ringPatternFieldSpecified = value;
			}
		}
		
		public Volume ringVolume {
			get {
				return this.ringVolumeField;
			}
			set {
				this.ringVolumeField = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SetRingerStatusResponse {
		
		private CSTACommonArguments extensionsField;
		
		public CSTACommonArguments extensions {
			get {
				return this.extensionsField;
			}
			set {
				this.extensionsField = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SetSpeakerMute {
		
		private DeviceID deviceField;
		
		private string auditoryApparatusField;
		
		private bool speakerMuteOnField;
		
		private CSTACommonArguments extensionsField;
		
		public DeviceID device {
			get {
				return this.deviceField;
			}
			set {
				this.deviceField = value;
			}
		}
		
		public string auditoryApparatus {
			get {
				return this.auditoryApparatusField;
			}
			set {
				this.auditoryApparatusField = value;
			}
		}
		
		public bool speakerMuteOn {
			get {
				return this.speakerMuteOnField;
			}
			set {
				this.speakerMuteOnField = value;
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
	
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public class SetSpeakerMuteResponse {
		
		private CSTACommonArguments extensionsField;
		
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
