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
	public class SetSpeakerVolumeCaps
	{
		private bool speakerVolumeAbsField;

		private bool speakerVolumeAbsFieldSpecified;

		private bool speakerVolumeIncField;

		private bool speakerVolumeIncFieldSpecified;

		private bool privateDataField;

		private bool privateDataFieldSpecified;

		private bool privateDataInAckField;

		private bool privateDataInAckFieldSpecified;

		private bool ackModelMultiStepField;

		private bool ackModelMultiStepFieldSpecified;

		private bool resettedAfterCallField;

		private bool resettedAfterCallFieldSpecified;

		private bool notSettableWhileActiveField;

		private bool notSettableWhileActiveFieldSpecified;

		/// <remarks />
		public bool speakerVolumeAbs
		{
			get
			{
				return speakerVolumeAbsField;
			}
			set
			{
				speakerVolumeAbsField = value;
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool speakerVolumeAbsSpecified
		{
			get
			{
				return speakerVolumeAbsFieldSpecified;
			}
			set
			{
				speakerVolumeAbsFieldSpecified = value;
			}
		}

		/// <remarks />
		public bool speakerVolumeInc
		{
			get
			{
				return speakerVolumeIncField;
			}
			set
			{
				speakerVolumeIncField = value;
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool speakerVolumeIncSpecified
		{
			get
			{
				return speakerVolumeIncFieldSpecified;
			}
			set
			{
				speakerVolumeIncFieldSpecified = value;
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

		/// <remarks />
		public bool resettedAfterCall
		{
			get
			{
				return resettedAfterCallField;
			}
			set
			{
				resettedAfterCallField = value;
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool resettedAfterCallSpecified
		{
			get
			{
				return resettedAfterCallFieldSpecified;
			}
			set
			{
				resettedAfterCallFieldSpecified = value;
			}
		}

		/// <remarks />
		public bool notSettableWhileActive
		{
			get
			{
				return notSettableWhileActiveField;
			}
			set
			{
				notSettableWhileActiveField = value;
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool notSettableWhileActiveSpecified
		{
			get
			{
				return notSettableWhileActiveFieldSpecified;
			}
			set
			{
				notSettableWhileActiveFieldSpecified = value;
			}
		}
	}
}
