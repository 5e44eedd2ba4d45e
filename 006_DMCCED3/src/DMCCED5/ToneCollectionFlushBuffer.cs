namespace DMCCED5
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public partial class ToneCollectionFlushBuffer {
		
		private CallObject objectField;
		
		private bool sendEventField;
		
		private bool clearCriteriaField;
		
		public ToneCollectionFlushBuffer() {
			this.sendEventField = true;
			this.clearCriteriaField = true;
		}
		
		public CallObject @object {
			get {
				return this.objectField;
			}
			set {
				this.objectField = value;
			}
		}
		
		public bool sendEvent {
			get {
				return this.sendEventField;
			}
			set {
				this.sendEventField = value;
			}
		}
		
		public bool clearCriteria {
			get {
				return this.clearCriteriaField;
			}
			set {
				this.clearCriteriaField = value;
			}
		}
	}
}
