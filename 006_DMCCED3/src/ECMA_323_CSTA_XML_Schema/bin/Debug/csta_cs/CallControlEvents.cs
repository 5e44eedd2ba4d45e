using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace ECMA_323_CSTA_XML_Schema.bin.Debug.csta_cs {
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class CallControlEvents {
        private bool bridgedField;
        private bool bridgedFieldSpecified;
        private bool callClearedField;
        private bool callClearedFieldSpecified;
        private bool conferencedField;
        private bool conferencedFieldSpecified;
        private bool connectionClearedField;
        private bool connectionClearedFieldSpecified;
        private bool deliveredField;
        private bool deliveredFieldSpecified;
        private bool digitsDialedField;
        private bool digitsDialedFieldSpecified;
        private bool divertedField;
        private bool divertedFieldSpecified;
        private bool establishedField;
        private bool establishedFieldSpecified;
        private bool failedField;
        private bool failedFieldSpecified;
        private bool heldField;
        private bool heldFieldSpecified;
        private bool networkCapabilitiesChangedField;
        private bool networkCapabilitiesChangedFieldSpecified;
        private bool networkReachedField;
        private bool networkReachedFieldSpecified;
        private bool offeredField;
        private bool offeredFieldSpecified;
        private bool originatedField;
        private bool originatedFieldSpecified;
        private bool queuedField;
        private bool queuedFieldSpecified;
        private bool retrievedField;
        private bool retrievedFieldSpecified;
        private bool serviceInitiatedField;
        private bool serviceInitiatedFieldSpecified;
        private bool transferredField;
        private bool transferredFieldSpecified;

        public bool bridged {
            get {
                return this.bridgedField;
            }
            set {
                this.bridgedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool bridgedSpecified {
            get {
                return this.bridgedFieldSpecified;
            }
            set {
                this.bridgedFieldSpecified = value;
            }
        }

        public bool callCleared {
            get {
                return this.callClearedField;
            }
            set {
                this.callClearedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool callClearedSpecified {
            get {
                return this.callClearedFieldSpecified;
            }
            set {
                this.callClearedFieldSpecified = value;
            }
        }

        public bool conferenced {
            get {
                return this.conferencedField;
            }
            set {
                this.conferencedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool conferencedSpecified {
            get {
                return this.conferencedFieldSpecified;
            }
            set {
                this.conferencedFieldSpecified = value;
            }
        }

        public bool connectionCleared {
            get {
                return this.connectionClearedField;
            }
            set {
                this.connectionClearedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool connectionClearedSpecified {
            get {
                return this.connectionClearedFieldSpecified;
            }
            set {
                this.connectionClearedFieldSpecified = value;
            }
        }

        public bool delivered {
            get {
                return this.deliveredField;
            }
            set {
                this.deliveredField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool deliveredSpecified {
            get {
                return this.deliveredFieldSpecified;
            }
            set {
                this.deliveredFieldSpecified = value;
            }
        }

        public bool digitsDialed {
            get {
                return this.digitsDialedField;
            }
            set {
                this.digitsDialedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool digitsDialedSpecified {
            get {
                return this.digitsDialedFieldSpecified;
            }
            set {
                this.digitsDialedFieldSpecified = value;
            }
        }

        public bool diverted {
            get {
                return this.divertedField;
            }
            set {
                this.divertedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool divertedSpecified {
            get {
                return this.divertedFieldSpecified;
            }
            set {
                this.divertedFieldSpecified = value;
            }
        }

        public bool established {
            get {
                return this.establishedField;
            }
            set {
                this.establishedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool establishedSpecified {
            get {
                return this.establishedFieldSpecified;
            }
            set {
                this.establishedFieldSpecified = value;
            }
        }

        public bool failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool failedSpecified {
            get {
                return this.failedFieldSpecified;
            }
            set {
                this.failedFieldSpecified = value;
            }
        }

        public bool held {
            get {
                return this.heldField;
            }
            set {
                this.heldField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool heldSpecified {
            get {
                return this.heldFieldSpecified;
            }
            set {
                this.heldFieldSpecified = value;
            }
        }

        public bool networkCapabilitiesChanged {
            get {
                return this.networkCapabilitiesChangedField;
            }
            set {
                this.networkCapabilitiesChangedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool networkCapabilitiesChangedSpecified {
            get {
                return this.networkCapabilitiesChangedFieldSpecified;
            }
            set {
                this.networkCapabilitiesChangedFieldSpecified = value;
            }
        }

        public bool networkReached {
            get {
                return this.networkReachedField;
            }
            set {
                this.networkReachedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool networkReachedSpecified {
            get {
                return this.networkReachedFieldSpecified;
            }
            set {
                this.networkReachedFieldSpecified = value;
            }
        }

        public bool offered {
            get {
                return this.offeredField;
            }
            set {
                this.offeredField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool offeredSpecified {
            get {
                return this.offeredFieldSpecified;
            }
            set {
                this.offeredFieldSpecified = value;
            }
        }

        public bool originated {
            get {
                return this.originatedField;
            }
            set {
                this.originatedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool originatedSpecified {
            get {
                return this.originatedFieldSpecified;
            }
            set {
                this.originatedFieldSpecified = value;
            }
        }

        public bool queued {
            get {
                return this.queuedField;
            }
            set {
                this.queuedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool queuedSpecified {
            get {
                return this.queuedFieldSpecified;
            }
            set {
                this.queuedFieldSpecified = value;
            }
        }

        public bool retrieved {
            get {
                return this.retrievedField;
            }
            set {
                this.retrievedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool retrievedSpecified {
            get {
                return this.retrievedFieldSpecified;
            }
            set {
                this.retrievedFieldSpecified = value;
            }
        }

        public bool serviceInitiated {
            get {
                return this.serviceInitiatedField;
            }
            set {
                this.serviceInitiatedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool serviceInitiatedSpecified {
            get {
                return this.serviceInitiatedFieldSpecified;
            }
            set {
                this.serviceInitiatedFieldSpecified = value;
            }
        }

        public bool transferred {
            get {
                return this.transferredField;
            }
            set {
                this.transferredField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool transferredSpecified {
            get {
                return this.transferredFieldSpecified;
            }
            set {
                this.transferredFieldSpecified = value;
            }
        }
    }
}
