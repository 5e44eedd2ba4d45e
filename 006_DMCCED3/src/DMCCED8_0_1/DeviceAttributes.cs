namespace DMCCED8_0_1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class DeviceAttributes {
        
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
        
        public bool mediaAccessDevice {
            get {
                return this.mediaAccessDeviceField;
            }
            set {
                this.mediaAccessDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaAccessDeviceSpecified {
            get {
                return this.mediaAccessDeviceFieldSpecified;
            }
            set {
                this.mediaAccessDeviceFieldSpecified = value;
            }
        }
        
        public bool routeingDevice {
            get {
                return this.routeingDeviceField;
            }
            set {
                this.routeingDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeingDeviceSpecified {
            get {
                return this.routeingDeviceFieldSpecified;
            }
            set {
                this.routeingDeviceFieldSpecified = value;
            }
        }
        
        public bool groupACD {
            get {
                return this.groupACDField;
            }
            set {
                this.groupACDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupACDSpecified {
            get {
                return this.groupACDFieldSpecified;
            }
            set {
                this.groupACDFieldSpecified = value;
            }
        }
        
        public bool groupHunt {
            get {
                return this.groupHuntField;
            }
            set {
                this.groupHuntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupHuntSpecified {
            get {
                return this.groupHuntFieldSpecified;
            }
            set {
                this.groupHuntFieldSpecified = value;
            }
        }
        
        public bool groupPick {
            get {
                return this.groupPickField;
            }
            set {
                this.groupPickField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupPickSpecified {
            get {
                return this.groupPickFieldSpecified;
            }
            set {
                this.groupPickFieldSpecified = value;
            }
        }
        
        public bool groupUser {
            get {
                return this.groupUserField;
            }
            set {
                this.groupUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupUserSpecified {
            get {
                return this.groupUserFieldSpecified;
            }
            set {
                this.groupUserFieldSpecified = value;
            }
        }
    }
}
