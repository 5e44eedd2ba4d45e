namespace DMCCED5
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public partial class PlayMessagePrivateData {
		
		private string playMessageField;
		
		private int playCountField;
		
		private bool playCountFieldSpecified;
		
		private long playIntervalField;
		
		private bool playIntervalFieldSpecified;
		
		private string fileListField;
		
		public string playMessage {
			get {
				return this.playMessageField;
			}
			set {
				this.playMessageField = value;
			}
		}
		
		public int playCount {
			get {
				return this.playCountField;
			}
			set {
				this.playCountField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool playCountSpecified {
			get {
				return this.playCountFieldSpecified;
			}
			set {
				this.playCountFieldSpecified = value;
			}
		}
		
		public long playInterval {
			get {
				return this.playIntervalField;
			}
			set {
				this.playIntervalField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool playIntervalSpecified {
			get {
				return this.playIntervalFieldSpecified;
			}
			set {
				this.playIntervalFieldSpecified = value;
			}
		}
		
		public string fileList {
			get {
				return this.fileListField;
			}
			set {
				this.fileListField = value;
			}
		}
	}
}
