namespace DMCCED5
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	public partial class RouteRequestPrivateData {
		
		private string trunkGroupField;
		
		private string trunkMemberField;
		
		private LookAheadInfo lookAheadInfoField;
		
		private UserEnteredCode userEnteredCodeField;
		
		private UserData userDataField;
		
		private CallLinkageData callLinkageDataField;
		
		private DeviceHistoryListItem[] deviceHistoryField;
		
		public string trunkGroup {
			get {
				return this.trunkGroupField;
			}
			set {
				this.trunkGroupField = value;
			}
		}
		
		public string trunkMember {
			get {
				return this.trunkMemberField;
			}
			set {
				this.trunkMemberField = value;
			}
		}

		public LookAheadInfo lookAheadInfo {
			get {
				return this.lookAheadInfoField;
			}
			set {
				this.lookAheadInfoField = value;
			}
		}
		
		public UserEnteredCode userEnteredCode {
			get {
				return this.userEnteredCodeField;
			}
			set {
				this.userEnteredCodeField = value;
			}
		}
		
		public UserData userData {
			get {
				return this.userDataField;
			}
			set {
				this.userDataField = value;
			}
		}
		
		public CallLinkageData callLinkageData {
			get {
				return this.callLinkageDataField;
			}
			set {
				this.callLinkageDataField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
		public DeviceHistoryListItem[] deviceHistory {
			get {
				return this.deviceHistoryField;
			}
			set {
				this.deviceHistoryField = value;
			}
		}
	}
}
