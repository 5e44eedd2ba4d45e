namespace IXVATRO_1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public class DeviceServicesEvents {
        
        private bool getDeviceIdListField;
        
        private bool getDeviceIdListFieldSpecified;
        
        private bool getMonitorListField;
        
        private bool getMonitorListFieldSpecified;
        
        private bool transferMonitorObjectsField;
        
        private bool transferMonitorObjectsFieldSpecified;
        
        /// <remarks/>
        public bool getDeviceIdList {
            get {
                return this.getDeviceIdListField;
            }
            set {
                this.getDeviceIdListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getDeviceIdListSpecified {
            get {
                return this.getDeviceIdListFieldSpecified;
            }
            set {
                this.getDeviceIdListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool getMonitorList {
            get {
                return this.getMonitorListField;
            }
            set {
                this.getMonitorListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getMonitorListSpecified {
            get {
                return this.getMonitorListFieldSpecified;
            }
            set {
                this.getMonitorListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool transferMonitorObjects {
            get {
                return this.transferMonitorObjectsField;
            }
            set {
                this.transferMonitorObjectsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferMonitorObjectsSpecified {
            get {
                return this.transferMonitorObjectsFieldSpecified;
            }
            set {
                this.transferMonitorObjectsFieldSpecified = value;
            }
        }
    }
}
