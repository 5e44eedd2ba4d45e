namespace ChargingServiceExtension {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class ChargedDevice {
        
        private DeviceID itemField;
        
        private ItemChoiceType8 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("nonOperator", typeof(DeviceID))]
        [System.Xml.Serialization.XmlElementAttribute("operator", typeof(DeviceID))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public DeviceID Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType8 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
