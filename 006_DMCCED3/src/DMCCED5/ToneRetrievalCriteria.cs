namespace DMCCED5
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public partial class ToneRetrievalCriteria {
		
		private CallObject objectField;
		
		private int numberOfTonesField;
		
		private bool numberOfTonesFieldSpecified;
		
		private string flushCharacterField;
		
		private long initialTimeoutField;
		
		private bool initialTimeoutFieldSpecified;
		
		private long interdigitTimeoutField;
		
		private bool interdigitTimeoutFieldSpecified;
		
		public CallObject @object {
			get {
				return this.objectField;
			}
			set {
				this.objectField = value;
			}
		}
		
		public int numberOfTones {
			get {
				return this.numberOfTonesField;
			}
			set {
				this.numberOfTonesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool numberOfTonesSpecified {
			get {
				return this.numberOfTonesFieldSpecified;
			}
			set {
				this.numberOfTonesFieldSpecified = value;
			}
		}
		
		public string flushCharacter {
			get {
				return this.flushCharacterField;
			}
			set {
				this.flushCharacterField = value;
			}
		}
		
		public long initialTimeout {
			get {
				return this.initialTimeoutField;
			}
			set {
				this.initialTimeoutField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool initialTimeoutSpecified {
			get {
				return this.initialTimeoutFieldSpecified;
			}
			set {
				this.initialTimeoutFieldSpecified = value;
			}
		}
		
		public long interdigitTimeout {
			get {
				return this.interdigitTimeoutField;
			}
			set {
				this.interdigitTimeoutField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool interdigitTimeoutSpecified {
			get {
				return this.interdigitTimeoutFieldSpecified;
			}
			set {
				this.interdigitTimeoutFieldSpecified = value;
			}
		}
	}
}
