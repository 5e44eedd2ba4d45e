namespace VALMEMEX.CSTA.ECMA.Schema.CSTA_ED24_cstaservice_info_msg
{
	using System.Xml.Serialization;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
	public partial class RouteingServList
	{
		private RouteRegisterCaps routeRegisterField;
		
		private RouteRegisterCancelCaps routeRegisterCancelField;
		
		private RouteRegisterAbortCaps routeRegisterAbortField;
		
		private ReRouteCaps reRouteField;
		
		private RouteEndCaps routeEndField;
		
		private RouteRejectCaps routeRejectField;
		
		private RouteRequestCaps routeRequestField;
		
		private RouteSelectCaps routeSelectField;
		
		private RouteUsedCaps routeUsedField;
		
		public RouteRegisterCaps routeRegister
		{
			get
			{
				return this.routeRegisterField;
			}
			set
			{
				this.routeRegisterField = value;
			}
		}
		
		public RouteRegisterCancelCaps routeRegisterCancel
		{
			get
			{
				return this.routeRegisterCancelField;
			}
			set
			{
				this.routeRegisterCancelField = value;
			}
		}
		
		public RouteRegisterAbortCaps routeRegisterAbort
		{
			get
			{
				return this.routeRegisterAbortField;
			}
			set
			{
				this.routeRegisterAbortField = value;
			}
		}
		
		public ReRouteCaps reRoute
		{
			get
			{
				return this.reRouteField;
			}
			set
			{
				this.reRouteField = value;
			}
		}
		
		public RouteEndCaps routeEnd
		{
			get
			{
				return this.routeEndField;
			}
			set
			{
				this.routeEndField = value;
			}
		}
		
		public RouteRejectCaps routeReject
		{
			get
			{
				return this.routeRejectField;
			}
			set
			{
				this.routeRejectField = value;
			}
		}
		
		public RouteRequestCaps routeRequest
		{
			get
			{
				return this.routeRequestField;
			}
			set
			{
				this.routeRequestField = value;
			}
		}
		
		public RouteSelectCaps routeSelect
		{
			get
			{
				return this.routeSelectField;
			}
			set
			{
				this.routeSelectField = value;
			}
		}
		
		public RouteUsedCaps routeUsed
		{
			get
			{
				return this.routeUsedField;
			}
			set
			{
				this.routeUsedField = value;
			}
		}
	}
}
