namespace DMCCED3 {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ConnectionClearedCaps {
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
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
        
        private bool droppedConnectionInfoField;
        
        private bool droppedConnectionInfoFieldSpecified;
        
        private bool callLinkageDataField;
        
        private bool callLinkageDataFieldSpecified;
        
        private bool languagePreferencesField;
        
        private bool languagePreferencesFieldSpecified;
        
        private bool deviceHistoryField;
        
        private bool deviceHistoryFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
            }
        }
        
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
            }
        }
        
        public bool chargingInfo {
            get {
                return this.chargingInfoField;
            }
            set {
                this.chargingInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingInfoSpecified {
            get {
                return this.chargingInfoFieldSpecified;
            }
            set {
                this.chargingInfoFieldSpecified = value;
            }
        }
        
        public bool numberUnitsNumberOfChargingUnits {
            get {
                return this.numberUnitsNumberOfChargingUnitsField;
            }
            set {
                this.numberUnitsNumberOfChargingUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberUnitsNumberOfChargingUnitsSpecified {
            get {
                return this.numberUnitsNumberOfChargingUnitsFieldSpecified;
            }
            set {
                this.numberUnitsNumberOfChargingUnitsFieldSpecified = value;
            }
        }
        
        public bool numberUnitsTypeOfUnits {
            get {
                return this.numberUnitsTypeOfUnitsField;
            }
            set {
                this.numberUnitsTypeOfUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberUnitsTypeOfUnitsSpecified {
            get {
                return this.numberUnitsTypeOfUnitsFieldSpecified;
            }
            set {
                this.numberUnitsTypeOfUnitsFieldSpecified = value;
            }
        }
        
        public bool numberUnitsNumberOfCurrencyUnits {
            get {
                return this.numberUnitsNumberOfCurrencyUnitsField;
            }
            set {
                this.numberUnitsNumberOfCurrencyUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberUnitsNumberOfCurrencyUnitsSpecified {
            get {
                return this.numberUnitsNumberOfCurrencyUnitsFieldSpecified;
            }
            set {
                this.numberUnitsNumberOfCurrencyUnitsFieldSpecified = value;
            }
        }
        
        public bool typeOfChargingInfoSubTotal {
            get {
                return this.typeOfChargingInfoSubTotalField;
            }
            set {
                this.typeOfChargingInfoSubTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfChargingInfoSubTotalSpecified {
            get {
                return this.typeOfChargingInfoSubTotalFieldSpecified;
            }
            set {
                this.typeOfChargingInfoSubTotalFieldSpecified = value;
            }
        }
        
        public bool typeOfChargingInfoTotal {
            get {
                return this.typeOfChargingInfoTotalField;
            }
            set {
                this.typeOfChargingInfoTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfChargingInfoTotalSpecified {
            get {
                return this.typeOfChargingInfoTotalFieldSpecified;
            }
            set {
                this.typeOfChargingInfoTotalFieldSpecified = value;
            }
        }
        
        public bool chargingMultiplierAThousandth {
            get {
                return this.chargingMultiplierAThousandthField;
            }
            set {
                this.chargingMultiplierAThousandthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierAThousandthSpecified {
            get {
                return this.chargingMultiplierAThousandthFieldSpecified;
            }
            set {
                this.chargingMultiplierAThousandthFieldSpecified = value;
            }
        }
        
        public bool chargingMultiplierAHundredth {
            get {
                return this.chargingMultiplierAHundredthField;
            }
            set {
                this.chargingMultiplierAHundredthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierAHundredthSpecified {
            get {
                return this.chargingMultiplierAHundredthFieldSpecified;
            }
            set {
                this.chargingMultiplierAHundredthFieldSpecified = value;
            }
        }
        
        public bool chargingMultiplierATenth {
            get {
                return this.chargingMultiplierATenthField;
            }
            set {
                this.chargingMultiplierATenthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierATenthSpecified {
            get {
                return this.chargingMultiplierATenthFieldSpecified;
            }
            set {
                this.chargingMultiplierATenthFieldSpecified = value;
            }
        }
        
        public bool chargingMultiplierOne {
            get {
                return this.chargingMultiplierOneField;
            }
            set {
                this.chargingMultiplierOneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierOneSpecified {
            get {
                return this.chargingMultiplierOneFieldSpecified;
            }
            set {
                this.chargingMultiplierOneFieldSpecified = value;
            }
        }
        
        public bool chargingMultiplierTen {
            get {
                return this.chargingMultiplierTenField;
            }
            set {
                this.chargingMultiplierTenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierTenSpecified {
            get {
                return this.chargingMultiplierTenFieldSpecified;
            }
            set {
                this.chargingMultiplierTenFieldSpecified = value;
            }
        }
        
        public bool chargingMultiplierHundred {
            get {
                return this.chargingMultiplierHundredField;
            }
            set {
                this.chargingMultiplierHundredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierHundredSpecified {
            get {
                return this.chargingMultiplierHundredFieldSpecified;
            }
            set {
                this.chargingMultiplierHundredFieldSpecified = value;
            }
        }
        
        public bool chargingMultiplierThousand {
            get {
                return this.chargingMultiplierThousandField;
            }
            set {
                this.chargingMultiplierThousandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierThousandSpecified {
            get {
                return this.chargingMultiplierThousandFieldSpecified;
            }
            set {
                this.chargingMultiplierThousandFieldSpecified = value;
            }
        }
        
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
            }
        }
        
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool droppedConnectionInfo {
            get {
                return this.droppedConnectionInfoField;
            }
            set {
                this.droppedConnectionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool droppedConnectionInfoSpecified {
            get {
                return this.droppedConnectionInfoFieldSpecified;
            }
            set {
                this.droppedConnectionInfoFieldSpecified = value;
            }
        }
        
        public bool callLinkageData {
            get {
                return this.callLinkageDataField;
            }
            set {
                this.callLinkageDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callLinkageDataSpecified {
            get {
                return this.callLinkageDataFieldSpecified;
            }
            set {
                this.callLinkageDataFieldSpecified = value;
            }
        }
        
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
            }
        }
        
        public bool deviceHistory {
            get {
                return this.deviceHistoryField;
            }
            set {
                this.deviceHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceHistorySpecified {
            get {
                return this.deviceHistoryFieldSpecified;
            }
            set {
                this.deviceHistoryFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DeliveredCaps {
        
        private bool originatingNIDConnectionField;
        
        private bool originatingNIDConnectionFieldSpecified;
        
        private bool userDataField;
        
        private bool userDataFieldSpecified;
        
        private bool servicesPermittedField;
        
        private bool servicesPermittedFieldSpecified;
        
        private bool netwCallingDeviceField;
        
        private bool netwCallingDeviceFieldSpecified;
        
        private bool netwCalledDeviceField;
        
        private bool netwCalledDeviceFieldSpecified;
        
        private bool mediaCallCharacteristicsField;
        
        private bool mediaCallCharacteristicsFieldSpecified;
        
        private bool callCharacteristicsField;
        
        private bool callCharacteristicsFieldSpecified;
        
        private bool connectionInfoField;
        
        private bool connectionInfoFieldSpecified;
        
        private bool subjectOfCallField;
        
        private bool subjectOfCallFieldSpecified;
        
        private bool messageInfoField;
        
        private bool messageInfoFieldSpecified;
        
        private bool languagePreferencesField;
        
        private bool languagePreferencesFieldSpecified;
        
        private bool deviceHistoryField;
        
        private bool deviceHistoryFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool originatingNIDConnection {
            get {
                return this.originatingNIDConnectionField;
            }
            set {
                this.originatingNIDConnectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool originatingNIDConnectionSpecified {
            get {
                return this.originatingNIDConnectionFieldSpecified;
            }
            set {
                this.originatingNIDConnectionFieldSpecified = value;
            }
        }
        
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
            }
        }
        
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
            }
        }
        
        public bool netwCallingDevice {
            get {
                return this.netwCallingDeviceField;
            }
            set {
                this.netwCallingDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netwCallingDeviceSpecified {
            get {
                return this.netwCallingDeviceFieldSpecified;
            }
            set {
                this.netwCallingDeviceFieldSpecified = value;
            }
        }
        
        public bool netwCalledDevice {
            get {
                return this.netwCalledDeviceField;
            }
            set {
                this.netwCalledDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netwCalledDeviceSpecified {
            get {
                return this.netwCalledDeviceFieldSpecified;
            }
            set {
                this.netwCalledDeviceFieldSpecified = value;
            }
        }
        
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool connectionInfo {
            get {
                return this.connectionInfoField;
            }
            set {
                this.connectionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionInfoSpecified {
            get {
                return this.connectionInfoFieldSpecified;
            }
            set {
                this.connectionInfoFieldSpecified = value;
            }
        }
        
        public bool subjectOfCall {
            get {
                return this.subjectOfCallField;
            }
            set {
                this.subjectOfCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectOfCallSpecified {
            get {
                return this.subjectOfCallFieldSpecified;
            }
            set {
                this.subjectOfCallFieldSpecified = value;
            }
        }
        
        public bool messageInfo {
            get {
                return this.messageInfoField;
            }
            set {
                this.messageInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageInfoSpecified {
            get {
                return this.messageInfoFieldSpecified;
            }
            set {
                this.messageInfoFieldSpecified = value;
            }
        }
        
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
            }
        }
        
        public bool deviceHistory {
            get {
                return this.deviceHistoryField;
            }
            set {
                this.deviceHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceHistorySpecified {
            get {
                return this.deviceHistoryFieldSpecified;
            }
            set {
                this.deviceHistoryFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DigitsDialedCaps {
        
        private bool servicesPermittedField;
        
        private bool servicesPermittedFieldSpecified;
        
        private bool netwCallingDeviceField;
        
        private bool netwCallingDeviceFieldSpecified;
        
        private bool netwCalledDeviceField;
        
        private bool netwCalledDeviceFieldSpecified;
        
        private bool diallingConnectionInfoField;
        
        private bool diallingConnectionInfoFieldSpecified;
        
        private bool callCharacteristicsField;
        
        private bool callCharacteristicsFieldSpecified;
        
        private bool languagePreferencesField;
        
        private bool languagePreferencesFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
            }
        }
        
        public bool netwCallingDevice {
            get {
                return this.netwCallingDeviceField;
            }
            set {
                this.netwCallingDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netwCallingDeviceSpecified {
            get {
                return this.netwCallingDeviceFieldSpecified;
            }
            set {
                this.netwCallingDeviceFieldSpecified = value;
            }
        }
        
        public bool netwCalledDevice {
            get {
                return this.netwCalledDeviceField;
            }
            set {
                this.netwCalledDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netwCalledDeviceSpecified {
            get {
                return this.netwCalledDeviceFieldSpecified;
            }
            set {
                this.netwCalledDeviceFieldSpecified = value;
            }
        }
        
        public bool diallingConnectionInfo {
            get {
                return this.diallingConnectionInfoField;
            }
            set {
                this.diallingConnectionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diallingConnectionInfoSpecified {
            get {
                return this.diallingConnectionInfoFieldSpecified;
            }
            set {
                this.diallingConnectionInfoFieldSpecified = value;
            }
        }
        
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DivertedCaps {
        
        private bool callingDeviceField;
        
        private bool callingDeviceFieldSpecified;
        
        private bool calledDeviceField;
        
        private bool calledDeviceFieldSpecified;
        
        private bool userDataField;
        
        private bool userDataFieldSpecified;
        
        private bool servicesPermittedField;
        
        private bool servicesPermittedFieldSpecified;
        
        private bool mediaCallCharacteristicsField;
        
        private bool mediaCallCharacteristicsFieldSpecified;
        
        private bool callCharacteristicsField;
        
        private bool callCharacteristicsFieldSpecified;
        
        private bool connectionInfoField;
        
        private bool connectionInfoFieldSpecified;
        
        private bool netwCallingDeviceField;
        
        private bool netwCallingDeviceFieldSpecified;
        
        private bool netwCalledDeviceField;
        
        private bool netwCalledDeviceFieldSpecified;
        
        private bool subjectOfCallField;
        
        private bool subjectOfCallFieldSpecified;
        
        private bool messageInfoField;
        
        private bool messageInfoFieldSpecified;
        
        private bool languagePreferencesField;
        
        private bool languagePreferencesFieldSpecified;
        
        private bool deviceHistoryField;
        
        private bool deviceHistoryFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool sendsDivertedToAllField;
        
        private bool sendsDivertedToAllFieldSpecified;
        
        public bool callingDevice {
            get {
                return this.callingDeviceField;
            }
            set {
                this.callingDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingDeviceSpecified {
            get {
                return this.callingDeviceFieldSpecified;
            }
            set {
                this.callingDeviceFieldSpecified = value;
            }
        }
        
        public bool calledDevice {
            get {
                return this.calledDeviceField;
            }
            set {
                this.calledDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool calledDeviceSpecified {
            get {
                return this.calledDeviceFieldSpecified;
            }
            set {
                this.calledDeviceFieldSpecified = value;
            }
        }
        
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
            }
        }
        
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
            }
        }
        
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool connectionInfo {
            get {
                return this.connectionInfoField;
            }
            set {
                this.connectionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionInfoSpecified {
            get {
                return this.connectionInfoFieldSpecified;
            }
            set {
                this.connectionInfoFieldSpecified = value;
            }
        }
        
        public bool netwCallingDevice {
            get {
                return this.netwCallingDeviceField;
            }
            set {
                this.netwCallingDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netwCallingDeviceSpecified {
            get {
                return this.netwCallingDeviceFieldSpecified;
            }
            set {
                this.netwCallingDeviceFieldSpecified = value;
            }
        }
        
        public bool netwCalledDevice {
            get {
                return this.netwCalledDeviceField;
            }
            set {
                this.netwCalledDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netwCalledDeviceSpecified {
            get {
                return this.netwCalledDeviceFieldSpecified;
            }
            set {
                this.netwCalledDeviceFieldSpecified = value;
            }
        }
        
        public bool subjectOfCall {
            get {
                return this.subjectOfCallField;
            }
            set {
                this.subjectOfCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectOfCallSpecified {
            get {
                return this.subjectOfCallFieldSpecified;
            }
            set {
                this.subjectOfCallFieldSpecified = value;
            }
        }
        
        public bool messageInfo {
            get {
                return this.messageInfoField;
            }
            set {
                this.messageInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageInfoSpecified {
            get {
                return this.messageInfoFieldSpecified;
            }
            set {
                this.messageInfoFieldSpecified = value;
            }
        }
        
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
            }
        }
        
        public bool deviceHistory {
            get {
                return this.deviceHistoryField;
            }
            set {
                this.deviceHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceHistorySpecified {
            get {
                return this.deviceHistoryFieldSpecified;
            }
            set {
                this.deviceHistoryFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        public bool sendsDivertedToAll {
            get {
                return this.sendsDivertedToAllField;
            }
            set {
                this.sendsDivertedToAllField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendsDivertedToAllSpecified {
            get {
                return this.sendsDivertedToAllFieldSpecified;
            }
            set {
                this.sendsDivertedToAllFieldSpecified = value;
            }
        }
    }
}
