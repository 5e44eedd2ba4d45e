namespace DMCCED8_1 {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class TransferredCaps {
        
        private bool transferredConnectionsEndpointDeviceIDField;
        
        private bool transferredConnectionsEndpointDeviceIDFieldSpecified;
        
        private bool transferredConnectionsResultingConnectionInfoField;
        
        private bool transferredConnectionsResultingConnectionInfoFieldSpecified;
        
        private bool userDataField;
        
        private bool userDataFieldSpecified;
        
        private bool chargingInfoField;
        
        private bool chargingInfoFieldSpecified;
        
        private bool numberUnitsNumberOfChargingUnitsField;
        
        private bool numberUnitsNumberOfChargingUnitsFieldSpecified;
        
        private bool numberUnitsTypeOfUnitsField;
        
        private bool numberUnitsTypeOfUnitsFieldSpecified;
        
        private bool numberUnitsNumberOfCurrencyUnitsField;
        
        private bool numberUnitsNumberOfCurrencyUnitsFieldSpecified;
        
        private bool typeOfChargingInfoSubTotalField;
        
        private bool typeOfChargingInfoSubTotalFieldSpecified;
        
        private bool typeOfChargingInfoTotalField;
        
        private bool typeOfChargingInfoTotalFieldSpecified;
        
        private bool chargingMultiplierAThousandthField;
        
        private bool chargingMultiplierAThousandthFieldSpecified;
        
        private bool chargingMultiplierAHundredthField;
        
        private bool chargingMultiplierAHundredthFieldSpecified;
        
        private bool chargingMultiplierATenthField;
        
        private bool chargingMultiplierATenthFieldSpecified;
        
        private bool chargingMultiplierOneField;
        
        private bool chargingMultiplierOneFieldSpecified;
        
        private bool chargingMultiplierTenField;
        
        private bool chargingMultiplierTenFieldSpecified;
        
        private bool chargingMultiplierHundredField;
        
        private bool chargingMultiplierHundredFieldSpecified;
        
        private bool chargingMultiplierThousandField;
        
        private bool chargingMultiplierThousandFieldSpecified;
        
        private bool servicesPermittedField;
        
        private bool servicesPermittedFieldSpecified;
        
        private bool mediaCallCharacteristicsField;
        
        private bool mediaCallCharacteristicsFieldSpecified;
        
        private bool callCharacteristicsField;
        
        private bool callCharacteristicsFieldSpecified;
        
        private bool connectionInfoField;
        
        private bool connectionInfoFieldSpecified;
        
        private bool languagePreferencesField;
        
        private bool languagePreferencesFieldSpecified;
        
        private bool deviceHistoryField;
        
        private bool deviceHistoryFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        public bool transferredConnectionsEndpointDeviceID {
            get {
                return this.transferredConnectionsEndpointDeviceIDField;
            }
            set {
                this.transferredConnectionsEndpointDeviceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferredConnectionsEndpointDeviceIDSpecified {
            get {
                return this.transferredConnectionsEndpointDeviceIDFieldSpecified;
            }
            set {
                this.transferredConnectionsEndpointDeviceIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool transferredConnectionsResultingConnectionInfo {
            get {
                return this.transferredConnectionsResultingConnectionInfoField;
            }
            set {
                this.transferredConnectionsResultingConnectionInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferredConnectionsResultingConnectionInfoSpecified {
            get {
                return this.transferredConnectionsResultingConnectionInfoFieldSpecified;
            }
            set {
                this.transferredConnectionsResultingConnectionInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool chargingInfo {
            get {
                return this.chargingInfoField;
            }
            set {
                this.chargingInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingInfoSpecified {
            get {
                return this.chargingInfoFieldSpecified;
            }
            set {
                this.chargingInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool numberUnitsNumberOfChargingUnits {
            get {
                return this.numberUnitsNumberOfChargingUnitsField;
            }
            set {
                this.numberUnitsNumberOfChargingUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberUnitsNumberOfChargingUnitsSpecified {
            get {
                return this.numberUnitsNumberOfChargingUnitsFieldSpecified;
            }
            set {
                this.numberUnitsNumberOfChargingUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool numberUnitsTypeOfUnits {
            get {
                return this.numberUnitsTypeOfUnitsField;
            }
            set {
                this.numberUnitsTypeOfUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberUnitsTypeOfUnitsSpecified {
            get {
                return this.numberUnitsTypeOfUnitsFieldSpecified;
            }
            set {
                this.numberUnitsTypeOfUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool numberUnitsNumberOfCurrencyUnits {
            get {
                return this.numberUnitsNumberOfCurrencyUnitsField;
            }
            set {
                this.numberUnitsNumberOfCurrencyUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberUnitsNumberOfCurrencyUnitsSpecified {
            get {
                return this.numberUnitsNumberOfCurrencyUnitsFieldSpecified;
            }
            set {
                this.numberUnitsNumberOfCurrencyUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool typeOfChargingInfoSubTotal {
            get {
                return this.typeOfChargingInfoSubTotalField;
            }
            set {
                this.typeOfChargingInfoSubTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfChargingInfoSubTotalSpecified {
            get {
                return this.typeOfChargingInfoSubTotalFieldSpecified;
            }
            set {
                this.typeOfChargingInfoSubTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool typeOfChargingInfoTotal {
            get {
                return this.typeOfChargingInfoTotalField;
            }
            set {
                this.typeOfChargingInfoTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfChargingInfoTotalSpecified {
            get {
                return this.typeOfChargingInfoTotalFieldSpecified;
            }
            set {
                this.typeOfChargingInfoTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool chargingMultiplierAThousandth {
            get {
                return this.chargingMultiplierAThousandthField;
            }
            set {
                this.chargingMultiplierAThousandthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierAThousandthSpecified {
            get {
                return this.chargingMultiplierAThousandthFieldSpecified;
            }
            set {
                this.chargingMultiplierAThousandthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool chargingMultiplierAHundredth {
            get {
                return this.chargingMultiplierAHundredthField;
            }
            set {
                this.chargingMultiplierAHundredthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierAHundredthSpecified {
            get {
                return this.chargingMultiplierAHundredthFieldSpecified;
            }
            set {
                this.chargingMultiplierAHundredthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool chargingMultiplierATenth {
            get {
                return this.chargingMultiplierATenthField;
            }
            set {
                this.chargingMultiplierATenthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierATenthSpecified {
            get {
                return this.chargingMultiplierATenthFieldSpecified;
            }
            set {
                this.chargingMultiplierATenthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool chargingMultiplierOne {
            get {
                return this.chargingMultiplierOneField;
            }
            set {
                this.chargingMultiplierOneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierOneSpecified {
            get {
                return this.chargingMultiplierOneFieldSpecified;
            }
            set {
                this.chargingMultiplierOneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool chargingMultiplierTen {
            get {
                return this.chargingMultiplierTenField;
            }
            set {
                this.chargingMultiplierTenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierTenSpecified {
            get {
                return this.chargingMultiplierTenFieldSpecified;
            }
            set {
                this.chargingMultiplierTenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool chargingMultiplierHundred {
            get {
                return this.chargingMultiplierHundredField;
            }
            set {
                this.chargingMultiplierHundredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierHundredSpecified {
            get {
                return this.chargingMultiplierHundredFieldSpecified;
            }
            set {
                this.chargingMultiplierHundredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool chargingMultiplierThousand {
            get {
                return this.chargingMultiplierThousandField;
            }
            set {
                this.chargingMultiplierThousandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierThousandSpecified {
            get {
                return this.chargingMultiplierThousandFieldSpecified;
            }
            set {
                this.chargingMultiplierThousandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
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
        public bool connectionInfo {
            get {
                return this.connectionInfoField;
            }
            set {
                this.connectionInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionInfoSpecified {
            get {
                return this.connectionInfoFieldSpecified;
            }
            set {
                this.connectionInfoFieldSpecified = value;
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
    }
}
