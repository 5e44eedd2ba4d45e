namespace IXVATRO {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class TelephonyTonesEventStart {
        private DeviceID deviceField;
        
        private TelephonyTone telephonyToneField;
        
        private bool telephonyToneFieldSpecified;
        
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
        public TelephonyTone telephonyTone {
            get {
                return this.telephonyToneField;
            }
            set {
                this.telephonyToneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool telephonyToneSpecified {
            get {
                return this.telephonyToneFieldSpecified;
            }
            set {
                this.telephonyToneFieldSpecified = value;
            }
        }
    }
}
