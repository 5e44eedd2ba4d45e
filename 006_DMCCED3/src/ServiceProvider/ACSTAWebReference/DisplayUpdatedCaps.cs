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
	public class DisplayUpdatedCaps
	{
		private bool characterSetASCIIField;

		private bool characterSetASCIIFieldSpecified;

		private bool characterSetUnicodeField;

		private bool characterSetUnicodeFieldSpecified;

		private bool characterSetProprietaryField;

		private bool characterSetProprietaryFieldSpecified;

		private bool privateDataField;

		private bool privateDataFieldSpecified;

		/// <remarks />
		public bool characterSetASCII
		{
			get
			{
				return characterSetASCIIField;
			}
			set
			{
				characterSetASCIIField = value;
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool characterSetASCIISpecified
		{
			get
			{
				return characterSetASCIIFieldSpecified;
			}
			set
			{
				characterSetASCIIFieldSpecified = value;
			}
		}

		/// <remarks />
		public bool characterSetUnicode
		{
			get
			{
				return characterSetUnicodeField;
			}
			set
			{
				characterSetUnicodeField = value;
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool characterSetUnicodeSpecified
		{
			get
			{
				return characterSetUnicodeFieldSpecified;
			}
			set
			{
				characterSetUnicodeFieldSpecified = value;
			}
		}

		/// <remarks />
		public bool characterSetProprietary
		{
			get
			{
				return characterSetProprietaryField;
			}
			set
			{
				characterSetProprietaryField = value;
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool characterSetProprietarySpecified
		{
			get
			{
				return characterSetProprietaryFieldSpecified;
			}
			set
			{
				characterSetProprietaryFieldSpecified = value;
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
	}
}
