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
	public class HookswitchCaps
	{
		private bool privateDataField;

		private bool privateDataFieldSpecified;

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
	}
}
