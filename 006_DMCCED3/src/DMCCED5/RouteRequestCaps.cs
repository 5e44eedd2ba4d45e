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
    public class RouteRequestCaps {
        
        private bool callingDeviceField;
        
        private bool callingDeviceFieldSpecified;
        
        private bool routeingDeviceField;
        
        private bool routeingDeviceFieldSpecified;
        
        private bool routeSelAlgorithmACDField;
        
        private bool routeSelAlgorithmACDFieldSpecified;
        
        private bool routeSelAlgorithmEmergencyField;
        
        private bool routeSelAlgorithmEmergencyFieldSpecified;
        
        private bool routeSelAlgorithmLeastCostField;
        
        private bool routeSelAlgorithmLeastCostFieldSpecified;
        
        private bool routeSelAlgorithmNormalField;
        
        private bool routeSelAlgorithmNormalFieldSpecified;
        
        private bool routeSelAlgorithmUserDefinedField;
        
        private bool routeSelAlgorithmUserDefinedFieldSpecified;
        
        private bool priorityField;
        
        private bool priorityFieldSpecified;
        
        private bool replyTimeoutField;
        
        private bool replyTimeoutFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool mediaCallCharacteristicsField;
        
        private bool mediaCallCharacteristicsFieldSpecified;
        
        private bool callCharacteristicsField;
        
        private bool callCharacteristicsFieldSpecified;
        
        private bool routedCallInfoField;
        
        private bool routedCallInfoFieldSpecified;
        
        private bool subjectOfCallField;
        
        private bool subjectOfCallFieldSpecified;
        
        private bool messageInformationField;
        
        private bool messageInformationFieldSpecified;
        
        private bool languagePreferencesField;
        
        private bool languagePreferencesFieldSpecified;
        
        private bool deviceHistoryField;
        
        private bool deviceHistoryFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool nonCallRelatedRouteingField;
        
        private bool nonCallRelatedRouteingFieldSpecified;
        
        /// <remarks/>
        public bool callingDevice {
            get {
                return this.callingDeviceField;
            }
            set {
                this.callingDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingDeviceSpecified {
            get {
                return this.callingDeviceFieldSpecified;
            }
            set {
                this.callingDeviceFieldSpecified = value;
            }
        }
        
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
        public bool routeSelAlgorithmACD {
            get {
                return this.routeSelAlgorithmACDField;
            }
            set {
                this.routeSelAlgorithmACDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmACDSpecified {
            get {
                return this.routeSelAlgorithmACDFieldSpecified;
            }
            set {
                this.routeSelAlgorithmACDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeSelAlgorithmEmergency {
            get {
                return this.routeSelAlgorithmEmergencyField;
            }
            set {
                this.routeSelAlgorithmEmergencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmEmergencySpecified {
            get {
                return this.routeSelAlgorithmEmergencyFieldSpecified;
            }
            set {
                this.routeSelAlgorithmEmergencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeSelAlgorithmLeastCost {
            get {
                return this.routeSelAlgorithmLeastCostField;
            }
            set {
                this.routeSelAlgorithmLeastCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmLeastCostSpecified {
            get {
                return this.routeSelAlgorithmLeastCostFieldSpecified;
            }
            set {
                this.routeSelAlgorithmLeastCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeSelAlgorithmNormal {
            get {
                return this.routeSelAlgorithmNormalField;
            }
            set {
                this.routeSelAlgorithmNormalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmNormalSpecified {
            get {
                return this.routeSelAlgorithmNormalFieldSpecified;
            }
            set {
                this.routeSelAlgorithmNormalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeSelAlgorithmUserDefined {
            get {
                return this.routeSelAlgorithmUserDefinedField;
            }
            set {
                this.routeSelAlgorithmUserDefinedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmUserDefinedSpecified {
            get {
                return this.routeSelAlgorithmUserDefinedFieldSpecified;
            }
            set {
                this.routeSelAlgorithmUserDefinedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool replyTimeout {
            get {
                return this.replyTimeoutField;
            }
            set {
                this.replyTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replyTimeoutSpecified {
            get {
                return this.replyTimeoutFieldSpecified;
            }
            set {
                this.replyTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routedCallInfo {
            get {
                return this.routedCallInfoField;
            }
            set {
                this.routedCallInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routedCallInfoSpecified {
            get {
                return this.routedCallInfoFieldSpecified;
            }
            set {
                this.routedCallInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool subjectOfCall {
            get {
                return this.subjectOfCallField;
            }
            set {
                this.subjectOfCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectOfCallSpecified {
            get {
                return this.subjectOfCallFieldSpecified;
            }
            set {
                this.subjectOfCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool messageInformation {
            get {
                return this.messageInformationField;
            }
            set {
                this.messageInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageInformationSpecified {
            get {
                return this.messageInformationFieldSpecified;
            }
            set {
                this.messageInformationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool deviceHistory {
            get {
                return this.deviceHistoryField;
            }
            set {
                this.deviceHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceHistorySpecified {
            get {
                return this.deviceHistoryFieldSpecified;
            }
            set {
                this.deviceHistoryFieldSpecified = value;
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
        public bool nonCallRelatedRouteing {
            get {
                return this.nonCallRelatedRouteingField;
            }
            set {
                this.nonCallRelatedRouteingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nonCallRelatedRouteingSpecified {
            get {
                return this.nonCallRelatedRouteingFieldSpecified;
            }
            set {
                this.nonCallRelatedRouteingFieldSpecified = value;
            }
        }
    }
}
