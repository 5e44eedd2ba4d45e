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
    public class MessageInfoItem
    {

        private string contentTypeAndSubtypeField;

        private string contentsField;

        private string contentsLengthField;

        /// <remarks/>
        public string contentTypeAndSubtype
        {
            get
            {
                return this.contentTypeAndSubtypeField;
            }
            set
            {
                this.contentTypeAndSubtypeField = value;
            }
        }

        /// <remarks/>
        public string contents
        {
            get
            {
                return this.contentsField;
            }
            set
            {
                this.contentsField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string contentsLength
        {
            get
            {
                return this.contentsLengthField;
            }
            set
            {
                this.contentsLengthField = value;
            }
        }
    }
}
