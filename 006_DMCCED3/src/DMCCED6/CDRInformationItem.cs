using System.Diagnostics;
using System.Xml.Serialization;
using System;
namespace DMCCED6 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class CDRInformationItem {
        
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
}
