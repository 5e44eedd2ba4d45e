namespace DMCCED5
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public partial class UserEnteredCode {
		private UserEnteredCodeType userEnteredCodeTypeField;

		private UserEnteredCodeIndicator userEnteredCodeIndicatorField;

		private string dataField;

		private DeviceID collectVDNField;

		public UserEnteredCodeType userEnteredCodeType {
			get {
				return this.userEnteredCodeTypeField;
			}
			set {
				this.userEnteredCodeTypeField = value;
			}
		}

		public UserEnteredCodeIndicator userEnteredCodeIndicator {
			get {
				return this.userEnteredCodeIndicatorField;
			}
			set {
				this.userEnteredCodeIndicatorField = value;
			}
		}

		public string data {
			get {
				return this.dataField;
			}
			set {
				this.dataField = value;
			}
		}

		public DeviceID collectVDN {
			get {
				return this.collectVDNField;
			}
			set {
				this.collectVDNField = value;
			}
		}
	}
}
