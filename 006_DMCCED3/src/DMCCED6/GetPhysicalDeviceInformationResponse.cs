namespace DMCCED6 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class GetPhysicalDeviceInformationResponse {
        
        private DeviceCategory deviceCategoryField;
        
        private GroupDeviceAttributes groupDeviceAttributesField;
        
        private NamedDeviceTypes namedDeviceTypesField;
        
        private bool namedDeviceTypesFieldSpecified;
        
        private bool hasLogicalElementField;
        
        private DeviceID[] otherLogicalDeviceListField;
        
        private string deviceModelNameField;
        
        private MonitorFilter deviceOnDeviceMonitorFilterField;
        
        private MonitorFilter deviceOnConnectionMonitorFilterField;
        
        private MonitorFilter callOnDeviceMonitorFilterField;
        
        private MonitorFilter callOnConnectionMonitorFilterField;
        
        private long maxDisplaysField;
        
        private bool maxDisplaysFieldSpecified;
        
        private long maxButtonsField;
        
        private bool maxButtonsFieldSpecified;
        
        private long maxLampsField;
        
        private bool maxLampsFieldSpecified;
        
        private long maxRingPatternsField;
        
        private bool maxRingPatternsFieldSpecified;
        
        private PhysDevServList physDevServListField;
        
        private PhysDevEvtsList physDevEvtsListField;
        
        private CSTACommonArguments extensionsField;
        
        public GetPhysicalDeviceInformationResponse() {
            this.deviceCategoryField = DeviceCategory.station;
        }
        
        public DeviceCategory deviceCategory {
            get {
                return this.deviceCategoryField;
            }
            set {
                this.deviceCategoryField = value;
            }
        }
        
        public GroupDeviceAttributes groupDeviceAttributes {
            get {
                return this.groupDeviceAttributesField;
            }
            set {
                this.groupDeviceAttributesField = value;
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
        
        public bool hasLogicalElement {
            get {
                return this.hasLogicalElementField;
            }
            set {
                this.hasLogicalElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("deviceID", IsNullable=false)]
        public DeviceID[] otherLogicalDeviceList {
            get {
                return this.otherLogicalDeviceListField;
            }
            set {
                this.otherLogicalDeviceListField = value;
            }
        }
        
        public string deviceModelName {
            get {
                return this.deviceModelNameField;
            }
            set {
                this.deviceModelNameField = value;
            }
        }
        
        public MonitorFilter deviceOnDeviceMonitorFilter {
            get {
                return this.deviceOnDeviceMonitorFilterField;
            }
            set {
                this.deviceOnDeviceMonitorFilterField = value;
            }
        }
         
        public MonitorFilter deviceOnConnectionMonitorFilter {
            get {
                return this.deviceOnConnectionMonitorFilterField;
            }
            set {
                this.deviceOnConnectionMonitorFilterField = value;
            }
        }
        
        public MonitorFilter callOnDeviceMonitorFilter {
            get {
                return this.callOnDeviceMonitorFilterField;
            }
            set {
                this.callOnDeviceMonitorFilterField = value;
            }
        }
        
        public MonitorFilter callOnConnectionMonitorFilter {
            get {
                return this.callOnConnectionMonitorFilterField;
            }
            set {
                this.callOnConnectionMonitorFilterField = value;
            }
        }
        
        public long maxDisplays {
            get {
                return this.maxDisplaysField;
            }
            set {
                this.maxDisplaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDisplaysSpecified {
            get {
                return this.maxDisplaysFieldSpecified;
            }
            set {
                this.maxDisplaysFieldSpecified = value;
            }
        }
        
        public long maxButtons {
            get {
                return this.maxButtonsField;
            }
            set {
                this.maxButtonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxButtonsSpecified {
            get {
                return this.maxButtonsFieldSpecified;
            }
            set {
                this.maxButtonsFieldSpecified = value;
            }
        }
        
        public long maxLamps {
            get {
                return this.maxLampsField;
            }
            set {
                this.maxLampsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxLampsSpecified {
            get {
                return this.maxLampsFieldSpecified;
            }
            set {
                this.maxLampsFieldSpecified = value;
            }
        }
        
        public long maxRingPatterns {
            get {
                return this.maxRingPatternsField;
            }
            set {
                this.maxRingPatternsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxRingPatternsSpecified {
            get {
                return this.maxRingPatternsFieldSpecified;
            }
            set {
                this.maxRingPatternsFieldSpecified = value;
            }
        }
        
        public PhysDevServList physDevServList {
            get {
                return this.physDevServListField;
            }
            set {
                this.physDevServListField = value;
            }
        }
        
        public PhysDevEvtsList physDevEvtsList {
            get {
                return this.physDevEvtsListField;
            }
            set {
                this.physDevEvtsListField = value;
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
