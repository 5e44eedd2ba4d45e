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
    public class StatusFilterList
    {

        private bool initializingField;

        private bool initializingFieldSpecified;

        private bool enabledField;

        private bool enabledFieldSpecified;

        private bool normalField;

        private bool normalFieldSpecified;

        private bool messageLostField;

        private bool messageLostFieldSpecified;

        private bool disabledField;

        private bool disabledFieldSpecified;

        private bool partiallyDisabledField;

        private bool partiallyDisabledFieldSpecified;

        private bool overloadImminentField;

        private bool overloadImminentFieldSpecified;

        private bool overloadReachedField;

        private bool overloadReachedFieldSpecified;

        private bool overloadRelievedField;

        private bool overloadRelievedFieldSpecified;

        /// <remarks/>
        public bool initializing
        {
            get
            {
                return this.initializingField;
            }
            set
            {
                this.initializingField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool initializingSpecified
        {
            get
            {
                return this.initializingFieldSpecified;
            }
            set
            {
                this.initializingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool enabledSpecified
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
                this.enabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool normal
        {
            get
            {
                return this.normalField;
            }
            set
            {
                this.normalField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool normalSpecified
        {
            get
            {
                return this.normalFieldSpecified;
            }
            set
            {
                this.normalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool messageLost
        {
            get
            {
                return this.messageLostField;
            }
            set
            {
                this.messageLostField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool messageLostSpecified
        {
            get
            {
                return this.messageLostFieldSpecified;
            }
            set
            {
                this.messageLostFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool disabled
        {
            get
            {
                return this.disabledField;
            }
            set
            {
                this.disabledField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool disabledSpecified
        {
            get
            {
                return this.disabledFieldSpecified;
            }
            set
            {
                this.disabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool partiallyDisabled
        {
            get
            {
                return this.partiallyDisabledField;
            }
            set
            {
                this.partiallyDisabledField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool partiallyDisabledSpecified
        {
            get
            {
                return this.partiallyDisabledFieldSpecified;
            }
            set
            {
                this.partiallyDisabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool overloadImminent
        {
            get
            {
                return this.overloadImminentField;
            }
            set
            {
                this.overloadImminentField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool overloadImminentSpecified
        {
            get
            {
                return this.overloadImminentFieldSpecified;
            }
            set
            {
                this.overloadImminentFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool overloadReached
        {
            get
            {
                return this.overloadReachedField;
            }
            set
            {
                this.overloadReachedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool overloadReachedSpecified
        {
            get
            {
                return this.overloadReachedFieldSpecified;
            }
            set
            {
                this.overloadReachedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool overloadRelieved
        {
            get
            {
                return this.overloadRelievedField;
            }
            set
            {
                this.overloadRelievedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool overloadRelievedSpecified
        {
            get
            {
                return this.overloadRelievedFieldSpecified;
            }
            set
            {
                this.overloadRelievedFieldSpecified = value;
            }
        }
    }
}
