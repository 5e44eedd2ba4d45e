namespace DMCCED5
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public partial class GetAcdSplitResponse {
		
		private int availableAgentsField;
		
		private int callsInQueueField;
		
		private int agentsLoggedInField;
		
		public int availableAgents {
			get {
				return this.availableAgentsField;
			}
			set {
				this.availableAgentsField = value;
			}
		}
		
		public int callsInQueue {
			get {
				return this.callsInQueueField;
			}
			set {
				this.callsInQueueField = value;
			}
		}
		
		public int agentsLoggedIn {
			get {
				return this.agentsLoggedInField;
			}
			set {
				this.agentsLoggedInField = value;
			}
		}
	}
}
