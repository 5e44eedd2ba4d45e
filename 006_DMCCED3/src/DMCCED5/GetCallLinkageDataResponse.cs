namespace DMCCED5
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public partial class GetCallLinkageDataResponse {
		private CallLinkageData callLinkageDataField;

		public CallLinkageData callLinkageData {
			get {
				return this.callLinkageDataField;
			}
			set {
				this.callLinkageDataField = value;
			}
		}
	}
}
