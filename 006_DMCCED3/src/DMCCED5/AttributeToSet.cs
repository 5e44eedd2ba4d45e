using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace DMCCED5 {
	[Serializable]
	[DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class AttributeToSet {
		private object[] itemsField;
		private ItemsChoiceType1[] itemsElementNameField;

		[XmlElement("autoInterruptible", typeof(bool))]
		[XmlElement("babbleTimeout", typeof(float))]
		[XmlElement("currentGain", typeof(string), DataType = "integer")]
		[XmlElement("currentSpeed", typeof(long))]
		[XmlElement("currentVolume", typeof(Volume))]
		[XmlElement("endSilence", typeof(float))]
		[XmlElement("grammars", typeof(AttributeToSetGrammars))]
		[XmlElement("innerXml", typeof(XmlElement))]
		[XmlElement("interdigitTimeout", typeof(float))]
		[XmlElement("language", typeof(string), DataType = "language")]
		[XmlElement("maxTimeout", typeof(float))]
		[XmlElement("mode", typeof(AttributeToSetMode))]
		[XmlElement("preflush", typeof(bool))]
		[XmlElement("rejectionThreshold", typeof(float))]
		[XmlElement("retainAudio", typeof(bool))]
		[XmlElement("silenceTimeout", typeof(float))]
		[XmlChoiceIdentifier("ItemsElementName")]
		public object[] Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}

		[XmlElement("ItemsElementName")]
		[XmlIgnore]
		public ItemsChoiceType1[] ItemsElementName {
			get {
				return this.itemsElementNameField;
			}
			set {
				this.itemsElementNameField = value;
			}
		}
	}
}
