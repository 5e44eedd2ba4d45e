namespace IXVATRO
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RouteingServList {
        
        private RouteRegisterCaps routeRegisterField;
        
        private RouteRegisterCancelCaps routeRegisterCancelField;
        
        private RouteRegisterAbortCaps routeRegisterAbortField;
        
        private ReRouteCaps reRouteField;
        
        private RouteEndCaps routeEndField;
        
        private RouteRejectCaps routeRejectField;
        
        private RouteRequestCaps routeRequestField;
        
        private RouteSelectCaps routeSelectField;
        
        private RouteUsedCaps routeUsedField;
        
        /// <remarks/>
        public RouteRegisterCaps routeRegister {
            get {
                return this.routeRegisterField;
            }
            set {
                this.routeRegisterField = value;
            }
        }
        
        /// <remarks/>
        public RouteRegisterCancelCaps routeRegisterCancel {
            get {
                return this.routeRegisterCancelField;
            }
            set {
                this.routeRegisterCancelField = value;
            }
        }
        
        /// <remarks/>
        public RouteRegisterAbortCaps routeRegisterAbort {
            get {
                return this.routeRegisterAbortField;
            }
            set {
                this.routeRegisterAbortField = value;
            }
        }
        
        /// <remarks/>
        public ReRouteCaps reRoute {
            get {
                return this.reRouteField;
            }
            set {
                this.reRouteField = value;
            }
        }
        
        /// <remarks/>
        public RouteEndCaps routeEnd {
            get {
                return this.routeEndField;
            }
            set {
                this.routeEndField = value;
            }
        }
        
        /// <remarks/>
        public RouteRejectCaps routeReject {
            get {
                return this.routeRejectField;
            }
            set {
                this.routeRejectField = value;
            }
        }
        
        /// <remarks/>
        public RouteRequestCaps routeRequest {
            get {
                return this.routeRequestField;
            }
            set {
                this.routeRequestField = value;
            }
        }
        
        /// <remarks/>
        public RouteSelectCaps routeSelect {
            get {
                return this.routeSelectField;
            }
            set {
                this.routeSelectField = value;
            }
        }
        
        /// <remarks/>
        public RouteUsedCaps routeUsed {
            get {
                return this.routeUsedField;
            }
            set {
                this.routeUsedField = value;
            }
        }
    }
}
