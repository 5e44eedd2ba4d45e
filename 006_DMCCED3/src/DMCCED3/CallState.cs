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
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    public class CallState
    {

        private object itemField;

        /// <remarks/>
        [XmlElementAttribute("compoundCallState", typeof(LocalConnectionState[]))]
        [XmlElementAttribute("simpleCallState", typeof(SimpleCallState))]
        [XmlElementAttribute("unknown", typeof(Empty))]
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
