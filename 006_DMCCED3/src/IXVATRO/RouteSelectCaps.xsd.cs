namespace IXVATRO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class RouteSelectCaps {
        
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
        
        public bool alternateRoutes {
            get {
                return this.alternateRoutesField;
            }
            set {
                this.alternateRoutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alternateRoutesSpecified {
            get {
                return this.alternateRoutesFieldSpecified;
            }
            set {
                this.alternateRoutesFieldSpecified = value;
            }
        }
        
        public bool remainRetriesNoListAvailable {
            get {
                return this.remainRetriesNoListAvailableField;
            }
            set {
                this.remainRetriesNoListAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remainRetriesNoListAvailableSpecified {
            get {
                return this.remainRetriesNoListAvailableFieldSpecified;
            }
            set {
                this.remainRetriesNoListAvailableFieldSpecified = value;
            }
        }
        
        public bool remainRetriesNoCountAvailable {
            get {
                return this.remainRetriesNoCountAvailableField;
            }
            set {
                this.remainRetriesNoCountAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remainRetriesNoCountAvailableSpecified {
            get {
                return this.remainRetriesNoCountAvailableFieldSpecified;
            }
            set {
                this.remainRetriesNoCountAvailableFieldSpecified = value;
            }
        }
        
        public bool remainRetriesRetryCount {
            get {
                return this.remainRetriesRetryCountField;
            }
            set {
                this.remainRetriesRetryCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remainRetriesRetryCountSpecified {
            get {
                return this.remainRetriesRetryCountFieldSpecified;
            }
            set {
                this.remainRetriesRetryCountFieldSpecified = value;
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
        
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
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
