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
    public class SwitchingFunctionDevicesCaps
    {
        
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

        

        
        public bool segmentID
        {
            get
            {
                return this.segmentIDField;
            }
            set
            {
                this.segmentIDField = value;
            }
        }

        [XmlIgnore]
        public bool segmentIDSpecified
        {
            get
            {
                return this.segmentIDFieldSpecified;
            }
            set
            {
                this.segmentIDFieldSpecified = value;
            }
        }

        
        public bool deviceListDeviceCategory
        {
            get
            {
                return this.deviceListDeviceCategoryField;
            }
            set
            {
                this.deviceListDeviceCategoryField = value;
            }
        }

        [XmlIgnore]
        public bool deviceListDeviceCategorySpecified
        {
            get
            {
                return this.deviceListDeviceCategoryFieldSpecified;
            }
            set
            {
                this.deviceListDeviceCategoryFieldSpecified = value;
            }
        }

        
        public bool deviceListNamedDeviceTypes
        {
            get
            {
                return this.deviceListNamedDeviceTypesField;
            }
            set
            {
                this.deviceListNamedDeviceTypesField = value;
            }
        }

        [XmlIgnore]
        public bool deviceListNamedDeviceTypesSpecified
        {
            get
            {
                return this.deviceListNamedDeviceTypesFieldSpecified;
            }
            set
            {
                this.deviceListNamedDeviceTypesFieldSpecified = value;
            }
        }

        
        public bool deviceListDeviceAttributes
        {
            get
            {
                return this.deviceListDeviceAttributesField;
            }
            set
            {
                this.deviceListDeviceAttributesField = value;
            }
        }

        [XmlIgnore]
        public bool deviceListDeviceAttributesSpecified
        {
            get
            {
                return this.deviceListDeviceAttributesFieldSpecified;
            }
            set
            {
                this.deviceListDeviceAttributesFieldSpecified = value;
            }
        }

        
        public bool deviceListDeviceModelName
        {
            get
            {
                return this.deviceListDeviceModelNameField;
            }
            set
            {
                this.deviceListDeviceModelNameField = value;
            }
        }

        [XmlIgnore]
        public bool deviceListDeviceModelNameSpecified
        {
            get
            {
                return this.deviceListDeviceModelNameFieldSpecified;
            }
            set
            {
                this.deviceListDeviceModelNameFieldSpecified = value;
            }
        }

        
        public bool deviceListNidGroup
        {
            get
            {
                return this.deviceListNidGroupField;
            }
            set
            {
                this.deviceListNidGroupField = value;
            }
        }

        [XmlIgnore]
        public bool deviceListNidGroupSpecified
        {
            get
            {
                return this.deviceListNidGroupFieldSpecified;
            }
            set
            {
                this.deviceListNidGroupFieldSpecified = value;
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
    }

}
