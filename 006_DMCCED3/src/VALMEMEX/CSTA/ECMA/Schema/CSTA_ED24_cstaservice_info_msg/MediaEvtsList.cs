namespace VALMEMEX.CSTA.ECMA.Schema.CSTA_ED24_cstaservice_info_msg
{
	using System.Xml.Serialization;


	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
	public partial class MediaEvtsList
	{
		
		private MediaAttachedCaps mediaAttachedField;
		
		private MediaDetachedCaps mediaDetachedField;
		
		public MediaAttachedCaps mediaAttached
		{
			get
			{
				return this.mediaAttachedField;
			}
			set
			{
				this.mediaAttachedField = value;
			}
		}
		
		public MediaDetachedCaps mediaDetached
		{
			get
			{
				return this.mediaDetachedField;
			}
			set
			{
				this.mediaDetachedField = value;
			}
		}
	}
}
