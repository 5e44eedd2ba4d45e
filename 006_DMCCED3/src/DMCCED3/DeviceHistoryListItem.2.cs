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
    public class DeviceHistoryListItem
    {

        private RedirectionDeviceID oldDeviceIDField;

        private EventCause eventCauseField;

        private bool eventCauseFieldSpecified;

        private ConnectionID oldConnectionIDField;

        /// <remarks/>
        public RedirectionDeviceID oldDeviceID
        {
            get
            {
                return this.oldDeviceIDField;
            }
            set
            {
                this.oldDeviceIDField = value;
            }
        }

        /// <remarks/>
        public EventCause eventCause
        {
            get
            {
                return this.eventCauseField;
            }
            set
            {
                this.eventCauseField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool eventCauseSpecified
        {
            get
            {
                return this.eventCauseFieldSpecified;
            }
            set
            {
                this.eventCauseFieldSpecified = value;
            }
        }

        /// <remarks/>
        public ConnectionID oldConnectionID
        {
            get
            {
                return this.oldConnectionIDField;
            }
            set
            {
                this.oldConnectionIDField = value;
            }
        }
    }
}
