namespace ChargingServiceExtension {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class ChargingInfo {
        
        private NumberUnits numberUnitsField;
        
        private ChargingInfoTypeOfChargingInfo typeOfChargingInfoField;
        
        public NumberUnits numberUnits {
            get {
                return this.numberUnitsField;
            }
            set {
                this.numberUnitsField = value;
            }
        }
        
        public ChargingInfoTypeOfChargingInfo typeOfChargingInfo {
            get {
                return this.typeOfChargingInfoField;
            }
            set {
                this.typeOfChargingInfoField = value;
            }
        }
    }
}
