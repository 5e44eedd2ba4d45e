namespace Csta.Common.DataDefs {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class SwDomainFeatures {
        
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
        
        public bool isForwardingBefore {
            get {
                return this.isForwardingBeforeField;
            }
            set {
                this.isForwardingBeforeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForwardingBeforeSpecified {
            get {
                return this.isForwardingBeforeFieldSpecified;
            }
            set {
                this.isForwardingBeforeFieldSpecified = value;
            }
        }
        
        public bool isForwardingAfter {
            get {
                return this.isForwardingAfterField;
            }
            set {
                this.isForwardingAfterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForwardingAfterSpecified {
            get {
                return this.isForwardingAfterFieldSpecified;
            }
            set {
                this.isForwardingAfterFieldSpecified = value;
            }
        }
        
        public bool swFunctionDefaultSettings {
            get {
                return this.swFunctionDefaultSettingsField;
            }
            set {
                this.swFunctionDefaultSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swFunctionDefaultSettingsSpecified {
            get {
                return this.swFunctionDefaultSettingsFieldSpecified;
            }
            set {
                this.swFunctionDefaultSettingsFieldSpecified = value;
            }
        }
        
        public bool userSpecific {
            get {
                return this.userSpecificField;
            }
            set {
                this.userSpecificField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecificSpecified {
            get {
                return this.userSpecificFieldSpecified;
            }
            set {
                this.userSpecificFieldSpecified = value;
            }
        }
        
        public bool userSpecificDefaultFowardingType {
            get {
                return this.userSpecificDefaultFowardingTypeField;
            }
            set {
                this.userSpecificDefaultFowardingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecificDefaultFowardingTypeSpecified {
            get {
                return this.userSpecificDefaultFowardingTypeFieldSpecified;
            }
            set {
                this.userSpecificDefaultFowardingTypeFieldSpecified = value;
            }
        }
        
        public bool userSpecificDefaultForwardDestination {
            get {
                return this.userSpecificDefaultForwardDestinationField;
            }
            set {
                this.userSpecificDefaultForwardDestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecificDefaultForwardDestinationSpecified {
            get {
                return this.userSpecificDefaultForwardDestinationFieldSpecified;
            }
            set {
                this.userSpecificDefaultForwardDestinationFieldSpecified = value;
            }
        }
        
        public bool negativeAcknowledgment {
            get {
                return this.negativeAcknowledgmentField;
            }
            set {
                this.negativeAcknowledgmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool negativeAcknowledgmentSpecified {
            get {
                return this.negativeAcknowledgmentFieldSpecified;
            }
            set {
                this.negativeAcknowledgmentFieldSpecified = value;
            }
        }
        
        public bool supportFailedWithAssConn {
            get {
                return this.supportFailedWithAssConnField;
            }
            set {
                this.supportFailedWithAssConnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportFailedWithAssConnSpecified {
            get {
                return this.supportFailedWithAssConnFieldSpecified;
            }
            set {
                this.supportFailedWithAssConnFieldSpecified = value;
            }
        }
        
        public bool supportFailedWithoutAssConn {
            get {
                return this.supportFailedWithoutAssConnField;
            }
            set {
                this.supportFailedWithoutAssConnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportFailedWithoutAssConnSpecified {
            get {
                return this.supportFailedWithoutAssConnFieldSpecified;
            }
            set {
                this.supportFailedWithoutAssConnFieldSpecified = value;
            }
        }
        
        public bool supportFailedWithAssConnNotReportet {
            get {
                return this.supportFailedWithAssConnNotReportetField;
            }
            set {
                this.supportFailedWithAssConnNotReportetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportFailedWithAssConnNotReportetSpecified {
            get {
                return this.supportFailedWithAssConnNotReportetFieldSpecified;
            }
            set {
                this.supportFailedWithAssConnNotReportetFieldSpecified = value;
            }
        }
        
        public bool recall {
            get {
                return this.recallField;
            }
            set {
                this.recallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recallSpecified {
            get {
                return this.recallFieldSpecified;
            }
            set {
                this.recallFieldSpecified = value;
            }
        }
        
        public bool callBack {
            get {
                return this.callBackField;
            }
            set {
                this.callBackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callBackSpecified {
            get {
                return this.callBackFieldSpecified;
            }
            set {
                this.callBackFieldSpecified = value;
            }
        }
        
        public bool extCallsIncoming {
            get {
                return this.extCallsIncomingField;
            }
            set {
                this.extCallsIncomingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extCallsIncomingSpecified {
            get {
                return this.extCallsIncomingFieldSpecified;
            }
            set {
                this.extCallsIncomingFieldSpecified = value;
            }
        }
        
        public bool extCallsOutgoing {
            get {
                return this.extCallsOutgoingField;
            }
            set {
                this.extCallsOutgoingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extCallsOutgoingSpecified {
            get {
                return this.extCallsOutgoingFieldSpecified;
            }
            set {
                this.extCallsOutgoingFieldSpecified = value;
            }
        }
        
        public bool prompting {
            get {
                return this.promptingField;
            }
            set {
                this.promptingField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class DeviceIDFormat {
        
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
        
        public bool dialableDigitsAsterix {
            get {
                return this.dialableDigitsAsterixField;
            }
            set {
                this.dialableDigitsAsterixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsAsterixSpecified {
            get {
                return this.dialableDigitsAsterixFieldSpecified;
            }
            set {
                this.dialableDigitsAsterixFieldSpecified = value;
            }
        }
        
        public bool dialableDigitsHash {
            get {
                return this.dialableDigitsHashField;
            }
            set {
                this.dialableDigitsHashField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsHashSpecified {
            get {
                return this.dialableDigitsHashFieldSpecified;
            }
            set {
                this.dialableDigitsHashFieldSpecified = value;
            }
        }
        
        public bool dialableDigitsABCD {
            get {
                return this.dialableDigitsABCDField;
            }
            set {
                this.dialableDigitsABCDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsABCDSpecified {
            get {
                return this.dialableDigitsABCDFieldSpecified;
            }
            set {
                this.dialableDigitsABCDFieldSpecified = value;
            }
        }
        
        public bool dialableDigitsExclamation {
            get {
                return this.dialableDigitsExclamationField;
            }
            set {
                this.dialableDigitsExclamationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsExclamationSpecified {
            get {
                return this.dialableDigitsExclamationFieldSpecified;
            }
            set {
                this.dialableDigitsExclamationFieldSpecified = value;
            }
        }
        
        public bool dialableDigitsP {
            get {
                return this.dialableDigitsPField;
            }
            set {
                this.dialableDigitsPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsPSpecified {
            get {
                return this.dialableDigitsPFieldSpecified;
            }
            set {
                this.dialableDigitsPFieldSpecified = value;
            }
        }
        
        public bool dialableDigitsT {
            get {
                return this.dialableDigitsTField;
            }
            set {
                this.dialableDigitsTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsTSpecified {
            get {
                return this.dialableDigitsTFieldSpecified;
            }
            set {
                this.dialableDigitsTFieldSpecified = value;
            }
        }
        
        public bool dialableDigitsComma {
            get {
                return this.dialableDigitsCommaField;
            }
            set {
                this.dialableDigitsCommaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsCommaSpecified {
            get {
                return this.dialableDigitsCommaFieldSpecified;
            }
            set {
                this.dialableDigitsCommaFieldSpecified = value;
            }
        }
        
        public bool dialableDigitsW {
            get {
                return this.dialableDigitsWField;
            }
            set {
                this.dialableDigitsWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsWSpecified {
            get {
                return this.dialableDigitsWFieldSpecified;
            }
            set {
                this.dialableDigitsWFieldSpecified = value;
            }
        }
        
        public bool dialableDigitsAt {
            get {
                return this.dialableDigitsAtField;
            }
            set {
                this.dialableDigitsAtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsAtSpecified {
            get {
                return this.dialableDigitsAtFieldSpecified;
            }
            set {
                this.dialableDigitsAtFieldSpecified = value;
            }
        }
        
        public bool dialableDigitsDollar {
            get {
                return this.dialableDigitsDollarField;
            }
            set {
                this.dialableDigitsDollarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsDollarSpecified {
            get {
                return this.dialableDigitsDollarFieldSpecified;
            }
            set {
                this.dialableDigitsDollarFieldSpecified = value;
            }
        }
        
        public bool dialableDigitsSemicolon {
            get {
                return this.dialableDigitsSemicolonField;
            }
            set {
                this.dialableDigitsSemicolonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsSemicolonSpecified {
            get {
                return this.dialableDigitsSemicolonFieldSpecified;
            }
            set {
                this.dialableDigitsSemicolonFieldSpecified = value;
            }
        }
        
        public bool sFReprExclamation {
            get {
                return this.sFReprExclamationField;
            }
            set {
                this.sFReprExclamationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprExclamationSpecified {
            get {
                return this.sFReprExclamationFieldSpecified;
            }
            set {
                this.sFReprExclamationFieldSpecified = value;
            }
        }
        
        public bool sFReprEt {
            get {
                return this.sFReprEtField;
            }
            set {
                this.sFReprEtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprEtSpecified {
            get {
                return this.sFReprEtFieldSpecified;
            }
            set {
                this.sFReprEtFieldSpecified = value;
            }
        }
        
        public bool sFReprSlash {
            get {
                return this.sFReprSlashField;
            }
            set {
                this.sFReprSlashField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprSlashSpecified {
            get {
                return this.sFReprSlashFieldSpecified;
            }
            set {
                this.sFReprSlashFieldSpecified = value;
            }
        }
        
        public bool sFReprPercent {
            get {
                return this.sFReprPercentField;
            }
            set {
                this.sFReprPercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPercentSpecified {
            get {
                return this.sFReprPercentFieldSpecified;
            }
            set {
                this.sFReprPercentFieldSpecified = value;
            }
        }
        
        public bool sFReprNM {
            get {
                return this.sFReprNMField;
            }
            set {
                this.sFReprNMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprNMSpecified {
            get {
                return this.sFReprNMFieldSpecified;
            }
            set {
                this.sFReprNMFieldSpecified = value;
            }
        }
        
        public bool sFReprGeneric {
            get {
                return this.sFReprGenericField;
            }
            set {
                this.sFReprGenericField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprGenericSpecified {
            get {
                return this.sFReprGenericFieldSpecified;
            }
            set {
                this.sFReprGenericFieldSpecified = value;
            }
        }
        
        public bool sFReprImplicitTON {
            get {
                return this.sFReprImplicitTONField;
            }
            set {
                this.sFReprImplicitTONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprImplicitTONSpecified {
            get {
                return this.sFReprImplicitTONFieldSpecified;
            }
            set {
                this.sFReprImplicitTONFieldSpecified = value;
            }
        }
        
        public bool sFReprPubTONUnkown {
            get {
                return this.sFReprPubTONUnkownField;
            }
            set {
                this.sFReprPubTONUnkownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPubTONUnkownSpecified {
            get {
                return this.sFReprPubTONUnkownFieldSpecified;
            }
            set {
                this.sFReprPubTONUnkownFieldSpecified = value;
            }
        }
        
        public bool sFReprPubTONInternal {
            get {
                return this.sFReprPubTONInternalField;
            }
            set {
                this.sFReprPubTONInternalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPubTONInternalSpecified {
            get {
                return this.sFReprPubTONInternalFieldSpecified;
            }
            set {
                this.sFReprPubTONInternalFieldSpecified = value;
            }
        }
        
        public bool sFReprPubTONNational {
            get {
                return this.sFReprPubTONNationalField;
            }
            set {
                this.sFReprPubTONNationalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPubTONNationalSpecified {
            get {
                return this.sFReprPubTONNationalFieldSpecified;
            }
            set {
                this.sFReprPubTONNationalFieldSpecified = value;
            }
        }
        
        public bool sFReprPubTONSubscriber {
            get {
                return this.sFReprPubTONSubscriberField;
            }
            set {
                this.sFReprPubTONSubscriberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPubTONSubscriberSpecified {
            get {
                return this.sFReprPubTONSubscriberFieldSpecified;
            }
            set {
                this.sFReprPubTONSubscriberFieldSpecified = value;
            }
        }
        
        public bool sFReprPubTONAbbreviated {
            get {
                return this.sFReprPubTONAbbreviatedField;
            }
            set {
                this.sFReprPubTONAbbreviatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPubTONAbbreviatedSpecified {
            get {
                return this.sFReprPubTONAbbreviatedFieldSpecified;
            }
            set {
                this.sFReprPubTONAbbreviatedFieldSpecified = value;
            }
        }
        
        public bool sFReprPriTONUnknown {
            get {
                return this.sFReprPriTONUnknownField;
            }
            set {
                this.sFReprPriTONUnknownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPriTONUnknownSpecified {
            get {
                return this.sFReprPriTONUnknownFieldSpecified;
            }
            set {
                this.sFReprPriTONUnknownFieldSpecified = value;
            }
        }
        
        public bool sFReprPriTONLevel3 {
            get {
                return this.sFReprPriTONLevel3Field;
            }
            set {
                this.sFReprPriTONLevel3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPriTONLevel3Specified {
            get {
                return this.sFReprPriTONLevel3FieldSpecified;
            }
            set {
                this.sFReprPriTONLevel3FieldSpecified = value;
            }
        }
        
        public bool sFReprPriTONLevel2 {
            get {
                return this.sFReprPriTONLevel2Field;
            }
            set {
                this.sFReprPriTONLevel2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPriTONLevel2Specified {
            get {
                return this.sFReprPriTONLevel2FieldSpecified;
            }
            set {
                this.sFReprPriTONLevel2FieldSpecified = value;
            }
        }
        
        public bool sFReprPriTONLevel1 {
            get {
                return this.sFReprPriTONLevel1Field;
            }
            set {
                this.sFReprPriTONLevel1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPriTONLevel1Specified {
            get {
                return this.sFReprPriTONLevel1FieldSpecified;
            }
            set {
                this.sFReprPriTONLevel1FieldSpecified = value;
            }
        }
        
        public bool sFReprPriTONLocal {
            get {
                return this.sFReprPriTONLocalField;
            }
            set {
                this.sFReprPriTONLocalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPriTONLocalSpecified {
            get {
                return this.sFReprPriTONLocalFieldSpecified;
            }
            set {
                this.sFReprPriTONLocalFieldSpecified = value;
            }
        }
        
        public bool sFReprPriTONAbbreviated {
            get {
                return this.sFReprPriTONAbbreviatedField;
            }
            set {
                this.sFReprPriTONAbbreviatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPriTONAbbreviatedSpecified {
            get {
                return this.sFReprPriTONAbbreviatedFieldSpecified;
            }
            set {
                this.sFReprPriTONAbbreviatedFieldSpecified = value;
            }
        }
        
        public bool sFReprOther {
            get {
                return this.sFReprOtherField;
            }
            set {
                this.sFReprOtherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprOtherSpecified {
            get {
                return this.sFReprOtherFieldSpecified;
            }
            set {
                this.sFReprOtherFieldSpecified = value;
            }
        }
        
        public bool deviceNumber {
            get {
                return this.deviceNumberField;
            }
        set {
                this.deviceNumberField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class Profiles {
        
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
        
        public bool basicTelephonyProfile {
            get {
                return this.basicTelephonyProfileField;
            }
            set {
                this.basicTelephonyProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basicTelephonyProfileSpecified {
            get {
                return this.basicTelephonyProfileFieldSpecified;
            }
            set {
                this.basicTelephonyProfileFieldSpecified = value;
            }
        }
        
        public bool routeingProfile {
            get {
                return this.routeingProfileField;
            }
            set {
                this.routeingProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeingProfileSpecified {
            get {
                return this.routeingProfileFieldSpecified;
            }
            set {
                this.routeingProfileFieldSpecified = value;
            }
        }
        
        public bool l1aVoiceBrowserProfile {
            get {
                return this.l1aVoiceBrowserProfileField;
            }
            set {
                this.l1aVoiceBrowserProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool l1aVoiceBrowserProfileSpecified {
            get {
                return this.l1aVoiceBrowserProfileFieldSpecified;
            }
            set {
                this.l1aVoiceBrowserProfileFieldSpecified = value;
            }
        }
        
        public bool l1bVoiceBrowserProfile {
            get {
                return this.l1bVoiceBrowserProfileField;
            }
            set {
                this.l1bVoiceBrowserProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool l1bVoiceBrowserProfileSpecified {
            get {
                return this.l1bVoiceBrowserProfileFieldSpecified;
            }
            set {
                this.l1bVoiceBrowserProfileFieldSpecified = value;
            }
        }
        
        public bool l2VoiceBrowserProfile {
            get {
                return this.l2VoiceBrowserProfileField;
            }
            set {
                this.l2VoiceBrowserProfileField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class LogDevEvtsList {
        
        private CallControlEvtsList callControlEvtsListField;
        
        private CallAssociatedEvtsList callAssociatedEvtsListField;
        
        private LogicalEvtsList logicalEvtsListField;
        
        private MediaEvtsList mediaEvtsListField;
        
        private VoiceUnitEvtsList voiceUnitEvtsListField;
        
        public CallControlEvtsList callControlEvtsList {
            get {
                return this.callControlEvtsListField;
            }
            set {
                this.callControlEvtsListField = value;
            }
        }
        
        public CallAssociatedEvtsList callAssociatedEvtsList {
            get {
                return this.callAssociatedEvtsListField;
            }
            set {
                this.callAssociatedEvtsListField = value;
            }
        }
        
        public LogicalEvtsList logicalEvtsList {
            get {
                return this.logicalEvtsListField;
            }
            set {
                this.logicalEvtsListField = value;
            }
        }
        
        public MediaEvtsList mediaEvtsList {
            get {
                return this.mediaEvtsListField;
            }
            set {
                this.mediaEvtsListField = value;
            }
        }
        
        public VoiceUnitEvtsList voiceUnitEvtsList {
            get {
                return this.voiceUnitEvtsListField;
            }
            set {
                this.voiceUnitEvtsListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class LogDevServList {
        
        private CallControlServList callControlServListField;
        
        private CallAssociatedServList callAssociatedServListField;
        
        private LogicalServList logicalServListField;
        
        private MediaServList mediaServListField;
        
        private IOServicesServList iOServicesServListField;
        
        private DataCollectionServList dataCollectionServListField;
        
        private VoiceUnitServList voiceUnitServListField;
        
        public CallControlServList callControlServList {
            get {
                return this.callControlServListField;
            }
            set {
                this.callControlServListField = value;
            }
        }
        
        public CallAssociatedServList callAssociatedServList {
            get {
                return this.callAssociatedServListField;
            }
            set {
                this.callAssociatedServListField = value;
            }
        }
        
        public LogicalServList logicalServList {
            get {
                return this.logicalServListField;
            }
            set {
                this.logicalServListField = value;
            }
        }
        
        public MediaServList mediaServList {
            get {
                return this.mediaServListField;
            }
            set {
                this.mediaServListField = value;
            }
        }
        
        public IOServicesServList iOServicesServList {
            get {
                return this.iOServicesServListField;
            }
            set {
                this.iOServicesServListField = value;
            }
        }
        
        public DataCollectionServList dataCollectionServList {
            get {
                return this.dataCollectionServListField;
            }
            set {
                this.dataCollectionServListField = value;
            }
        }
        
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
