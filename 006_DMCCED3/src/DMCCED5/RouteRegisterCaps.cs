using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace DMCCED5 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class RouteRegisterCaps {
        
        private bool routeingDeviceField;
        
        private bool routeingDeviceFieldSpecified;
        
        private bool requestedMonitorMediaClassField;
        
        private bool requestedMonitorMediaClassFieldSpecified;
        
        private bool requestedMonitorMediaClassAudioField;
        
        private bool requestedMonitorMediaClassAudioFieldSpecified;
        
        private bool requestedMonitorMediaClassDataField;
        
        private bool requestedMonitorMediaClassDataFieldSpecified;
        
        private bool requestedMonitorMediaClassImageField;
        
        private bool requestedMonitorMediaClassImageFieldSpecified;
        
        private bool requestedMonitorMediaClassVoiceField;
        
        private bool requestedMonitorMediaClassVoiceFieldSpecified;
        
        private bool requestedMonitorMediaClassChatField;
        
        private bool requestedMonitorMediaClassChatFieldSpecified;
        
        private bool requestedMonitorrMediaClassEmailField;
        
        private bool requestedMonitorrMediaClassEmailFieldSpecified;
        
        private bool requestedMonitorrMediaClassMessageField;
        
        private bool requestedMonitorrMediaClassMessageFieldSpecified;
        
        private bool requestedMonitorMediaClassIMField;
        
        private bool requestedMonitorMediaClassIMFieldSpecified;
        
        private bool requestedMonitorMediaClassSMSField;
        
        private bool requestedMonitorMediaClassSMSFieldSpecified;
        
        private bool requestedMonitorMediaClassMMSField;
        
        private bool requestedMonitorMediaClassMMSFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool actualRouteingMediaClassInAckField;
        
        private bool actualRouteingMediaClassInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool allRouteingDevicesField;
        
        private bool allRouteingDevicesFieldSpecified;
        
        /// <remarks/>
        public bool routeingDevice {
            get {
                return this.routeingDeviceField;
            }
            set {
                this.routeingDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeingDeviceSpecified {
            get {
                return this.routeingDeviceFieldSpecified;
            }
            set {
                this.routeingDeviceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorMediaClass {
            get {
                return this.requestedMonitorMediaClassField;
            }
            set {
                this.requestedMonitorMediaClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassSpecified {
            get {
                return this.requestedMonitorMediaClassFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorMediaClassAudio {
            get {
                return this.requestedMonitorMediaClassAudioField;
            }
            set {
                this.requestedMonitorMediaClassAudioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassAudioSpecified {
            get {
                return this.requestedMonitorMediaClassAudioFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassAudioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorMediaClassData {
            get {
                return this.requestedMonitorMediaClassDataField;
            }
            set {
                this.requestedMonitorMediaClassDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassDataSpecified {
            get {
                return this.requestedMonitorMediaClassDataFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorMediaClassImage {
            get {
                return this.requestedMonitorMediaClassImageField;
            }
            set {
                this.requestedMonitorMediaClassImageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassImageSpecified {
            get {
                return this.requestedMonitorMediaClassImageFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassImageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorMediaClassVoice {
            get {
                return this.requestedMonitorMediaClassVoiceField;
            }
            set {
                this.requestedMonitorMediaClassVoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassVoiceSpecified {
            get {
                return this.requestedMonitorMediaClassVoiceFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassVoiceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorMediaClassChat {
            get {
                return this.requestedMonitorMediaClassChatField;
            }
            set {
                this.requestedMonitorMediaClassChatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassChatSpecified {
            get {
                return this.requestedMonitorMediaClassChatFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassChatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorrMediaClassEmail {
            get {
                return this.requestedMonitorrMediaClassEmailField;
            }
            set {
                this.requestedMonitorrMediaClassEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorrMediaClassEmailSpecified {
            get {
                return this.requestedMonitorrMediaClassEmailFieldSpecified;
            }
            set {
                this.requestedMonitorrMediaClassEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorrMediaClassMessage {
            get {
                return this.requestedMonitorrMediaClassMessageField;
            }
            set {
                this.requestedMonitorrMediaClassMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorrMediaClassMessageSpecified {
            get {
                return this.requestedMonitorrMediaClassMessageFieldSpecified;
            }
            set {
                this.requestedMonitorrMediaClassMessageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorMediaClassIM {
            get {
                return this.requestedMonitorMediaClassIMField;
            }
            set {
                this.requestedMonitorMediaClassIMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassIMSpecified {
            get {
                return this.requestedMonitorMediaClassIMFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassIMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorMediaClassSMS {
            get {
                return this.requestedMonitorMediaClassSMSField;
            }
            set {
                this.requestedMonitorMediaClassSMSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassSMSSpecified {
            get {
                return this.requestedMonitorMediaClassSMSFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassSMSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedMonitorMediaClassMMS {
            get {
                return this.requestedMonitorMediaClassMMSField;
            }
            set {
                this.requestedMonitorMediaClassMMSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassMMSSpecified {
            get {
                return this.requestedMonitorMediaClassMMSFieldSpecified;
            }
            set {
                this.requestedMonitorMediaClassMMSFieldSpecified = value;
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
        public bool actualRouteingMediaClassInAck {
            get {
                return this.actualRouteingMediaClassInAckField;
            }
            set {
                this.actualRouteingMediaClassInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actualRouteingMediaClassInAckSpecified {
            get {
                return this.actualRouteingMediaClassInAckFieldSpecified;
            }
            set {
                this.actualRouteingMediaClassInAckFieldSpecified = value;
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
        public bool allRouteingDevices {
            get {
                return this.allRouteingDevicesField;
            }
            set {
                this.allRouteingDevicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allRouteingDevicesSpecified {
            get {
                return this.allRouteingDevicesFieldSpecified;
            }
            set {
                this.allRouteingDevicesFieldSpecified = value;
            }
        }
    }
}
