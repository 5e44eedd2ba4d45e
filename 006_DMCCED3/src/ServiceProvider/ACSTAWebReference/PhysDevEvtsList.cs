using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceProvider.ACSTAWebReference
{
	/// <remarks />
	[GeneratedCode("xsd", "2.0.50727.42")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
	public class PhysDevEvtsList
	{
		private ButtonInformationCaps buttonInformationField;

		private ButtonPressEventCaps buttonPressField;

		private DisplayUpdatedCaps displayUpdatedField;

		private HookswitchCaps hookswitchField;

		private LampModeCaps lampModeField;

		private MessageWaitingCaps messageWaitingField;

		private MicrophoneGainCaps microphoneGainField;

		private MicrophoneMuteCaps microphoneMuteField;

		private RingerStatusCaps ringerStatusField;

		private SpeakerMuteCaps speakerMuteField;

		private SpeakerVolumeCaps speakerVolumeField;

		/// <remarks />
		public ButtonInformationCaps buttonInformation
		{
			get
			{
				return buttonInformationField;
			}
			set
			{
				buttonInformationField = value;
			}
		}

		/// <remarks />
		public ButtonPressEventCaps buttonPress
		{
			get
			{
				return buttonPressField;
			}
			set
			{
				buttonPressField = value;
			}
		}

		/// <remarks />
		public DisplayUpdatedCaps displayUpdated
		{
			get
			{
				return displayUpdatedField;
			}
			set
			{
				displayUpdatedField = value;
			}
		}

		/// <remarks />
		public HookswitchCaps hookswitch
		{
			get
			{
				return hookswitchField;
			}
			set
			{
				hookswitchField = value;
			}
		}

		/// <remarks />
		public LampModeCaps lampMode
		{
			get
			{
				return lampModeField;
			}
			set
			{
				lampModeField = value;
			}
		}

		/// <remarks />
		public MessageWaitingCaps messageWaiting
		{
			get
			{
				return messageWaitingField;
			}
			set
			{
				messageWaitingField = value;
			}
		}

		/// <remarks />
		public MicrophoneGainCaps microphoneGain
		{
			get
			{
				return microphoneGainField;
			}
			set
			{
				microphoneGainField = value;
			}
		}

		/// <remarks />
		public MicrophoneMuteCaps microphoneMute
		{
			get
			{
				return microphoneMuteField;
			}
			set
			{
				microphoneMuteField = value;
			}
		}

		/// <remarks />
		public RingerStatusCaps ringerStatus
		{
			get
			{
				return ringerStatusField;
			}
			set
			{
				ringerStatusField = value;
			}
		}

		/// <remarks />
		public SpeakerMuteCaps speakerMute
		{
			get
			{
				return speakerMuteField;
			}
			set
			{
				speakerMuteField = value;
			}
		}

		/// <remarks />
		public SpeakerVolumeCaps speakerVolume
		{
			get
			{
				return speakerVolumeField;
			}
			set
			{
				speakerVolumeField = value;
			}
		}
	}
}
