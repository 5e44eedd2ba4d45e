using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace DMCCED5 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public class SessionCharacteristics {
        
        private DeviceIDType deviceIDTypeField;
        
        private EventFilterMode eventFilterModeField;
        
        public SessionCharacteristics() {
            this.deviceIDTypeField = DeviceIDType.DMCC;
            this.eventFilterModeField = EventFilterMode.None;
        }
        
        [System.ComponentModel.DefaultValueAttribute(DeviceIDType.DMCC)]
        public DeviceIDType deviceIDType {
            get {
                return this.deviceIDTypeField;
            }
            set {
                this.deviceIDTypeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(EventFilterMode.None)]
        public EventFilterMode eventFilterMode {
            get {
                return this.eventFilterModeField;
            }
            set {
                this.eventFilterModeField = value;
            }
        }
    }
}
