namespace DMCCED3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ConnectionModeBMap {        
        private bool consultationConferenceField;
        
        private bool consultationConferenceFieldSpecified;
        
        private bool consultationConferenceHoldField;
        
        private bool consultationConferenceHoldFieldSpecified;
        
        private bool directedPickupField;
        
        private bool directedPickupFieldSpecified;
        
        private bool joinField;
        
        private bool joinFieldSpecified;
        
        private bool singleStepConferenceField;
        
        private bool singleStepConferenceFieldSpecified;
        
        private bool singleStepConferenceHoldField;
        
        private bool singleStepConferenceHoldFieldSpecified;
        
        private bool singleStepTransferField;
        
        private bool singleStepTransferFieldSpecified;
        
        private bool transferField;
        
        private bool transferFieldSpecified;
        
        private bool directField;
        
        private bool directFieldSpecified;
        
        public bool consultationConference {
            get {
                return this.consultationConferenceField;
            }
            set {
                this.consultationConferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultationConferenceSpecified {
            get {
                return this.consultationConferenceFieldSpecified;
            }
            set {
                this.consultationConferenceFieldSpecified = value;
            }
        }
        
        public bool consultationConferenceHold {
            get {
                return this.consultationConferenceHoldField;
            }
            set {
                this.consultationConferenceHoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultationConferenceHoldSpecified {
            get {
                return this.consultationConferenceHoldFieldSpecified;
            }
            set {
                this.consultationConferenceHoldFieldSpecified = value;
            }
        }
        
        public bool directedPickup {
            get {
                return this.directedPickupField;
            }
            set {
                this.directedPickupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directedPickupSpecified {
            get {
                return this.directedPickupFieldSpecified;
            }
            set {
                this.directedPickupFieldSpecified = value;
            }
        }
        
        public bool join {
            get {
                return this.joinField;
            }
            set {
                this.joinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool joinSpecified {
            get {
                return this.joinFieldSpecified;
            }
            set {
                this.joinFieldSpecified = value;
            }
        }
        
        public bool singleStepConference {
            get {
                return this.singleStepConferenceField;
            }
            set {
                this.singleStepConferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool singleStepConferenceSpecified {
            get {
                return this.singleStepConferenceFieldSpecified;
            }
            set {
                this.singleStepConferenceFieldSpecified = value;
            }
        }
        
        public bool singleStepConferenceHold {
            get {
                return this.singleStepConferenceHoldField;
            }
            set {
                this.singleStepConferenceHoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool singleStepConferenceHoldSpecified {
            get {
                return this.singleStepConferenceHoldFieldSpecified;
            }
            set {
                this.singleStepConferenceHoldFieldSpecified = value;
            }
        }
        
        public bool singleStepTransfer {
            get {
                return this.singleStepTransferField;
            }
            set {
                this.singleStepTransferField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool singleStepTransferSpecified {
            get {
                return this.singleStepTransferFieldSpecified;
            }
            set {
                this.singleStepTransferFieldSpecified = value;
            }
        }
        
        public bool transfer {
            get {
                return this.transferField;
            }
            set {
                this.transferField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferSpecified {
            get {
                return this.transferFieldSpecified;
            }
            set {
                this.transferFieldSpecified = value;
            }
        }
        
        public bool direct {
            get {
                return this.directField;
            }
            set {
                this.directField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directSpecified {
            get {
                return this.directFieldSpecified;
            }
            set {
                this.directFieldSpecified = value;
            }
        }
    }
}
