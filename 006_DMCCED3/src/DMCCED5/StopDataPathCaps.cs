using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace DMCCED5
{
	[Serializable()]
	[GeneratedCode("xsd", "2.0.50727.42")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]

	public class StopDataPathCaps
	{

		private bool privateDataField;

		private bool privateDataFieldSpecified;

		private bool privateDataInAckField;

		private bool privateDataInAckFieldSpecified;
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

		[XmlIgnore()]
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

		[XmlIgnore()]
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
	}
}
