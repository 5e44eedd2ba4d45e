namespace DMCCED3 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SendUserInformationCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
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
        public bool deviceIDOnly {
            get {
                return this.deviceIDOnlyField;
            }
            set {
                this.deviceIDOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified {
            get {
                return this.deviceIDOnlyFieldSpecified;
            }
            set {
                this.deviceIDOnlyFieldSpecified = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class CallAssociatedEvtsList {
        
        private CallInformationCaps callInformationField;
        
        private ChargingCaps chargingField;
        
        private DigitsGeneratedCaps digitsGeneratedField;
        
        private TelephonyTonesGeneratedCaps telephonyTonesGeneratedField;
        
        private ServiceCompletionFailureCaps serviceCompletionFailureField;
        
        /// <remarks/>
        public CallInformationCaps callInformation {
            get {
                return this.callInformationField;
            }
            set {
                this.callInformationField = value;
            }
        }
        
        /// <remarks/>
        public ChargingCaps charging {
            get {
                return this.chargingField;
            }
            set {
                this.chargingField = value;
            }
        }
        
        /// <remarks/>
        public DigitsGeneratedCaps digitsGenerated {
            get {
                return this.digitsGeneratedField;
            }
            set {
                this.digitsGeneratedField = value;
            }
        }
        
        /// <remarks/>
        public TelephonyTonesGeneratedCaps telephonyTonesGenerated {
            get {
                return this.telephonyTonesGeneratedField;
            }
            set {
                this.telephonyTonesGeneratedField = value;
            }
        }
        
        /// <remarks/>
        public ServiceCompletionFailureCaps serviceCompletionFailure {
            get {
                return this.serviceCompletionFailureField;
            }
            set {
                this.serviceCompletionFailureField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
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
        public bool accountInfo {
            get {
                return this.accountInfoField;
            }
            set {
                this.accountInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountInfoSpecified {
            get {
                return this.accountInfoFieldSpecified;
            }
            set {
                this.accountInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool authorisatinonCode {
            get {
                return this.authorisatinonCodeField;
            }
            set {
                this.authorisatinonCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorisatinonCodeSpecified {
            get {
                return this.authorisatinonCodeFieldSpecified;
            }
            set {
                this.authorisatinonCodeFieldSpecified = value;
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
        public bool callQualifyingData {
            get {
                return this.callQualifyingDataField;
            }
            set {
                this.callQualifyingDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callQualifyingDataSpecified {
            get {
                return this.callQualifyingDataFieldSpecified;
            }
            set {
                this.callQualifyingDataFieldSpecified = value;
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
        public bool callLinkageData {
            get {
                return this.callLinkageDataField;
            }
            set {
                this.callLinkageDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callLinkageDataSpecified {
            get {
                return this.callLinkageDataFieldSpecified;
            }
            set {
                this.callLinkageDataFieldSpecified = value;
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
        public bool genCallInfoForOutdatedConnID {
            get {
                return this.genCallInfoForOutdatedConnIDField;
            }
            set {
                this.genCallInfoForOutdatedConnIDField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class DigitsGeneratedCaps {
        
        private bool digitsDurationListField;
        
        private bool digitsDurationListFieldSpecified;
        
        private bool pauseDurationListField;
        
        private bool pauseDurationListFieldSpecified;
        
        private bool connectionInfoField;
        
        private bool connectionInfoFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        public bool digitsDurationList {
            get {
                return this.digitsDurationListField;
            }
            set {
                this.digitsDurationListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool digitsDurationListSpecified {
            get {
                return this.digitsDurationListFieldSpecified;
            }
            set {
                this.digitsDurationListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool pauseDurationList {
            get {
                return this.pauseDurationListField;
            }
            set {
                this.pauseDurationListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pauseDurationListSpecified {
            get {
                return this.pauseDurationListFieldSpecified;
            }
            set {
                this.pauseDurationListFieldSpecified = value;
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
