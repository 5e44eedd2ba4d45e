namespace DMCCED6_2 {
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetAutoWorkModeCaps {
        
        private bool autoWorkIntervalField;
        
        private bool autoWorkIntervalFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        private bool groupDeviceAllowedInReqField;
        
        private bool groupDeviceAllowedInReqFieldSpecified;
        
        private bool aCDDeviceAllowedInReqField;
        
        private bool aCDDeviceAllowedInReqFieldSpecified;
        
        /// <remarks/>
        public bool autoWorkInterval {
            get {
                return this.autoWorkIntervalField;
            }
            set {
                this.autoWorkIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoWorkIntervalSpecified {
            get {
                return this.autoWorkIntervalFieldSpecified;
            }
            set {
                this.autoWorkIntervalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return this.ackModelMultiStepFieldSpecified;
            }
            set {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool groupDeviceAllowedInReq {
            get {
                return this.groupDeviceAllowedInReqField;
            }
            set {
                this.groupDeviceAllowedInReqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupDeviceAllowedInReqSpecified {
            get {
                return this.groupDeviceAllowedInReqFieldSpecified;
            }
            set {
                this.groupDeviceAllowedInReqFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool aCDDeviceAllowedInReq {
            get {
                return this.aCDDeviceAllowedInReqField;
            }
            set {
                this.aCDDeviceAllowedInReqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aCDDeviceAllowedInReqSpecified {
            get {
                return this.aCDDeviceAllowedInReqFieldSpecified;
            }
            set {
                this.aCDDeviceAllowedInReqFieldSpecified = value;
            }
        }
    }
}
