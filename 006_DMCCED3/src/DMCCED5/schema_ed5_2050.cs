namespace DMCCED5 {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class AnswerCall {
        
        private ConnectionID callToBeAnsweredField;
        
        private CorrelatorData correlatorDataField;
        
        private UserData userDataField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID callToBeAnswered {
            get {
                return this.callToBeAnsweredField;
            }
            set {
                this.callToBeAnsweredField = value;
            }
        }
        
        /// <remarks/>
        public CorrelatorData correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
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
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class AnswerCallResponse {
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CallBack {
        
        private ConnectionID callbackConnectionField;
        
        private CallCharacteristics callCharacteristicsField;
        
        private string subjectOfCallField;
        
        private string languagePreferencesField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID callbackConnection {
            get {
                return this.callbackConnectionField;
            }
            set {
                this.callbackConnectionField = value;
            }
        }
        
        /// <remarks/>
        public CallCharacteristics callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public string subjectOfCall {
            get {
                return this.subjectOfCallField;
            }
            set {
                this.subjectOfCallField = value;
            }
        }
        
        /// <remarks/>
        public string languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CallBackResponse {
        
        private DeviceID targetDeviceField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public DeviceID targetDevice {
            get {
                return this.targetDeviceField;
            }
            set {
                this.targetDeviceField = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CallBackMessage {
        
        private ConnectionID callbackMessageConnectionField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID callbackMessageConnection {
            get {
                return this.callbackMessageConnectionField;
            }
            set {
                this.callbackMessageConnectionField = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CallBackMessageResponse {
        
        private DeviceID targetDeviceField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public DeviceID targetDevice {
            get {
                return this.targetDeviceField;
            }
            set {
                this.targetDeviceField = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CamponCall {
        
        private ConnectionID camponConnectionField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID camponConnection {
            get {
                return this.camponConnectionField;
            }
            set {
                this.camponConnectionField = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CamponCallResponse {
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ClearCall {
        
        private ConnectionID callToBeClearedField;
        
        private UserData userDataField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID callToBeCleared {
            get {
                return this.callToBeClearedField;
            }
            set {
                this.callToBeClearedField = value;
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
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ClearCallResponse {
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ClearConnection {
        
        private ConnectionID connectionToBeClearedField;
        
        private CorrelatorData correlatorDataField;
        
        private UserData userDataField;
        
        private EventCause reasonField;
        
        private bool reasonFieldSpecified;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID connectionToBeCleared {
            get {
                return this.connectionToBeClearedField;
            }
            set {
                this.connectionToBeClearedField = value;
            }
        }
        
        /// <remarks/>
        public CorrelatorData correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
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
        public EventCause reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool reasonSpecified {
            get {
                return this.reasonFieldSpecified;
            }
            set {
                this.reasonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ClearConnectionResponse {
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ConferenceCall {
        
        private ConnectionID heldCallField;
        
        private ConnectionID activeCallField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID heldCall {
            get {
                return this.heldCallField;
            }
            set {
                this.heldCallField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID activeCall {
            get {
                return this.activeCallField;
            }
            set {
                this.activeCallField = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ConferenceCallResponse {
        
        private ConnectionID conferenceCallField;
        
        private ConnectionListItem[] connectionsField;
        
        private ConnectionInformation conferenceCallInfoField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID conferenceCall {
            get {
                return this.conferenceCallField;
            }
            set {
                this.conferenceCallField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("connectionListItem", IsNullable=false)]
        public ConnectionListItem[] connections {
            get {
                return this.connectionsField;
            }
            set {
                this.connectionsField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation conferenceCallInfo {
            get {
                return this.conferenceCallInfoField;
            }
            set {
                this.conferenceCallInfoField = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ConsultationCall {
        
        private ConnectionID existingCallField;
        
        private DeviceID consultedDeviceField;
        
        private bool connectionReservationField;
        
        private bool connectionReservationFieldSpecified;
        
        private byte[] accountCodeField;
        
        private byte[] authCodeField;
        
        private CorrelatorData correlatorDataField;
        
        private UserData userDataField;
        
        private CallCharacteristics callCharacteristicsField;
        
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        
        private ConnectionInformation callingConnectionInfoField;
        
        private ConsultOptions consultOptionsField;
        
        private bool consultOptionsFieldSpecified;
        
        private string subjectOfCallField;
        
        private string languagePreferencesField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID existingCall {
            get {
                return this.existingCallField;
            }
            set {
                this.existingCallField = value;
            }
        }
        
        /// <remarks/>
        public DeviceID consultedDevice {
            get {
                return this.consultedDeviceField;
            }
            set {
                this.consultedDeviceField = value;
            }
        }
        
        /// <remarks/>
        public bool connectionReservation {
            get {
                return this.connectionReservationField;
            }
            set {
                this.connectionReservationField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool connectionReservationSpecified {
            get {
                return this.connectionReservationFieldSpecified;
            }
            set {
                this.connectionReservationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="hexBinary")]
        public byte[] accountCode {
            get {
                return this.accountCodeField;
            }
            set {
                this.accountCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="hexBinary")]
        public byte[] authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        /// <remarks/>
        public CorrelatorData correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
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
        public CallCharacteristics callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public MediaCallCharacteristics mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation callingConnectionInfo {
            get {
                return this.callingConnectionInfoField;
            }
            set {
                this.callingConnectionInfoField = value;
            }
        }
        
        /// <remarks/>
        public ConsultOptions consultOptions {
            get {
                return this.consultOptionsField;
            }
            set {
                this.consultOptionsField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool consultOptionsSpecified {
            get {
                return this.consultOptionsFieldSpecified;
            }
            set {
                this.consultOptionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string subjectOfCall {
            get {
                return this.subjectOfCallField;
            }
            set {
                this.subjectOfCallField = value;
            }
        }
        
        /// <remarks/>
        public string languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ConsultationCallResponse {
        
        private ConnectionID initiatedCallField;
        
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        
        private ConnectionInformation initiatedCallInfoField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID initiatedCall {
            get {
                return this.initiatedCallField;
            }
            set {
                this.initiatedCallField = value;
            }
        }
        
        /// <remarks/>
        public MediaCallCharacteristics mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation initiatedCallInfo {
            get {
                return this.initiatedCallInfoField;
            }
            set {
                this.initiatedCallInfoField = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DeflectCall {
        
        private ConnectionID callToBeDivertedField;
        
        private DeviceID newDestinationField;
        
        private CorrelatorData correlatorDataField;
        
        private UserData userDataField;
        
        private string subjectOfCallField;
        
        private string languagePreferencesField;
        
        private EventCause reasonField;
        
        private bool reasonFieldSpecified;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID callToBeDiverted {
            get {
                return this.callToBeDivertedField;
            }
            set {
                this.callToBeDivertedField = value;
            }
        }
        
        /// <remarks/>
        public DeviceID newDestination {
            get {
                return this.newDestinationField;
            }
            set {
                this.newDestinationField = value;
            }
        }
        
        /// <remarks/>
        public CorrelatorData correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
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
        public string subjectOfCall {
            get {
                return this.subjectOfCallField;
            }
            set {
                this.subjectOfCallField = value;
            }
        }
        
        /// <remarks/>
        public string languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        /// <remarks/>
        public EventCause reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool reasonSpecified {
            get {
                return this.reasonFieldSpecified;
            }
            set {
                this.reasonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DeflectCallResponse {
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DialDigits {
        
        private ConnectionID diallingConnectionField;
        
        private DeviceID diallingSequenceField;
        
        private CorrelatorData correlatorDataField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID diallingConnection {
            get {
                return this.diallingConnectionField;
            }
            set {
                this.diallingConnectionField = value;
            }
        }
        
        /// <remarks/>
        public DeviceID diallingSequence {
            get {
                return this.diallingSequenceField;
            }
            set {
                this.diallingSequenceField = value;
            }
        }
        
        /// <remarks/>
        public CorrelatorData correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DialDigitsResponse {
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DirectedPickupCall {
        
        private ConnectionID callToBePickedUpField;
        
        private DeviceID requestingDeviceField;
        
        private CorrelatorData correlatorDataField;
        
        private UserData userDataField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID callToBePickedUp {
            get {
                return this.callToBePickedUpField;
            }
            set {
                this.callToBePickedUpField = value;
            }
        }
        
        /// <remarks/>
        public DeviceID requestingDevice {
            get {
                return this.requestingDeviceField;
            }
            set {
                this.requestingDeviceField = value;
            }
        }
        
        /// <remarks/>
        public CorrelatorData correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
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
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DirectedPickupCallResponse {
        
        private ConnectionID pickedCallField;
        
        private ConnectionInformation pickedCallInfoField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID pickedCall {
            get {
                return this.pickedCallField;
            }
            set {
                this.pickedCallField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation pickedCallInfo {
            get {
                return this.pickedCallInfoField;
            }
            set {
                this.pickedCallInfoField = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GroupPickupCall {
        
        private DeviceID newDestinationField;
        
        private DeviceID pickGroupField;
        
        private CorrelatorData correlatorDataField;
        
        private UserData userDataField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public DeviceID newDestination {
            get {
                return this.newDestinationField;
            }
            set {
                this.newDestinationField = value;
            }
        }
        
        /// <remarks/>
        public DeviceID pickGroup {
            get {
                return this.pickGroupField;
            }
            set {
                this.pickGroupField = value;
            }
        }
        
        /// <remarks/>
        public CorrelatorData correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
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
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GroupPickupCallResponse {
        
        private ConnectionID pickedCallField;
        
        private ConnectionInformation pickedCallInfoField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID pickedCall {
            get {
                return this.pickedCallField;
            }
            set {
                this.pickedCallField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation pickedCallInfo {
            get {
                return this.pickedCallInfoField;
            }
            set {
                this.pickedCallInfoField = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class HoldCall {
        
        private ConnectionID callToBeHeldField;
        
        private bool connectionReservationField;
        
        private bool connectionReservationFieldSpecified;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID callToBeHeld {
            get {
                return this.callToBeHeldField;
            }
            set {
                this.callToBeHeldField = value;
            }
        }
        
        /// <remarks/>
        public bool connectionReservation {
            get {
                return this.connectionReservationField;
            }
            set {
                this.connectionReservationField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool connectionReservationSpecified {
            get {
                return this.connectionReservationFieldSpecified;
            }
            set {
                this.connectionReservationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
}
