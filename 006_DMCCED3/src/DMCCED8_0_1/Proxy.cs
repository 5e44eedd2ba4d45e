namespace DMCCED8_0_1 {
    using System.Xml.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SnapshotCallDataCaps {
        
        private bool segmentIDField;
        
        private bool segmentIDFieldSpecified;
        
        private bool localConnectionStateField;
        
        private bool localConnectionStateFieldSpecified;
        
        private bool mediaServiceInformationListField;
        
        private bool mediaServiceInformationListFieldSpecified;
        
        private bool mediaServiceVersionField;
        
        private bool mediaServiceVersionFieldSpecified;
        
        private bool mediaServiceInstanceField;
        
        private bool mediaServiceInstanceFieldSpecified;
        
        private bool mediaStreamIDField;
        
        private bool mediaStreamIDFieldSpecified;
        
        private bool connectionInformationField;
        
        private bool connectionInformationFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segmentIDSpecified {
            get {
                return this.segmentIDFieldSpecified;
            }
            set {
                this.segmentIDFieldSpecified = value;
            }
        }
        
        public bool localConnectionState {
            get {
                return this.localConnectionStateField;
            }
            set {
                this.localConnectionStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localConnectionStateSpecified {
            get {
                return this.localConnectionStateFieldSpecified;
            }
            set {
                this.localConnectionStateFieldSpecified = value;
            }
        }
        
        public bool mediaServiceInformationList {
            get {
                return this.mediaServiceInformationListField;
            }
            set {
                this.mediaServiceInformationListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInformationListSpecified {
            get {
                return this.mediaServiceInformationListFieldSpecified;
            }
            set {
                this.mediaServiceInformationListFieldSpecified = value;
            }
        }
        
        public bool mediaServiceVersion {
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
        
        public bool mediaServiceInstance {
            get {
                return this.mediaServiceInstanceField;
            }
            set {
                this.mediaServiceInstanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInstanceSpecified {
            get {
                return this.mediaServiceInstanceFieldSpecified;
            }
            set {
                this.mediaServiceInstanceFieldSpecified = value;
            }
        }
        
        public bool mediaStreamID {
            get {
                return this.mediaStreamIDField;
            }
            set {
                this.mediaStreamIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaStreamIDSpecified {
            get {
                return this.mediaStreamIDFieldSpecified;
            }
            set {
                this.mediaStreamIDFieldSpecified = value;
            }
        }
        
        public bool connectionInformation {
            get {
                return this.connectionInformationField;
            }
            set {
                this.connectionInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionInformationSpecified {
            get {
                return this.connectionInformationFieldSpecified;
            }
            set {
                this.connectionInformationFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SnapshotDeviceDataCaps {
        
        private bool segmentIDField;
        
        private bool segmentIDFieldSpecified;
        
        private bool localCallStateCompoundCallStateField;
        
        private bool localCallStateCompoundCallStateFieldSpecified;
        
        private bool localCallStateSimpleCallStateField;
        
        private bool localCallStateSimpleCallStateFieldSpecified;
        
        private bool localCallStateUnknownField;
        
        private bool localCallStateUnknownFieldSpecified;
        
        private bool mediaServiceInformationListField;
        
        private bool mediaServiceInformationListFieldSpecified;
        
        private bool mediaServiceVersionField;
        
        private bool mediaServiceVersionFieldSpecified;
        
        private bool mediaServiceInstanceField;
        
        private bool mediaServiceInstanceFieldSpecified;
        
        private bool mediaStreamIDField;
        
        private bool mediaStreamIDFieldSpecified;
        
        private bool connectionInformationField;
        
        private bool connectionInformationFieldSpecified;
        
        private bool mediaCallCharacteristicsField;
        
        private bool mediaCallCharacteristicsFieldSpecified;
        
        private bool endpointDeviceIDField;
        
        private bool endpointDeviceIDFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segmentIDSpecified {
            get {
                return this.segmentIDFieldSpecified;
            }
            set {
                this.segmentIDFieldSpecified = value;
            }
        }
        
        public bool localCallStateCompoundCallState {
            get {
                return this.localCallStateCompoundCallStateField;
            }
            set {
                this.localCallStateCompoundCallStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localCallStateCompoundCallStateSpecified {
            get {
                return this.localCallStateCompoundCallStateFieldSpecified;
            }
            set {
                this.localCallStateCompoundCallStateFieldSpecified = value;
            }
        }
        
        public bool localCallStateSimpleCallState {
            get {
                return this.localCallStateSimpleCallStateField;
            }
            set {
                this.localCallStateSimpleCallStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localCallStateSimpleCallStateSpecified {
            get {
                return this.localCallStateSimpleCallStateFieldSpecified;
            }
            set {
                this.localCallStateSimpleCallStateFieldSpecified = value;
            }
        }
        
        public bool localCallStateUnknown {
            get {
                return this.localCallStateUnknownField;
            }
            set {
                this.localCallStateUnknownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localCallStateUnknownSpecified {
            get {
                return this.localCallStateUnknownFieldSpecified;
            }
            set {
                this.localCallStateUnknownFieldSpecified = value;
            }
        }
        
        public bool mediaServiceInformationList {
            get {
                return this.mediaServiceInformationListField;
            }
            set {
                this.mediaServiceInformationListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInformationListSpecified {
            get {
                return this.mediaServiceInformationListFieldSpecified;
            }
            set {
                this.mediaServiceInformationListFieldSpecified = value;
            }
        }
        
        public bool mediaServiceVersion {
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
        
        public bool mediaServiceInstance {
            get {
                return this.mediaServiceInstanceField;
            }
            set {
                this.mediaServiceInstanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInstanceSpecified {
            get {
                return this.mediaServiceInstanceFieldSpecified;
            }
            set {
                this.mediaServiceInstanceFieldSpecified = value;
            }
        }
        
        public bool mediaStreamID {
            get {
                return this.mediaStreamIDField;
            }
            set {
                this.mediaStreamIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaStreamIDSpecified {
            get {
                return this.mediaStreamIDFieldSpecified;
            }
            set {
                this.mediaStreamIDFieldSpecified = value;
            }
        }
        
        public bool connectionInformation {
            get {
                return this.connectionInformationField;
            }
            set {
                this.connectionInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionInformationSpecified {
            get {
                return this.connectionInformationFieldSpecified;
            }
            set {
                this.connectionInformationFieldSpecified = value;
            }
        }
        
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool endpointDeviceID {
            get {
                return this.endpointDeviceIDField;
            }
            set {
                this.endpointDeviceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endpointDeviceIDSpecified {
            get {
                return this.endpointDeviceIDFieldSpecified;
            }
            set {
                this.endpointDeviceIDFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SystemStatusServList {
        
        private ChangeSystemStatusFilterCaps changeSystemStatusFilterField;
        
        private SystemRegisterCaps systemRegisterField;
        
        private SystemStatusRegisterAbortCaps systemStatusRegisterAbortField;
        
        private SystemStatusRegisterCancelCaps systemStatusRegisterCancelField;
        
        private RequestSystemStatusCaps requestSystemStatusField;
        
        private SystemStatusCaps systemStatusField;
        
        private SwFunctionCapsChangedCaps swFunctionCapsChangedField;
        
        private SwFunctionDevicesChangedCaps swFunctionDevicesChangedField;
        
        public ChangeSystemStatusFilterCaps changeSystemStatusFilter {
            get {
                return this.changeSystemStatusFilterField;
            }
            set {
                this.changeSystemStatusFilterField = value;
            }
        }
        
        public SystemRegisterCaps systemRegister {
            get {
                return this.systemRegisterField;
            }
            set {
                this.systemRegisterField = value;
            }
        }
        
        public SystemStatusRegisterAbortCaps systemStatusRegisterAbort {
            get {
                return this.systemStatusRegisterAbortField;
            }
            set {
                this.systemStatusRegisterAbortField = value;
            }
        }
        
        public SystemStatusRegisterCancelCaps systemStatusRegisterCancel {
            get {
                return this.systemStatusRegisterCancelField;
            }
            set {
                this.systemStatusRegisterCancelField = value;
            }
        }
        
        public RequestSystemStatusCaps requestSystemStatus {
            get {
                return this.requestSystemStatusField;
            }
            set {
                this.requestSystemStatusField = value;
            }
        }
        
        public SystemStatusCaps systemStatus {
            get {
                return this.systemStatusField;
            }
            set {
                this.systemStatusField = value;
            }
        }
        
        public SwFunctionCapsChangedCaps swFunctionCapsChanged {
            get {
                return this.swFunctionCapsChangedField;
            }
            set {
                this.swFunctionCapsChangedField = value;
            }
        }
        
        public SwFunctionDevicesChangedCaps swFunctionDevicesChanged {
            get {
                return this.swFunctionDevicesChangedField;
            }
            set {
                this.swFunctionDevicesChangedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ChangeSystemStatusFilterCaps {
        
        private bool requestedStatusFilterInitializingField;
        
        private bool requestedStatusFilterInitializingFieldSpecified;
        
        private bool requestedStatusFilterEnabledField;
        
        private bool requestedStatusFilterEnabledFieldSpecified;
        
        private bool requestedStatusFilterNormalField;
        
        private bool requestedStatusFilterNormalFieldSpecified;
        
        private bool requestedStatusFilterMessageLostField;
        
        private bool requestedStatusFilterMessageLostFieldSpecified;
        
        private bool requestedStatusFilterDisabledField;
        
        private bool requestedStatusFilterDisabledFieldSpecified;
        
        private bool requestedStatusFilterPartiallyDisabledField;
        
        private bool requestedStatusFilterPartiallyDisabledFieldSpecified;
        
        private bool requestedStatusFilterOverloadImminentField;
        
        private bool requestedStatusFilterOverloadImminentFieldSpecified;
        
        private bool requestedStatusFilterOverloadReachedField;
        
        private bool requestedStatusFilterOverloadReachedFieldSpecified;
        
        private bool requestedStatusFilterOverloadRelievedField;
        
        private bool requestedStatusFilterOverloadRelievedFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool requestedStatusFilterInitializing {
            get {
                return this.requestedStatusFilterInitializingField;
            }
            set {
                this.requestedStatusFilterInitializingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedStatusFilterInitializingSpecified {
            get {
                return this.requestedStatusFilterInitializingFieldSpecified;
            }
            set {
                this.requestedStatusFilterInitializingFieldSpecified = value;
            }
        }
        
        public bool requestedStatusFilterEnabled {
            get {
                return this.requestedStatusFilterEnabledField;
            }
            set {
                this.requestedStatusFilterEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedStatusFilterEnabledSpecified {
            get {
                return this.requestedStatusFilterEnabledFieldSpecified;
            }
            set {
                this.requestedStatusFilterEnabledFieldSpecified = value;
            }
        }
        
        public bool requestedStatusFilterNormal {
            get {
                return this.requestedStatusFilterNormalField;
            }
            set {
                this.requestedStatusFilterNormalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedStatusFilterNormalSpecified {
            get {
                return this.requestedStatusFilterNormalFieldSpecified;
            }
            set {
                this.requestedStatusFilterNormalFieldSpecified = value;
            }
        }
        
        public bool requestedStatusFilterMessageLost {
            get {
                return this.requestedStatusFilterMessageLostField;
            }
            set {
                this.requestedStatusFilterMessageLostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedStatusFilterMessageLostSpecified {
            get {
                return this.requestedStatusFilterMessageLostFieldSpecified;
            }
            set {
                this.requestedStatusFilterMessageLostFieldSpecified = value;
            }
        }
        
        public bool requestedStatusFilterDisabled {
            get {
                return this.requestedStatusFilterDisabledField;
            }
            set {
                this.requestedStatusFilterDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedStatusFilterDisabledSpecified {
            get {
                return this.requestedStatusFilterDisabledFieldSpecified;
            }
            set {
                this.requestedStatusFilterDisabledFieldSpecified = value;
            }
        }
        
        public bool requestedStatusFilterPartiallyDisabled {
            get {
                return this.requestedStatusFilterPartiallyDisabledField;
            }
            set {
                this.requestedStatusFilterPartiallyDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedStatusFilterPartiallyDisabledSpecified {
            get {
                return this.requestedStatusFilterPartiallyDisabledFieldSpecified;
            }
            set {
                this.requestedStatusFilterPartiallyDisabledFieldSpecified = value;
            }
        }
        
        public bool requestedStatusFilterOverloadImminent {
            get {
                return this.requestedStatusFilterOverloadImminentField;
            }
            set {
                this.requestedStatusFilterOverloadImminentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedStatusFilterOverloadImminentSpecified {
            get {
                return this.requestedStatusFilterOverloadImminentFieldSpecified;
            }
            set {
                this.requestedStatusFilterOverloadImminentFieldSpecified = value;
            }
        }
        
        public bool requestedStatusFilterOverloadReached {
            get {
                return this.requestedStatusFilterOverloadReachedField;
            }
            set {
                this.requestedStatusFilterOverloadReachedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedStatusFilterOverloadReachedSpecified {
            get {
                return this.requestedStatusFilterOverloadReachedFieldSpecified;
            }
            set {
                this.requestedStatusFilterOverloadReachedFieldSpecified = value;
            }
        }
        
        public bool requestedStatusFilterOverloadRelieved {
            get {
                return this.requestedStatusFilterOverloadRelievedField;
            }
            set {
                this.requestedStatusFilterOverloadRelievedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedStatusFilterOverloadRelievedSpecified {
            get {
                return this.requestedStatusFilterOverloadRelievedFieldSpecified;
            }
            set {
                this.requestedStatusFilterOverloadRelievedFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SystemRegisterCaps {
        
        private bool requestTypesSystemStatusField;
        
        private bool requestTypesSystemStatusFieldSpecified;
        
        private bool requestTypesRequestSystemStatusField;
        
        private bool requestTypesRequestSystemStatusFieldSpecified;
        
        private bool requestTypesSwitchingFunctionCapsChangedField;
        
        private bool requestTypesSwitchingFunctionCapsChangedFieldSpecified;
        
        private bool requestTypesSwitchingFuncionDevicesChangedField;
        
        private bool requestTypesSwitchingFuncionDevicesChangedFieldSpecified;
        
        private bool statusFilterInitializingField;
        
        private bool statusFilterInitializingFieldSpecified;
        
        private bool statusFilterEnabledField;
        
        private bool statusFilterEnabledFieldSpecified;
        
        private bool statusFilterNormalField;
        
        private bool statusFilterNormalFieldSpecified;
        
        private bool statusFilterMessageLostField;
        
        private bool statusFilterMessageLostFieldSpecified;
        
        private bool statusFilterDisabledField;
        
        private bool statusFilterDisabledFieldSpecified;
        
        private bool statusFilterPartiallyDisabledField;
        
        private bool statusFilterPartiallyDisabledFieldSpecified;
        
        private bool statusFilterOverloadImminentField;
        
        private bool statusFilterOverloadImminentFieldSpecified;
        
        private bool statusFilterOverloadReachedField;
        
        private bool statusFilterOverloadReachedFieldSpecified;
        
        private bool statusFilterOverloadRelievedField;
        
        private bool statusFilterOverloadRelievedFieldSpecified;
        
        private bool privateDataOctetStringField;
        
        private bool privateDataOctetStringFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataOctetStringInAckField;
        
        private bool privateDataOctetStringInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool requestTypesSystemStatus {
            get {
                return this.requestTypesSystemStatusField;
            }
            set {
                this.requestTypesSystemStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestTypesSystemStatusSpecified {
            get {
                return this.requestTypesSystemStatusFieldSpecified;
            }
            set {
                this.requestTypesSystemStatusFieldSpecified = value;
            }
        }
        
        public bool requestTypesRequestSystemStatus {
            get {
                return this.requestTypesRequestSystemStatusField;
            }
            set {
                this.requestTypesRequestSystemStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestTypesRequestSystemStatusSpecified {
            get {
                return this.requestTypesRequestSystemStatusFieldSpecified;
            }
            set {
                this.requestTypesRequestSystemStatusFieldSpecified = value;
            }
        }
        
        public bool requestTypesSwitchingFunctionCapsChanged {
            get {
                return this.requestTypesSwitchingFunctionCapsChangedField;
            }
            set {
                this.requestTypesSwitchingFunctionCapsChangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestTypesSwitchingFunctionCapsChangedSpecified {
            get {
                return this.requestTypesSwitchingFunctionCapsChangedFieldSpecified;
            }
            set {
                this.requestTypesSwitchingFunctionCapsChangedFieldSpecified = value;
            }
        }
        
        public bool requestTypesSwitchingFuncionDevicesChanged {
            get {
                return this.requestTypesSwitchingFuncionDevicesChangedField;
            }
            set {
                this.requestTypesSwitchingFuncionDevicesChangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestTypesSwitchingFuncionDevicesChangedSpecified {
            get {
                return this.requestTypesSwitchingFuncionDevicesChangedFieldSpecified;
            }
            set {
                this.requestTypesSwitchingFuncionDevicesChangedFieldSpecified = value;
            }
        }
        
        public bool statusFilterInitializing {
            get {
                return this.statusFilterInitializingField;
            }
            set {
                this.statusFilterInitializingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterInitializingSpecified {
            get {
                return this.statusFilterInitializingFieldSpecified;
            }
            set {
                this.statusFilterInitializingFieldSpecified = value;
            }
        }
        
        public bool statusFilterEnabled {
            get {
                return this.statusFilterEnabledField;
            }
            set {
                this.statusFilterEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterEnabledSpecified {
            get {
                return this.statusFilterEnabledFieldSpecified;
            }
            set {
                this.statusFilterEnabledFieldSpecified = value;
            }
        }
        
        public bool statusFilterNormal {
            get {
                return this.statusFilterNormalField;
            }
            set {
                this.statusFilterNormalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterNormalSpecified {
            get {
                return this.statusFilterNormalFieldSpecified;
            }
            set {
                this.statusFilterNormalFieldSpecified = value;
            }
        }
        
        public bool statusFilterMessageLost {
            get {
                return this.statusFilterMessageLostField;
            }
            set {
                this.statusFilterMessageLostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterMessageLostSpecified {
            get {
                return this.statusFilterMessageLostFieldSpecified;
            }
            set {
                this.statusFilterMessageLostFieldSpecified = value;
            }
        }
        
        public bool statusFilterDisabled {
            get {
                return this.statusFilterDisabledField;
            }
            set {
                this.statusFilterDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterDisabledSpecified {
            get {
                return this.statusFilterDisabledFieldSpecified;
            }
            set {
                this.statusFilterDisabledFieldSpecified = value;
            }
        }
        
        public bool statusFilterPartiallyDisabled {
            get {
                return this.statusFilterPartiallyDisabledField;
            }
            set {
                this.statusFilterPartiallyDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterPartiallyDisabledSpecified {
            get {
                return this.statusFilterPartiallyDisabledFieldSpecified;
            }
            set {
                this.statusFilterPartiallyDisabledFieldSpecified = value;
            }
        }
        
        public bool statusFilterOverloadImminent {
            get {
                return this.statusFilterOverloadImminentField;
            }
            set {
                this.statusFilterOverloadImminentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterOverloadImminentSpecified {
            get {
                return this.statusFilterOverloadImminentFieldSpecified;
            }
            set {
                this.statusFilterOverloadImminentFieldSpecified = value;
            }
        }
        
        public bool statusFilterOverloadReached {
            get {
                return this.statusFilterOverloadReachedField;
            }
            set {
                this.statusFilterOverloadReachedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterOverloadReachedSpecified {
            get {
                return this.statusFilterOverloadReachedFieldSpecified;
            }
            set {
                this.statusFilterOverloadReachedFieldSpecified = value;
            }
        }
        
        public bool statusFilterOverloadRelieved {
            get {
                return this.statusFilterOverloadRelievedField;
            }
            set {
                this.statusFilterOverloadRelievedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterOverloadRelievedSpecified {
            get {
                return this.statusFilterOverloadRelievedFieldSpecified;
            }
            set {
                this.statusFilterOverloadRelievedFieldSpecified = value;
            }
        }
        
        public bool privateDataOctetString {
            get {
                return this.privateDataOctetStringField;
            }
            set {
                this.privateDataOctetStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataOctetStringSpecified {
            get {
                return this.privateDataOctetStringFieldSpecified;
            }
            set {
                this.privateDataOctetStringFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        public bool privateDataOctetStringInAck {
            get {
                return this.privateDataOctetStringInAckField;
            }
            set {
                this.privateDataOctetStringInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataOctetStringInAckSpecified {
            get {
                return this.privateDataOctetStringInAckFieldSpecified;
            }
            set {
                this.privateDataOctetStringInAckFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SystemStatusRegisterAbortCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SystemStatusRegisterCancelCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
}
