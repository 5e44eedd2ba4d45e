using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace DMCCED3
{
    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class NetworkCapabilityEventsProvided
    {

        private Boolean bridgedField;

        private Boolean bridgedFieldSpecified;

        private Boolean callClearedField;

        private Boolean callClearedFieldSpecified;

        private Boolean conferencedField;

        private Boolean conferencedFieldSpecified;

        private Boolean connectionClearedField;

        private Boolean connectionClearedFieldSpecified;

        private Boolean deliveredField;

        private Boolean deliveredFieldSpecified;

        private Boolean digitsDialedField;

        private Boolean digitsDialedFieldSpecified;

        private Boolean divertedField;

        private Boolean divertedFieldSpecified;

        private Boolean establishedField;

        private Boolean establishedFieldSpecified;

        private Boolean failedField;

        private Boolean failedFieldSpecified;

        private Boolean heldField;

        private Boolean heldFieldSpecified;

        private Boolean networkCapabilitiesChangeField;

        private Boolean networkCapabilitiesChangeFieldSpecified;

        private Boolean networkReachedField;

        private Boolean networkReachedFieldSpecified;

        private Boolean offeredField;

        private Boolean offeredFieldSpecified;

        private Boolean originatedField;

        private Boolean originatedFieldSpecified;

        private Boolean queuedField;

        private Boolean queuedFieldSpecified;

        private Boolean retrievedField;

        private Boolean retrievedFieldSpecified;

        private Boolean serviceInitiatedField;

        private Boolean serviceInitiatedFieldSpecified;

        private Boolean transferredField;

        private Boolean transferredFieldSpecified;

        /// <remarks/>
        public Boolean bridged
        {
            get
            {
                return this.bridgedField;
            }
            set
            {
                this.bridgedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Boolean bridgedSpecified
        {
            get
            {
                return this.bridgedFieldSpecified;
            }
            set
            {
                this.bridgedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Boolean callCleared
        {
            get
            {
                return this.callClearedField;
            }
            set
            {
                this.callClearedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Boolean callClearedSpecified
        {
            get
            {
                return this.callClearedFieldSpecified;
            }
            set
            {
                this.callClearedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Boolean conferenced
        {
            get
            {
                return this.conferencedField;
            }
            set
            {
                this.conferencedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Boolean conferencedSpecified
        {
            get
            {
                return this.conferencedFieldSpecified;
            }
            set
            {
                this.conferencedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Boolean connectionCleared
        {
            get
            {
                return this.connectionClearedField;
            }
            set
            {
                this.connectionClearedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Boolean connectionClearedSpecified
        {
            get
            {
                return this.connectionClearedFieldSpecified;
            }
            set
            {
                this.connectionClearedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Boolean delivered
        {
            get
            {
                return this.deliveredField;
            }
            set
            {
                this.deliveredField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Boolean deliveredSpecified
        {
            get
            {
                return this.deliveredFieldSpecified;
            }
            set
            {
                this.deliveredFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Boolean digitsDialed
        {
            get
            {
                return this.digitsDialedField;
            }
            set
            {
                this.digitsDialedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Boolean digitsDialedSpecified
        {
            get
            {
                return this.digitsDialedFieldSpecified;
            }
            set
            {
                this.digitsDialedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Boolean diverted
        {
            get
            {
                return this.divertedField;
            }
            set
            {
                this.divertedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Boolean divertedSpecified
        {
            get
            {
                return this.divertedFieldSpecified;
            }
            set
            {
                this.divertedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Boolean established
        {
            get
            {
                return this.establishedField;
            }
            set
            {
                this.establishedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Boolean establishedSpecified
        {
            get
            {
                return this.establishedFieldSpecified;
            }
            set
            {
                this.establishedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Boolean failed
        {
            get
            {
                return this.failedField;
            }
            set
            {
                this.failedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Boolean failedSpecified
        {
            get
            {
                return this.failedFieldSpecified;
            }
            set
            {
                this.failedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Boolean held
        {
            get
            {
                return this.heldField;
            }
            set
            {
                this.heldField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Boolean heldSpecified
        {
            get
            {
                return this.heldFieldSpecified;
            }
            set
            {
                this.heldFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Boolean networkCapabilitiesChange
        {
            get
            {
                return this.networkCapabilitiesChangeField;
            }
            set
            {
                this.networkCapabilitiesChangeField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Boolean networkCapabilitiesChangeSpecified
        {
            get
            {
                return this.networkCapabilitiesChangeFieldSpecified;
            }
            set
            {
                this.networkCapabilitiesChangeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Boolean networkReached
        {
            get
            {
                return this.networkReachedField;
            }
            set
            {
                this.networkReachedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Boolean networkReachedSpecified
        {
            get
            {
                return this.networkReachedFieldSpecified;
            }
            set
            {
                this.networkReachedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Boolean offered
        {
            get
            {
                return this.offeredField;
            }
            set
            {
                this.offeredField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Boolean offeredSpecified
        {
            get
            {
                return this.offeredFieldSpecified;
            }
            set
            {
                this.offeredFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Boolean originated
        {
            get
            {
                return this.originatedField;
            }
            set
            {
                this.originatedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Boolean originatedSpecified
        {
            get
            {
                return this.originatedFieldSpecified;
            }
            set
            {
                this.originatedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Boolean queued
        {
            get
            {
                return this.queuedField;
            }
            set
            {
                this.queuedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Boolean queuedSpecified
        {
            get
            {
                return this.queuedFieldSpecified;
            }
            set
            {
                this.queuedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Boolean retrieved
        {
            get
            {
                return this.retrievedField;
            }
            set
            {
                this.retrievedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Boolean retrievedSpecified
        {
            get
            {
                return this.retrievedFieldSpecified;
            }
            set
            {
                this.retrievedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Boolean serviceInitiated
        {
            get
            {
                return this.serviceInitiatedField;
            }
            set
            {
                this.serviceInitiatedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Boolean serviceInitiatedSpecified
        {
            get
            {
                return this.serviceInitiatedFieldSpecified;
            }
            set
            {
                this.serviceInitiatedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Boolean transferred
        {
            get
            {
                return this.transferredField;
            }
            set
            {
                this.transferredField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Boolean transferredSpecified
        {
            get
            {
                return this.transferredFieldSpecified;
            }
            set
            {
                this.transferredFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ProgressIndicator
    {

        private ProgressIndicatorProgressLocation progressLocationField;

        private ProgressIndicatorProgressDescription progressDescriptionField;

        /// <remarks/>
        public ProgressIndicatorProgressLocation progressLocation
        {
            get
            {
                return this.progressLocationField;
            }
            set
            {
                this.progressLocationField = value;
            }
        }

        /// <remarks/>
        public ProgressIndicatorProgressDescription progressDescription
        {
            get
            {
                return this.progressDescriptionField;
            }
            set
            {
                this.progressDescriptionField = value;
            }
        }
    }
}
