namespace CstaComApp.ServiceProvider {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SwDomainFeatures {
        
        private bool isForwardingBeforeField;
        
        private bool isForwardingBeforeFieldSpecified;
        
        private bool isForwardingAfterField;
        
        private bool isForwardingAfterFieldSpecified;
        
        private bool swFunctionDefaultSettingsField;
        
        private bool swFunctionDefaultSettingsFieldSpecified;
        
        private bool userSpecificField;
        
        private bool userSpecificFieldSpecified;
        
        private bool userSpecificDefaultFowardingTypeField;
        
        private bool userSpecificDefaultFowardingTypeFieldSpecified;
        
        private bool userSpecificDefaultForwardDestinationField;
        
        private bool userSpecificDefaultForwardDestinationFieldSpecified;
        
        private bool negativeAcknowledgmentField;
        
        private bool negativeAcknowledgmentFieldSpecified;
        
        private bool supportFailedWithAssConnField;
        
        private bool supportFailedWithAssConnFieldSpecified;
        
        private bool supportFailedWithoutAssConnField;
        
        private bool supportFailedWithoutAssConnFieldSpecified;
        
        private bool supportFailedWithAssConnNotReportetField;
        
        private bool supportFailedWithAssConnNotReportetFieldSpecified;
        
        private bool recallField;
        
        private bool recallFieldSpecified;
        
        private bool callBackField;
        
        private bool callBackFieldSpecified;
        
        private bool extCallsIncomingField;
        
        private bool extCallsIncomingFieldSpecified;
        
        private bool extCallsOutgoingField;
        
        private bool extCallsOutgoingFieldSpecified;
        
        private bool promptingField;
        
        private bool promptingFieldSpecified;
        
        /// <remarks/>
        public bool isForwardingBefore {
            get {
                return this.isForwardingBeforeField;
            }
            set {
                this.isForwardingBeforeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForwardingBeforeSpecified {
            get {
                return this.isForwardingBeforeFieldSpecified;
            }
            set {
                this.isForwardingBeforeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isForwardingAfter {
            get {
                return this.isForwardingAfterField;
            }
            set {
                this.isForwardingAfterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForwardingAfterSpecified {
            get {
                return this.isForwardingAfterFieldSpecified;
            }
            set {
                this.isForwardingAfterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool swFunctionDefaultSettings {
            get {
                return this.swFunctionDefaultSettingsField;
            }
            set {
                this.swFunctionDefaultSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swFunctionDefaultSettingsSpecified {
            get {
                return this.swFunctionDefaultSettingsFieldSpecified;
            }
            set {
                this.swFunctionDefaultSettingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool userSpecific {
            get {
                return this.userSpecificField;
            }
            set {
                this.userSpecificField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecificSpecified {
            get {
                return this.userSpecificFieldSpecified;
            }
            set {
                this.userSpecificFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool userSpecificDefaultFowardingType {
            get {
                return this.userSpecificDefaultFowardingTypeField;
            }
            set {
                this.userSpecificDefaultFowardingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecificDefaultFowardingTypeSpecified {
            get {
                return this.userSpecificDefaultFowardingTypeFieldSpecified;
            }
            set {
                this.userSpecificDefaultFowardingTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool userSpecificDefaultForwardDestination {
            get {
                return this.userSpecificDefaultForwardDestinationField;
            }
            set {
                this.userSpecificDefaultForwardDestinationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecificDefaultForwardDestinationSpecified {
            get {
                return this.userSpecificDefaultForwardDestinationFieldSpecified;
            }
            set {
                this.userSpecificDefaultForwardDestinationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool negativeAcknowledgment {
            get {
                return this.negativeAcknowledgmentField;
            }
            set {
                this.negativeAcknowledgmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool negativeAcknowledgmentSpecified {
            get {
                return this.negativeAcknowledgmentFieldSpecified;
            }
            set {
                this.negativeAcknowledgmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportFailedWithAssConn {
            get {
                return this.supportFailedWithAssConnField;
            }
            set {
                this.supportFailedWithAssConnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportFailedWithAssConnSpecified {
            get {
                return this.supportFailedWithAssConnFieldSpecified;
            }
            set {
                this.supportFailedWithAssConnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportFailedWithoutAssConn {
            get {
                return this.supportFailedWithoutAssConnField;
            }
            set {
                this.supportFailedWithoutAssConnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportFailedWithoutAssConnSpecified {
            get {
                return this.supportFailedWithoutAssConnFieldSpecified;
            }
            set {
                this.supportFailedWithoutAssConnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportFailedWithAssConnNotReportet {
            get {
                return this.supportFailedWithAssConnNotReportetField;
            }
            set {
                this.supportFailedWithAssConnNotReportetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportFailedWithAssConnNotReportetSpecified {
            get {
                return this.supportFailedWithAssConnNotReportetFieldSpecified;
            }
            set {
                this.supportFailedWithAssConnNotReportetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool recall {
            get {
                return this.recallField;
            }
            set {
                this.recallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recallSpecified {
            get {
                return this.recallFieldSpecified;
            }
            set {
                this.recallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callBack {
            get {
                return this.callBackField;
            }
            set {
                this.callBackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callBackSpecified {
            get {
                return this.callBackFieldSpecified;
            }
            set {
                this.callBackFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool extCallsIncoming {
            get {
                return this.extCallsIncomingField;
            }
            set {
                this.extCallsIncomingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extCallsIncomingSpecified {
            get {
                return this.extCallsIncomingFieldSpecified;
            }
            set {
                this.extCallsIncomingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool extCallsOutgoing {
            get {
                return this.extCallsOutgoingField;
            }
            set {
                this.extCallsOutgoingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extCallsOutgoingSpecified {
            get {
                return this.extCallsOutgoingFieldSpecified;
            }
            set {
                this.extCallsOutgoingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool prompting {
            get {
                return this.promptingField;
            }
            set {
                this.promptingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool promptingSpecified {
            get {
                return this.promptingFieldSpecified;
            }
            set {
                this.promptingFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeviceIDFormat {
        
        private bool dialableDigitsAsterixField;
        
        private bool dialableDigitsAsterixFieldSpecified;
        
        private bool dialableDigitsHashField;
        
        private bool dialableDigitsHashFieldSpecified;
        
        private bool dialableDigitsABCDField;
        
        private bool dialableDigitsABCDFieldSpecified;
        
        private bool dialableDigitsExclamationField;
        
        private bool dialableDigitsExclamationFieldSpecified;
        
        private bool dialableDigitsPField;
        
        private bool dialableDigitsPFieldSpecified;
        
        private bool dialableDigitsTField;
        
        private bool dialableDigitsTFieldSpecified;
        
        private bool dialableDigitsCommaField;
        
        private bool dialableDigitsCommaFieldSpecified;
        
        private bool dialableDigitsWField;
        
        private bool dialableDigitsWFieldSpecified;
        
        private bool dialableDigitsAtField;
        
        private bool dialableDigitsAtFieldSpecified;
        
        private bool dialableDigitsDollarField;
        
        private bool dialableDigitsDollarFieldSpecified;
        
        private bool dialableDigitsSemicolonField;
        
        private bool dialableDigitsSemicolonFieldSpecified;
        
        private bool sFReprExclamationField;
        
        private bool sFReprExclamationFieldSpecified;
        
        private bool sFReprEtField;
        
        private bool sFReprEtFieldSpecified;
        
        private bool sFReprSlashField;
        
        private bool sFReprSlashFieldSpecified;
        
        private bool sFReprPercentField;
        
        private bool sFReprPercentFieldSpecified;
        
        private bool sFReprNMField;
        
        private bool sFReprNMFieldSpecified;
        
        private bool sFReprGenericField;
        
        private bool sFReprGenericFieldSpecified;
        
        private bool sFReprImplicitTONField;
        
        private bool sFReprImplicitTONFieldSpecified;
        
        private bool sFReprPubTONUnkownField;
        
        private bool sFReprPubTONUnkownFieldSpecified;
        
        private bool sFReprPubTONInternalField;
        
        private bool sFReprPubTONInternalFieldSpecified;
        
        private bool sFReprPubTONNationalField;
        
        private bool sFReprPubTONNationalFieldSpecified;
        
        private bool sFReprPubTONSubscriberField;
        
        private bool sFReprPubTONSubscriberFieldSpecified;
        
        private bool sFReprPubTONAbbreviatedField;
        
        private bool sFReprPubTONAbbreviatedFieldSpecified;
        
        private bool sFReprPriTONUnknownField;
        
        private bool sFReprPriTONUnknownFieldSpecified;
        
        private bool sFReprPriTONLevel3Field;
        
        private bool sFReprPriTONLevel3FieldSpecified;
        
        private bool sFReprPriTONLevel2Field;
        
        private bool sFReprPriTONLevel2FieldSpecified;
        
        private bool sFReprPriTONLevel1Field;
        
        private bool sFReprPriTONLevel1FieldSpecified;
        
        private bool sFReprPriTONLocalField;
        
        private bool sFReprPriTONLocalFieldSpecified;
        
        private bool sFReprPriTONAbbreviatedField;
        
        private bool sFReprPriTONAbbreviatedFieldSpecified;
        
        private bool sFReprOtherField;
        
        private bool sFReprOtherFieldSpecified;
        
        private bool deviceNumberField;
        
        private bool deviceNumberFieldSpecified;
        
        /// <remarks/>
        public bool dialableDigitsAsterix {
            get {
                return this.dialableDigitsAsterixField;
            }
            set {
                this.dialableDigitsAsterixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsAsterixSpecified {
            get {
                return this.dialableDigitsAsterixFieldSpecified;
            }
            set {
                this.dialableDigitsAsterixFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool dialableDigitsHash {
            get {
                return this.dialableDigitsHashField;
            }
            set {
                this.dialableDigitsHashField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsHashSpecified {
            get {
                return this.dialableDigitsHashFieldSpecified;
            }
            set {
                this.dialableDigitsHashFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool dialableDigitsABCD {
            get {
                return this.dialableDigitsABCDField;
            }
            set {
                this.dialableDigitsABCDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsABCDSpecified {
            get {
                return this.dialableDigitsABCDFieldSpecified;
            }
            set {
                this.dialableDigitsABCDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool dialableDigitsExclamation {
            get {
                return this.dialableDigitsExclamationField;
            }
            set {
                this.dialableDigitsExclamationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsExclamationSpecified {
            get {
                return this.dialableDigitsExclamationFieldSpecified;
            }
            set {
                this.dialableDigitsExclamationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool dialableDigitsP {
            get {
                return this.dialableDigitsPField;
            }
            set {
                this.dialableDigitsPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsPSpecified {
            get {
                return this.dialableDigitsPFieldSpecified;
            }
            set {
                this.dialableDigitsPFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool dialableDigitsT {
            get {
                return this.dialableDigitsTField;
            }
            set {
                this.dialableDigitsTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsTSpecified {
            get {
                return this.dialableDigitsTFieldSpecified;
            }
            set {
                this.dialableDigitsTFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool dialableDigitsComma {
            get {
                return this.dialableDigitsCommaField;
            }
            set {
                this.dialableDigitsCommaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsCommaSpecified {
            get {
                return this.dialableDigitsCommaFieldSpecified;
            }
            set {
                this.dialableDigitsCommaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool dialableDigitsW {
            get {
                return this.dialableDigitsWField;
            }
            set {
                this.dialableDigitsWField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsWSpecified {
            get {
                return this.dialableDigitsWFieldSpecified;
            }
            set {
                this.dialableDigitsWFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool dialableDigitsAt {
            get {
                return this.dialableDigitsAtField;
            }
            set {
                this.dialableDigitsAtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsAtSpecified {
            get {
                return this.dialableDigitsAtFieldSpecified;
            }
            set {
                this.dialableDigitsAtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool dialableDigitsDollar {
            get {
                return this.dialableDigitsDollarField;
            }
            set {
                this.dialableDigitsDollarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsDollarSpecified {
            get {
                return this.dialableDigitsDollarFieldSpecified;
            }
            set {
                this.dialableDigitsDollarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool dialableDigitsSemicolon {
            get {
                return this.dialableDigitsSemicolonField;
            }
            set {
                this.dialableDigitsSemicolonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsSemicolonSpecified {
            get {
                return this.dialableDigitsSemicolonFieldSpecified;
            }
            set {
                this.dialableDigitsSemicolonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprExclamation {
            get {
                return this.sFReprExclamationField;
            }
            set {
                this.sFReprExclamationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprExclamationSpecified {
            get {
                return this.sFReprExclamationFieldSpecified;
            }
            set {
                this.sFReprExclamationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprEt {
            get {
                return this.sFReprEtField;
            }
            set {
                this.sFReprEtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprEtSpecified {
            get {
                return this.sFReprEtFieldSpecified;
            }
            set {
                this.sFReprEtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprSlash {
            get {
                return this.sFReprSlashField;
            }
            set {
                this.sFReprSlashField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprSlashSpecified {
            get {
                return this.sFReprSlashFieldSpecified;
            }
            set {
                this.sFReprSlashFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprPercent {
            get {
                return this.sFReprPercentField;
            }
            set {
                this.sFReprPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPercentSpecified {
            get {
                return this.sFReprPercentFieldSpecified;
            }
            set {
                this.sFReprPercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprNM {
            get {
                return this.sFReprNMField;
            }
            set {
                this.sFReprNMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprNMSpecified {
            get {
                return this.sFReprNMFieldSpecified;
            }
            set {
                this.sFReprNMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprGeneric {
            get {
                return this.sFReprGenericField;
            }
            set {
                this.sFReprGenericField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprGenericSpecified {
            get {
                return this.sFReprGenericFieldSpecified;
            }
            set {
                this.sFReprGenericFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprImplicitTON {
            get {
                return this.sFReprImplicitTONField;
            }
            set {
                this.sFReprImplicitTONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprImplicitTONSpecified {
            get {
                return this.sFReprImplicitTONFieldSpecified;
            }
            set {
                this.sFReprImplicitTONFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprPubTONUnkown {
            get {
                return this.sFReprPubTONUnkownField;
            }
            set {
                this.sFReprPubTONUnkownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPubTONUnkownSpecified {
            get {
                return this.sFReprPubTONUnkownFieldSpecified;
            }
            set {
                this.sFReprPubTONUnkownFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprPubTONInternal {
            get {
                return this.sFReprPubTONInternalField;
            }
            set {
                this.sFReprPubTONInternalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPubTONInternalSpecified {
            get {
                return this.sFReprPubTONInternalFieldSpecified;
            }
            set {
                this.sFReprPubTONInternalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprPubTONNational {
            get {
                return this.sFReprPubTONNationalField;
            }
            set {
                this.sFReprPubTONNationalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPubTONNationalSpecified {
            get {
                return this.sFReprPubTONNationalFieldSpecified;
            }
            set {
                this.sFReprPubTONNationalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprPubTONSubscriber {
            get {
                return this.sFReprPubTONSubscriberField;
            }
            set {
                this.sFReprPubTONSubscriberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPubTONSubscriberSpecified {
            get {
                return this.sFReprPubTONSubscriberFieldSpecified;
            }
            set {
                this.sFReprPubTONSubscriberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprPubTONAbbreviated {
            get {
                return this.sFReprPubTONAbbreviatedField;
            }
            set {
                this.sFReprPubTONAbbreviatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPubTONAbbreviatedSpecified {
            get {
                return this.sFReprPubTONAbbreviatedFieldSpecified;
            }
            set {
                this.sFReprPubTONAbbreviatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprPriTONUnknown {
            get {
                return this.sFReprPriTONUnknownField;
            }
            set {
                this.sFReprPriTONUnknownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPriTONUnknownSpecified {
            get {
                return this.sFReprPriTONUnknownFieldSpecified;
            }
            set {
                this.sFReprPriTONUnknownFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprPriTONLevel3 {
            get {
                return this.sFReprPriTONLevel3Field;
            }
            set {
                this.sFReprPriTONLevel3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPriTONLevel3Specified {
            get {
                return this.sFReprPriTONLevel3FieldSpecified;
            }
            set {
                this.sFReprPriTONLevel3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprPriTONLevel2 {
            get {
                return this.sFReprPriTONLevel2Field;
            }
            set {
                this.sFReprPriTONLevel2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPriTONLevel2Specified {
            get {
                return this.sFReprPriTONLevel2FieldSpecified;
            }
            set {
                this.sFReprPriTONLevel2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprPriTONLevel1 {
            get {
                return this.sFReprPriTONLevel1Field;
            }
            set {
                this.sFReprPriTONLevel1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPriTONLevel1Specified {
            get {
                return this.sFReprPriTONLevel1FieldSpecified;
            }
            set {
                this.sFReprPriTONLevel1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprPriTONLocal {
            get {
                return this.sFReprPriTONLocalField;
            }
            set {
                this.sFReprPriTONLocalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPriTONLocalSpecified {
            get {
                return this.sFReprPriTONLocalFieldSpecified;
            }
            set {
                this.sFReprPriTONLocalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprPriTONAbbreviated {
            get {
                return this.sFReprPriTONAbbreviatedField;
            }
            set {
                this.sFReprPriTONAbbreviatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPriTONAbbreviatedSpecified {
            get {
                return this.sFReprPriTONAbbreviatedFieldSpecified;
            }
            set {
                this.sFReprPriTONAbbreviatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sFReprOther {
            get {
                return this.sFReprOtherField;
            }
            set {
                this.sFReprOtherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprOtherSpecified {
            get {
                return this.sFReprOtherFieldSpecified;
            }
            set {
                this.sFReprOtherFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool deviceNumber {
            get {
                return this.deviceNumberField;
            }
            set {
                this.deviceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceNumberSpecified {
            get {
                return this.deviceNumberFieldSpecified;
            }
            set {
                this.deviceNumberFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Profiles {
        
        private bool basicTelephonyProfileField;
        
        private bool basicTelephonyProfileFieldSpecified;
        
        private bool routeingProfileField;
        
        private bool routeingProfileFieldSpecified;
        
        private bool l1aVoiceBrowserProfileField;
        
        private bool l1aVoiceBrowserProfileFieldSpecified;
        
        private bool l1bVoiceBrowserProfileField;
        
        private bool l1bVoiceBrowserProfileFieldSpecified;
        
        private bool l2VoiceBrowserProfileField;
        
        private bool l2VoiceBrowserProfileFieldSpecified;
        
        /// <remarks/>
        public bool basicTelephonyProfile {
            get {
                return this.basicTelephonyProfileField;
            }
            set {
                this.basicTelephonyProfileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basicTelephonyProfileSpecified {
            get {
                return this.basicTelephonyProfileFieldSpecified;
            }
            set {
                this.basicTelephonyProfileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeingProfile {
            get {
                return this.routeingProfileField;
            }
            set {
                this.routeingProfileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeingProfileSpecified {
            get {
                return this.routeingProfileFieldSpecified;
            }
            set {
                this.routeingProfileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool l1aVoiceBrowserProfile {
            get {
                return this.l1aVoiceBrowserProfileField;
            }
            set {
                this.l1aVoiceBrowserProfileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool l1aVoiceBrowserProfileSpecified {
            get {
                return this.l1aVoiceBrowserProfileFieldSpecified;
            }
            set {
                this.l1aVoiceBrowserProfileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool l1bVoiceBrowserProfile {
            get {
                return this.l1bVoiceBrowserProfileField;
            }
            set {
                this.l1bVoiceBrowserProfileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool l1bVoiceBrowserProfileSpecified {
            get {
                return this.l1bVoiceBrowserProfileFieldSpecified;
            }
            set {
                this.l1bVoiceBrowserProfileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool l2VoiceBrowserProfile {
            get {
                return this.l2VoiceBrowserProfileField;
            }
            set {
                this.l2VoiceBrowserProfileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool l2VoiceBrowserProfileSpecified {
            get {
                return this.l2VoiceBrowserProfileFieldSpecified;
            }
            set {
                this.l2VoiceBrowserProfileFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogDevEvtsList {
        
        private CallControlEvtsList callControlEvtsListField;
        
        private CallAssociatedEvtsList callAssociatedEvtsListField;
        
        private LogicalEvtsList logicalEvtsListField;
        
        private MediaEvtsList mediaEvtsListField;
        
        private VoiceUnitEvtsList voiceUnitEvtsListField;
        
        /// <remarks/>
        public CallControlEvtsList callControlEvtsList {
            get {
                return this.callControlEvtsListField;
            }
            set {
                this.callControlEvtsListField = value;
            }
        }
        
        /// <remarks/>
        public CallAssociatedEvtsList callAssociatedEvtsList {
            get {
                return this.callAssociatedEvtsListField;
            }
            set {
                this.callAssociatedEvtsListField = value;
            }
        }
        
        /// <remarks/>
        public LogicalEvtsList logicalEvtsList {
            get {
                return this.logicalEvtsListField;
            }
            set {
                this.logicalEvtsListField = value;
            }
        }
        
        /// <remarks/>
        public MediaEvtsList mediaEvtsList {
            get {
                return this.mediaEvtsListField;
            }
            set {
                this.mediaEvtsListField = value;
            }
        }
        
        /// <remarks/>
        public VoiceUnitEvtsList voiceUnitEvtsList {
            get {
                return this.voiceUnitEvtsListField;
            }
            set {
                this.voiceUnitEvtsListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogDevServList {
        
        private CallControlServList callControlServListField;
        
        private CallAssociatedServList callAssociatedServListField;
        
        private LogicalServList logicalServListField;
        
        private MediaServList mediaServListField;
        
        private IOServicesServList iOServicesServListField;
        
        private DataCollectionServList dataCollectionServListField;
        
        private VoiceUnitServList voiceUnitServListField;
        
        /// <remarks/>
        public CallControlServList callControlServList {
            get {
                return this.callControlServListField;
            }
            set {
                this.callControlServListField = value;
            }
        }
        
        /// <remarks/>
        public CallAssociatedServList callAssociatedServList {
            get {
                return this.callAssociatedServListField;
            }
            set {
                this.callAssociatedServListField = value;
            }
        }
        
        /// <remarks/>
        public LogicalServList logicalServList {
            get {
                return this.logicalServListField;
            }
            set {
                this.logicalServListField = value;
            }
        }
        
        /// <remarks/>
        public MediaServList mediaServList {
            get {
                return this.mediaServListField;
            }
            set {
                this.mediaServListField = value;
            }
        }
        
        /// <remarks/>
        public IOServicesServList iOServicesServList {
            get {
                return this.iOServicesServListField;
            }
            set {
                this.iOServicesServListField = value;
            }
        }
        
        /// <remarks/>
        public DataCollectionServList dataCollectionServList {
            get {
                return this.dataCollectionServListField;
            }
            set {
                this.dataCollectionServListField = value;
            }
        }
        
        /// <remarks/>
        public VoiceUnitServList voiceUnitServList {
            get {
                return this.voiceUnitServListField;
            }
            set {
                this.voiceUnitServListField = value;
            }
        }
    }
}
