namespace DMCCED5 {
    using System.Xml.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DeviceID {
        
        private DeviceIDTypeOfNumber typeOfNumberField;
        
        private MediaClassComponents[] mediaClassField;
        
        private long connectionRateField;
        
        private bool connectionRateFieldSpecified;
        
        private DeviceIDBitRate bitRateField;
        
        private long delayToleranceField;
        
        private bool delayToleranceFieldSpecified;
        
        private DeviceIDSwitchingSubDomainCCIEType switchingSubDomainCCIETypeField;
        
        private bool switchingSubDomainCCIETypeFieldSpecified;
        
        private byte[] switchingSubDomainInformationElementsField;
        
        private string valueField;
        
        public DeviceID() {
            this.typeOfNumberField = DeviceIDTypeOfNumber.dialingNumber;
            this.mediaClassField = new MediaClassComponents[] {
                    MediaClassComponents.notKnown};
            this.bitRateField = DeviceIDBitRate.constant;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DeviceIDTypeOfNumber.dialingNumber)]
        public DeviceIDTypeOfNumber typeOfNumber {
            get {
                return this.typeOfNumberField;
            }
            set {
                this.typeOfNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MediaClassComponents[] mediaClass {
            get {
                return this.mediaClassField;
            }
            set {
                this.mediaClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long connectionRate {
            get {
                return this.connectionRateField;
            }
            set {
                this.connectionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionRateSpecified {
            get {
                return this.connectionRateFieldSpecified;
            }
            set {
                this.connectionRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DeviceIDBitRate.constant)]
        public DeviceIDBitRate bitRate {
            get {
                return this.bitRateField;
            }
            set {
                this.bitRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long delayTolerance {
            get {
                return this.delayToleranceField;
            }
            set {
                this.delayToleranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayToleranceSpecified {
            get {
                return this.delayToleranceFieldSpecified;
            }
            set {
                this.delayToleranceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DeviceIDSwitchingSubDomainCCIEType switchingSubDomainCCIEType {
            get {
                return this.switchingSubDomainCCIETypeField;
            }
            set {
                this.switchingSubDomainCCIETypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingSubDomainCCIETypeSpecified {
            get {
                return this.switchingSubDomainCCIETypeFieldSpecified;
            }
            set {
                this.switchingSubDomainCCIETypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] switchingSubDomainInformationElements {
            get {
                return this.switchingSubDomainInformationElementsField;
            }
            set {
                this.switchingSubDomainInformationElementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CDRInformationItem {
        
        private string recordNumberField;
        
        private string recordCreationTimeField;
        
        private CallingDeviceID callingDeviceField;
        
        private CalledDeviceID calledDeviceField;
        
        private AssociatedCallingDeviceID associatedCallingDeviceField;
        
        private AssociatedCalledDeviceID associatedCalledDeviceField;
        
        private NetworkCallingDeviceID networkCallingDeviceField;
        
        private NetworkCalledDeviceID networkCalledDeviceField;
        
        private CallCharacteristics callCharacteristicsField;
        
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        
        private ChargedDevice chargedDeviceField;
        
        private ConnectionID recordedCallField;
        
        private NodeNumber nodeNumberField;
        
        private long tariffTableField;
        
        private bool tariffTableFieldSpecified;
        
        private string connectionStartField;
        
        private string connectionEndField;
        
        private long connectionDurationField;
        
        private bool connectionDurationFieldSpecified;
        
        private string accessCodeField;
        
        private long carrierField;
        
        private bool carrierFieldSpecified;
        
        private long selectedRouteField;
        
        private bool selectedRouteFieldSpecified;
        
        private BillingID billingIDField;
        
        private bool billingIDFieldSpecified;
        
        private ChargingInfo chargingInfoField;
        
        private SupplServiceInfo supplServiceInfoField;
        
        private ReasonForTerm reasonForTermField;
        
        private bool reasonForTermFieldSpecified;
        
        private byte[] authCodeField;
        
        private byte[] accountInfoField;
        
        private DeviceCategory deviceCategoryField;
        
        private bool deviceCategoryFieldSpecified;
        
        private NamedDeviceTypes namedDeviceTypesField;
        
        private bool namedDeviceTypesFieldSpecified;
        
        private DeviceID operatorDeviceField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string recordNumber {
            get {
                return this.recordNumberField;
            }
            set {
                this.recordNumberField = value;
            }
        }
        
        public string recordCreationTime {
            get {
                return this.recordCreationTimeField;
            }
            set {
                this.recordCreationTimeField = value;
            }
        }
        
        public CallingDeviceID callingDevice {
            get {
                return this.callingDeviceField;
            }
            set {
                this.callingDeviceField = value;
            }
        }
        
        public CalledDeviceID calledDevice {
            get {
                return this.calledDeviceField;
            }
            set {
                this.calledDeviceField = value;
            }
        }
        
        public AssociatedCallingDeviceID associatedCallingDevice {
            get {
                return this.associatedCallingDeviceField;
            }
            set {
                this.associatedCallingDeviceField = value;
            }
        }
        
        public AssociatedCalledDeviceID associatedCalledDevice {
            get {
                return this.associatedCalledDeviceField;
            }
            set {
                this.associatedCalledDeviceField = value;
            }
        }
        
        public NetworkCallingDeviceID networkCallingDevice {
            get {
                return this.networkCallingDeviceField;
            }
            set {
                this.networkCallingDeviceField = value;
            }
        }
        
        public NetworkCalledDeviceID networkCalledDevice {
            get {
                return this.networkCalledDeviceField;
            }
            set {
                this.networkCalledDeviceField = value;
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
        
        public MediaCallCharacteristics mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        public ChargedDevice chargedDevice {
            get {
                return this.chargedDeviceField;
            }
            set {
                this.chargedDeviceField = value;
            }
        }
        
        public ConnectionID recordedCall {
            get {
                return this.recordedCallField;
            }
            set {
                this.recordedCallField = value;
            }
        }
        
        public NodeNumber nodeNumber {
            get {
                return this.nodeNumberField;
            }
            set {
                this.nodeNumberField = value;
            }
        }
        
        public long tariffTable {
            get {
                return this.tariffTableField;
            }
            set {
                this.tariffTableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tariffTableSpecified {
            get {
                return this.tariffTableFieldSpecified;
            }
            set {
                this.tariffTableFieldSpecified = value;
            }
        }
        
        public string connectionStart {
            get {
                return this.connectionStartField;
            }
            set {
                this.connectionStartField = value;
            }
        }
        
        public string connectionEnd {
            get {
                return this.connectionEndField;
            }
            set {
                this.connectionEndField = value;
            }
        }
        
        public long connectionDuration {
            get {
                return this.connectionDurationField;
            }
            set {
                this.connectionDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionDurationSpecified {
            get {
                return this.connectionDurationFieldSpecified;
            }
            set {
                this.connectionDurationFieldSpecified = value;
            }
        }
        
        public string accessCode {
            get {
                return this.accessCodeField;
            }
            set {
                this.accessCodeField = value;
            }
        }
        
        public long carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool carrierSpecified {
            get {
                return this.carrierFieldSpecified;
            }
            set {
                this.carrierFieldSpecified = value;
            }
        }
        
        public long selectedRoute {
            get {
                return this.selectedRouteField;
            }
            set {
                this.selectedRouteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectedRouteSpecified {
            get {
                return this.selectedRouteFieldSpecified;
            }
            set {
                this.selectedRouteFieldSpecified = value;
            }
        }
        
        public BillingID billingID {
            get {
                return this.billingIDField;
            }
            set {
                this.billingIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool billingIDSpecified {
            get {
                return this.billingIDFieldSpecified;
            }
            set {
                this.billingIDFieldSpecified = value;
            }
        }
        
        public ChargingInfo chargingInfo {
            get {
                return this.chargingInfoField;
            }
            set {
                this.chargingInfoField = value;
            }
        }
        
        public SupplServiceInfo supplServiceInfo {
            get {
                return this.supplServiceInfoField;
            }
            set {
                this.supplServiceInfoField = value;
            }
        }
        
        public ReasonForTerm reasonForTerm {
            get {
                return this.reasonForTermField;
            }
            set {
                this.reasonForTermField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonForTermSpecified {
            get {
                return this.reasonForTermFieldSpecified;
            }
            set {
                this.reasonForTermFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] accountInfo {
            get {
                return this.accountInfoField;
            }
            set {
                this.accountInfoField = value;
            }
        }
        
        public DeviceCategory deviceCategory {
            get {
                return this.deviceCategoryField;
            }
            set {
                this.deviceCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceCategorySpecified {
            get {
                return this.deviceCategoryFieldSpecified;
            }
            set {
                this.deviceCategoryFieldSpecified = value;
            }
        }
        
        public NamedDeviceTypes namedDeviceTypes {
            get {
                return this.namedDeviceTypesField;
            }
            set {
                this.namedDeviceTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedDeviceTypesSpecified {
            get {
                return this.namedDeviceTypesFieldSpecified;
            }
            set {
                this.namedDeviceTypesFieldSpecified = value;
            }
        }
        
        public DeviceID operatorDevice {
            get {
                return this.operatorDeviceField;
            }
            set {
                this.operatorDeviceField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkCalledDeviceID))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CallingDeviceID))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssociatedCalledDeviceID))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssociatedCallingDeviceID))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectDeviceID))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalledDeviceID))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkCallingDeviceID))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ExtendedDeviceID {
        
        private object itemField;
        
        private ItemChoiceType2 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("deviceIdentifier", typeof(DeviceID))]
        [System.Xml.Serialization.XmlElementAttribute("notKnown", typeof(Empty))]
        [System.Xml.Serialization.XmlElementAttribute("restricted", typeof(Empty))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("callingDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class CallingDeviceID : ExtendedDeviceID {
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrivateEventCaps))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class Empty {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class PrivateEventCaps : Empty {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SubjectDeviceID : ExtendedDeviceID {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("calledDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class CalledDeviceID : ExtendedDeviceID {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("associatedCallingDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class AssociatedCallingDeviceID : ExtendedDeviceID {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("associatedCalledDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class AssociatedCalledDeviceID : ExtendedDeviceID {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("networkCallingDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class NetworkCallingDeviceID : ExtendedDeviceID {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("networkCalledDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class NetworkCalledDeviceID : ExtendedDeviceID {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("mediaCallCharacteristics", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class MediaCallCharacteristics {
        
        private MediaClass mediaClassField;
        
        private long connectionRateField;
        
        private bool connectionRateFieldSpecified;
        
        private MediaCallCharacteristicsBitRate bitRateField;
        
        private long delayToleranceField;
        
        private bool delayToleranceFieldSpecified;
        
        private MediaCallCharacteristicsSwitchingSubDomainCCIEType switchingSubDomainCCIETypeField;
        
        private bool switchingSubDomainCCIETypeFieldSpecified;
        
        private byte[] switchingSubDomainInformationElementsField;
        
        public MediaCallCharacteristics() {
            this.bitRateField = MediaCallCharacteristicsBitRate.constant;
        }
        
        public MediaClass mediaClass {
            get {
                return this.mediaClassField;
            }
            set {
                this.mediaClassField = value;
            }
        }
        
        public long connectionRate {
            get {
                return this.connectionRateField;
            }
            set {
                this.connectionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionRateSpecified {
            get {
                return this.connectionRateFieldSpecified;
            }
            set {
                this.connectionRateFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(MediaCallCharacteristicsBitRate.constant)]
        public MediaCallCharacteristicsBitRate bitRate {
            get {
                return this.bitRateField;
            }
            set {
                this.bitRateField = value;
            }
        }
        
        public long delayTolerance {
            get {
                return this.delayToleranceField;
            }
            set {
                this.delayToleranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayToleranceSpecified {
            get {
                return this.delayToleranceFieldSpecified;
            }
            set {
                this.delayToleranceFieldSpecified = value;
            }
        }
        
        public MediaCallCharacteristicsSwitchingSubDomainCCIEType switchingSubDomainCCIEType {
            get {
                return this.switchingSubDomainCCIETypeField;
            }
            set {
                this.switchingSubDomainCCIETypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingSubDomainCCIETypeSpecified {
            get {
                return this.switchingSubDomainCCIETypeFieldSpecified;
            }
            set {
                this.switchingSubDomainCCIETypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] switchingSubDomainInformationElements {
            get {
                return this.switchingSubDomainInformationElementsField;
            }
            set {
                this.switchingSubDomainInformationElementsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MediaClass {
        
        private bool voiceField;
        
        private bool voiceFieldSpecified;
        
        private bool dataField;
        
        private bool dataFieldSpecified;
        
        private bool imageField;
        
        private bool imageFieldSpecified;
        
        private bool audioField;
        
        private bool audioFieldSpecified;
        
        private bool otherField;
        
        private bool otherFieldSpecified;
        
        private bool notKnownField;
        
        private bool notKnownFieldSpecified;
        
        private bool chatField;
        
        private bool chatFieldSpecified;
        
        private bool emailField;
        
        private bool emailFieldSpecified;
        
        private bool messageField;
        
        private bool messageFieldSpecified;
        
        private bool imField;
        
        private bool imFieldSpecified;
        
        private bool smsField;
        
        private bool smsFieldSpecified;
        
        private bool mmsField;
        
        private bool mmsFieldSpecified;
        
        public bool voice {
            get {
                return this.voiceField;
            }
            set {
                this.voiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceSpecified {
            get {
                return this.voiceFieldSpecified;
            }
            set {
                this.voiceFieldSpecified = value;
            }
        }
        
        public bool data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSpecified {
            get {
                return this.dataFieldSpecified;
            }
            set {
                this.dataFieldSpecified = value;
            }
        }
        
        public bool image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imageSpecified {
            get {
                return this.imageFieldSpecified;
            }
            set {
                this.imageFieldSpecified = value;
            }
        }
        
        public bool audio {
            get {
                return this.audioField;
            }
            set {
                this.audioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool audioSpecified {
            get {
                return this.audioFieldSpecified;
            }
            set {
                this.audioFieldSpecified = value;
            }
        }
        
        public bool other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherSpecified {
            get {
                return this.otherFieldSpecified;
            }
            set {
                this.otherFieldSpecified = value;
            }
        }
        
        public bool notKnown {
            get {
                return this.notKnownField;
            }
            set {
                this.notKnownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notKnownSpecified {
            get {
                return this.notKnownFieldSpecified;
            }
            set {
                this.notKnownFieldSpecified = value;
            }
        }
        
        public bool chat {
            get {
                return this.chatField;
            }
            set {
                this.chatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chatSpecified {
            get {
                return this.chatFieldSpecified;
            }
            set {
                this.chatFieldSpecified = value;
            }
        }
        
        public bool email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailSpecified {
            get {
                return this.emailFieldSpecified;
            }
            set {
                this.emailFieldSpecified = value;
            }
        }
        
        public bool message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageSpecified {
            get {
                return this.messageFieldSpecified;
            }
            set {
                this.messageFieldSpecified = value;
            }
        }
        
        public bool im {
            get {
                return this.imField;
            }
            set {
                this.imField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imSpecified {
            get {
                return this.imFieldSpecified;
            }
            set {
                this.imFieldSpecified = value;
            }
        }
        
        public bool sms {
            get {
                return this.smsField;
            }
            set {
                this.smsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smsSpecified {
            get {
                return this.smsFieldSpecified;
            }
            set {
                this.smsFieldSpecified = value;
            }
        }
        
        public bool mms {
            get {
                return this.mmsField;
            }
            set {
                this.mmsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mmsSpecified {
            get {
                return this.mmsFieldSpecified;
            }
            set {
                this.mmsFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ConnectionID {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("callID", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("deviceID", typeof(LocalDeviceID))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class LocalDeviceID {
        
        private LocalDeviceIDTypeOfNumber typeOfNumberField;
        
        private MediaClassComponents[] mediaClassField;
        
        private long connectionRateField;
        
        private bool connectionRateFieldSpecified;
        
        private LocalDeviceIDBitRate bitRateField;
        
        private long delayToleranceField;
        
        private bool delayToleranceFieldSpecified;
        
        private LocalDeviceIDSwitchingSubDomainCCIEType switchingSubDomainCCIETypeField;
        
        private bool switchingSubDomainCCIETypeFieldSpecified;
        
        private byte[] switchingSubDomainInformationElementsField;
        
        private string valueField;
        
        public LocalDeviceID() {
            this.typeOfNumberField = LocalDeviceIDTypeOfNumber.dialingNumber;
            this.mediaClassField = new MediaClassComponents[] {
                    MediaClassComponents.notKnown};
            this.bitRateField = LocalDeviceIDBitRate.constant;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(LocalDeviceIDTypeOfNumber.dialingNumber)]
        public LocalDeviceIDTypeOfNumber typeOfNumber {
            get {
                return this.typeOfNumberField;
            }
            set {
                this.typeOfNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MediaClassComponents[] mediaClass {
            get {
                return this.mediaClassField;
            }
            set {
                this.mediaClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long connectionRate {
            get {
                return this.connectionRateField;
            }
            set {
                this.connectionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionRateSpecified {
            get {
                return this.connectionRateFieldSpecified;
            }
            set {
                this.connectionRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(LocalDeviceIDBitRate.constant)]
        public LocalDeviceIDBitRate bitRate {
            get {
                return this.bitRateField;
            }
            set {
                this.bitRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long delayTolerance {
            get {
                return this.delayToleranceField;
            }
            set {
                this.delayToleranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayToleranceSpecified {
            get {
                return this.delayToleranceFieldSpecified;
            }
            set {
                this.delayToleranceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LocalDeviceIDSwitchingSubDomainCCIEType switchingSubDomainCCIEType {
            get {
                return this.switchingSubDomainCCIETypeField;
            }
            set {
                this.switchingSubDomainCCIETypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingSubDomainCCIETypeSpecified {
            get {
                return this.switchingSubDomainCCIETypeFieldSpecified;
            }
            set {
                this.switchingSubDomainCCIETypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] switchingSubDomainInformationElements {
            get {
                return this.switchingSubDomainInformationElementsField;
            }
            set {
                this.switchingSubDomainInformationElementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ChargingInfo {
        
        private NumberUnits numberUnitsField;
        
        private ChargingInfoTypeOfChargingInfo typeOfChargingInfoField;
        
        public NumberUnits numberUnits {
            get {
                return this.numberUnitsField;
            }
            set {
                this.numberUnitsField = value;
            }
        }
        
        public ChargingInfoTypeOfChargingInfo typeOfChargingInfo {
            get {
                return this.typeOfChargingInfoField;
            }
            set {
                this.typeOfChargingInfoField = value;
            }
        }
    }
}
