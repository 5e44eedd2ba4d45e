#pragma warning disable 1591

namespace DMCCED6 {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("callingDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class CallingDeviceID : ExtendedDeviceID {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrivateEventCaps))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Empty {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PrivateEventCaps : Empty {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SubjectDeviceID : ExtendedDeviceID {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("calledDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CalledDeviceID : ExtendedDeviceID {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("associatedCallingDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AssociatedCallingDeviceID : ExtendedDeviceID {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("associatedCalledDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AssociatedCalledDeviceID : ExtendedDeviceID {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("networkCallingDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NetworkCallingDeviceID : ExtendedDeviceID {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("networkCalledDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NetworkCalledDeviceID : ExtendedDeviceID {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("mediaCallCharacteristics", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MediaCallCharacteristics {
        
        private MediaClass mediaClassField;
        
        private long connectionRateField;
        
        private bool connectionRateFieldSpecified;

        private MediaCallCharacteristicsBitRate bitRateField;

        private long delayToleranceField;
        
        private bool delayToleranceFieldSpecified;
        
        private MediaCallCharacteristicsSwitchingSubDomainCCIEType switchingSubDomainCCIETypeField;

        private bool switchingSubDomainCCIETypeFieldSpecified;

        private byte[] switchingSubDomainInformationElementsField;
        
        public MediaCallCharacteristics() {
            this.bitRateField = MediaCallCharacteristicsBitRate.constant;
        }
        
        public MediaClass mediaClass {
            get {
                return this.mediaClassField;
            }
            set {
                this.mediaClassField = value;
            }
        }
        
        public long connectionRate {
            get {
                return this.connectionRateField;
            }
            set {
                this.connectionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionRateSpecified {
            get {
                return this.connectionRateFieldSpecified;
            }
            set {
                this.connectionRateFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(MediaCallCharacteristicsBitRate.constant)]
        public MediaCallCharacteristicsBitRate bitRate {
            get {
                return this.bitRateField;
            }
            set {
                this.bitRateField = value;
            }
        }
        
        public long delayTolerance {
            get {
                return this.delayToleranceField;
            }
            set {
                this.delayToleranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayToleranceSpecified {
            get {
                return this.delayToleranceFieldSpecified;
            }
            set {
                this.delayToleranceFieldSpecified = value;
            }
        }
        
        public MediaCallCharacteristicsSwitchingSubDomainCCIEType switchingSubDomainCCIEType {
            get {
                return this.switchingSubDomainCCIETypeField;
            }
            set {
                this.switchingSubDomainCCIETypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingSubDomainCCIETypeSpecified {
            get {
                return this.switchingSubDomainCCIETypeFieldSpecified;
            }
            set {
                this.switchingSubDomainCCIETypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] switchingSubDomainInformationElements {
            get {
                return this.switchingSubDomainInformationElementsField;
            }
            set {
                this.switchingSubDomainInformationElementsField = value;
            }
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MediaClass {
        private bool voiceField;
        private bool voiceFieldSpecified;
        private bool dataField;
        private bool dataFieldSpecified;
        private bool imageField;
        private bool imageFieldSpecified;
        private bool audioField;
        private bool audioFieldSpecified;
        private bool otherField;
        private bool otherFieldSpecified;
        private bool notKnownField;
        private bool notKnownFieldSpecified;
        private bool chatField;
        private bool chatFieldSpecified;
        private bool emailField;
        private bool emailFieldSpecified;
        private bool messageField;
        private bool messageFieldSpecified;
        private bool imField;
        private bool imFieldSpecified;
        private bool smsField;
        private bool smsFieldSpecified;
        private bool mmsField;
        private bool mmsFieldSpecified;
        
        public bool voice {
            get {
                return this.voiceField;
            }
            set {
                this.voiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceSpecified {
            get {
                return this.voiceFieldSpecified;
            }
            set {
                this.voiceFieldSpecified = value;
            }
        }
        
        public bool data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSpecified {
            get {
                return this.dataFieldSpecified;
            }
            set {
                this.dataFieldSpecified = value;
            }
        }
        
        public bool image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imageSpecified {
            get {
                return this.imageFieldSpecified;
            }
            set {
                this.imageFieldSpecified = value;
            }
        }
        
        public bool audio {
            get {
                return this.audioField;
            }
            set {
                this.audioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool audioSpecified {
            get {
                return this.audioFieldSpecified;
            }
            set {
                this.audioFieldSpecified = value;
            }
        }
        
        public bool other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherSpecified {
            get {
                return this.otherFieldSpecified;
            }
            set {
                this.otherFieldSpecified = value;
            }
        }
        
        public bool notKnown {
            get {
                return this.notKnownField;
            }
            set {
                this.notKnownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notKnownSpecified {
            get {
                return this.notKnownFieldSpecified;
            }
            set {
                this.notKnownFieldSpecified = value;
            }
        }
        
        public bool chat {
            get {
                return this.chatField;
            }
            set {
                this.chatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chatSpecified {
            get {
                return this.chatFieldSpecified;
            }
            set {
                this.chatFieldSpecified = value;
            }
        }
        
        public bool email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailSpecified {
            get {
                return this.emailFieldSpecified;
            }
            set {
                this.emailFieldSpecified = value;
            }
        }
        
        public bool message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageSpecified {
            get {
                return this.messageFieldSpecified;
            }
            set {
                this.messageFieldSpecified = value;
            }
        }
        
        public bool im {
            get {
                return this.imField;
            }
            set {
                this.imField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imSpecified {
            get {
                return this.imFieldSpecified;
            }
            set {
                this.imFieldSpecified = value;
            }
        }
        
        public bool sms {
            get {
                return this.smsField;
            }
            set {
                this.smsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smsSpecified {
            get {
                return this.smsFieldSpecified;
            }
            set {
                this.smsFieldSpecified = value;
            }
        }
        
        public bool mms {
            get {
                return this.mmsField;
            }
            set {
                this.mmsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mmsSpecified {
            get {
                return this.mmsFieldSpecified;
            }
            set {
                this.mmsFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConnectionID {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("deviceID", typeof(LocalDeviceID))]
        [System.Xml.Serialization.XmlElementAttribute("callID", typeof(string))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LocalDeviceID {
        
        private LocalDeviceIDTypeOfNumber typeOfNumberField;
        
        private MediaClassComponents[] mediaClassField;

        private long connectionRateField;
        
        private bool connectionRateFieldSpecified;
        
        private LocalDeviceIDBitRate bitRateField;

        private long delayToleranceField;
        
        private bool delayToleranceFieldSpecified;

        private LocalDeviceIDSwitchingSubDomainCCIEType switchingSubDomainCCIETypeField;

        private bool switchingSubDomainCCIETypeFieldSpecified;

        private byte[] switchingSubDomainInformationElementsField;
        
        private string valueField;
        
        public LocalDeviceID() {
            this.typeOfNumberField = LocalDeviceIDTypeOfNumber.dialingNumber;
            this.mediaClassField = new MediaClassComponents[] {
                        MediaClassComponents.notKnown};
            this.bitRateField = LocalDeviceIDBitRate.constant;
        }
        
        [System.ComponentModel.DefaultValueAttribute(LocalDeviceIDTypeOfNumber.dialingNumber)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LocalDeviceIDTypeOfNumber typeOfNumber {
            get {
                return this.typeOfNumberField;
            }
            set {
                this.typeOfNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MediaClassComponents[] mediaClass {
            get {
                return this.mediaClassField;
            }
            set {
                this.mediaClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long connectionRate {
            get {
                return this.connectionRateField;
            }
            set {
                this.connectionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionRateSpecified {
            get {
                return this.connectionRateFieldSpecified;
            }
            set {
                this.connectionRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(LocalDeviceIDBitRate.constant)]
        public LocalDeviceIDBitRate bitRate {
            get {
                return this.bitRateField;
            }
            set {
                this.bitRateField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long delayTolerance {
            get {
                return this.delayToleranceField;
            }
            set {
                this.delayToleranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayToleranceSpecified {
            get {
                return this.delayToleranceFieldSpecified;
            }
            set {
                this.delayToleranceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LocalDeviceIDSwitchingSubDomainCCIEType switchingSubDomainCCIEType {
            get {
                return this.switchingSubDomainCCIETypeField;
            }
            set {
                this.switchingSubDomainCCIETypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingSubDomainCCIETypeSpecified {
            get {
                return this.switchingSubDomainCCIETypeFieldSpecified;
            }
            set {
                this.switchingSubDomainCCIETypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] switchingSubDomainInformationElements {
            get {
                return this.switchingSubDomainInformationElementsField;
            }
            set {
                this.switchingSubDomainInformationElementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChargingInfo {
        
        private NumberUnits numberUnitsField;
        
        private ChargingInfoTypeOfChargingInfo typeOfChargingInfoField;

        public NumberUnits numberUnits {
            get {
                return this.numberUnitsField;
            }
            set {
                this.numberUnitsField = value;
            }
        }

        public ChargingInfoTypeOfChargingInfo typeOfChargingInfo {
            get {
                return this.typeOfChargingInfoField;
            }
            set {
                this.typeOfChargingInfoField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NumberUnits {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("numberOfChargeUnits", typeof(NumberOfChargingUnits))]
        [System.Xml.Serialization.XmlElementAttribute("numberOfCurrencyUnits", typeof(NumberOfCurrencyUnits))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NumberOfChargingUnits {
        
        private ChargingUnitsRecord[] chargingUnitsRecordField;
        
        [System.Xml.Serialization.XmlElementAttribute("chargingUnitsRecord")]
        public ChargingUnitsRecord[] chargingUnitsRecord {
            get {
                return this.chargingUnitsRecordField;
            }
            set {
                this.chargingUnitsRecordField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChargingUnitsRecord {
        
        private long chargingUnitsField;
        
        private string typeOfUnitsField;

        public long chargingUnits {
            get {
                return this.chargingUnitsField;
            }
            set {
                this.chargingUnitsField = value;
            }
        }

        public string typeOfUnits {
            get {
                return this.typeOfUnitsField;
            }
            set {
                this.typeOfUnitsField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NumberOfCurrencyUnits {
        
        private string currencyTypeField;
        
        private long currencyAmountField;

        private NumberOfCurrencyUnitsCurrencyMultiplier currencyMultiplierField;

        public string currencyType {
            get {
                return this.currencyTypeField;
            }
            set {
                this.currencyTypeField = value;
            }
        }

        public long currencyAmount {
            get {
                return this.currencyAmountField;
            }
            set {
                this.currencyAmountField = value;
            }
        }

        public NumberOfCurrencyUnitsCurrencyMultiplier currencyMultiplier {
            get {
                return this.currencyMultiplierField;
            }
            set {
                this.currencyMultiplierField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ControlData {
        
        private ControlDataGender genderField;
        
        private string languageField;

        public ControlDataGender gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }

        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttributeToSet {
        
        private object[] itemsField;
        
        private ItemsChoiceType1[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("autoInterruptible", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("babbleTimeout", typeof(float))]
        [System.Xml.Serialization.XmlElementAttribute("currentGain", typeof(string), DataType="integer")]
        [System.Xml.Serialization.XmlElementAttribute("currentSpeed", typeof(long))]
        [System.Xml.Serialization.XmlElementAttribute("currentVolume", typeof(Volume))]
        [System.Xml.Serialization.XmlElementAttribute("endSilence", typeof(float))]
        [System.Xml.Serialization.XmlElementAttribute("grammars", typeof(AttributeToSetGrammars))]
        [System.Xml.Serialization.XmlElementAttribute("innerXml", typeof(System.Xml.XmlElement))]
        [System.Xml.Serialization.XmlElementAttribute("interdigitTimeout", typeof(float))]
        [System.Xml.Serialization.XmlElementAttribute("language", typeof(string), DataType="language")]
        [System.Xml.Serialization.XmlElementAttribute("maxTimeout", typeof(float))]
        [System.Xml.Serialization.XmlElementAttribute("mode", typeof(AttributeToSetMode))]
        [System.Xml.Serialization.XmlElementAttribute("preflush", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("rejectionThreshold", typeof(float))]
        [System.Xml.Serialization.XmlElementAttribute("retainAudio", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("silenceTimeout", typeof(float))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType1[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Volume {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("volAbs", typeof(short))]
        [System.Xml.Serialization.XmlElementAttribute("volInc", typeof(VolInc))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttributeToSetGrammars {
        
        private System.Xml.XmlElement[] anyField;
        
        private string nameField;

        private string srcField;

        private System.Xml.XmlAttribute[] anyAttrField;
        

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string src {
            get {
                return this.srcField;
            }
            set {
                this.srcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PeriodToReview {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("lengthOfReview", typeof(long))]
        [System.Xml.Serialization.XmlElementAttribute("startOfMessage", typeof(Empty))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Period {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("absolutePosition", typeof(PeriodAbsolutePosition))]
        [System.Xml.Serialization.XmlElementAttribute("relativePosition", typeof(long))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttributeInfo {
        
        private object[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("autoInterruptible", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("babbleTimeout", typeof(float))]
        [System.Xml.Serialization.XmlElementAttribute("currentGain", typeof(long))]
        [System.Xml.Serialization.XmlElementAttribute("currentPosition", typeof(long))]
        [System.Xml.Serialization.XmlElementAttribute("currentSpeed", typeof(long))]
        [System.Xml.Serialization.XmlElementAttribute("currentState", typeof(CurrentState))]
        [System.Xml.Serialization.XmlElementAttribute("currentVolume", typeof(long))]
        [System.Xml.Serialization.XmlElementAttribute("duration", typeof(long))]
        [System.Xml.Serialization.XmlElementAttribute("encodingAlgorithm", typeof(EncodingAlgorithm))]
        [System.Xml.Serialization.XmlElementAttribute("endSilence", typeof(float))]
        [System.Xml.Serialization.XmlElementAttribute("filename", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("grammars", typeof(AttributeInfoGrammars))]
        [System.Xml.Serialization.XmlElementAttribute("innerXml", typeof(System.Xml.XmlElement))]
        [System.Xml.Serialization.XmlElementAttribute("interdigitTimeout", typeof(float))]
        [System.Xml.Serialization.XmlElementAttribute("language", typeof(string), DataType="language")]
        [System.Xml.Serialization.XmlElementAttribute("maxTimeout", typeof(float))]
        [System.Xml.Serialization.XmlElementAttribute("mode", typeof(AttributeInfoMode))]
        [System.Xml.Serialization.XmlElementAttribute("preflush", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("rejectionThreshold", typeof(float))]
        [System.Xml.Serialization.XmlElementAttribute("retainAudio", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("samplingRate", typeof(long))]
        [System.Xml.Serialization.XmlElementAttribute("silenceTimeout", typeof(float))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
