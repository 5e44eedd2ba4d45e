namespace DMCCED8_1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SendUserInformationCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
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
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        public bool deviceIDOnly {
            get {
                return this.deviceIDOnlyField;
            }
            set {
                this.deviceIDOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified {
            get {
                return this.deviceIDOnlyFieldSpecified;
            }
            set {
                this.deviceIDOnlyFieldSpecified = value;
            }
        }
        
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return this.ackModelMultiStepFieldSpecified;
            }
            set {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CallAssociatedEvtsList {
        
        private CallInformationCaps callInformationField;
        
        private ChargingCaps chargingField;
        
        private DigitsGeneratedCaps digitsGeneratedField;
        
        private TelephonyTonesGeneratedCaps telephonyTonesGeneratedField;
        
        private ServiceCompletionFailureCaps serviceCompletionFailureField;
        
        public CallInformationCaps callInformation {
            get {
                return this.callInformationField;
            }
            set {
                this.callInformationField = value;
            }
        }
        
        public ChargingCaps charging {
            get {
                return this.chargingField;
            }
            set {
                this.chargingField = value;
            }
        }
        
        public DigitsGeneratedCaps digitsGenerated {
            get {
                return this.digitsGeneratedField;
            }
            set {
                this.digitsGeneratedField = value;
            }
        }
        
        public TelephonyTonesGeneratedCaps telephonyTonesGenerated {
            get {
                return this.telephonyTonesGeneratedField;
            }
            set {
                this.telephonyTonesGeneratedField = value;
            }
        }
        
        public ServiceCompletionFailureCaps serviceCompletionFailure {
            get {
                return this.serviceCompletionFailureField;
            }
            set {
                this.serviceCompletionFailureField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CallInformationCaps {
        
        private bool callingDeviceField;
        
        private bool callingDeviceFieldSpecified;
        
        private bool accountInfoField;
        
        private bool accountInfoFieldSpecified;
        
        private bool authorisatinonCodeField;
        
        private bool authorisatinonCodeFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool servicesPermittedField;
        
        private bool servicesPermittedFieldSpecified;
        
        private bool userDataField;
        
        private bool userDataFieldSpecified;
        
        private bool callQualifyingDataField;
        
        private bool callQualifyingDataFieldSpecified;
        
        private bool connectionInfoField;
        
        private bool connectionInfoFieldSpecified;
        
        private bool callLinkageDataField;
        
        private bool callLinkageDataFieldSpecified;
        
        private bool callCharacteristicsField;
        
        private bool callCharacteristicsFieldSpecified;
        
        private bool subjectOfCallField;
        
        private bool subjectOfCallFieldSpecified;
        
        private bool languagePreferencesField;
        
        private bool languagePreferencesFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool genCallInfoForOutdatedConnIDField;
        
        private bool genCallInfoForOutdatedConnIDFieldSpecified;
        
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
        
        public bool accountInfo {
            get {
                return this.accountInfoField;
            }
            set {
                this.accountInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountInfoSpecified {
            get {
                return this.accountInfoFieldSpecified;
            }
            set {
                this.accountInfoFieldSpecified = value;
            }
        }
        
        public bool authorisatinonCode {
            get {
                return this.authorisatinonCodeField;
            }
            set {
                this.authorisatinonCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorisatinonCodeSpecified {
            get {
                return this.authorisatinonCodeFieldSpecified;
            }
            set {
                this.authorisatinonCodeFieldSpecified = value;
            }
        }
        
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
        
        public bool callQualifyingData {
            get {
                return this.callQualifyingDataField;
            }
            set {
                this.callQualifyingDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callQualifyingDataSpecified {
            get {
                return this.callQualifyingDataFieldSpecified;
            }
            set {
                this.callQualifyingDataFieldSpecified = value;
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
        
        public bool genCallInfoForOutdatedConnID {
            get {
                return this.genCallInfoForOutdatedConnIDField;
            }
            set {
                this.genCallInfoForOutdatedConnIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genCallInfoForOutdatedConnIDSpecified {
            get {
                return this.genCallInfoForOutdatedConnIDFieldSpecified;
            }
            set {
                this.genCallInfoForOutdatedConnIDFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChargingCaps {
        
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
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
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
}
