namespace DMCCED5
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public partial class CallPrivateData {
		private DeviceID destRouteField;

		private DeviceID acdGroupField;

		private TypeOfCall typeOfCallField;

		private bool typeOfCallFieldSpecified;

		public DeviceID destRoute {
			get {
				return this.destRouteField;
			}
			set {
				this.destRouteField = value;
			}
		}

		public DeviceID acdGroup {
			get {
				return this.acdGroupField;
			}
			set {
				this.acdGroupField = value;
			}
		}

		public TypeOfCall typeOfCall {
			get {
				return this.typeOfCallField;
			}
			set {
				this.typeOfCallField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool typeOfCallSpecified {
			get {
				return this.typeOfCallFieldSpecified;
			}
			set {
				this.typeOfCallFieldSpecified = value;
			}
		}
	}
}
