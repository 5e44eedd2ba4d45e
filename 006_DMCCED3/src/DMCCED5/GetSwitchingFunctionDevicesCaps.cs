using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
namespace DMCCED5
{
    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class GetSwitchingFunctionDevicesCaps
    {
        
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

        

        
        public bool requestedDeviceID
        {
            get
            {
                return this.requestedDeviceIDField;
            }
            set
            {
                this.requestedDeviceIDField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceIDSpecified
        {
            get
            {
                return this.requestedDeviceIDFieldSpecified;
            }
            set
            {
                this.requestedDeviceIDFieldSpecified = value;
            }
        }

        
        public bool requestedDeviceCategoryACD
        {
            get
            {
                return this.requestedDeviceCategoryACDField;
            }
            set
            {
                this.requestedDeviceCategoryACDField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceCategoryACDSpecified
        {
            get
            {
                return this.requestedDeviceCategoryACDFieldSpecified;
            }
            set
            {
                this.requestedDeviceCategoryACDFieldSpecified = value;
            }
        }

        
        public bool requestedDeviceCategoryACDGroup
        {
            get
            {
                return this.requestedDeviceCategoryACDGroupField;
            }
            set
            {
                this.requestedDeviceCategoryACDGroupField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceCategoryACDGroupSpecified
        {
            get
            {
                return this.requestedDeviceCategoryACDGroupFieldSpecified;
            }
            set
            {
                this.requestedDeviceCategoryACDGroupFieldSpecified = value;
            }
        }

        
        public bool requestedDeviceCategoryHuntGroup
        {
            get
            {
                return this.requestedDeviceCategoryHuntGroupField;
            }
            set
            {
                this.requestedDeviceCategoryHuntGroupField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceCategoryHuntGroupSpecified
        {
            get
            {
                return this.requestedDeviceCategoryHuntGroupFieldSpecified;
            }
            set
            {
                this.requestedDeviceCategoryHuntGroupFieldSpecified = value;
            }
        }

        
        public bool requestedDeviceCategoryPickGroup
        {
            get
            {
                return this.requestedDeviceCategoryPickGroupField;
            }
            set
            {
                this.requestedDeviceCategoryPickGroupField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceCategoryPickGroupSpecified
        {
            get
            {
                return this.requestedDeviceCategoryPickGroupFieldSpecified;
            }
            set
            {
                this.requestedDeviceCategoryPickGroupFieldSpecified = value;
            }
        }

        
        public bool requestedDeviceCategoryUserGroup
        {
            get
            {
                return this.requestedDeviceCategoryUserGroupField;
            }
            set
            {
                this.requestedDeviceCategoryUserGroupField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceCategoryUserGroupSpecified
        {
            get
            {
                return this.requestedDeviceCategoryUserGroupFieldSpecified;
            }
            set
            {
                this.requestedDeviceCategoryUserGroupFieldSpecified = value;
            }
        }

        
        public bool requestedDeviceCategoryOtherGroup
        {
            get
            {
                return this.requestedDeviceCategoryOtherGroupField;
            }
            set
            {
                this.requestedDeviceCategoryOtherGroupField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceCategoryOtherGroupSpecified
        {
            get
            {
                return this.requestedDeviceCategoryOtherGroupFieldSpecified;
            }
            set
            {
                this.requestedDeviceCategoryOtherGroupFieldSpecified = value;
            }
        }

        
        public bool requestedDeviceCategoryNetwInterface
        {
            get
            {
                return this.requestedDeviceCategoryNetwInterfaceField;
            }
            set
            {
                this.requestedDeviceCategoryNetwInterfaceField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceCategoryNetwInterfaceSpecified
        {
            get
            {
                return this.requestedDeviceCategoryNetwInterfaceFieldSpecified;
            }
            set
            {
                this.requestedDeviceCategoryNetwInterfaceFieldSpecified = value;
            }
        }

        
        public bool requestedDeviceCategoryPark
        {
            get
            {
                return this.requestedDeviceCategoryParkField;
            }
            set
            {
                this.requestedDeviceCategoryParkField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceCategoryParkSpecified
        {
            get
            {
                return this.requestedDeviceCategoryParkFieldSpecified;
            }
            set
            {
                this.requestedDeviceCategoryParkFieldSpecified = value;
            }
        }

        
        public bool requestedDeviceCategoryRouteingDevice
        {
            get
            {
                return this.requestedDeviceCategoryRouteingDeviceField;
            }
            set
            {
                this.requestedDeviceCategoryRouteingDeviceField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceCategoryRouteingDeviceSpecified
        {
            get
            {
                return this.requestedDeviceCategoryRouteingDeviceFieldSpecified;
            }
            set
            {
                this.requestedDeviceCategoryRouteingDeviceFieldSpecified = value;
            }
        }

        
        public bool requestedDeviceCategoryStation
        {
            get
            {
                return this.requestedDeviceCategoryStationField;
            }
            set
            {
                this.requestedDeviceCategoryStationField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceCategoryStationSpecified
        {
            get
            {
                return this.requestedDeviceCategoryStationFieldSpecified;
            }
            set
            {
                this.requestedDeviceCategoryStationFieldSpecified = value;
            }
        }

        
        public bool requestedDeviceCategoryVoiceUnit
        {
            get
            {
                return this.requestedDeviceCategoryVoiceUnitField;
            }
            set
            {
                this.requestedDeviceCategoryVoiceUnitField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceCategoryVoiceUnitSpecified
        {
            get
            {
                return this.requestedDeviceCategoryVoiceUnitFieldSpecified;
            }
            set
            {
                this.requestedDeviceCategoryVoiceUnitFieldSpecified = value;
            }
        }

        
        public bool requestedDeviceCategoryGenericIV
        {
            get
            {
                return this.requestedDeviceCategoryGenericIVField;
            }
            set
            {
                this.requestedDeviceCategoryGenericIVField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceCategoryGenericIVSpecified
        {
            get
            {
                return this.requestedDeviceCategoryGenericIVFieldSpecified;
            }
            set
            {
                this.requestedDeviceCategoryGenericIVFieldSpecified = value;
            }
        }

        
        public bool requestedDeviceCategoryListenerIV
        {
            get
            {
                return this.requestedDeviceCategoryListenerIVField;
            }
            set
            {
                this.requestedDeviceCategoryListenerIVField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceCategoryListenerIVSpecified
        {
            get
            {
                return this.requestedDeviceCategoryListenerIVFieldSpecified;
            }
            set
            {
                this.requestedDeviceCategoryListenerIVFieldSpecified = value;
            }
        }

        
        public bool requestedDeviceCategoryVDTMFIV
        {
            get
            {
                return this.requestedDeviceCategoryVDTMFIVField;
            }
            set
            {
                this.requestedDeviceCategoryVDTMFIVField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceCategoryVDTMFIVSpecified
        {
            get
            {
                return this.requestedDeviceCategoryVDTMFIVFieldSpecified;
            }
            set
            {
                this.requestedDeviceCategoryVDTMFIVFieldSpecified = value;
            }
        }

        
        public bool requestedDeviceCategoryPromptIV
        {
            get
            {
                return this.requestedDeviceCategoryPromptIVField;
            }
            set
            {
                this.requestedDeviceCategoryPromptIVField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceCategoryPromptIVSpecified
        {
            get
            {
                return this.requestedDeviceCategoryPromptIVFieldSpecified;
            }
            set
            {
                this.requestedDeviceCategoryPromptIVFieldSpecified = value;
            }
        }

        
        public bool requestedDeviceCategoryPromptQueueIV
        {
            get
            {
                return this.requestedDeviceCategoryPromptQueueIVField;
            }
            set
            {
                this.requestedDeviceCategoryPromptQueueIVField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceCategoryPromptQueueIVSpecified
        {
            get
            {
                return this.requestedDeviceCategoryPromptQueueIVFieldSpecified;
            }
            set
            {
                this.requestedDeviceCategoryPromptQueueIVFieldSpecified = value;
            }
        }

        
        public bool requestedDeviceCategoryMessageIV
        {
            get
            {
                return this.requestedDeviceCategoryMessageIVField;
            }
            set
            {
                this.requestedDeviceCategoryMessageIVField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceCategoryMessageIVSpecified
        {
            get
            {
                return this.requestedDeviceCategoryMessageIVFieldSpecified;
            }
            set
            {
                this.requestedDeviceCategoryMessageIVFieldSpecified = value;
            }
        }

        
        public bool requestedDeviceCategoryOther
        {
            get
            {
                return this.requestedDeviceCategoryOtherField;
            }
            set
            {
                this.requestedDeviceCategoryOtherField = value;
            }
        }

        [XmlIgnore]
        public bool requestedDeviceCategoryOtherSpecified
        {
            get
            {
                return this.requestedDeviceCategoryOtherFieldSpecified;
            }
            set
            {
                this.requestedDeviceCategoryOtherFieldSpecified = value;
            }
        }

        
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }

        [XmlIgnore]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }

        
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }

        [XmlIgnore]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }

}
