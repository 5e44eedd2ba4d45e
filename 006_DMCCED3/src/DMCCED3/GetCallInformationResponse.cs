namespace DMCCED3 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class GetCallInformationResponse {
        
        private string stationNameField;
        
        private int callIdField;
        
        private bool callIdFieldSpecified;
        
        private long universalCallIdField;
        
        private bool universalCallIdFieldSpecified;
        
        private string agentNameField;
        
        private string agentLoginIDField;
        
        private string agentStationExtensionField;
        
        private string recordingExtensionField;
        
        private string recordingExtensionNameField;
        
        private string vdnNameField;
        
        private string vdnExtensionField;
        
        private bool so_activeField;
        
        private bool so_activeFieldSpecified;
        
        private bool incomingTrunkCallField;
        
        private bool incomingTrunkCallFieldSpecified;
        
        private bool incomingField;
        
        private bool incomingFieldSpecified;
        
        private int stateOfCallField;
        
        private bool stateOfCallFieldSpecified;
        
        public string stationName {
            get {
                return this.stationNameField;
            }
            set {
                this.stationNameField = value;
            }
        }
        
        public int callId {
            get {
                return this.callIdField;
            }
            set {
                this.callIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callIdSpecified {
            get {
                return this.callIdFieldSpecified;
            }
            set {
                this.callIdFieldSpecified = value;
            }
        }
        
        public long universalCallId {
            get {
                return this.universalCallIdField;
            }
            set {
                this.universalCallIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool universalCallIdSpecified {
            get {
                return this.universalCallIdFieldSpecified;
            }
            set {
                this.universalCallIdFieldSpecified = value;
            }
        }
        
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
            }
        }
        
        public string agentLoginID {
            get {
                return this.agentLoginIDField;
            }
            set {
                this.agentLoginIDField = value;
            }
        }
        
        public string agentStationExtension {
            get {
                return this.agentStationExtensionField;
            }
            set {
                this.agentStationExtensionField = value;
            }
        }
        
        public string recordingExtension {
            get {
                return this.recordingExtensionField;
            }
            set {
                this.recordingExtensionField = value;
            }
        }
        
        public string recordingExtensionName {
            get {
                return this.recordingExtensionNameField;
            }
            set {
                this.recordingExtensionNameField = value;
            }
        }
        
        public string vdnName {
            get {
                return this.vdnNameField;
            }
            set {
                this.vdnNameField = value;
            }
        }
        
        public string vdnExtension {
            get {
                return this.vdnExtensionField;
            }
            set {
                this.vdnExtensionField = value;
            }
        }
        
        public bool so_active {
            get {
                return this.so_activeField;
            }
            set {
                this.so_activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool so_activeSpecified {
            get {
                return this.so_activeFieldSpecified;
            }
            set {
                this.so_activeFieldSpecified = value;
            }
        }
        
        public bool incomingTrunkCall {
            get {
                return this.incomingTrunkCallField;
            }
            set {
                this.incomingTrunkCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomingTrunkCallSpecified {
            get {
                return this.incomingTrunkCallFieldSpecified;
            }
            set {
                this.incomingTrunkCallFieldSpecified = value;
            }
        }
        
        public bool incoming {
            get {
                return this.incomingField;
            }
            set {
                this.incomingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomingSpecified {
            get {
                return this.incomingFieldSpecified;
            }
            set {
                this.incomingFieldSpecified = value;
            }
        }
        
        public int stateOfCall {
            get {
                return this.stateOfCallField;
            }
            set {
                this.stateOfCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateOfCallSpecified {
            get {
                return this.stateOfCallFieldSpecified;
            }
            set {
                this.stateOfCallFieldSpecified = value;
            }
        }
    }
}
