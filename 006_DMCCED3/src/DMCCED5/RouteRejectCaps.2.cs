namespace DMCCED5 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RouteRejectCaps {
        
        private bool rejectCauseBusyOverflowField;
        private bool rejectCauseBusyOverflowFieldSpecified;
        
        private bool rejectCauseQueueTimeOverflowField;
        private bool rejectCauseQueueTimeOverflowFieldSpecified;
        
        private bool rejectCauseCapacityOverflowField;
        private bool rejectCauseCapacityOverflowFieldSpecified;
        
        private bool rejectCauseCalendarOverflowField;
        private bool rejectCauseCalendarOverflowFieldSpecified;
        
        private bool rejectCauseUnknownOverflowField;
        private bool rejectCauseUnknownOverflowFieldSpecified;
        
        private bool correlatorDataField;
        private bool correlatorDataFieldSpecified;
        
        private bool privateDataField;
        private bool privateDataFieldSpecified;

        /// <remarks/>
        public bool rejectCauseBusyOverflow {
            get {
                return this.rejectCauseBusyOverflowField;
            }
            set {
                this.rejectCauseBusyOverflowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseBusyOverflowSpecified {
            get {
                return this.rejectCauseBusyOverflowFieldSpecified;
            }
            set {
                this.rejectCauseBusyOverflowFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool rejectCauseQueueTimeOverflow {
            get {
                return this.rejectCauseQueueTimeOverflowField;
            }
            set {
                this.rejectCauseQueueTimeOverflowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseQueueTimeOverflowSpecified {
            get {
                return this.rejectCauseQueueTimeOverflowFieldSpecified;
            }
            set {
                this.rejectCauseQueueTimeOverflowFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool rejectCauseCapacityOverflow {
            get {
                return this.rejectCauseCapacityOverflowField;
            }
            set {
                this.rejectCauseCapacityOverflowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseCapacityOverflowSpecified {
            get {
                return this.rejectCauseCapacityOverflowFieldSpecified;
            }
            set {
                this.rejectCauseCapacityOverflowFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool rejectCauseCalendarOverflow {
            get {
                return this.rejectCauseCalendarOverflowField;
            }
            set {
                this.rejectCauseCalendarOverflowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseCalendarOverflowSpecified {
            get {
                return this.rejectCauseCalendarOverflowFieldSpecified;
            }
            set {
                this.rejectCauseCalendarOverflowFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool rejectCauseUnknownOverflow {
            get {
                return this.rejectCauseUnknownOverflowField;
            }
            set {
                this.rejectCauseUnknownOverflowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseUnknownOverflowSpecified {
            get {
                return this.rejectCauseUnknownOverflowFieldSpecified;
            }
            set {
                this.rejectCauseUnknownOverflowFieldSpecified = value;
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
