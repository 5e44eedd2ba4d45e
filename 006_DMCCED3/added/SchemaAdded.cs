// Schema classes that no file of 006 declares, written in the style of the generated classes
// around them with the members the library reads or sets. Names that a sibling namespace
// holds are joined in SchemaJoins.cs instead.

namespace DMCCED3 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class CSTAErrorCode : UniversalFailure {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class FilterThreshold {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MonitoringServList {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SnapshotServList {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class StatusReportingServList {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class NetwCapsChangedCaps {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CdrReportCaps {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SendStoredCDRsCaps {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ConsultationCallCaps {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DeflectCallCaps {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DialDigitsCaps {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class MonitorStartResponse {
        
        private string monitorCrossRefIDField;
        
        private MonitorFilter actualMonitorFilterField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        public MonitorFilter actualMonitorFilter {
            get {
                return this.actualMonitorFilterField;
            }
            set {
                this.actualMonitorFilterField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class MonitorStart {
        
        private MonitorObject monitorObjectField;
        
        private MonitorFilter requestedMonitorFilterField;
        
        private MonitorType monitorTypeField;
        
        private bool monitorTypeSpecifiedField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public MonitorObject monitorObject {
            get {
                return this.monitorObjectField;
            }
            set {
                this.monitorObjectField = value;
            }
        }
        
        /// <remarks/>
        public MonitorFilter requestedMonitorFilter {
            get {
                return this.requestedMonitorFilterField;
            }
            set {
                this.requestedMonitorFilterField = value;
            }
        }
        
        /// <remarks/>
        public MonitorType monitorType {
            get {
                return this.monitorTypeField;
            }
            set {
                this.monitorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitorTypeSpecified {
            get {
                return this.monitorTypeSpecifiedField;
            }
            set {
                this.monitorTypeSpecifiedField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class VoiceUnitEvents {
        
        private bool playField;
        
        private bool playSpecifiedField;
        
        private bool recordField;
        
        private bool recordSpecifiedField;
        
        private bool stopField;
        
        private bool stopSpecifiedField;
        
        private bool suspendPlayField;
        
        private bool suspendPlaySpecifiedField;
        
        private bool suspendRecordField;
        
        private bool suspendRecordSpecifiedField;
        
        /// <remarks/>
        public bool play {
            get {
                return this.playField;
            }
            set {
                this.playField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool playSpecified {
            get {
                return this.playSpecifiedField;
            }
            set {
                this.playSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        public bool record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordSpecified {
            get {
                return this.recordSpecifiedField;
            }
            set {
                this.recordSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        public bool stop {
            get {
                return this.stopField;
            }
            set {
                this.stopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopSpecified {
            get {
                return this.stopSpecifiedField;
            }
            set {
                this.stopSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        public bool suspendPlay {
            get {
                return this.suspendPlayField;
            }
            set {
                this.suspendPlayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendPlaySpecified {
            get {
                return this.suspendPlaySpecifiedField;
            }
            set {
                this.suspendPlaySpecifiedField = value;
            }
        }
        
        /// <remarks/>
        public bool suspendRecord {
            get {
                return this.suspendRecordField;
            }
            set {
                this.suspendRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendRecordSpecified {
            get {
                return this.suspendRecordSpecifiedField;
            }
            set {
                this.suspendRecordSpecifiedField = value;
            }
        }
    }
    
    public partial class MonitorFilter {
        
        private VoiceUnitEvents voiceUnitField;
        
        /// <remarks/>
        public VoiceUnitEvents voiceUnit {
            get {
                return this.voiceUnitField;
            }
            set {
                this.voiceUnitField = value;
            }
        }
    }
}

namespace DMCCED5 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class ErrorValue : UniversalFailure {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class MonitorStartResponse {
        
        private string monitorCrossRefIDField;
        
        private MonitorFilter actualMonitorFilterField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        public MonitorFilter actualMonitorFilter {
            get {
                return this.actualMonitorFilterField;
            }
            set {
                this.actualMonitorFilterField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class MonitorStart {
        
        private MonitorObject monitorObjectField;
        
        private MonitorFilter requestedMonitorFilterField;
        
        private MonitorType monitorTypeField;
        
        private bool monitorTypeSpecifiedField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public MonitorObject monitorObject {
            get {
                return this.monitorObjectField;
            }
            set {
                this.monitorObjectField = value;
            }
        }
        
        /// <remarks/>
        public MonitorFilter requestedMonitorFilter {
            get {
                return this.requestedMonitorFilterField;
            }
            set {
                this.requestedMonitorFilterField = value;
            }
        }
        
        /// <remarks/>
        public MonitorType monitorType {
            get {
                return this.monitorTypeField;
            }
            set {
                this.monitorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitorTypeSpecified {
            get {
                return this.monitorTypeSpecifiedField;
            }
            set {
                this.monitorTypeSpecifiedField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class MonitorStop {
        
        private string monitorCrossRefIDField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class ChangeMonitorFilter {
        
        private string monitorCrossRefIDField;
        
        private MonitorFilter requestedFilterListField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        public MonitorFilter requestedFilterList {
            get {
                return this.requestedFilterListField;
            }
            set {
                this.requestedFilterListField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class SnapshotCall {
        
        private ConnectionID snapshotObjectField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID snapshotObject {
            get {
                return this.snapshotObjectField;
            }
            set {
                this.snapshotObjectField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class SnapshotDevice {
        
        private DeviceID snapshotObjectField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public DeviceID snapshotObject {
            get {
                return this.snapshotObjectField;
            }
            set {
                this.snapshotObjectField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class GetAgentState {
        
        private DeviceID deviceField;
        
        private DeviceID acdGroupField;
        
        private CSTACommonArguments extensionsField;
        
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
        public DeviceID acdGroup {
            get {
                return this.acdGroupField;
            }
            set {
                this.acdGroupField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class SetAgentState {
        
        private DeviceID deviceField;
        
        private ReqAgentState requestedAgentStateField;
        
        private string agentIDField;
        
        private byte[] passwordField;
        
        private DeviceID groupField;
        
        private CSTACommonArguments extensionsField;
        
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
        public ReqAgentState requestedAgentState {
            get {
                return this.requestedAgentStateField;
            }
            set {
                this.requestedAgentStateField = value;
            }
        }
        
        /// <remarks/>
        public string agentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public DeviceID group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class AlternateCall {
        
        private ConnectionID activeCallField;
        
        private ConnectionID heldCallField;
        
        private CSTACommonArguments extensionsField;
        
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
        public ConnectionID heldCall {
            get {
                return this.heldCallField;
            }
            set {
                this.heldCallField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class RecordMessage {
        
        private ConnectionID callToBeRecordedField;
        
        private TerminatingConditions terminationField;
        
        private long maxDurationField;
        
        private bool maxDurationSpecifiedField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID callToBeRecorded {
            get {
                return this.callToBeRecordedField;
            }
            set {
                this.callToBeRecordedField = value;
            }
        }
        
        /// <remarks/>
        public TerminatingConditions termination {
            get {
                return this.terminationField;
            }
            set {
                this.terminationField = value;
            }
        }
        
        /// <remarks/>
        public long maxDuration {
            get {
                return this.maxDurationField;
            }
            set {
                this.maxDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDurationSpecified {
            get {
                return this.maxDurationSpecifiedField;
            }
            set {
                this.maxDurationSpecifiedField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class GetDisplay {
        
        private DeviceID deviceField;
        
        private CSTACommonArguments extensionsField;
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class GetHookswitchStatus {
        
        private DeviceID deviceField;
        
        private CSTACommonArguments extensionsField;
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class GetMessageWaitingIndicator {
        
        private DeviceID deviceField;
        
        private CSTACommonArguments extensionsField;
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class GetRingerStatus {
        
        private DeviceID deviceField;
        
        private CSTACommonArguments extensionsField;
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class GetDoNotDisturb {
        
        private DeviceID deviceField;
        
        private CSTACommonArguments extensionsField;
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class GetForwarding {
        
        private DeviceID deviceField;
        
        private CSTACommonArguments extensionsField;
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class SetDisplay {
        
        private DeviceID deviceField;
        
        private string contentsOfDisplayField;
        
        private CSTACommonArguments extensionsField;
        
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
        public string contentsOfDisplay {
            get {
                return this.contentsOfDisplayField;
            }
            set {
                this.contentsOfDisplayField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class ButtonPress {
        
        private DeviceID deviceField;
        
        private string buttonField;
        
        private CSTACommonArguments extensionsField;
        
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
        public string button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class GetButtonInformation {
        
        private DeviceID deviceField;
        
        private string buttonField;
        
        private CSTACommonArguments extensionsField;
        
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
        public string button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class GetLampMode {
        
        private DeviceID deviceField;
        
        private string lampField;
        
        private CSTACommonArguments extensionsField;
        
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
        public string lamp {
            get {
                return this.lampField;
            }
            set {
                this.lampField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class SetHookswitchStatus {
        
        private DeviceID deviceField;
        
        private string hookswitchField;
        
        private bool hookswitchOnhookField;
        
        private CSTACommonArguments extensionsField;
        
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
        public string hookswitch {
            get {
                return this.hookswitchField;
            }
            set {
                this.hookswitchField = value;
            }
        }
        
        /// <remarks/>
        public bool hookswitchOnhook {
            get {
                return this.hookswitchOnhookField;
            }
            set {
                this.hookswitchOnhookField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class RouteRegister {
        
        private DeviceID routeingDeviceField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public DeviceID routeingDevice {
            get {
                return this.routeingDeviceField;
            }
            set {
                this.routeingDeviceField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class RouteRegisterCancel {
        
        private string routeRegisterReqIDField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string routeRegisterReqID {
            get {
                return this.routeRegisterReqIDField;
            }
            set {
                this.routeRegisterReqIDField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class RouteSelect {
        
        private string crossRefIdentifierField;
        
        private string routeRegisterReqIDField;
        
        private DeviceID routeSelectedField;
        
        private bool routeUsedReqField;
        
        private bool routeUsedReqSpecifiedField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string crossRefIdentifier {
            get {
                return this.crossRefIdentifierField;
            }
            set {
                this.crossRefIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string routeRegisterReqID {
            get {
                return this.routeRegisterReqIDField;
            }
            set {
                this.routeRegisterReqIDField = value;
            }
        }
        
        /// <remarks/>
        public DeviceID routeSelected {
            get {
                return this.routeSelectedField;
            }
            set {
                this.routeSelectedField = value;
            }
        }
        
        /// <remarks/>
        public bool routeUsedReq {
            get {
                return this.routeUsedReqField;
            }
            set {
                this.routeUsedReqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeUsedReqSpecified {
            get {
                return this.routeUsedReqSpecifiedField;
            }
            set {
                this.routeUsedReqSpecifiedField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class RouteEnd {
        
        private string crossRefIdentifierField;
        
        private string routeRegisterReqIDField;
        
        private ErrorValue errorValueField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string crossRefIdentifier {
            get {
                return this.crossRefIdentifierField;
            }
            set {
                this.crossRefIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string routeRegisterReqID {
            get {
                return this.routeRegisterReqIDField;
            }
            set {
                this.routeRegisterReqIDField = value;
            }
        }
        
        /// <remarks/>
        public ErrorValue errorValue {
            get {
                return this.errorValueField;
            }
            set {
                this.errorValueField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session", IsNullable=false)]
    public partial class StartApplicationSession {
        
        private StartApplicationSessionApplicationInfo applicationInfoField;
        
        private string[] requestedProtocolVersionsField;
        
        private string requestedSessionDurationField;
        
        /// <remarks/>
        public StartApplicationSessionApplicationInfo applicationInfo {
            get {
                return this.applicationInfoField;
            }
            set {
                this.applicationInfoField = value;
            }
        }
        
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
        public string requestedSessionDuration {
            get {
                return this.requestedSessionDurationField;
            }
            set {
                this.requestedSessionDurationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session")]
    public partial class StartApplicationSessionApplicationInfo {
        
        private string applicationIDField;
        
        private StartApplicationSessionApplicationInfoApplicationSpecificInfo applicationSpecificInfoField;
        
        /// <remarks/>
        public string applicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        /// <remarks/>
        public StartApplicationSessionApplicationInfoApplicationSpecificInfo applicationSpecificInfo {
            get {
                return this.applicationSpecificInfoField;
            }
            set {
                this.applicationSpecificInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session")]
    public partial class StartApplicationSessionApplicationInfoApplicationSpecificInfo {
        
        private System.Xml.XmlElement[] AnyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.AnyField;
            }
            set {
                this.AnyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session", IsNullable=false)]
    public partial class StopApplicationSession {
        
        private string sessionIDField;
        
        private StopApplicationSessionSessionEndReason sessionEndReasonField;
        
        /// <remarks/>
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
            }
        }
        
        /// <remarks/>
        public StopApplicationSessionSessionEndReason sessionEndReason {
            get {
                return this.sessionEndReasonField;
            }
            set {
                this.sessionEndReasonField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session")]
    public partial class StopApplicationSessionSessionEndReason {
        
        private object ItemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appEndReason", typeof(string))]
        public object Item {
            get {
                return this.ItemField;
            }
            set {
                this.ItemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session", IsNullable=false)]
    public partial class ResetApplicationSessionTimer {
        
        private string sessionIDField;
        
        private string requestedSessionDurationField;
        
        /// <remarks/>
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
            }
        }
        
        /// <remarks/>
        public string requestedSessionDuration {
            get {
                return this.requestedSessionDurationField;
            }
            set {
                this.requestedSessionDurationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class SessionLoginInfo {
        
        private string userNameField;
        
        private string passwordField;
        
        private int sessionCleanupDelayField;
        
        private bool sessionCleanupDelaySpecifiedField;
        
        private string sessionIDField;
        
        /// <remarks/>
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public int sessionCleanupDelay {
            get {
                return this.sessionCleanupDelayField;
            }
            set {
                this.sessionCleanupDelayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionCleanupDelaySpecified {
            get {
                return this.sessionCleanupDelaySpecifiedField;
            }
            set {
                this.sessionCleanupDelaySpecifiedField = value;
            }
        }
        
        /// <remarks/>
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
            }
        }
    }
}

namespace DMCCED8_1 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum VideoCall {
    }
}

namespace DMCCED6_2 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class SystemRegister {
        
        private string switchNameField;
        
        private RequestTypes requestTypesField;
        
        private StatusFilter requestedStatusFilterField;
        
        private CSTACommonArguments extensionsField;
        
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
        public RequestTypes requestTypes {
            get {
                return this.requestTypesField;
            }
            set {
                this.requestTypesField = value;
            }
        }
        
        /// <remarks/>
        public StatusFilter requestedStatusFilter {
            get {
                return this.requestedStatusFilterField;
            }
            set {
                this.requestedStatusFilterField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class SystemRegisterCancel {
        
        private string sysStatRegisterIDField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string sysStatRegisterID {
            get {
                return this.sysStatRegisterIDField;
            }
            set {
                this.sysStatRegisterIDField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class RequestSystemStatus {
        
        private string sysStatRegisterIDField;
        
        private StatusFilterList requestedStatusFilterField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string sysStatRegisterID {
            get {
                return this.sysStatRegisterIDField;
            }
            set {
                this.sysStatRegisterIDField = value;
            }
        }
        
        /// <remarks/>
        public StatusFilterList requestedStatusFilter {
            get {
                return this.requestedStatusFilterField;
            }
            set {
                this.requestedStatusFilterField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class SnapshotDevice {
        
        private DeviceID snapshotObjectField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public DeviceID snapshotObject {
            get {
                return this.snapshotObjectField;
            }
            set {
                this.snapshotObjectField = value;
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

namespace IXVATRO {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class GetTimeOfDay {
        
        private string switchNameField;
        
        private CSTACommonArguments extensionsField;
        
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

namespace NamedLicense {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class RequestPrivileges {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class SetPrivileges {
        
        private string nonceField;
        
        private string signatureField;
        
        /// <remarks/>
        public string nonce {
            get {
                return this.nonceField;
            }
            set {
                this.nonceField = value;
            }
        }
        
        /// <remarks/>
        public string signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
    }
}

namespace DMCCED6 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class GetMonitorListEvent {
        
        private string sequenceNumberField;
        
        private string sessionIDField;
        
        private bool isFinalResponseField;
        
        private string monitorCrossRefIDField;
        
        private MonitorObjectData[] monitorObjectDataListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
            }
        }
        
        /// <remarks/>
        public bool isFinalResponse {
            get {
                return this.isFinalResponseField;
            }
            set {
                this.isFinalResponseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("monitorObjectData", IsNullable=false)]
        public MonitorObjectData[] monitorObjectDataList {
            get {
                return this.monitorObjectDataListField;
            }
            set {
                this.monitorObjectDataListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class TransferMonitorObjectsEvent {
        
        private string sequenceNumberField;
        
        private string fromSessionIDField;
        
        private string toSessionIDField;
        
        private bool isFinalResponseField;
        
        private string monitorCrossRefIDField;
        
        private MonitorObjectData[] monitorObjectDataListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        public string fromSessionID {
            get {
                return this.fromSessionIDField;
            }
            set {
                this.fromSessionIDField = value;
            }
        }
        
        /// <remarks/>
        public string toSessionID {
            get {
                return this.toSessionIDField;
            }
            set {
                this.toSessionIDField = value;
            }
        }
        
        /// <remarks/>
        public bool isFinalResponse {
            get {
                return this.isFinalResponseField;
            }
            set {
                this.isFinalResponseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("monitorObjectData", IsNullable=false)]
        public MonitorObjectData[] monitorObjectDataList {
            get {
                return this.monitorObjectDataListField;
            }
            set {
                this.monitorObjectDataListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public partial class MonitorObjectData {
        
        private MonitorObject monitorObjectField;
        
        private MonitorType monitorTypeField;
        
        private MonitorStartResponse[] MonitorStartResponseField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public MonitorObject monitorObject {
            get {
                return this.monitorObjectField;
            }
            set {
                this.monitorObjectField = value;
            }
        }
        
        /// <remarks/>
        public MonitorType monitorType {
            get {
                return this.monitorTypeField;
            }
            set {
                this.monitorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MonitorStartResponse", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public MonitorStartResponse[] MonitorStartResponse {
            get {
                return this.MonitorStartResponseField;
            }
            set {
                this.MonitorStartResponseField = value;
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

namespace IXVATRO_1 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class SetMessageWaitingIndicator {
        
        private DeviceID deviceField;
        
        private bool messageWaitingOnField;
        
        private CSTACommonArguments extensionsField;
        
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
        public bool messageWaitingOn {
            get {
                return this.messageWaitingOnField;
            }
            set {
                this.messageWaitingOnField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class GetMessageWaitingIndicator {
        
        private DeviceID deviceField;
        
        private CSTACommonArguments extensionsField;
        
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
