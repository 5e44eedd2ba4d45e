using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DMCCED5 {
	[Serializable]
	[DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class ChargingUnitsRecord {
		private long chargingUnitsField;
		private string typeOfUnitsField;

		public long chargingUnits {
			get {
				return this.chargingUnitsField;
			}
			set {
				this.chargingUnitsField = value;
			}
		}

		public string typeOfUnits {
			get {
				return this.typeOfUnitsField;
			}
			set {
				this.typeOfUnitsField = value;
			}
		}
	}
}
