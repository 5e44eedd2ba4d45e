using System;

namespace DORDANOR.CtiClient.Cti
{
	/// <summary>
	/// Encapsulates events/data .
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
	[System.ComponentModel.DesignerCategory("code")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.Xml.Serialization.XmlType(AnonymousType = true)]
	[System.Xml.Serialization.XmlRoot(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
    public class AttachMediaService
    {
        private ConnectionID connectionField;
        private MediaServiceType mediaServiceTypeField;
        private long mediaServiceVersionField;
        private bool mediaServiceVersionFieldSpecified;
        private string mediaServiceInstanceIDField;
        private ConnectionMode connectionModeField;
        private LocalConnectionState requestedConnectionStateField;
        private bool requestedConnectionStateFieldSpecified;
        private CSTACommonArguments extensionsField;
        public ConnectionID connection
        {
            get {
                return this.connectionField; }
            set {
                this.connectionField = value; }
        }
        public MediaServiceType mediaServiceType
        {
            get {
                return this.mediaServiceTypeField; }
            set {
                this.mediaServiceTypeField = value; }
        }
        public long mediaServiceVersion
        {
            get {
                return this.mediaServiceVersionField; }
            set {
                this.mediaServiceVersionField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceVersionSpecified
        {
            get {
                return this.mediaServiceVersionFieldSpecified; }
            set {
                this.mediaServiceVersionFieldSpecified = value; }
        }
        public string mediaServiceInstanceID
        {
            get {
                return this.mediaServiceInstanceIDField; }
            set {
                this.mediaServiceInstanceIDField = value; }
        }
        public ConnectionMode connectionMode
        {
            get {
                return this.connectionModeField; }
            set {
                this.connectionModeField = value; }
        }
        public LocalConnectionState requestedConnectionState
        {
            get {
                return this.requestedConnectionStateField; }
            set {
                this.requestedConnectionStateField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedConnectionStateSpecified
        {
            get {
                return this.requestedConnectionStateFieldSpecified; }
            set {
                this.requestedConnectionStateFieldSpecified = value; }
        }
        public CSTACommonArguments extensions
        {
            get {
                return this.extensionsField; }
            set {
                this.extensionsField = value; }
        }
    }

    /// <summary>
    /// Encapsulates events/data .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
    public class AttachMediaServiceResponse
    {
        private ConnectionID mediaConnectionField;
        private DeviceID mediaDeviceField;
        private string mediaServiceInstanceIDField;
        private ConnectionInformation mediaConnectionInfoField;
        private CSTACommonArguments extensionsField;
        public ConnectionID mediaConnection
        {
            get {
                return this.mediaConnectionField; }
            set {
                this.mediaConnectionField = value; }
        }
        public DeviceID mediaDevice
        {
            get {
                return this.mediaDeviceField; }
            set {
                this.mediaDeviceField = value; }
        }
        public string mediaServiceInstanceID
        {
            get {
                return this.mediaServiceInstanceIDField; }
            set {
                this.mediaServiceInstanceIDField = value; }
        }
        public ConnectionInformation mediaConnectionInfo
        {
            get {
                return this.mediaConnectionInfoField; }
            set {
                this.mediaConnectionInfoField = value; }
        }
        public CSTACommonArguments extensions
        {
            get {
                return this.extensionsField; }
            set {
                this.extensionsField = value; }
        }
    }

    /// <summary>
    /// Encapsulates events/data .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
    public class CallInformationEvent
    {
        private string monitorCrossRefIDField;
        private ConnectionID connectionField;
        private SubjectDeviceID deviceField;
        private CallingDeviceID callingDeviceField;
        private byte[] accountInfoField;
        private byte[] authCodeField;
        private CorrelatorData correlatorDataField;
        private ServicesPermitted servicesPermittedField;
        private UserData userDataField;
        private byte[] callQualifyingDataField;
        private ConnectionInformation connectionInfoField;
        private CallLinkageDataList callLinkageDataListField;
        private CallCharacteristics callCharacteristicsField;
        private string subjectOfCallField;
        private string languagePreferencesField;
        private CSTACommonArguments extensionsField;
        public string monitorCrossRefID
        {
            get {
                return this.monitorCrossRefIDField; }
            set {
                this.monitorCrossRefIDField = value; }
        }
        public ConnectionID connection
        {
            get {
                return this.connectionField; }
            set {
                this.connectionField = value; }
        }
        public SubjectDeviceID device
        {
            get {
                return this.deviceField; }
            set {
                this.deviceField = value; }
        }
        public CallingDeviceID callingDevice
        {
            get {
                return this.callingDeviceField; }
            set {
                this.callingDeviceField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType = "hexBinary")]
        public byte[] accountInfo
        {
            get {
                return this.accountInfoField; }
            set {
                this.accountInfoField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType = "hexBinary")]
        public byte[] authCode
        {
            get {
                return this.authCodeField; }
            set {
                this.authCodeField = value; }
        }
        public CorrelatorData correlatorData
        {
            get {
                return this.correlatorDataField; }
            set {
                this.correlatorDataField = value; }
        }
        public ServicesPermitted servicesPermitted
        {
            get {
                return this.servicesPermittedField; }
            set {
                this.servicesPermittedField = value; }
        }
        public UserData userData
        {
            get {
                return this.userDataField; }
            set {
                this.userDataField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType = "hexBinary")]
        public byte[] callQualifyingData
        {
            get {
                return this.callQualifyingDataField; }
            set {
                this.callQualifyingDataField = value; }
        }
        public ConnectionInformation connectionInfo
        {
            get {
                return this.connectionInfoField; }
            set {
                this.connectionInfoField = value; }
        }
        public CallLinkageDataList callLinkageDataList
        {
            get {
                return this.callLinkageDataListField; }
            set {
                this.callLinkageDataListField = value; }
        }
        public CallCharacteristics callCharacteristics
        {
            get {
                return this.callCharacteristicsField; }
            set {
                this.callCharacteristicsField = value; }
        }
        public string subjectOfCall
        {
            get {
                return this.subjectOfCallField; }
            set {
                this.subjectOfCallField = value; }
        }
        public string languagePreferences
        {
            get {
                return this.languagePreferencesField; }
            set {
                this.languagePreferencesField = value; }
        }
        public CSTACommonArguments extensions
        {
            get {
                return this.extensionsField; }
            set {
                this.extensionsField = value; }
        }
    }

    /// <summary>
    /// Encapsulates events/data .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
    public class ChargingEvent
    {
        private string monitorCrossRefIDField;
        private ConnectionID connectionField;
        private DeviceID chargedDeviceField;
        private ChargingInfo chargingInfoField;
        private EventCause causeField;
        private bool causeFieldSpecified;
        private CSTACommonArguments extensionsField;
        public string monitorCrossRefID
        {
            get {
                return this.monitorCrossRefIDField; }
            set {
                this.monitorCrossRefIDField = value; }
        }
        public ConnectionID connection
        {
            get {
                return this.connectionField; }
            set {
                this.connectionField = value; }
        }
        public DeviceID chargedDevice
        {
            get {
                return this.chargedDeviceField; }
            set {
                this.chargedDeviceField = value; }
        }
        public ChargingInfo chargingInfo
        {
            get {
                return this.chargingInfoField; }
            set {
                this.chargingInfoField = value; }
        }
        public EventCause cause
        {
            get {
                return this.causeField; }
            set {
                this.causeField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified
        {
            get {
                return this.causeFieldSpecified; }
            set {
                this.causeFieldSpecified = value; }
        }
        public CSTACommonArguments extensions
        {
            get {
                return this.extensionsField; }
            set {
                this.extensionsField = value; }
        }
    }

    /// <summary>
    /// Encapsulates events/data .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
    public class DetachMediaService {
        private ConnectionID connectionField;
        private MediaServiceType mediaServiceTypeField;
        private CSTACommonArguments extensionsField;
        public ConnectionID connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
            }
        }
        public MediaServiceType mediaServiceType {
            get {
                return this.mediaServiceTypeField;
            }
            set {
                this.mediaServiceTypeField = value;
            }
        }
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }

    /// <summary>
    /// Encapsulates events/data .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
    public class DetachMediaServiceResponse {
        private CSTACommonArguments extensionsField;
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }

    /// <summary>
    /// Encapsulates events/data .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
    public class DigitsGeneratedEvent {
        private string monitorCrossRefIDField;
        private ConnectionID connectionField;
        private string digitGeneratedListField;
        private long[] digitDurationListField;
        private long[] pauseDurationListField;
        private ConnectionInformation connectionInfoField;
        private CSTACommonArguments extensionsField;
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        public ConnectionID connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
            }
        }
        public string digitGeneratedList {
            get {
                return this.digitGeneratedListField;
            }
            set {
                this.digitGeneratedListField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("digitDuration", IsNullable = false)]
        public long[] digitDurationList {
            get {
                return this.digitDurationListField;
            }
            set {
                this.digitDurationListField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("pauseDuration", IsNullable = false)]
        public long[] pauseDurationList {
            get {
                return this.pauseDurationListField;
            }
            set {
                this.pauseDurationListField = value;
            }
        }
        public ConnectionInformation connectionInfo {
            get {
                return this.connectionInfoField;
            }
            set {
                this.connectionInfoField = value;
            }
        }
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }

    /// <summary>
    /// Encapsulates events/data .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
    public class MediaAttachedEvent {
        private string monitorCrossRefIDField;
        private ConnectionID mediaConnectionField;
        private SubjectDeviceID mediaDeviceField;
        private MediaServiceType mediaServiceTypeField;
        private long mediaServiceVersionField;
        private bool mediaServiceVersionFieldSpecified;
        private string mediaServiceInstanceIDField;
        private string mediaStreamIDField;
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        private CallCharacteristics callCharacteristicsField;
        private LocalConnectionState localConnectionInfoField;
        private bool localConnectionInfoFieldSpecified;
        private ConnectionInformation mediaConnectionInfoField;
        private CSTACommonArguments extensionsField;
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        public ConnectionID mediaConnection {
            get {
                return this.mediaConnectionField;
            }
            set {
                this.mediaConnectionField = value;
            }
        }
        public SubjectDeviceID mediaDevice {
            get {
                return this.mediaDeviceField;
            }
            set {
                this.mediaDeviceField = value;
            }
        }
        public MediaServiceType mediaServiceType {
            get {
                return this.mediaServiceTypeField;
            }
            set {
                this.mediaServiceTypeField = value;
            }
        }
        public long mediaServiceVersion {
            get {
                return this.mediaServiceVersionField;
            }
            set {
                this.mediaServiceVersionField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceVersionSpecified {
            get {
                return this.mediaServiceVersionFieldSpecified;
            }
            set {
                this.mediaServiceVersionFieldSpecified = value;
            }
        }
        public string mediaServiceInstanceID {
            get {
                return this.mediaServiceInstanceIDField;
            }
            set {
                this.mediaServiceInstanceIDField = value;
            }
        }
        public string mediaStreamID {
            get {
                return this.mediaStreamIDField;
            }
            set {
                this.mediaStreamIDField = value;
            }
        }
        public MediaCallCharacteristics mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        public CallCharacteristics callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        public LocalConnectionState localConnectionInfo {
            get {
                return this.localConnectionInfoField;
            }
            set {
                this.localConnectionInfoField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localConnectionInfoSpecified {
            get {
                return this.localConnectionInfoFieldSpecified;
            }
            set {
                this.localConnectionInfoFieldSpecified = value;
            }
        }
        public ConnectionInformation mediaConnectionInfo {
            get {
                return this.mediaConnectionInfoField;
            }
            set {
                this.mediaConnectionInfoField = value;
            }
        }
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }

    /// <summary>
    /// Encapsulates events/data .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
    public class MediaDetachedEvent {
        private string monitorCrossRefIDField;
        private ConnectionID mediaConnectionField;
        private SubjectDeviceID mediaDeviceField;
        private MediaServiceType mediaServiceTypeField;
        private long mediaServiceVersionField;
        private bool mediaServiceVersionFieldSpecified;
        private string mediaServiceInstanceIDField;
        private string mediaStreamIDField;
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        private CallCharacteristics callCharacteristicsField;
        private LocalConnectionState localConnectionInfoField;
        private bool localConnectionInfoFieldSpecified;
        private ConnectionInformation mediaConnectionInfoField;
        private CSTACommonArguments extensionsField;
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        public ConnectionID mediaConnection {
            get {
                return this.mediaConnectionField;
            }
            set {
                this.mediaConnectionField = value;
            }
        }
        public SubjectDeviceID mediaDevice {
            get {
                return this.mediaDeviceField;
            }
            set {
                this.mediaDeviceField = value;
            }
        }
        public MediaServiceType mediaServiceType {
            get {
                return this.mediaServiceTypeField;
            }
            set {
                this.mediaServiceTypeField = value;
            }
        }
        public long mediaServiceVersion {
            get {
                return this.mediaServiceVersionField;
            }
            set {
                this.mediaServiceVersionField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceVersionSpecified {
            get {
                return this.mediaServiceVersionFieldSpecified;
            }
            set {
                this.mediaServiceVersionFieldSpecified = value;
            }
        }
        public string mediaServiceInstanceID {
            get {
                return this.mediaServiceInstanceIDField;
            }
            set {
                this.mediaServiceInstanceIDField = value;
            }
        }
        public string mediaStreamID {
            get {
                return this.mediaStreamIDField;
            }
            set {
                this.mediaStreamIDField = value;
            }
        }
        public MediaCallCharacteristics mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        public CallCharacteristics callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        public LocalConnectionState localConnectionInfo {
            get {
                return this.localConnectionInfoField;
            }
            set {
                this.localConnectionInfoField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localConnectionInfoSpecified {
            get {
                return this.localConnectionInfoFieldSpecified;
            }
            set {
                this.localConnectionInfoFieldSpecified = value;
            }
        }
        public ConnectionInformation mediaConnectionInfo {
            get {
                return this.mediaConnectionInfoField;
            }
            set {
                this.mediaConnectionInfoField = value;
            }
        }
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }

    /// <summary>
    /// Encapsulates events/data .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
    public class RouteRegister {
        private DeviceID routeingDeviceField;
        private MediaClass requestedRouteingMediaClassField;
        private CSTACommonArguments extensionsField;
        public DeviceID routeingDevice {
            get {
                return this.routeingDeviceField;
            }
            set {
                this.routeingDeviceField = value;
            }
        }
        public MediaClass requestedRouteingMediaClass {
            get {
                return this.requestedRouteingMediaClassField;
            }
            set {
                this.requestedRouteingMediaClassField = value;
            }
        }
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }

    /// <summary>
    /// Encapsulates events/data .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
    public class RouteRegisterAbort {
        private string routeRegisterReqIDField;
        private CSTACommonArguments extensionsField;
        public string routeRegisterReqID {
            get {
                return this.routeRegisterReqIDField;
            }
            set {
                this.routeRegisterReqIDField = value;
            }
        }
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }

    /// <summary>
    /// Encapsulates events/data .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
    public class RouteRegisterCancel {
        private string routeRegisterReqIDField;
        private CSTACommonArguments extensionsField;
        public string routeRegisterReqID {
            get {
                return this.routeRegisterReqIDField;
            }
            set {
                this.routeRegisterReqIDField = value;
            }
        }
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }

    /// <summary>
    /// Encapsulates events/data .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
    public class RouteRegisterCancelResponse {
        private CSTACommonArguments extensionsField;
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }

    /// <summary>
    /// Encapsulates events/data .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
    public class RouteRegsterResponse {
        private string routeRegisterReqIDField;
        private MediaClass actualRouteingMediaClassField;
        private CSTACommonArguments extensionsField;
        public string routeRegisterReqID {
            get {
                return this.routeRegisterReqIDField;
            }
            set {
                this.routeRegisterReqIDField = value;
            }
        }
        public MediaClass actualRouteingMediaClass {
            get {
                return this.actualRouteingMediaClassField;
            }
            set {
                this.actualRouteingMediaClassField = value;
            }
        }
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }

    /// <summary>
    /// Encapsulates events/data .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
    public class SendUserInformationResponse {
        private CSTACommonArguments extensionsField;
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }

    /// <summary>
    /// Encapsulates events/data .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
    public class ServiceCompletionFailureEvent {
        private string monitorCrossRefIDField;
        private PrimaryOrSecondaryCall primaryCallField;
        private PrimaryOrSecondaryCall secondaryCallField;
        private OtherCall[] otherDevsPrimaryCallListField;
        private OtherCall[] otherDevsSecondaryCallListField;
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        private EventCause causeField;
        private bool causeFieldSpecified;
        private CSTACommonArguments extensionsField;
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        public PrimaryOrSecondaryCall primaryCall {
            get {
                return this.primaryCallField;
            }
            set {
                this.primaryCallField = value;
            }
        }
        public PrimaryOrSecondaryCall secondaryCall {
            get {
                return this.secondaryCallField;
            }
            set {
                this.secondaryCallField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("otherDevsPrimaryCall", IsNullable = false)]
        public OtherCall[] otherDevsPrimaryCallList {
            get {
                return this.otherDevsPrimaryCallListField;
            }
            set {
                this.otherDevsPrimaryCallListField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("otherDevsSecondaryCall", IsNullable = false)]
        public OtherCall[] otherDevsSecondaryCallList {
            get {
                return this.otherDevsSecondaryCallListField;
            }
            set {
                this.otherDevsSecondaryCallListField = value;
            }
        }
        public MediaCallCharacteristics mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        public EventCause cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
            }
        }
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }

    /// <summary>
    /// Encapsulates events/data .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
    public class TelephonyTonesGeneratedEvent {
        private string monitorCrossRefIDField;
        private ConnectionID connectionField;
        private TelephonyTone toneGeneratedField;
        private bool toneGeneratedFieldSpecified;
        private long toneFrequencyField;
        private bool toneFrequencyFieldSpecified;
        private long toneDurationField;
        private bool toneDurationFieldSpecified;
        private long pauseDurationField;
        private bool pauseDurationFieldSpecified;
        private ConnectionInformation connectionInfoField;
        private CSTACommonArguments extensionsField;
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        public ConnectionID connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
            }
        }
        public TelephonyTone toneGenerated {
            get {
                return this.toneGeneratedField;
            }
            set {
                this.toneGeneratedField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneGeneratedSpecified {
            get {
                return this.toneGeneratedFieldSpecified;
            }
            set {
                this.toneGeneratedFieldSpecified = value;
            }
        }
        public long toneFrequency {
            get {
                return this.toneFrequencyField;
            }
            set {
                this.toneFrequencyField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneFrequencySpecified {
            get {
                return this.toneFrequencyFieldSpecified;
            }
            set {
                this.toneFrequencyFieldSpecified = value;
            }
        }
        public long toneDuration {
            get {
                return this.toneDurationField;
            }
            set {
                this.toneDurationField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDurationSpecified {
            get {
                return this.toneDurationFieldSpecified;
            }
            set {
                this.toneDurationFieldSpecified = value;
            }
        }
        public long pauseDuration {
            get {
                return this.pauseDurationField;
            }
            set {
                this.pauseDurationField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pauseDurationSpecified {
            get {
                return this.pauseDurationFieldSpecified;
            }
            set {
                this.pauseDurationFieldSpecified = value;
            }
        }
        public ConnectionInformation connectionInfo {
            get {
                return this.connectionInfoField;
            }
            set {
                this.connectionInfoField = value;
            }
        }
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
