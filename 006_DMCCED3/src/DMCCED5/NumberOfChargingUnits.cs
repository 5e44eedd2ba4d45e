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
	public class NumberOfChargingUnits {
		private ChargingUnitsRecord[] chargingUnitsRecordField;

		[XmlElement("chargingUnitsRecord")]
		public ChargingUnitsRecord[] chargingUnitsRecord {
			get {
				return this.chargingUnitsRecordField;
			}
			set {
				this.chargingUnitsRecordField = value;
			}
		}
	}
}
