namespace IXVATRO_1 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectDeviceID))]

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalledDeviceID))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CallingDeviceID))]

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssociatedCallingDeviceID))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssociatedCalledDeviceID))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkCallingDeviceID))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkCalledDeviceID))]

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ExtendedDeviceID {
        
        private object itemField;
        
        private ItemChoiceType2 itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("deviceIdentifier", typeof(DeviceID))]
        [System.Xml.Serialization.XmlElementAttribute("notKnown", typeof(Empty))]
        [System.Xml.Serialization.XmlElementAttribute("restricted", typeof(Empty))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
