namespace DMCCED8_1 {
    using System.Xml.Serialization;
    
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class RouteRequestPrivateData {
        
        private string trunkGroupField;
        
        private string trunkMemberField;
        
        private LookAheadInfo lookAheadInfoField;
        
        private UserEnteredCode userEnteredCodeField;
        
        private UserData userDataField;
        
        private CallLinkageData callLinkageDataField;
        
        private DeviceHistoryListItem[] deviceHistoryField;
        
        /// <remarks/>
        public string trunkGroup {
            get {
                return this.trunkGroupField;
            }
            set {
                this.trunkGroupField = value;
            }
        }
        
        /// <remarks/>
        public string trunkMember {
            get {
                return this.trunkMemberField;
            }
            set {
                this.trunkMemberField = value;
            }
        }
        
        /// <remarks/>
        public LookAheadInfo lookAheadInfo {
            get {
                return this.lookAheadInfoField;
            }
            set {
                this.lookAheadInfoField = value;
            }
        }
        
        /// <remarks/>
        public UserEnteredCode userEnteredCode {
            get {
                return this.userEnteredCodeField;
            }
            set {
                this.userEnteredCodeField = value;
            }
        }
        
        /// <remarks/>
        public UserData userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        /// <remarks/>
        public CallLinkageData callLinkageData {
            get {
                return this.callLinkageDataField;
            }
            set {
                this.callLinkageDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
        public DeviceHistoryListItem[] deviceHistory {
            get {
                return this.deviceHistoryField;
            }
            set {
                this.deviceHistoryField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class LookAheadInfo {
        
        private InterflowType typeField;
        
        private InterflowPriority priorityField;
        
        private int hoursField;
        
        private int minutesField;
        
        private int secondsField;
        
        private string sourceVDNField;
        
        /// <remarks/>
        public InterflowType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public InterflowPriority priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        public int hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }
        
        /// <remarks/>
        public int minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
            }
        }
        
        /// <remarks/>
        public int seconds {
            get {
                return this.secondsField;
            }
            set {
                this.secondsField = value;
            }
        }
        
        /// <remarks/>
        public string sourceVDN {
            get {
                return this.sourceVDNField;
            }
            set {
                this.sourceVDNField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class UserEnteredCode {
        
        private UserEnteredCodeType userEnteredCodeTypeField;
        
        private UserEnteredCodeIndicator userEnteredCodeIndicatorField;
        
        private string dataField;
        
        private DeviceID collectVDNField;
        
        /// <remarks/>
        public UserEnteredCodeType userEnteredCodeType {
            get {
                return this.userEnteredCodeTypeField;
            }
            set {
                this.userEnteredCodeTypeField = value;
            }
        }
        
        /// <remarks/>
        public UserEnteredCodeIndicator userEnteredCodeIndicator {
            get {
                return this.userEnteredCodeIndicatorField;
            }
            set {
                this.userEnteredCodeIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public DeviceID collectVDN {
            get {
                return this.collectVDNField;
            }
            set {
                this.collectVDNField = value;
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
    public partial class RouteSelectPrivateData {
        
        private DeviceID callingDeviceField;
        
        private DeviceID directAgentCallSplitField;
        
        private bool priorityCallingField;
        
        private bool priorityCallingFieldSpecified;
        
        private DeviceID destRouteField;
        
        private CollectCode collectCodeField;
        
        private UserProvidedCode userProvidedCodeField;
        
        private UserData userDataField;
        
        private short networkCallRedirectionField;
        
        private bool networkCallRedirectionFieldSpecified;
        
        /// <remarks/>
        public DeviceID callingDevice {
            get {
                return this.callingDeviceField;
            }
            set {
                this.callingDeviceField = value;
            }
        }
        
        /// <remarks/>
        public DeviceID directAgentCallSplit {
            get {
                return this.directAgentCallSplitField;
            }
            set {
                this.directAgentCallSplitField = value;
            }
        }
        
        /// <remarks/>
        public bool priorityCalling {
            get {
                return this.priorityCallingField;
            }
            set {
                this.priorityCallingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priorityCallingSpecified {
            get {
                return this.priorityCallingFieldSpecified;
            }
            set {
                this.priorityCallingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DeviceID destRoute {
            get {
                return this.destRouteField;
            }
            set {
                this.destRouteField = value;
            }
        }
        
        /// <remarks/>
        public CollectCode collectCode {
            get {
                return this.collectCodeField;
            }
            set {
                this.collectCodeField = value;
            }
        }
        
        /// <remarks/>
        public UserProvidedCode userProvidedCode {
            get {
                return this.userProvidedCodeField;
            }
            set {
                this.userProvidedCodeField = value;
            }
        }
        
        /// <remarks/>
        public UserData userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        /// <remarks/>
        public short networkCallRedirection {
            get {
                return this.networkCallRedirectionField;
            }
            set {
                this.networkCallRedirectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkCallRedirectionSpecified {
            get {
                return this.networkCallRedirectionFieldSpecified;
            }
            set {
                this.networkCallRedirectionFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class CollectCode {
        
        private CollectCodeType collectCodeTypeField;
        
        private int digitsToBeCollectedField;
        
        private int timeoutField;
        
        /// <remarks/>
        public CollectCodeType collectCodeType {
            get {
                return this.collectCodeTypeField;
            }
            set {
                this.collectCodeTypeField = value;
            }
        }
        
        /// <remarks/>
        public int digitsToBeCollected {
            get {
                return this.digitsToBeCollectedField;
            }
            set {
                this.digitsToBeCollectedField = value;
            }
        }
        
        /// <remarks/>
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class UserProvidedCode {
        
        private ProvidedCodeType providedCodeTypeField;
        
        private string dataField;
        
        /// <remarks/>
        public ProvidedCodeType providedCodeType {
            get {
                return this.providedCodeTypeField;
            }
            set {
                this.providedCodeTypeField = value;
            }
        }
        
        /// <remarks/>
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
}
