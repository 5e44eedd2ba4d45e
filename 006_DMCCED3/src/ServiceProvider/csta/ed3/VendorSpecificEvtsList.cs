using System;
using System.Xml.Serialization;

namespace ServiceProvider.csta.ed3
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class VendorSpecificEvtsList
    {

        private PrivateEventCaps privateEventField;

        /// <remarks/>
        public PrivateEventCaps privateEvent
        {
            get
            {
                return this.privateEventField;
            }
            set
            {
                this.privateEventField = value;
            }
        }
    }
}
