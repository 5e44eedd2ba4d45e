using System;
using System.Xml.Serialization;

namespace DMCCED6
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable = false)]
    public class GetPhysicalDeviceInformation {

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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable = false)]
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

        /// <remarks/>
        public DeviceCategory deviceCategory {
            get {
                return this.deviceCategoryField;
            }
            set {
                this.deviceCategoryField = value;
            }
        }

        /// <remarks/>
        public GroupDeviceAttributes groupDeviceAttributes {
            get {
                return this.groupDeviceAttributesField;
            }
            set {
                this.groupDeviceAttributesField = value;
            }
        }

        /// <remarks/>
        public NamedDeviceTypes namedDeviceTypes {
            get {
                return this.namedDeviceTypesField;
            }
            set {
                this.namedDeviceTypesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedDeviceTypesSpecified {
            get {
                return this.namedDeviceTypesFieldSpecified;
            }
            set {
                this.namedDeviceTypesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool hasLogicalElement {
            get {
                return this.hasLogicalElementField;
            }
            set {
                this.hasLogicalElementField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("deviceID", IsNullable = false)]
        public DeviceID[] otherLogicalDeviceList {
            get {
                return this.otherLogicalDeviceListField;
            }
            set {
                this.otherLogicalDeviceListField = value;
            }
        }

        /// <remarks/>
        public string deviceModelName {
            get {
                return this.deviceModelNameField;
            }
            set {
                this.deviceModelNameField = value;
            }
        }

        /// <remarks/>
        public MonitorFilter deviceOnDeviceMonitorFilter {
            get {
                return this.deviceOnDeviceMonitorFilterField;
            }
            set {
                this.deviceOnDeviceMonitorFilterField = value;
            }
        }

        /// <remarks/>
        public MonitorFilter deviceOnConnectionMonitorFilter {
            get {
                return this.deviceOnConnectionMonitorFilterField;
            }
            set {
                this.deviceOnConnectionMonitorFilterField = value;
            }
        }

        /// <remarks/>
        public MonitorFilter callOnDeviceMonitorFilter {
            get {
                return this.callOnDeviceMonitorFilterField;
            }
            set {
                this.callOnDeviceMonitorFilterField = value;
            }
        }

        /// <remarks/>
        public MonitorFilter callOnConnectionMonitorFilter {
            get {
                return this.callOnConnectionMonitorFilterField;
            }
            set {
                this.callOnConnectionMonitorFilterField = value;
            }
        }

        /// <remarks/>
        public long maxDisplays {
            get {
                return this.maxDisplaysField;
            }
            set {
                this.maxDisplaysField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDisplaysSpecified {
            get {
                return this.maxDisplaysFieldSpecified;
            }
            set {
                this.maxDisplaysFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long maxButtons {
            get {
                return this.maxButtonsField;
            }
            set {
                this.maxButtonsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxButtonsSpecified {
            get {
                return this.maxButtonsFieldSpecified;
            }
            set {
                this.maxButtonsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long maxLamps {
            get {
                return this.maxLampsField;
            }
            set {
                this.maxLampsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxLampsSpecified {
            get {
                return this.maxLampsFieldSpecified;
            }
            set {
                this.maxLampsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long maxRingPatterns {
            get {
                return this.maxRingPatternsField;
            }
            set {
                this.maxRingPatternsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxRingPatternsSpecified {
            get {
                return this.maxRingPatternsFieldSpecified;
            }
            set {
                this.maxRingPatternsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public PhysDevServList physDevServList {
            get {
                return this.physDevServListField;
            }
            set {
                this.physDevServListField = value;
            }
        }

        /// <remarks/>
        public PhysDevEvtsList physDevEvtsList {
            get {
                return this.physDevEvtsListField;
            }
            set {
                this.physDevEvtsListField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable = false)]
    public class GetSwitchingFunctionCaps {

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


}
