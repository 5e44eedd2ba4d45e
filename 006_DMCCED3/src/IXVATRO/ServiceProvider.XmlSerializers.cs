namespace IXVATRO {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetCall {
        
        private DeviceID deviceField;
        
        private GetCallCallType callTypeField;

        private bool callTypeFieldSpecified;
        
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public GetCallCallType callType {
            get {
                return this.callTypeField;
            }
            set {
                this.callTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool callTypeSpecified {
            get {
                return this.callTypeFieldSpecified;
            }
            set {
                this.callTypeFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    public class GetCallResponse {
        
        private DeviceID[] participantsField;
        
        [System.Xml.Serialization.XmlElementAttribute("participants")]
        public DeviceID[] participants {
            get {
                return this.participantsField;
            }
            set {
                this.participantsField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    public class GetCallInformation {
        
        private DeviceID deviceField;
        
        private string extensionField;
        
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        public string extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetCallInformationResponse {
        
        private string stationNameField;
        
        private int callIdField;

        private bool callIdFieldSpecified;
        
        private long universalCallIdField;

        private bool universalCallIdFieldSpecified;
        
        private string universalCallIdStrField;
        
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
        
        [System.Xml.Serialization.XmlIgnore]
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
        
        [System.Xml.Serialization.XmlIgnore]
        public bool universalCallIdSpecified {
            get {
                return this.universalCallIdFieldSpecified;
            }
            set {
                this.universalCallIdFieldSpecified = value;
            }
        }
        
        public string universalCallIdStr {
            get {
                return this.universalCallIdStrField;
            }
            set {
                this.universalCallIdStrField = value;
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
        
        [System.Xml.Serialization.XmlIgnore]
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
        
        [System.Xml.Serialization.XmlIgnore]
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
        
        [System.Xml.Serialization.XmlIgnore]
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
        
        [System.Xml.Serialization.XmlIgnore]
        public bool stateOfCallSpecified {
            get {
                return this.stateOfCallFieldSpecified;
            }
            set {
                this.stateOfCallFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    public class GetLinkStatus {
        
        private string linkNameField;
        
        public string linkName {
            get {
                return this.linkNameField;
            }
            set {
                this.linkNameField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetLinkStatusResponse {
        
        private LinkStatus[] linkListField;
        
        [System.Xml.Serialization.XmlElementAttribute("linkList")]
        public LinkStatus[] linkList {
            get {
                return this.linkListField;
            }
            set {
                this.linkListField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class LinkStatus {
        
        private string linkNameField;
        
        private bool isLinkUpField;
        
        private bool autoReconnectField;
        
        public string linkName {
            get {
                return this.linkNameField;
            }
            set {
                this.linkNameField = value;
            }
        }
        
        public bool isLinkUp {
            get {
                return this.isLinkUpField;
            }
            set {
                this.isLinkUpField = value;
            }
        }
        
        public bool autoReconnect {
            get {
                return this.autoReconnectField;
            }
            set {
                this.autoReconnectField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    public class CallInformationEventsStart {
        
        private bool linkUpField;

        private bool linkUpFieldSpecified;
        
        private bool linkDownField;

        private bool linkDownFieldSpecified;
        
        public bool linkUp {
            get {
                return this.linkUpField;
            }
            set {
                this.linkUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool linkUpSpecified {
            get {
                return this.linkUpFieldSpecified;
            }
            set {
                this.linkUpFieldSpecified = value;
            }
        }
        
        public bool linkDown {
            get {
                return this.linkDownField;
            }
            set {
                this.linkDownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool linkDownSpecified {
            get {
                return this.linkDownFieldSpecified;
            }
            set {
                this.linkDownFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    public class CallInformationEventsStartResponse {
        
        private string eventListenerIdField;
        
        public string eventListenerId {
            get {
                return this.eventListenerIdField;
            }
            set {
                this.eventListenerIdField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class CallInformationEventsStop {
        
        private string eventListenerIdField;
        
        public string eventListenerId {
            get {
                return this.eventListenerIdField;
            }
            set {
                this.eventListenerIdField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    public class CallInformationEventsStopResponse {
        
        private string eventListenerIdField;
        
        public string eventListenerId {
            get {
                return this.eventListenerIdField;
            }
            set {
                this.eventListenerIdField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    public class CSTAException {
        
        private string exceptionClassField;
        
        private string messageField;
        
        private string stackTraceField;
        
        private byte[] exceptionField;
        
        private UniversalFailure cSTAErrorCodeField;
        
        public string exceptionClass {
            get {
                return this.exceptionClassField;
            }
            set {
                this.exceptionClassField = value;
            }
        }
        
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string stackTrace {
            get {
                return this.stackTraceField;
            }
            set {
                this.stackTraceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public UniversalFailure CSTAErrorCode {
            get {
                return this.cSTAErrorCodeField;
            }
            set {
                this.cSTAErrorCodeField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class ConvertE164ToDialString {
        
        private string switchNameField;
        
        private string[] e164ListField;
        
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("e164Number", IsNullable=false)]
        public string[] e164List {
            get {
                return this.e164ListField;
            }
            set {
                this.e164ListField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class ConvertE164ToDialStringResponse {
        
        private string switchNameField;
        
        private E164ConversionResult[] resultListField;
        
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("result", IsNullable=false)]
        public E164ConversionResult[] resultList {
            get {
                return this.resultListField;
            }
            set {
                this.resultListField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class E164ConversionResult {
        
        private E164ConversionResultType resultTypeField;
        
        private string e164Field;
        
        private string dialStringField;
        
        public E164ConversionResultType resultType {
            get {
                return this.resultTypeField;
            }
            set {
                this.resultTypeField = value;
            }
        }
        
        public string e164 {
            get {
                return this.e164Field;
            }
            set {
                this.e164Field = value;
            }
        }
        
        public string dialString {
            get {
                return this.dialStringField;
            }
            set {
                this.dialStringField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class ConvertDialStringToE164 {
        
        private string switchNameField;
        
        private string[] dialStringListField;
        
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("dialString", IsNullable=false)]
        public string[] dialStringList {
            get {
                return this.dialStringListField;
            }
            set {
                this.dialStringListField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    public class ConvertDialStringToE164Response {
        
        private string switchNameField;
        
        private E164ConversionResult[] resultListField;
        
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("result", IsNullable=false)]
        public E164ConversionResult[] resultList {
            get {
                return this.resultListField;
            }
            set {
                this.resultListField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    public class SetSessionCharacteristics {
        
        private SessionCharacteristics sessionCharacteristicsField;
        
        public SessionCharacteristics sessionCharacteristics {
            get {
                return this.sessionCharacteristicsField;
            }
            set {
                this.sessionCharacteristicsField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class SessionCharacteristics {
        
        private DeviceIDType deviceIDTypeField;

        private bool deviceIDTypeFieldSpecified;
        
        private EventFilterMode eventFilterModeField;

        private bool eventFilterModeFieldSpecified;
        
        public DeviceIDType deviceIDType {
            get {
                return this.deviceIDTypeField;
            }
            set {
                this.deviceIDTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool deviceIDTypeSpecified {
            get {
                return this.deviceIDTypeFieldSpecified;
            }
            set {
                this.deviceIDTypeFieldSpecified = value;
            }
        }
        
        public EventFilterMode eventFilterMode {
            get {
                return this.eventFilterModeField;
            }
            set {
                this.eventFilterModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool eventFilterModeSpecified {
            get {
                return this.eventFilterModeFieldSpecified;
            }
            set {
                this.eventFilterModeFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    public class SetSessionCharacteristicsResponse {
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    public class RequestSystemStatusPrivateData {
        
        private string[] requestedProtocolVersionsField;
        
        private RequestSystemStatusPrivateDataGetTlinkStatus getTlinkStatusField;
        
        [System.Xml.Serialization.XmlArrayItem("protocolVersion", IsNullable=false)]
        public string[] requestedProtocolVersions {
            get {
                return this.requestedProtocolVersionsField;
            }
            set {
                this.requestedProtocolVersionsField = value;
            }
        }
        
        public RequestSystemStatusPrivateDataGetTlinkStatus getTlinkStatus {
            get {
                return this.getTlinkStatusField;
            }
            set {
                this.getTlinkStatusField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    public class RequestSystemStatusPrivateDataGetTlinkStatus {
        
        private string switchNameField;
        
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    public class RequestSystemStatusResponsePrivateData {
        
        private SwitchTlinkStatus[] switchTlinkStatusField;
        
        private string actualProtocolVersionField;
        
        [System.Xml.Serialization.XmlElementAttribute("switchTlinkStatus")]
        public SwitchTlinkStatus[] switchTlinkStatus {
            get {
                return this.switchTlinkStatusField;
            }
            set {
                this.switchTlinkStatusField = value;
            }
        }
        
        public string actualProtocolVersion {
            get {
                return this.actualProtocolVersionField;
            }
            set {
                this.actualProtocolVersionField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    public class SwitchTlinkStatus {
        
        private string switchNameField;
        
        private TlinkStatusType tlinkStatusField;

        private bool tlinkStatusFieldSpecified;
        
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
        
        public TlinkStatusType tlinkStatus {
            get {
                return this.tlinkStatusField;
            }
            set {
                this.tlinkStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool tlinkStatusSpecified {
            get {
                return this.tlinkStatusFieldSpecified;
            }
            set {
                this.tlinkStatusFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    public class SnapshotDevicePrivateData {
        
        private bool getStationStatusField;

        private bool getStationStatusFieldSpecified;
        
        public bool getStationStatus {
            get {
                return this.getStationStatusField;
            }
            set {
                this.getStationStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool getStationStatusSpecified {
            get {
                return this.getStationStatusFieldSpecified;
            }
            set {
                this.getStationStatusFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    public class SnapshotDeviceResponsePrivateData {
        
        private StationStatus stationStatusField;

        private bool stationStatusFieldSpecified;
        
        private ServiceState serviceStateField;

        private bool serviceStateFieldSpecified;
        
        public StationStatus stationStatus {
            get {
                return this.stationStatusField;
            }
            set {
                this.stationStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool stationStatusSpecified {
            get {
                return this.stationStatusFieldSpecified;
            }
            set {
                this.stationStatusFieldSpecified = value;
            }
        }
        
        public ServiceState serviceState {
            get {
                return this.serviceStateField;
            }
            set {
                this.serviceStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool serviceStateSpecified {
            get {
                return this.serviceStateFieldSpecified;
            }
            set {
                this.serviceStateFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    public class SystemRegisterPrivateData {
        
        private bool invertFilterField;

        private bool invertFilterFieldSpecified;
        
        private string switchNameField;
        
        public bool invertFilter {
            get {
                return this.invertFilterField;
            }
            set {
                this.invertFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool invertFilterSpecified {
            get {
                return this.invertFilterFieldSpecified;
            }
            set {
                this.invertFilterFieldSpecified = value;
            }
        }
        
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    public class ChangeSysStatFilterPrivateData {
        
        private bool invertFilterField;

        private bool invertFilterFieldSpecified;
        
        public bool invertFilter {
            get {
                return this.invertFilterField;
            }
            set {
                this.invertFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool invertFilterSpecified {
            get {
                return this.invertFilterFieldSpecified;
            }
            set {
                this.invertFilterFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    public class SystemStatusPrivateData {
        
        private SwitchTlinkStatus[] switchTlinkStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute("switchTlinkStatus")]
        public SwitchTlinkStatus[] switchTlinkStatus {
            get {
                return this.switchTlinkStatusField;
            }
            set {
                this.switchTlinkStatusField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    public class EndpointRegistrationInfoRequest {
        
        private DeviceID deviceField;
        
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
    }
}
