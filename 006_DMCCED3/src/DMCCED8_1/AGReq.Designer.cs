namespace DMCCED8_1 {
    using System.Xml.Serialization;
    
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class GetAgentStateResponsePrivateData {
        
        private WorkMode workModeField;
        
        private bool workModeFieldSpecified;
        
        private TalkState talkStateField;
        
        private bool talkStateFieldSpecified;
        
        private short reasonCodeField;
        
        private bool reasonCodeFieldSpecified;
        
        private short pendingReasonCodeField;
        
        private bool pendingReasonCodeFieldSpecified;
        
        /// <remarks/>
        public WorkMode workMode {
            get {
                return this.workModeField;
            }
            set {
                this.workModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workModeSpecified {
            get {
                return this.workModeFieldSpecified;
            }
            set {
                this.workModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TalkState talkState {
            get {
                return this.talkStateField;
            }
            set {
                this.talkStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool talkStateSpecified {
            get {
                return this.talkStateFieldSpecified;
            }
            set {
                this.talkStateFieldSpecified = value;
            }
        }
        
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
    public partial class SetAgentStatePrivateData {
        
        private WorkMode workModeField;
        
        private bool workModeFieldSpecified;
        
        private short reasonCodeField;
        
        private bool reasonCodeFieldSpecified;
        
        private bool enablePendingField;
        
        private bool enablePendingFieldSpecified;
        
        /// <remarks/>
        public WorkMode workMode {
            get {
                return this.workModeField;
            }
            set {
                this.workModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workModeSpecified {
            get {
                return this.workModeFieldSpecified;
            }
            set {
                this.workModeFieldSpecified = value;
            }
        }
        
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
        public bool enablePending {
            get {
                return this.enablePendingField;
            }
            set {
                this.enablePendingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePendingSpecified {
            get {
                return this.enablePendingFieldSpecified;
            }
            set {
                this.enablePendingFieldSpecified = value;
            }
        }
    }
}
