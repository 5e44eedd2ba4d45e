namespace DMCCED5
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public partial class LookAheadInfo {
		
		private InterflowType typeField;
		
		private InterflowPriority priorityField;
		
		private int hoursField;
		
		private int minutesField;
		
		private int secondsField;
		
		private string sourceVDNField;
		
		public InterflowType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}
		
		public InterflowPriority priority {
			get {
				return this.priorityField;
			}
			set {
				this.priorityField = value;
			}
		}
		
		public int hours {
			get {
				return this.hoursField;
			}
			set {
				this.hoursField = value;
			}
		}
		
		public int minutes {
			get {
				return this.minutesField;
			}
			set {
				this.minutesField = value;
			}
		}
		
		public int seconds {
			get {
				return this.secondsField;
			}
			set {
				this.secondsField = value;
			}
		}
		
		public string sourceVDN {
			get {
				return this.sourceVDNField;
			}
			set {
				this.sourceVDNField = value;
			}
		}
	}
}
