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
	public class SetMessageWaitingIndicatorCaps
	{
		private bool deviceForMsgField;

		private bool deviceForMsgFieldSpecified;

		private bool privateDataField;

		private bool privateDataFieldSpecified;

		private bool privateDataInAckField;

		private bool privateDataInAckFieldSpecified;

		private bool ackModelMultiStepField;

		private bool ackModelMultiStepFieldSpecified;

		/// <remarks />
		public bool deviceForMsg
		{
			get
			{
				return deviceForMsgField;
			}
			set
			{
				deviceForMsgField = value;
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool deviceForMsgSpecified
		{
			get
			{
				return deviceForMsgFieldSpecified;
			}
			set
			{
				deviceForMsgFieldSpecified = value;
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
