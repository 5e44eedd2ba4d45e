namespace IXVATRO {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class GenerateTelephonyTonesAbort {
        private ConnectionID connectionField;

        private TelephonyTone telephonyToneField;

        private TelephonyToneReasonCode failedToneResponseField;

        private string eventListenerIdField;

        /// <remarks/>
        public ConnectionID connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
            }
        }

        /// <remarks/>
        public TelephonyTone telephonyTone {
            get {
                return this.telephonyToneField;
            }
            set {
                this.telephonyToneField = value;
            }
        }

        /// <remarks/>
        public TelephonyToneReasonCode failedToneResponse {
            get {
                return this.failedToneResponseField;
            }
            set {
                this.failedToneResponseField = value;
            }
        }

        /// <remarks/>
        public string eventListenerId {
            get {
                return this.eventListenerIdField;
            }
            set {
                this.eventListenerIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class TelephonyTonesEventStart {
        private DeviceID deviceField;

        private TelephonyTone telephonyToneField;

        private bool telephonyToneFieldSpecified;

        /// <remarks/>
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }

        /// <remarks/>
        public TelephonyTone telephonyTone {
            get {
                return this.telephonyToneField;
            }
            set {
                this.telephonyToneField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool telephonyToneSpecified {
            get {
                return this.telephonyToneFieldSpecified;
            }
            set {
                this.telephonyToneFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class TelephonyTonesEventStartResponse {
        private string eventListenerIdField;

        /// <remarks/>
        public string eventListenerId {
            get {
                return this.eventListenerIdField;
            }
            set {
                this.eventListenerIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class TelephonyTonesEventStop {
        private string eventListenerIdField;

        /// <remarks/>
        public string eventListenerId {
            get {
                return this.eventListenerIdField;
            }
            set {
                this.eventListenerIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class TelephonyTonesEventStopResponse {
        private string eventListenerIdField;

        /// <remarks/>
        public string eventListenerId {
            get {
                return this.eventListenerIdField;
            }
            set {
                this.eventListenerIdField = value;
            }
        }
    }
}
