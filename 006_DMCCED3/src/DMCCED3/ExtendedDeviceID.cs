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
    [XmlIncludeAttribute(typeof(SubjectDeviceID))]
    [XmlIncludeAttribute(typeof(CallingDeviceID))]
    [XmlIncludeAttribute(typeof(CalledDeviceID))]
    [XmlIncludeAttribute(typeof(AssociatedCallingDeviceID))]
    [XmlIncludeAttribute(typeof(AssociatedCalledDeviceID))]
    [XmlIncludeAttribute(typeof(NetworkCallingDeviceID))]
    [XmlIncludeAttribute(typeof(NetworkCalledDeviceID))]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    public class ExtendedDeviceID
    {

        private object itemField;

        private ItemChoiceType2 itemElementNameField;

        /// <remarks/>
        [XmlElementAttribute("deviceIdentifier", typeof(DeviceID))]
        [XmlElementAttribute("notKnown", typeof(Empty))]
        [XmlElementAttribute("restricted", typeof(Empty))]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }
}
