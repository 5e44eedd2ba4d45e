namespace VALMEMEX.CSTA.ECMA.Schema.CSTA_ED24_cstaservice_info_msg
{
	using System.Xml.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
	public partial class MediaServList
	{
		
		private AttachMediaServiceCaps attachMediaServiceField;
		
		private DetachMediaServiceCaps detachMediaServiceField;
		
		public AttachMediaServiceCaps attachMediaService
		{
			get
			{
				return this.attachMediaServiceField;
			}
			set
			{
				this.attachMediaServiceField = value;
			}
		}
		
		public DetachMediaServiceCaps detachMediaService
		{
			get
			{
				return this.detachMediaServiceField;
			}
			set
			{
				this.detachMediaServiceField = value;
			}
		}
	}
}
