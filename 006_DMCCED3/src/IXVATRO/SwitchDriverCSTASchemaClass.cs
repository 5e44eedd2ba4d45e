namespace IXVATRO {


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCall {
        
        private DeviceID deviceField;
        
        private GetCallCallType callTypeField;
        
        private bool callTypeFieldSpecified;
        
        /// <remarks/>
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public GetCallCallType callType {
            get {
                return this.callTypeField;
            }
            set {
                this.callTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callTypeSpecified {
            get {
                return this.callTypeFieldSpecified;
            }
            set {
                this.callTypeFieldSpecified = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCallResponse {
        
        private DeviceID[] participantsField;
        
        /// <remarks/>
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
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCallInformation {
        
        private DeviceID deviceField;
        
        private string extensionField;
        
        /// <remarks/>
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        /// <remarks/>
        public string extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class GetCallInformationResponse {
        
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
        
        /// <remarks/>
        public string stationName {
            get {
                return this.stationNameField;
            }
            set {
                this.stationNameField = value;
            }
        }
        
        /// <remarks/>
        public int callId {
            get {
                return this.callIdField;
            }
            set {
                this.callIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callIdSpecified {
            get {
                return this.callIdFieldSpecified;
            }
            set {
                this.callIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long universalCallId {
            get {
                return this.universalCallIdField;
            }
            set {
                this.universalCallIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool universalCallIdSpecified {
            get {
                return this.universalCallIdFieldSpecified;
            }
            set {
                this.universalCallIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string universalCallIdStr {
            get {
                return this.universalCallIdStrField;
            }
            set {
                this.universalCallIdStrField = value;
            }
        }
        
        /// <remarks/>
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
            }
        }
        
        /// <remarks/>
        public string agentLoginID {
            get {
                return this.agentLoginIDField;
            }
            set {
                this.agentLoginIDField = value;
            }
        }
        
        /// <remarks/>
        public string agentStationExtension {
            get {
                return this.agentStationExtensionField;
            }
            set {
                this.agentStationExtensionField = value;
            }
        }
        
        /// <remarks/>
        public string recordingExtension {
            get {
                return this.recordingExtensionField;
            }
            set {
                this.recordingExtensionField = value;
            }
        }
        
        /// <remarks/>
        public string recordingExtensionName {
            get {
                return this.recordingExtensionNameField;
            }
            set {
                this.recordingExtensionNameField = value;
            }
        }
        
        /// <remarks/>
        public string vdnName {
            get {
                return this.vdnNameField;
            }
            set {
                this.vdnNameField = value;
            }
        }
        
        /// <remarks/>
        public string vdnExtension {
            get {
                return this.vdnExtensionField;
            }
            set {
                this.vdnExtensionField = value;
            }
        }
        
        /// <remarks/>
        public bool so_active {
            get {
                return this.so_activeField;
            }
            set {
                this.so_activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool so_activeSpecified {
            get {
                return this.so_activeFieldSpecified;
            }
            set {
                this.so_activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool incomingTrunkCall {
            get {
                return this.incomingTrunkCallField;
            }
            set {
                this.incomingTrunkCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomingTrunkCallSpecified {
            get {
                return this.incomingTrunkCallFieldSpecified;
            }
            set {
                this.incomingTrunkCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool incoming {
            get {
                return this.incomingField;
            }
            set {
                this.incomingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomingSpecified {
            get {
                return this.incomingFieldSpecified;
            }
            set {
                this.incomingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int stateOfCall {
            get {
                return this.stateOfCallField;
            }
            set {
                this.stateOfCallField = value;
            }
        }
        
        /// <remarks/>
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
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLinkStatus {
        
        private string linkNameField;
        
        /// <remarks/>
        public string linkName {
            get {
                return this.linkNameField;
            }
            set {
                this.linkNameField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLinkStatusResponse {
        
        private LinkStatus[] linkListField;
        
        /// <remarks/>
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
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LinkStatus {
        
        private string linkNameField;
        
        private bool isLinkUpField;
        
        private bool autoReconnectField;
        
        /// <remarks/>
        public string linkName {
            get {
                return this.linkNameField;
            }
            set {
                this.linkNameField = value;
            }
        }
        
        /// <remarks/>
        public bool isLinkUp {
            get {
                return this.isLinkUpField;
            }
            set {
                this.isLinkUpField = value;
            }
        }
        
        /// <remarks/>
        public bool autoReconnect {
            get {
                return this.autoReconnectField;
            }
            set {
                this.autoReconnectField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallInformationEventsStart {
        
        private bool linkUpField;
        
        private bool linkUpFieldSpecified;
        
        private bool linkDownField;
        
        private bool linkDownFieldSpecified;
        
        /// <remarks/>
        public bool linkUp {
            get {
                return this.linkUpField;
            }
            set {
                this.linkUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkUpSpecified {
            get {
                return this.linkUpFieldSpecified;
            }
            set {
                this.linkUpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool linkDown {
            get {
                return this.linkDownField;
            }
            set {
                this.linkDownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkDownSpecified {
            get {
                return this.linkDownFieldSpecified;
            }
            set {
                this.linkDownFieldSpecified = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallInformationEventsStartResponse {
        
        private string eventListenerIdField;
        
        /// <remarks/>
        public string eventListenerId {
            get {
                return this.eventListenerIdField;
            }
            set {
                this.eventListenerIdField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallInformationEventsStop {
        
        private string eventListenerIdField;
        
        /// <remarks/>
        public string eventListenerId {
            get {
                return this.eventListenerIdField;
            }
            set {
                this.eventListenerIdField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallInformationEventsStopResponse {
        
        private string eventListenerIdField;
        
        /// <remarks/>
        public string eventListenerId {
            get {
                return this.eventListenerIdField;
            }
            set {
                this.eventListenerIdField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CSTAException {
        
        private string exceptionClassField;
        
        private string messageField;
        
        private string stackTraceField;
        
        private byte[] exceptionField;
        
        private UniversalFailure cSTAErrorCodeField;
        
        /// <remarks/>
        public string exceptionClass {
            get {
                return this.exceptionClassField;
            }
            set {
                this.exceptionClassField = value;
            }
        }
        
        /// <remarks/>
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string stackTrace {
            get {
                return this.stackTraceField;
            }
            set {
                this.stackTraceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public UniversalFailure CSTAErrorCode {
            get {
                return this.cSTAErrorCodeField;
            }
            set {
                this.cSTAErrorCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConvertE164ToDialString {
        
        private string switchNameField;
        
        private string[] e164ListField;
        
        /// <remarks/>
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("e164Number", IsNullable=false)]
        public string[] e164List {
            get {
                return this.e164ListField;
            }
            set {
                this.e164ListField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConvertE164ToDialStringResponse {
        
        private string switchNameField;
        
        private E164ConversionResult[] resultListField;
        
        /// <remarks/>
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("result", IsNullable=false)]
        public E164ConversionResult[] resultList {
            get {
                return this.resultListField;
            }
            set {
                this.resultListField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class E164ConversionResult {
        
        private E164ConversionResultType resultTypeField;
        
        private string e164Field;
        
        private string dialStringField;
        
        /// <remarks/>
        public E164ConversionResultType resultType {
            get {
                return this.resultTypeField;
            }
            set {
                this.resultTypeField = value;
            }
        }
        
        /// <remarks/>
        public string e164 {
            get {
                return this.e164Field;
            }
            set {
                this.e164Field = value;
            }
        }
        
        /// <remarks/>
        public string dialString {
            get {
                return this.dialStringField;
            }
            set {
                this.dialStringField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConvertDialStringToE164 {
        
        private string switchNameField;
        
        private string[] dialStringListField;
        
        /// <remarks/>
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("dialString", IsNullable=false)]
        public string[] dialStringList {
            get {
                return this.dialStringListField;
            }
            set {
                this.dialStringListField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConvertDialStringToE164Response {
        
        private string switchNameField;
        
        private E164ConversionResult[] resultListField;
        
        /// <remarks/>
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("result", IsNullable=false)]
        public E164ConversionResult[] resultList {
            get {
                return this.resultListField;
            }
            set {
                this.resultListField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetSessionCharacteristics {
        
        private SessionCharacteristics sessionCharacteristicsField;
        
        /// <remarks/>
        public SessionCharacteristics sessionCharacteristics {
            get {
                return this.sessionCharacteristicsField;
            }
            set {
                this.sessionCharacteristicsField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SessionCharacteristics {
        
        private DeviceIDType deviceIDTypeField;
        
        private bool deviceIDTypeFieldSpecified;
        
        private EventFilterMode eventFilterModeField;
        
        private bool eventFilterModeFieldSpecified;
        
        /// <remarks/>
        public DeviceIDType deviceIDType {
            get {
                return this.deviceIDTypeField;
            }
            set {
                this.deviceIDTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDTypeSpecified {
            get {
                return this.deviceIDTypeFieldSpecified;
            }
            set {
                this.deviceIDTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EventFilterMode eventFilterMode {
            get {
                return this.eventFilterModeField;
            }
            set {
                this.eventFilterModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventFilterModeSpecified {
            get {
                return this.eventFilterModeFieldSpecified;
            }
            set {
                this.eventFilterModeFieldSpecified = value;
            }
        }
    }
    

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetSessionCharacteristicsResponse {
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RequestSystemStatusPrivateData {
        
        private string[] requestedProtocolVersionsField;
        
        private RequestSystemStatusPrivateDataGetTlinkStatus getTlinkStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("protocolVersion", IsNullable=false)]
        public string[] requestedProtocolVersions {
            get {
                return this.requestedProtocolVersionsField;
            }
            set {
                this.requestedProtocolVersionsField = value;
            }
        }
        
        /// <remarks/>
        public RequestSystemStatusPrivateDataGetTlinkStatus getTlinkStatus {
            get {
                return this.getTlinkStatusField;
            }
            set {
                this.getTlinkStatusField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RequestSystemStatusPrivateDataGetTlinkStatus {
        
        private string switchNameField;
        
        /// <remarks/>
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RequestSystemStatusResponsePrivateData {
        
        private SwitchTlinkStatus[] switchTlinkStatusField;
        
        private string actualProtocolVersionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("switchTlinkStatus")]
        public SwitchTlinkStatus[] switchTlinkStatus {
            get {
                return this.switchTlinkStatusField;
            }
            set {
                this.switchTlinkStatusField = value;
            }
        }
        
        /// <remarks/>
        public string actualProtocolVersion {
            get {
                return this.actualProtocolVersionField;
            }
            set {
                this.actualProtocolVersionField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SwitchTlinkStatus {
        
        private string switchNameField;
        
        private TlinkStatusType tlinkStatusField;
        
        private bool tlinkStatusFieldSpecified;
        
        /// <remarks/>
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
        
        /// <remarks/>
        public TlinkStatusType tlinkStatus {
            get {
                return this.tlinkStatusField;
            }
            set {
                this.tlinkStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tlinkStatusSpecified {
            get {
                return this.tlinkStatusFieldSpecified;
            }
            set {
                this.tlinkStatusFieldSpecified = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SnapshotDevicePrivateData {
        
        private bool getStationStatusField;
        
        private bool getStationStatusFieldSpecified;
        
        /// <remarks/>
        public bool getStationStatus {
            get {
                return this.getStationStatusField;
            }
            set {
                this.getStationStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getStationStatusSpecified {
            get {
                return this.getStationStatusFieldSpecified;
            }
            set {
                this.getStationStatusFieldSpecified = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SnapshotDeviceResponsePrivateData {
        
        private StationStatus stationStatusField;
        
        private bool stationStatusFieldSpecified;
        
        private ServiceState serviceStateField;
        
        private bool serviceStateFieldSpecified;
        
        /// <remarks/>
        public StationStatus stationStatus {
            get {
                return this.stationStatusField;
            }
            set {
                this.stationStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stationStatusSpecified {
            get {
                return this.stationStatusFieldSpecified;
            }
            set {
                this.stationStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ServiceState serviceState {
            get {
                return this.serviceStateField;
            }
            set {
                this.serviceStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceStateSpecified {
            get {
                return this.serviceStateFieldSpecified;
            }
            set {
                this.serviceStateFieldSpecified = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SystemRegisterPrivateData {
        
        private bool invertFilterField;
        
        private bool invertFilterFieldSpecified;
        
        private string switchNameField;
        
        /// <remarks/>
        public bool invertFilter {
            get {
                return this.invertFilterField;
            }
            set {
                this.invertFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invertFilterSpecified {
            get {
                return this.invertFilterFieldSpecified;
            }
            set {
                this.invertFilterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChangeSysStatFilterPrivateData {
        
        private bool invertFilterField;
        
        private bool invertFilterFieldSpecified;
        
        /// <remarks/>
        public bool invertFilter {
            get {
                return this.invertFilterField;
            }
            set {
                this.invertFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invertFilterSpecified {
            get {
                return this.invertFilterFieldSpecified;
            }
            set {
                this.invertFilterFieldSpecified = value;
            }
        }
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SystemStatusPrivateData {
        
        private SwitchTlinkStatus[] switchTlinkStatusField;
        
        /// <remarks/>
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
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EndpointRegistrationInfoRequest {
        
        private DeviceID deviceField;
        
        /// <remarks/>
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
