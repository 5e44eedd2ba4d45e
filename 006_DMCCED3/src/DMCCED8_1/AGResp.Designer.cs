namespace DMCCED8_1 {
    using System.Xml.Serialization;
    
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SetAgentStateResponsePrivateData {
        
        private bool isPendingField;
        
        private bool isPendingFieldSpecified;
        
        /// <remarks/>
        public bool isPending {
            get {
                return this.isPendingField;
            }
            set {
                this.isPendingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPendingSpecified {
            get {
                return this.isPendingFieldSpecified;
            }
            set {
                this.isPendingFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class AgentLoggedOffEventPrivateData {
        
        private short reasonCodeField;
        
        private bool reasonCodeFieldSpecified;
        
        /// <remarks/>
        public short reasonCode {
            get {
                return this.reasonCodeField;
            }
            set {
                this.reasonCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonCodeSpecified {
            get {
                return this.reasonCodeFieldSpecified;
            }
            set {
                this.reasonCodeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class AgentNotReadyEventPrivateData {
        
        private short reasonCodeField;
        
        private bool reasonCodeFieldSpecified;
        
        private WorkMode pendingWorkModeField;
        
        private bool pendingWorkModeFieldSpecified;
        
        private short pendingReasonCodeField;
        
        private bool pendingReasonCodeFieldSpecified;
        
        /// <remarks/>
        public short reasonCode {
            get {
                return this.reasonCodeField;
            }
            set {
                this.reasonCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonCodeSpecified {
            get {
                return this.reasonCodeFieldSpecified;
            }
            set {
                this.reasonCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public WorkMode pendingWorkMode {
            get {
                return this.pendingWorkModeField;
            }
            set {
                this.pendingWorkModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingWorkModeSpecified {
            get {
                return this.pendingWorkModeFieldSpecified;
            }
            set {
                this.pendingWorkModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short pendingReasonCode {
            get {
                return this.pendingReasonCodeField;
            }
            set {
                this.pendingReasonCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingReasonCodeSpecified {
            get {
                return this.pendingReasonCodeFieldSpecified;
            }
            set {
                this.pendingReasonCodeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class AgentReadyEventPrivateData {
        
        private short reasonCodeField;
        
        private bool reasonCodeFieldSpecified;
        
        private WorkMode pendingWorkModeField;
        
        private bool pendingWorkModeFieldSpecified;
        
        private short pendingReasonCodeField;
        
        private bool pendingReasonCodeFieldSpecified;
        
        /// <remarks/>
        public short reasonCode {
            get {
                return this.reasonCodeField;
            }
            set {
                this.reasonCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonCodeSpecified {
            get {
                return this.reasonCodeFieldSpecified;
            }
            set {
                this.reasonCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public WorkMode pendingWorkMode {
            get {
                return this.pendingWorkModeField;
            }
            set {
                this.pendingWorkModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingWorkModeSpecified {
            get {
                return this.pendingWorkModeFieldSpecified;
            }
            set {
                this.pendingWorkModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short pendingReasonCode {
            get {
                return this.pendingReasonCodeField;
            }
            set {
                this.pendingReasonCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingReasonCodeSpecified {
            get {
                return this.pendingReasonCodeFieldSpecified;
            }
            set {
                this.pendingReasonCodeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class AgentWorkingAfterCallEventPrivateData {
        
        private short reasonCodeField;
        
        private bool reasonCodeFieldSpecified;
        
        private WorkMode pendingWorkModeField;
        
        private bool pendingWorkModeFieldSpecified;
        
        private short pendingReasonCodeField;
        
        private bool pendingReasonCodeFieldSpecified;
        
        /// <remarks/>
        public short reasonCode {
            get {
                return this.reasonCodeField;
            }
            set {
                this.reasonCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonCodeSpecified {
            get {
                return this.reasonCodeFieldSpecified;
            }
            set {
                this.reasonCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public WorkMode pendingWorkMode {
            get {
                return this.pendingWorkModeField;
            }
            set {
                this.pendingWorkModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingWorkModeSpecified {
            get {
                return this.pendingWorkModeFieldSpecified;
            }
            set {
                this.pendingWorkModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short pendingReasonCode {
            get {
                return this.pendingReasonCodeField;
            }
            set {
                this.pendingReasonCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingReasonCodeSpecified {
            get {
                return this.pendingReasonCodeFieldSpecified;
            }
            set {
                this.pendingReasonCodeFieldSpecified = value;
            }
        }
    }
}
