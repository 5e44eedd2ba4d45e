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
	public class ButtonInformationCaps
	{
		private bool buttonLabelField;

		private bool buttonLabelFieldSpecified;

		private bool buttonAssociatedNumberField;

		private bool buttonAssociatedNumberFieldSpecified;

		private bool buttonPressIndicatorField;

		private bool buttonPressIndicatorFieldSpecified;

		private bool privateDataField;

		private bool privateDataFieldSpecified;

		/// <remarks />
		public bool buttonLabel
		{
			get
			{
				return buttonLabelField;
			}
			set
			{
				buttonLabelField = value;
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool buttonLabelSpecified
		{
			get
			{
				return buttonLabelFieldSpecified;
			}
			set
			{
				buttonLabelFieldSpecified = value;
			}
		}

		/// <remarks />
		public bool buttonAssociatedNumber
		{
			get
			{
				return buttonAssociatedNumberField;
			}
			set
			{
				buttonAssociatedNumberField = value;
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool buttonAssociatedNumberSpecified
		{
			get
			{
				return buttonAssociatedNumberFieldSpecified;
			}
			set
			{
				buttonAssociatedNumberFieldSpecified = value;
			}
		}

		/// <remarks />
		public bool buttonPressIndicator
		{
			get
			{
				return buttonPressIndicatorField;
			}
			set
			{
				buttonPressIndicatorField = value;
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool buttonPressIndicatorSpecified
		{
			get
			{
				return buttonPressIndicatorFieldSpecified;
			}
			set
			{
				buttonPressIndicatorFieldSpecified = value;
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
