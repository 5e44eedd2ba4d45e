namespace ChargingServiceExtension {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class NumberUnits {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("numberOfChargeUnits", typeof(ChargingUnitsRecord[]))]
        [System.Xml.Serialization.XmlElementAttribute("numberOfCurrencyUnits", typeof(NumberOfCurrencyUnits))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
