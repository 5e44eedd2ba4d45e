namespace DMCCED6_2 {
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SwitchingFunctionDevicesCaps : object {
        private bool segmentIDField;
        private bool segmentIDFieldSpecified;
        private bool deviceListDeviceCategoryField;
        private bool deviceListDeviceCategoryFieldSpecified;
        private bool deviceListNamedDeviceTypesField;
        private bool deviceListNamedDeviceTypesFieldSpecified;
        private bool deviceListDeviceAttributesField;
        private bool deviceListDeviceAttributesFieldSpecified;
        private bool deviceListDeviceModelNameField;
        private bool deviceListDeviceModelNameFieldSpecified;
        private bool deviceListNidGroupField;
        private bool deviceListNidGroupFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        /// <summary>Subscriber request for switching function device information for the specified segment</summary>
        public bool segmentID {
            get {
                return segmentIDField;
            }
            set {
                segmentIDField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segmentIDSpecified {
            get {
                return segmentIDFieldSpecified;
            }
            set {
                segmentIDFieldSpecified = value;
            }
        }
        /// <summary>Subscriber request for Device Identifier of a named device as device category</summary>
        public bool deviceListDeviceCategory {
            get {
                return deviceListDeviceCategoryField;
            }
            set {
                deviceListDeviceCategoryField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceListDeviceCategorySpecified {
            get {
                return deviceListDeviceCategoryFieldSpecified;
            }
            set {
                deviceListDeviceCategoryFieldSpecified = value;
            }
        }
        /// <summary>Subscriber request for Named Device Type of a named device</summary>
        public bool deviceListNamedDeviceTypes {
            get {
                return deviceListNamedDeviceTypesField;
            }
            set {
                deviceListNamedDeviceTypesField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceListNamedDeviceTypesSpecified {
            get {
                return deviceListNamedDeviceTypesFieldSpecified;
            }
            set {
                deviceListNamedDeviceTypesFieldSpecified = value;
            }
        }
        /// <summary>Subscriber request for Device Attribute of a named device</summary>
        public bool deviceListDeviceAttributes {
            get {
                return deviceListDeviceAttributesField;
            }
            set {
                deviceListDeviceAttributesField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceListDeviceAttributesSpecified {
            get {
                return deviceListDeviceAttributesFieldSpecified;
            }
            set {
                deviceListDeviceAttributesFieldSpecified = value;
            }
        }
        /// <summary>Subscriber request for device model name information</summary>
        public bool deviceListDeviceModelName {
            get {
                return deviceListDeviceModelNameField;
            }
            set {
                deviceListDeviceModelNameField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceListDeviceModelNameSpecified {
            get {
                return deviceListDeviceModelNameFieldSpecified;
            }
            set {
                deviceListDeviceModelNameFieldSpecified = value;
            }
        }
        /// <summary>Subscriber request for Named Device Identifier to Network Interface Device Identifier mapping</summary>
        public bool deviceListNidGroup {
            get {
                return deviceListNidGroupField;
            }
            set {
                deviceListNidGroupField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceListNidGroupSpecified {
            get {
                return deviceListNidGroupFieldSpecified;
            }
            set {
                deviceListNidGroupFieldSpecified = value;
            }
        }
        public bool privateData {
            get {
                return privateDataField;
            }
            set {
                privateDataField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return privateDataFieldSpecified;
            }
            set {
                privateDataFieldSpecified = value;
            }
        }
    }
}
