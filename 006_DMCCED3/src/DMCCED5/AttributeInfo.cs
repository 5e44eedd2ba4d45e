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
	public class AttributeInfo {
		private object[] itemsField;
		private ItemsChoiceType[] itemsElementNameField;

		[XmlElement("autoInterruptible", typeof(bool))]
		[XmlElement("babbleTimeout", typeof(float))]
		[XmlElement("currentGain", typeof(long))]
		[XmlElement("currentPosition", typeof(long))]
		[XmlElement("currentSpeed", typeof(long))]
		[XmlElement("currentState", typeof(CurrentState))]
		[XmlElement("currentVolume", typeof(long))]
		[XmlElement("duration", typeof(long))]
		[XmlElement("encodingAlgorithm", typeof(EncodingAlgorithm))]
		[XmlElement("endSilence", typeof(float))]
		[XmlElement("filename", typeof(string))]
		[XmlElement("grammars", typeof(AttributeInfoGrammars))]
		[XmlElement("innerXml", typeof(XmlElement))]
		[XmlElement("interdigitTimeout", typeof(float))]
		[XmlElement("language", typeof(string), DataType = "language")]
		[XmlElement("maxTimeout", typeof(float))]
		[XmlElement("mode", typeof(AttributeInfoMode))]
		[XmlElement("preflush", typeof(bool))]
		[XmlElement("rejectionThreshold", typeof(float))]
		[XmlElement("retainAudio", typeof(bool))]
		[XmlElement("samplingRate", typeof(long))]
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
		public ItemsChoiceType[] ItemsElementName {
			get {
				return this.itemsElementNameField;
			}
			set {
				this.itemsElementNameField = value;
			}
		}
	}
}
