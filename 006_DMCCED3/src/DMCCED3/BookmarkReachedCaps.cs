namespace DMCCED3 {
	using System.Xml.Serialization;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class BookmarkReachedCaps {
		
		private bool resourceField;
		
		private bool resourceFieldSpecified;
		
		private bool causeField;
		
		private bool causeFieldSpecified;
		
		private bool servicesPermittedField;
		
		private bool servicesPermittedFieldSpecified;
		
		private bool privateDataField;
		
		private bool privateDataFieldSpecified;
		
		/// <remarks/>
		public bool resource {
			get {
				return this.resourceField;
			}
			set {
				this.resourceField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool resourceSpecified {
			get {
				return this.resourceFieldSpecified;
			}
			set {
				this.resourceFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public bool cause {
			get {
				return this.causeField;
			}
			set {
				this.causeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool causeSpecified {
			get {
				return this.causeFieldSpecified;
			}
			set {
				this.causeFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public bool servicesPermitted {
			get {
				return this.servicesPermittedField;
			}
			set {
				this.servicesPermittedField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool servicesPermittedSpecified {
			get {
				return this.servicesPermittedFieldSpecified;
			}
			set {
				this.servicesPermittedFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public bool privateData {
			get {
				return this.privateDataField;
			}
			set {
				this.privateDataField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool privateDataSpecified {
			get {
				return this.privateDataFieldSpecified;
			}
			set {
				this.privateDataFieldSpecified = value;
			}
		}
	}
}
