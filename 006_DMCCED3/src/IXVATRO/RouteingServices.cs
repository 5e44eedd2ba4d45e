#pragma warning disable 1591

namespace IXVATRO
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RouteingServices {
        
        private bool routeRegisterField;
        
        private bool routeRegisterFieldSpecified;
        
        private bool routeRegisterCancelField;
        
        private bool routeRegisterCancelFieldSpecified;
        
        private bool routeRegisterAbortField;
        
        private bool routeRegisterAbortFieldSpecified;
        
        private bool reRouteField;
        
        private bool reRouteFieldSpecified;
        
        private bool routeEndField;
        
        private bool routeEndFieldSpecified;
        
        private bool routeRejectField;
        
        private bool routeRejectFieldSpecified;
        
        private bool routeRequestField;
        
        private bool routeRequestFieldSpecified;
        
        private bool routeSelectField;
        
        private bool routeSelectFieldSpecified;
        
        private bool routeUsedField;
        
        private bool routeUsedFieldSpecified;
        
        public bool routeRegister {
            get {
                return this.routeRegisterField;
            }
            set {
                this.routeRegisterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeRegisterSpecified {
            get {
                return this.routeRegisterFieldSpecified;
            }
            set {
                this.routeRegisterFieldSpecified = value;
            }
        }
        
        public bool routeRegisterCancel {
            get {
                return this.routeRegisterCancelField;
            }
            set {
                this.routeRegisterCancelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeRegisterCancelSpecified {
            get {
                return this.routeRegisterCancelFieldSpecified;
            }
            set {
                this.routeRegisterCancelFieldSpecified = value;
            }
        }
        
        public bool routeRegisterAbort {
            get {
                return this.routeRegisterAbortField;
            }
            set {
                this.routeRegisterAbortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeRegisterAbortSpecified {
            get {
                return this.routeRegisterAbortFieldSpecified;
            }
            set {
                this.routeRegisterAbortFieldSpecified = value;
            }
        }
        
        public bool reRoute {
            get {
                return this.reRouteField;
            }
            set {
                this.reRouteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reRouteSpecified {
            get {
                return this.reRouteFieldSpecified;
            }
            set {
                this.reRouteFieldSpecified = value;
            }
        }
        
        public bool routeEnd {
            get {
                return this.routeEndField;
            }
            set {
                this.routeEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeEndSpecified {
            get {
                return this.routeEndFieldSpecified;
            }
            set {
                this.routeEndFieldSpecified = value;
            }
        }
        
        public bool routeReject {
            get {
                return this.routeRejectField;
            }
            set {
                this.routeRejectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeRejectSpecified {
            get {
                return this.routeRejectFieldSpecified;
            }
            set {
                this.routeRejectFieldSpecified = value;
            }
        }
        
        public bool routeRequest {
            get {
                return this.routeRequestField;
            }
            set {
                this.routeRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeRequestSpecified {
            get {
                return this.routeRequestFieldSpecified;
            }
            set {
                this.routeRequestFieldSpecified = value;
            }
        }
        
        public bool routeSelect {
            get {
                return this.routeSelectField;
            }
            set {
                this.routeSelectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelectSpecified {
            get {
                return this.routeSelectFieldSpecified;
            }
            set {
                this.routeSelectFieldSpecified = value;
            }
        }
        
        public bool routeUsed {
            get {
                return this.routeUsedField;
            }
            set {
                this.routeUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeUsedSpecified {
            get {
                return this.routeUsedFieldSpecified;
            }
            set {
                this.routeUsedFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
