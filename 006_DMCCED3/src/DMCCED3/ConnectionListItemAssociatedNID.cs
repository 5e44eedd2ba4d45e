using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace DMCCED3
{
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true)]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    public class ConnectionListItemAssociatedNID
    {

        private object itemField;

        /// <remarks/>
        [XmlElementAttribute("deviceID", typeof(DeviceID))]
        [XmlElementAttribute("notKnown", typeof(Empty))]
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
    }
}
