namespace DMCCED6_2 {
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSwitchingFunctionDevicesCaps : object {
        private bool requestedDeviceIDField;
        private bool requestedDeviceIDFieldSpecified;
        private bool requestedDeviceCategoryACDField;
        private bool requestedDeviceCategoryACDFieldSpecified;
        private bool requestedDeviceCategoryACDGroupField;
        private bool requestedDeviceCategoryACDGroupFieldSpecified;
        private bool requestedDeviceCategoryHuntGroupField;
        private bool requestedDeviceCategoryHuntGroupFieldSpecified;
        private bool requestedDeviceCategoryPickGroupField;
        private bool requestedDeviceCategoryPickGroupFieldSpecified;
        private bool requestedDeviceCategoryUserGroupField;
        private bool requestedDeviceCategoryUserGroupFieldSpecified;
        private bool requestedDeviceCategoryOtherGroupField;
        private bool requestedDeviceCategoryOtherGroupFieldSpecified;
        private bool requestedDeviceCategoryNetwInterfaceField;
        private bool requestedDeviceCategoryNetwInterfaceFieldSpecified;
        private bool requestedDeviceCategoryParkField;
        private bool requestedDeviceCategoryParkFieldSpecified;
        private bool requestedDeviceCategoryRouteingDeviceField;
        private bool requestedDeviceCategoryRouteingDeviceFieldSpecified;
        private bool requestedDeviceCategoryStationField;
        private bool requestedDeviceCategoryStationFieldSpecified;
        private bool requestedDeviceCategoryVoiceUnitField;
        private bool requestedDeviceCategoryVoiceUnitFieldSpecified;
        private bool requestedDeviceCategoryGenericIVField;
        private bool requestedDeviceCategoryGenericIVFieldSpecified;
        private bool requestedDeviceCategoryListenerIVField;
        private bool requestedDeviceCategoryListenerIVFieldSpecified;
        private bool requestedDeviceCategoryVDTMFIVField;
        private bool requestedDeviceCategoryVDTMFIVFieldSpecified;
        private bool requestedDeviceCategoryPromptIVField;
        private bool requestedDeviceCategoryPromptIVFieldSpecified;
        private bool requestedDeviceCategoryPromptQueueIVField;
        private bool requestedDeviceCategoryPromptQueueIVFieldSpecified;
        private bool requestedDeviceCategoryMessageIVField;
        private bool requestedDeviceCategoryMessageIVFieldSpecified;
        private bool requestedDeviceCategoryOtherField;
        private bool requestedDeviceCategoryOtherFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;
        /// <summary>Subscriber requests switching function device information for the specified Device Identifier, which is either a device or a group of devices</summary>
        public bool requestedDeviceID {
            get {
                return requestedDeviceIDField;
            }
            set {
                requestedDeviceIDField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceIDSpecified {
            get {
                return requestedDeviceIDFieldSpecified;
            }
            set {
                requestedDeviceIDFieldSpecified = value;
            }
        }
        /// <summary>Subscriber requests information on ACD Devices of the switching function</summary>
        public bool requestedDeviceCategoryACD {
            get {
                return requestedDeviceCategoryACDField;
            }
            set {
                requestedDeviceCategoryACDField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryACDSpecified {
            get {
                return requestedDeviceCategoryACDFieldSpecified;
            }
            set {
                requestedDeviceCategoryACDFieldSpecified = value;
            }
        }
        /// <summary>Subscriber requests information on ACD Group Devices of the switching function</summary>
        public bool requestedDeviceCategoryACDGroup {
            get {
                return requestedDeviceCategoryACDGroupField;
            }
            set {
                requestedDeviceCategoryACDGroupField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryACDGroupSpecified {
            get {
                return requestedDeviceCategoryACDGroupFieldSpecified;
            }
            set {
                requestedDeviceCategoryACDGroupFieldSpecified = value;
            }
        }
        /// <summary>Subscriber requests information Hunt Group Devices of the switching function</summary>
        public bool requestedDeviceCategoryHuntGroup {
            get {
                return requestedDeviceCategoryHuntGroupField;
            }
            set {
                requestedDeviceCategoryHuntGroupField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryHuntGroupSpecified {
            get {
                return requestedDeviceCategoryHuntGroupFieldSpecified;
            }
            set {
                requestedDeviceCategoryHuntGroupFieldSpecified = value;
            }
        }
        /// <summary>Subscriber requests information Pick Group Devices of the switching function</summary>
        public bool requestedDeviceCategoryPickGroup {
            get {
                return requestedDeviceCategoryPickGroupField;
            }
            set {
                requestedDeviceCategoryPickGroupField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryPickGroupSpecified {
            get {
                return requestedDeviceCategoryPickGroupFieldSpecified;
            }
            set {
                requestedDeviceCategoryPickGroupFieldSpecified = value;
            }
        }
        /// <summary>Subscriber requests information User Group Devices of the switching function</summary>
        public bool requestedDeviceCategoryUserGroup {
            get {
                return requestedDeviceCategoryUserGroupField;
            }
            set {
                requestedDeviceCategoryUserGroupField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryUserGroupSpecified {
            get {
                return requestedDeviceCategoryUserGroupFieldSpecified;
            }
            set {
                requestedDeviceCategoryUserGroupFieldSpecified = value;
            }
        }
        /// <summary>Subscriber requests information other Group Devices of the switching function</summary>
        public bool requestedDeviceCategoryOtherGroup {
            get {
                return requestedDeviceCategoryOtherGroupField;
            }
            set {
                requestedDeviceCategoryOtherGroupField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryOtherGroupSpecified {
            get {
                return requestedDeviceCategoryOtherGroupFieldSpecified;
            }
            set {
                requestedDeviceCategoryOtherGroupFieldSpecified = value;
            }
        }
        /// <summary>Subscriber requests information on Network Interface Devices of the switching function</summary>
        public bool requestedDeviceCategoryNetwInterface {
            get {
                return requestedDeviceCategoryNetwInterfaceField;
            }
            set {
                requestedDeviceCategoryNetwInterfaceField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryNetwInterfaceSpecified {
            get {
                return requestedDeviceCategoryNetwInterfaceFieldSpecified;
            }
            set {
                requestedDeviceCategoryNetwInterfaceFieldSpecified = value;
            }
        }
        /// <summary>Subscriber requests information on Park Devices of the switching function</summary>
        public bool requestedDeviceCategoryPark {
            get {
                return requestedDeviceCategoryParkField;
            }
            set {
                requestedDeviceCategoryParkField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryParkSpecified {
            get {
                return requestedDeviceCategoryParkFieldSpecified;
            }
            set {
                requestedDeviceCategoryParkFieldSpecified = value;
            }
        }
        /// <summary>Subscriber requests information about Routeing Devices of the switching function</summary>
        public bool requestedDeviceCategoryRouteingDevice {
            get {
                return requestedDeviceCategoryRouteingDeviceField;
            }
            set {
                requestedDeviceCategoryRouteingDeviceField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryRouteingDeviceSpecified {
            get {
                return requestedDeviceCategoryRouteingDeviceFieldSpecified;
            }
            set {
                requestedDeviceCategoryRouteingDeviceFieldSpecified = value;
            }
        }
        /// <summary>Subscriber requests information about Station Devices of the switching function</summary>
        public bool requestedDeviceCategoryStation {
            get {
                return requestedDeviceCategoryStationField;
            }
            set {
                requestedDeviceCategoryStationField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryStationSpecified {
            get {
                return requestedDeviceCategoryStationFieldSpecified;
            }
            set {
                requestedDeviceCategoryStationFieldSpecified = value;
            }
        }
        /// <summary>Subscriber requests information about Voice Unit Devices of the switching function</summary>
        public bool requestedDeviceCategoryVoiceUnit {
            get {
                return requestedDeviceCategoryVoiceUnitField;
            }
            set {
                requestedDeviceCategoryVoiceUnitField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryVoiceUnitSpecified {
            get {
                return requestedDeviceCategoryVoiceUnitFieldSpecified;
            }
            set {
                requestedDeviceCategoryVoiceUnitFieldSpecified = value;
            }
        }
        /// <summary>Subscriber requests information about Generic Interactive Voice Devices of the switching function</summary>
        public bool requestedDeviceCategoryGenericIV {
            get {
                return requestedDeviceCategoryGenericIVField;
            }
            set {
                requestedDeviceCategoryGenericIVField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryGenericIVSpecified {
            get {
                return requestedDeviceCategoryGenericIVFieldSpecified;
            }
            set {
                requestedDeviceCategoryGenericIVFieldSpecified = value;
            }
        }
        /// <summary>Subscriber requests information about Listener Interactive Voice Devices of the switching function</summary>
        public bool requestedDeviceCategoryListenerIV {
            get {
                return requestedDeviceCategoryListenerIVField;
            }
            set {
                requestedDeviceCategoryListenerIVField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryListenerIVSpecified {
            get {
                return requestedDeviceCategoryListenerIVFieldSpecified;
            }
            set {
                requestedDeviceCategoryListenerIVFieldSpecified = value;
            }
        }
        /// <summary>Subscriber requests information about Voice DTMF Interactive Voice Devices of the switching function</summary>
        public bool requestedDeviceCategoryVDTMFIV {
            get {
                return requestedDeviceCategoryVDTMFIVField;
            }
            set {
                requestedDeviceCategoryVDTMFIVField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryVDTMFIVSpecified {
            get {
                return requestedDeviceCategoryVDTMFIVFieldSpecified;
            }
            set {
                requestedDeviceCategoryVDTMFIVFieldSpecified = value;
            }
        }
        /// <summary>Subscriber requests information about Prompt Interactive Voice Devices of the switching function</summary>
        public bool requestedDeviceCategoryPromptIV {
            get {
                return requestedDeviceCategoryPromptIVField;
            }
            set {
                requestedDeviceCategoryPromptIVField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryPromptIVSpecified {
            get {
                return requestedDeviceCategoryPromptIVFieldSpecified;
            }
            set {
                requestedDeviceCategoryPromptIVFieldSpecified = value;
            }
        }
        /// <summary>Subscriber requests information about Prompt Queue Interactive Voice Devices of the switching function</summary>
        public bool requestedDeviceCategoryPromptQueueIV {
            get {
                return requestedDeviceCategoryPromptQueueIVField;
            }
            set {
                requestedDeviceCategoryPromptQueueIVField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryPromptQueueIVSpecified {
            get {
                return requestedDeviceCategoryPromptQueueIVFieldSpecified;
            }
            set {
                requestedDeviceCategoryPromptQueueIVFieldSpecified = value;
            }
        }
        /// <summary>Subscriber requests information about Message Interactive Voice Devices of the switching function</summary>
        public bool requestedDeviceCategoryMessageIV {
            get {
                return requestedDeviceCategoryMessageIVField;
            }
            set {
                requestedDeviceCategoryMessageIVField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryMessageIVSpecified {
            get {
                return requestedDeviceCategoryMessageIVFieldSpecified;
            }
            set {
                requestedDeviceCategoryMessageIVFieldSpecified = value;
            }
        }
        /// <summary>Subscriber requests information about other Devices of the switching function</summary>
        public bool requestedDeviceCategoryOther {
            get {
                return requestedDeviceCategoryOtherField;
            }
            set {
                requestedDeviceCategoryOtherField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryOtherSpecified {
            get {
                return requestedDeviceCategoryOtherFieldSpecified;
            }
            set {
                requestedDeviceCategoryOtherFieldSpecified = value;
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
        public bool privateDataInAck {
            get {
                return privateDataInAckField;
            }
            set {
                privateDataInAckField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return privateDataInAckFieldSpecified;
            }
            set {
                privateDataInAckFieldSpecified = value;
            }
        }
    }
}
