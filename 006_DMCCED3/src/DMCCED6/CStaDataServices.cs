using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace DMCCED6
{
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class ToneCollectionStart
    {
        private CallObject objectField;
        public CallObject @object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class ToneCollectionStartResponse
    {
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class ToneCollectionStop
    {
        private CallObject objectField;
        public CallObject @object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class ToneCollectionStopResponse
    {
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class ToneCollectionFlushBuffer
    {
        public ToneCollectionFlushBuffer()
        {
            this.sendEventField = true;
            this.clearCriteriaField = true;
        }
        private CallObject objectField;
        private bool sendEventField;
        private bool clearCriteriaField;
        public CallObject @object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }
        public bool sendEvent
        {
            get
            {
                return this.sendEventField;
            }
            set
            {
                this.sendEventField = value;
            }
        }
        public bool clearCriteria
        {
            get
            {
                return this.clearCriteriaField;
            }
            set
            {
                this.clearCriteriaField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class ToneCollectionFlushBufferResponse
    {
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class ToneRetrievalCriteria
    {
        private CallObject objectField;
        private int numberOfTonesField;
        private bool numberOfTonesFieldSpecified;
        private string flushCharacterField;
        private long initialTimeoutField;
        private bool initialTimeoutFieldSpecified;
        private long interdigitTimeoutField;
        private bool interdigitTimeoutFieldSpecified;
        public CallObject @object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }
        public int numberOfTones
        {
            get
            {
                return this.numberOfTonesField;
            }
            set
            {
                this.numberOfTonesField = value;
            }
        }
        [XmlIgnore()]
        public bool numberOfTonesSpecified
        {
            get
            {
                return this.numberOfTonesFieldSpecified;
            }
            set
            {
                this.numberOfTonesFieldSpecified = value;
            }
        }
        public string flushCharacter
        {
            get
            {
                return this.flushCharacterField;
            }
            set
            {
                this.flushCharacterField = value;
            }
        }
        public long initialTimeout
        {
            get
            {
                return this.initialTimeoutField;
            }
            set
            {
                this.initialTimeoutField = value;
            }
        }
        [XmlIgnore()]
        public bool initialTimeoutSpecified
        {
            get
            {
                return this.initialTimeoutFieldSpecified;
            }
            set
            {
                this.initialTimeoutFieldSpecified = value;
            }
        }
        public long interdigitTimeout
        {
            get
            {
                return this.interdigitTimeoutField;
            }
            set
            {
                this.interdigitTimeoutField = value;
            }
        }
        [XmlIgnore()]
        public bool interdigitTimeoutSpecified
        {
            get
            {
                return this.interdigitTimeoutFieldSpecified;
            }
            set
            {
                this.interdigitTimeoutFieldSpecified = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class ToneRetrievalCriteriaResponse
    {
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class GetSessionIdList
    {
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class GetSessionIdListResponse
    {
        private string[] sessionIDListField;
        [XmlArrayItem("sessionID", IsNullable=false)]
        public string[] sessionIDList
        {
            get
            {
                return this.sessionIDListField;
            }
            set
            {
                this.sessionIDListField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class PlayMessagePrivateData
    {
        private string playMessageField;
        private int playCountField;
        private bool playCountFieldSpecified;
        private long playIntervalField;
        private bool playIntervalFieldSpecified;
        private string fileListField;
        public string playMessage
        {
            get
            {
                return this.playMessageField;
            }
            set
            {
                this.playMessageField = value;
            }
        }
        public int playCount
        {
            get
            {
                return this.playCountField;
            }
            set
            {
                this.playCountField = value;
            }
        }
        [XmlIgnore()]
        public bool playCountSpecified
        {
            get
            {
                return this.playCountFieldSpecified;
            }
            set
            {
                this.playCountFieldSpecified = value;
            }
        }
        public long playInterval
        {
            get
            {
                return this.playIntervalField;
            }
            set
            {
                this.playIntervalField = value;
            }
        }
        [XmlIgnore()]
        public bool playIntervalSpecified
        {
            get
            {
                return this.playIntervalFieldSpecified;
            }
            set
            {
                this.playIntervalFieldSpecified = value;
            }
        }
        public string fileList
        {
            get
            {
                return this.fileListField;
            }
            set
            {
                this.fileListField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class DeleteMessagePrivateData
    {
        private string filenameField;
        public string filename
        {
            get
            {
                return this.filenameField;
            }
            set
            {
                this.filenameField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class RecordMessagePrivateData
    {
        private string encodingField;
        private string filenameField;
        private string timestampField;
        public string encoding
        {
            get
            {
                return this.encodingField;
            }
            set
            {
                this.encodingField = value;
            }
        }
        public string filename
        {
            get
            {
                return this.filenameField;
            }
            set
            {
                this.filenameField = value;
            }
        }
        public string timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class StopPrivateData
    {
        private string serviceToStopField;
        public string serviceToStop
        {
            get
            {
                return this.serviceToStopField;
            }
            set
            {
                this.serviceToStopField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class ConferenceCallResponsePrivateData
    {
        private CallLinkageData callLinkageDataField;
        public CallLinkageData callLinkageData
        {
            get
            {
                return this.callLinkageDataField;
            }
            set
            {
                this.callLinkageDataField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class ConsultationCallPrivateData
    {
        private CallPrivateData callPrivateDataField;
        public CallPrivateData callPrivateData
        {
            get
            {
                return this.callPrivateDataField;
            }
            set
            {
                this.callPrivateDataField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class CallPrivateData
    {
        private DeviceID destRouteField;
        private DeviceID acdGroupField;
        private TypeOfCall typeOfCallField;
        private bool typeOfCallFieldSpecified;
        public DeviceID destRoute
        {
            get
            {
                return this.destRouteField;
            }
            set
            {
                this.destRouteField = value;
            }
        }
        public DeviceID acdGroup
        {
            get
            {
                return this.acdGroupField;
            }
            set
            {
                this.acdGroupField = value;
            }
        }
        public TypeOfCall typeOfCall
        {
            get
            {
                return this.typeOfCallField;
            }
            set
            {
                this.typeOfCallField = value;
            }
        }
        [XmlIgnore()]
        public bool typeOfCallSpecified
        {
            get
            {
                return this.typeOfCallFieldSpecified;
            }
            set
            {
                this.typeOfCallFieldSpecified = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class ConsultationCallResponsePrivateData
    {
        private CallLinkageData callLinkageDataField;
        public CallLinkageData callLinkageData
        {
            get
            {
                return this.callLinkageDataField;
            }
            set
            {
                this.callLinkageDataField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class GetAcdSplit
    {
        private DeviceID deviceField;
        public DeviceID device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class GetAcdSplitResponse
    {
        private int availableAgentsField;
        private int callsInQueueField;
        private int agentsLoggedInField;
        public int availableAgents
        {
            get
            {
                return this.availableAgentsField;
            }
            set
            {
                this.availableAgentsField = value;
            }
        }
        public int callsInQueue
        {
            get
            {
                return this.callsInQueueField;
            }
            set
            {
                this.callsInQueueField = value;
            }
        }
        public int agentsLoggedIn
        {
            get
            {
                return this.agentsLoggedInField;
            }
            set
            {
                this.agentsLoggedInField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class GetAgentLogin
    {
        private DeviceID deviceField;
        public DeviceID device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class GetAgentLoginResponse
    {
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class GetCallLinkageData
    {
        private ConnectionID callField;
        public ConnectionID call
        {
            get
            {
                return this.callField;
            }
            set
            {
                this.callField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class GetCallLinkageDataResponse
    {
        private CallLinkageData callLinkageDataField;
        public CallLinkageData callLinkageData
        {
            get
            {
                return this.callLinkageDataField;
            }
            set
            {
                this.callLinkageDataField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class GetPhysicalDeviceName
    {
        private DeviceID deviceField;
        public DeviceID device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class GetPhysicalDeviceNameResponse
    {
        private DeviceType deviceTypeField;
        private string deviceField;
        private string nameField;
        public DeviceType deviceType
        {
            get
            {
                return this.deviceTypeField;
            }
            set
            {
                this.deviceTypeField = value;
            }
        }
        public string device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
            }
        }
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class MakeCallPrivateData
    {
        private CallPrivateData callPrivateDataField;
        public CallPrivateData callPrivateData
        {
            get
            {
                return this.callPrivateDataField;
            }
            set
            {
                this.callPrivateDataField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class MakeCallResponsePrivateData
    {
        private CallLinkageData callLinkageDataField;
        public CallLinkageData callLinkageData
        {
            get
            {
                return this.callLinkageDataField;
            }
            set
            {
                this.callLinkageDataField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class MakePredictiveCallPrivateData
    {
        private DeviceID destRouteField;
        public DeviceID destRoute
        {
            get
            {
                return this.destRouteField;
            }
            set
            {
                this.destRouteField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class MakePredictiveCallResponsePrivateData
    {
        private CallLinkageData callLinkageDataField;
        public CallLinkageData callLinkageData
        {
            get
            {
                return this.callLinkageDataField;
            }
            set
            {
                this.callLinkageDataField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class ClearConnectionPrivateData
    {
        private DropResource dropResourceField;
        private bool dropResourceFieldSpecified;
        public DropResource dropResource
        {
            get
            {
                return this.dropResourceField;
            }
            set
            {
                this.dropResourceField = value;
            }
        }
        [XmlIgnore()]
        public bool dropResourceSpecified
        {
            get
            {
                return this.dropResourceFieldSpecified;
            }
            set
            {
                this.dropResourceFieldSpecified = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class ReconnectCallPrivateData
    {
        private DropResource dropResourceField;
        private bool dropResourceFieldSpecified;
        private UserData userDataField;
        public DropResource dropResource
        {
            get
            {
                return this.dropResourceField;
            }
            set
            {
                this.dropResourceField = value;
            }
        }
        [XmlIgnore()]
        public bool dropResourceSpecified
        {
            get
            {
                return this.dropResourceFieldSpecified;
            }
            set
            {
                this.dropResourceFieldSpecified = value;
            }
        }
        public UserData userData
        {
            get
            {
                return this.userDataField;
            }
            set
            {
                this.userDataField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class RouteRegisterPrivateData
    {
        private string switchNameListField;
        public string switchNameList
        {
            get
            {
                return this.switchNameListField;
            }
            set
            {
                this.switchNameListField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [XmlRoot(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class RouteRequestPrivateData
    {
        private string trunkGroupField;
        private string trunkMemberField;
        private LookAheadInfo lookAheadInfoField;
        private UserEnteredCode userEnteredCodeField;
        private UserData userDataField;
        private CallLinkageData callLinkageDataField;
        private DeviceHistoryListItem[] deviceHistoryField;
        public string trunkGroup
        {
            get
            {
                return this.trunkGroupField;
            }
            set
            {
                this.trunkGroupField = value;
            }
        }
        public string trunkMember
        {
            get
            {
                return this.trunkMemberField;
            }
            set
            {
                this.trunkMemberField = value;
            }
        }
        public LookAheadInfo lookAheadInfo
        {
            get
            {
                return this.lookAheadInfoField;
            }
            set
            {
                this.lookAheadInfoField = value;
            }
        }
        public UserEnteredCode userEnteredCode
        {
            get
            {
                return this.userEnteredCodeField;
            }
            set
            {
                this.userEnteredCodeField = value;
            }
        }
        public UserData userData
        {
            get
            {
                return this.userDataField;
            }
            set
            {
                this.userDataField = value;
            }
        }
        public CallLinkageData callLinkageData
        {
            get
            {
                return this.callLinkageDataField;
            }
            set
            {
                this.callLinkageDataField = value;
            }
        }
        [XmlArrayItem(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
        public DeviceHistoryListItem[] deviceHistory
        {
            get
            {
                return this.deviceHistoryField;
            }
            set
            {
                this.deviceHistoryField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class LookAheadInfo
    {
        private InterflowType typeField;
        private InterflowPriority priorityField;
        private int hoursField;
        private int minutesField;
        private int secondsField;
        private string sourceVDNField;
        public InterflowType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        public InterflowPriority priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
            }
        }
        public int hours
        {
            get
            {
                return this.hoursField;
            }
            set
            {
                this.hoursField = value;
            }
        }
        public int minutes
        {
            get
            {
                return this.minutesField;
            }
            set
            {
                this.minutesField = value;
            }
        }
        public int seconds
        {
            get
            {
                return this.secondsField;
            }
            set
            {
                this.secondsField = value;
            }
        }
        public string sourceVDN
        {
            get
            {
                return this.sourceVDNField;
            }
            set
            {
                this.sourceVDNField = value;
            }
        }
    }
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class UserEnteredCode
    {
        private UserEnteredCodeType userEnteredCodeTypeField;
        private UserEnteredCodeIndicator userEnteredCodeIndicatorField;
        private string dataField;
        private DeviceID collectVDNField;
        public UserEnteredCodeType userEnteredCodeType
        {
            get
            {
                return this.userEnteredCodeTypeField;
            }
            set
            {
                this.userEnteredCodeTypeField = value;
            }
        }
        public UserEnteredCodeIndicator userEnteredCodeIndicator
        {
            get
            {
                return this.userEnteredCodeIndicatorField;
            }
            set
            {
                this.userEnteredCodeIndicatorField = value;
            }
        }
        public string data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }
        public DeviceID collectVDN
        {
            get
            {
                return this.collectVDNField;
            }
            set
            {
                this.collectVDNField = value;
            }
        }
    }
}
