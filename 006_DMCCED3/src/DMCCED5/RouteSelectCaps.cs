namespace DMCCED5 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RouteSelectCaps {
        
        private bool alternateRoutesField;
        
        private bool alternateRoutesFieldSpecified;
        
        private bool remainRetriesNoListAvailableField;
        
        private bool remainRetriesNoListAvailableFieldSpecified;
        
        private bool remainRetriesNoCountAvailableField;
        
        private bool remainRetriesNoCountAvailableFieldSpecified;
        
        private bool remainRetriesRetryCountField;
        
        private bool remainRetriesRetryCountFieldSpecified;
        
        private bool routeUsedField;
        
        private bool routeUsedFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        public bool alternateRoutes {
            get {
                return this.alternateRoutesField;
            }
            set {
                this.alternateRoutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alternateRoutesSpecified {
            get {
                return this.alternateRoutesFieldSpecified;
            }
            set {
                this.alternateRoutesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool remainRetriesNoListAvailable {
            get {
                return this.remainRetriesNoListAvailableField;
            }
            set {
                this.remainRetriesNoListAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remainRetriesNoListAvailableSpecified {
            get {
                return this.remainRetriesNoListAvailableFieldSpecified;
            }
            set {
                this.remainRetriesNoListAvailableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool remainRetriesNoCountAvailable {
            get {
                return this.remainRetriesNoCountAvailableField;
            }
            set {
                this.remainRetriesNoCountAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remainRetriesNoCountAvailableSpecified {
            get {
                return this.remainRetriesNoCountAvailableFieldSpecified;
            }
            set {
                this.remainRetriesNoCountAvailableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool remainRetriesRetryCount {
            get {
                return this.remainRetriesRetryCountField;
            }
            set {
                this.remainRetriesRetryCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remainRetriesRetryCountSpecified {
            get {
                return this.remainRetriesRetryCountFieldSpecified;
            }
            set {
                this.remainRetriesRetryCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeUsed {
            get {
                return this.routeUsedField;
            }
            set {
                this.routeUsedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeUsedSpecified {
            get {
                return this.routeUsedFieldSpecified;
            }
            set {
                this.routeUsedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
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
