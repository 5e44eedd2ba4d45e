#pragma warning disable 1591

namespace CSTA.ResultCommons
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class GetDoNotDisturbCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool callOriginParameterInAckField;
        
        private bool callOriginParameterInAckFieldSpecified;
        
        private bool callOriginInternInAckField;
        
        private bool callOriginInternInAckFieldSpecified;
        
        private bool callOriginExternInAckField;
        
        private bool callOriginExternInAckFieldSpecified;
        
        private bool callingDeviceListInAckField;
        
        private bool callingDeviceListInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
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
        public bool callOriginParameterInAck {
            get {
                return this.callOriginParameterInAckField;
            }
            set {
                this.callOriginParameterInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOriginParameterInAckSpecified {
            get {
                return this.callOriginParameterInAckFieldSpecified;
            }
            set {
                this.callOriginParameterInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callOriginInternInAck {
            get {
                return this.callOriginInternInAckField;
            }
            set {
                this.callOriginInternInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOriginInternInAckSpecified {
            get {
                return this.callOriginInternInAckFieldSpecified;
            }
            set {
                this.callOriginInternInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callOriginExternInAck {
            get {
                return this.callOriginExternInAckField;
            }
            set {
                this.callOriginExternInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOriginExternInAckSpecified {
            get {
                return this.callOriginExternInAckFieldSpecified;
            }
            set {
                this.callOriginExternInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callingDeviceListInAck {
            get {
                return this.callingDeviceListInAckField;
            }
            set {
                this.callingDeviceListInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingDeviceListInAckSpecified {
            get {
                return this.callingDeviceListInAckFieldSpecified;
            }
            set {
                this.callingDeviceListInAckFieldSpecified = value;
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
    }
}

#pragma warning restore 1591
