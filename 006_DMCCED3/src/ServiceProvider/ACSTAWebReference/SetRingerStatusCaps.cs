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
	public class SetRingerStatusCaps
	{
		private bool ringerModeRingingField;

		private bool ringerModeRingingFieldSpecified;

		private bool ringerModeNotRingingField;

		private bool ringerModeNotRingingFieldSpecified;

		private bool ringVolumeAbsField;

		private bool ringVolumeAbsFieldSpecified;

		private bool ringVolumeIncField;

		private bool ringVolumeIncFieldSpecified;

		private bool privateDataField;

		private bool privateDataFieldSpecified;

		private bool privateDataInAckField;

		private bool privateDataInAckFieldSpecified;

		private bool ackModelMultiStepField;

		private bool ackModelMultiStepFieldSpecified;

		/// <remarks />
		public bool ringerModeRinging
		{
			get
			{
				return ringerModeRingingField;
			}
			set
			{
				ringerModeRingingField = value;
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool ringerModeRingingSpecified
		{
			get
			{
				return ringerModeRingingFieldSpecified;
			}
			set
			{
				ringerModeRingingFieldSpecified = value;
			}
		}

		/// <remarks />
		public bool ringerModeNotRinging
		{
			get
			{
				return ringerModeNotRingingField;
			}
			set
			{
				ringerModeNotRingingField = value;
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool ringerModeNotRingingSpecified
		{
			get
			{
				return ringerModeNotRingingFieldSpecified;
			}
			set
			{
				ringerModeNotRingingFieldSpecified = value;
			}
		}

		/// <remarks />
		public bool ringVolumeAbs
		{
			get
			{
				return ringVolumeAbsField;
			}
			set
			{
				ringVolumeAbsField = value;
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool ringVolumeAbsSpecified
		{
			get
			{
				return ringVolumeAbsFieldSpecified;
			}
			set
			{
				ringVolumeAbsFieldSpecified = value;
			}
		}

		/// <remarks />
		public bool ringVolumeInc
		{
			get
			{
				return ringVolumeIncField;
			}
			set
			{
				ringVolumeIncField = value;
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool ringVolumeIncSpecified
		{
			get
			{
				return ringVolumeIncFieldSpecified;
			}
			set
			{
				ringVolumeIncFieldSpecified = value;
			}
		}

		/// <remarks />
		public bool privateData
		{
			get
			{
				return privateDataField;
			}
			set
			{
				privateDataField = value;
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool privateDataSpecified
		{
			get
			{
				return privateDataFieldSpecified;
			}
			set
			{
				privateDataFieldSpecified = value;
			}
		}

		/// <remarks />
		public bool privateDataInAck
		{
			get
			{
				return privateDataInAckField;
			}
			set
			{
				privateDataInAckField = value;
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool privateDataInAckSpecified
		{
			get
			{
				return privateDataInAckFieldSpecified;
			}
			set
			{
				privateDataInAckFieldSpecified = value;
			}
		}

		/// <remarks />
		public bool ackModelMultiStep
		{
			get
			{
				return ackModelMultiStepField;
			}
			set
			{
				ackModelMultiStepField = value;
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool ackModelMultiStepSpecified
		{
			get
			{
				return ackModelMultiStepFieldSpecified;
			}
			set
			{
				ackModelMultiStepFieldSpecified = value;
			}
		}
	}
}
