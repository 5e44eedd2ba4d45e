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
	[XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class AttributeInfoGrammars {
		private XmlElement[] anyField;
		private string nameField;
		private string srcField;
		private XmlAttribute[] anyAttrField;

		[XmlAnyElementAttribute]
		public XmlElement[] Any {
			get {
				return this.anyField;
			}
			set {
				this.anyField = value;
			}
		}

		[XmlAttribute]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}

		[XmlAttribute(DataType = "anyURI")]
		public string src {
			get {
				return this.srcField;
			}
			set {
				this.srcField = value;
			}
		}

		[XmlAnyAttributeAttribute]
		public XmlAttribute[] AnyAttr {
			get {
				return this.anyAttrField;
			}
			set {
				this.anyAttrField = value;
			}
		}
	}
}
