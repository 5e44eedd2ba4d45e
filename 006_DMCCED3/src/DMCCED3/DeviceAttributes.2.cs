using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace DMCCED3
{
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    public class DeviceAttributes
    {

        private bool mediaAccessDeviceField;

        private bool mediaAccessDeviceFieldSpecified;

        private bool routeingDeviceField;

        private bool routeingDeviceFieldSpecified;

        private bool groupACDField;

        private bool groupACDFieldSpecified;

        private bool groupHuntField;

        private bool groupHuntFieldSpecified;

        private bool groupPickField;

        private bool groupPickFieldSpecified;

        private bool groupUserField;

        private bool groupUserFieldSpecified;

        /// <remarks/>
        public bool mediaAccessDevice
        {
            get
            {
                return this.mediaAccessDeviceField;
            }
            set
            {
                this.mediaAccessDeviceField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool mediaAccessDeviceSpecified
        {
            get
            {
                return this.mediaAccessDeviceFieldSpecified;
            }
            set
            {
                this.mediaAccessDeviceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool routeingDevice
        {
            get
            {
                return this.routeingDeviceField;
            }
            set
            {
                this.routeingDeviceField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool routeingDeviceSpecified
        {
            get
            {
                return this.routeingDeviceFieldSpecified;
            }
            set
            {
                this.routeingDeviceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool groupACD
        {
            get
            {
                return this.groupACDField;
            }
            set
            {
                this.groupACDField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool groupACDSpecified
        {
            get
            {
                return this.groupACDFieldSpecified;
            }
            set
            {
                this.groupACDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool groupHunt
        {
            get
            {
                return this.groupHuntField;
            }
            set
            {
                this.groupHuntField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool groupHuntSpecified
        {
            get
            {
                return this.groupHuntFieldSpecified;
            }
            set
            {
                this.groupHuntFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool groupPick
        {
            get
            {
                return this.groupPickField;
            }
            set
            {
                this.groupPickField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool groupPickSpecified
        {
            get
            {
                return this.groupPickFieldSpecified;
            }
            set
            {
                this.groupPickFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool groupUser
        {
            get
            {
                return this.groupUserField;
            }
            set
            {
                this.groupUserField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool groupUserSpecified
        {
            get
            {
                return this.groupUserFieldSpecified;
            }
            set
            {
                this.groupUserFieldSpecified = value;
            }
        }
    }
}
