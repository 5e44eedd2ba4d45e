namespace DMCCED6_2 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public class SessionCharacteristics {
        
        private DeviceIDType deviceIDTypeField;
        
        private bool deviceIDTypeFieldSpecified;

        private EventFilterMode eventFilterModeField;
        
        private bool eventFilterModeFieldSpecified;
        
        public DeviceIDType deviceIDType {
            get {
                return this.deviceIDTypeField;
            }
            set {
                this.deviceIDTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDTypeSpecified {
            get {
                return this.deviceIDTypeFieldSpecified;
            }
            set {
                this.deviceIDTypeFieldSpecified = value;
            }
        }
        
        public EventFilterMode eventFilterMode {
            get {
                return this.eventFilterModeField;
            }
            set {
                this.eventFilterModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventFilterModeSpecified {
            get {
                return this.eventFilterModeFieldSpecified;
            }
            set {
                this.eventFilterModeFieldSpecified = value;
            }
        }
    }
}
