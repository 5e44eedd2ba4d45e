using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DMCCED6
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [XmlRoot("callingDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class CallingDeviceID : ExtendedDeviceID
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [XmlInclude(typeof(PrivateEventCaps))]
    public class Empty
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class PrivateEventCaps : Empty
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SubjectDeviceID : ExtendedDeviceID
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [XmlRoot("calledDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class CalledDeviceID : ExtendedDeviceID
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [XmlRoot("associatedCallingDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class AssociatedCallingDeviceID : ExtendedDeviceID
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [XmlRoot("associatedCalledDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class AssociatedCalledDeviceID : ExtendedDeviceID
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [XmlRoot("networkCallingDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class NetworkCallingDeviceID : ExtendedDeviceID
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [XmlRoot("networkCalledDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class NetworkCalledDeviceID : ExtendedDeviceID
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [XmlRoot("mediaCallCharacteristics", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class MediaCallCharacteristics
    {

        private MediaClass mediaClassField;

        private long connectionRateField;

        private bool connectionRateFieldSpecified;

        private MediaCallCharacteristicsBitRate bitRateField;

        private long delayToleranceField;

        private bool delayToleranceFieldSpecified;

        private MediaCallCharacteristicsSwitchingSubDomainCCIEType switchingSubDomainCCIETypeField;

        private bool switchingSubDomainCCIETypeFieldSpecified;

        private byte[] switchingSubDomainInformationElementsField;

        public MediaCallCharacteristics()
        {
            this.bitRateField = MediaCallCharacteristicsBitRate.constant;
        }

        public MediaClass mediaClass
        {
            get
            {
                return this.mediaClassField;
            }
            set
            {
                this.mediaClassField = value;
            }
        }

        public long connectionRate
        {
            get
            {
                return this.connectionRateField;
            }
            set
            {
                this.connectionRateField = value;
            }
        }

        [XmlIgnore]
        public bool connectionRateSpecified
        {
            get
            {
                return this.connectionRateFieldSpecified;
            }
            set
            {
                this.connectionRateFieldSpecified = value;
            }
        }

        [DefaultValue(MediaCallCharacteristicsBitRate.constant)]
        public MediaCallCharacteristicsBitRate bitRate
        {
            get
            {
                return this.bitRateField;
            }
            set
            {
                this.bitRateField = value;
            }
        }

        public long delayTolerance
        {
            get
            {
                return this.delayToleranceField;
            }
            set
            {
                this.delayToleranceField = value;
            }
        }

        [XmlIgnore]
        public bool delayToleranceSpecified
        {
            get
            {
                return this.delayToleranceFieldSpecified;
            }
            set
            {
                this.delayToleranceFieldSpecified = value;
            }
        }

        public MediaCallCharacteristicsSwitchingSubDomainCCIEType switchingSubDomainCCIEType
        {
            get
            {
                return this.switchingSubDomainCCIETypeField;
            }
            set
            {
                this.switchingSubDomainCCIETypeField = value;
            }
        }

        [XmlIgnore]
        public bool switchingSubDomainCCIETypeSpecified
        {
            get
            {
                return this.switchingSubDomainCCIETypeFieldSpecified;
            }
            set
            {
                this.switchingSubDomainCCIETypeFieldSpecified = value;
            }
        }

        [XmlElement(DataType="hexBinary")]
        public byte[] switchingSubDomainInformationElements
        {
            get
            {
                return this.switchingSubDomainInformationElementsField;
            }
            set
            {
                this.switchingSubDomainInformationElementsField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MediaClass
    {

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

        public bool voice
        {
            get
            {
                return this.voiceField;
            }
            set
            {
                this.voiceField = value;
            }
        }

        [XmlIgnore]
        public bool voiceSpecified
        {
            get
            {
                return this.voiceFieldSpecified;
            }
            set
            {
                this.voiceFieldSpecified = value;
            }
        }

        public bool data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }

        [XmlIgnore]
        public bool dataSpecified
        {
            get
            {
                return this.dataFieldSpecified;
            }
            set
            {
                this.dataFieldSpecified = value;
            }
        }

        public bool image
        {
            get
            {
                return this.imageField;
            }
            set
            {
                this.imageField = value;
            }
        }

        [XmlIgnore]
        public bool imageSpecified
        {
            get
            {
                return this.imageFieldSpecified;
            }
            set
            {
                this.imageFieldSpecified = value;
            }
        }

        public bool audio
        {
            get
            {
                return this.audioField;
            }
            set
            {
                this.audioField = value;
            }
        }

        [XmlIgnore]
        public bool audioSpecified
        {
            get
            {
                return this.audioFieldSpecified;
            }
            set
            {
                this.audioFieldSpecified = value;
            }
        }

        public bool other
        {
            get
            {
                return this.otherField;
            }
            set
            {
                this.otherField = value;
            }
        }

        [XmlIgnore]
        public bool otherSpecified
        {
            get
            {
                return this.otherFieldSpecified;
            }
            set
            {
                this.otherFieldSpecified = value;
            }
        }

        public bool notKnown
        {
            get
            {
                return this.notKnownField;
            }
            set
            {
                this.notKnownField = value;
            }
        }

        [XmlIgnore]
        public bool notKnownSpecified
        {
            get
            {
                return this.notKnownFieldSpecified;
            }
            set
            {
                this.notKnownFieldSpecified = value;
            }
        }

        public bool chat
        {
            get
            {
                return this.chatField;
            }
            set
            {
                this.chatField = value;
            }
        }

        [XmlIgnore]
        public bool chatSpecified
        {
            get
            {
                return this.chatFieldSpecified;
            }
            set
            {
                this.chatFieldSpecified = value;
            }
        }

        public bool email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }

        [XmlIgnore]
        public bool emailSpecified
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
                this.emailFieldSpecified = value;
            }
        }

        public bool message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }

        [XmlIgnore]
        public bool messageSpecified
        {
            get
            {
                return this.messageFieldSpecified;
            }
            set
            {
                this.messageFieldSpecified = value;
            }
        }

        public bool im
        {
            get
            {
                return this.imField;
            }
            set
            {
                this.imField = value;
            }
        }

        [XmlIgnore]
        public bool imSpecified
        {
            get
            {
                return this.imFieldSpecified;
            }
            set
            {
                this.imFieldSpecified = value;
            }
        }

        public bool sms
        {
            get
            {
                return this.smsField;
            }
            set
            {
                this.smsField = value;
            }
        }

        [XmlIgnore]
        public bool smsSpecified
        {
            get
            {
                return this.smsFieldSpecified;
            }
            set
            {
                this.smsFieldSpecified = value;
            }
        }

        public bool mms
        {
            get
            {
                return this.mmsField;
            }
            set
            {
                this.mmsField = value;
            }
        }

        [XmlIgnore]
        public bool mmsSpecified
        {
            get
            {
                return this.mmsFieldSpecified;
            }
            set
            {
                this.mmsFieldSpecified = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ConnectionID
    {

        private object[] itemsField;

        [XmlElement("callID", typeof(string))]
        [XmlElement("deviceID", typeof(LocalDeviceID))]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class LocalDeviceID
    {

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

        public LocalDeviceID()
        {
            this.typeOfNumberField = LocalDeviceIDTypeOfNumber.dialingNumber;
            this.mediaClassField = new MediaClassComponents[] {
                    MediaClassComponents.notKnown};
            this.bitRateField = LocalDeviceIDBitRate.constant;
        }

        [XmlAttribute]
        [DefaultValue(LocalDeviceIDTypeOfNumber.dialingNumber)]
        public LocalDeviceIDTypeOfNumber typeOfNumber
        {
            get
            {
                return this.typeOfNumberField;
            }
            set
            {
                this.typeOfNumberField = value;
            }
        }

        [XmlAttribute]
        public MediaClassComponents[] mediaClass
        {
            get
            {
                return this.mediaClassField;
            }
            set
            {
                this.mediaClassField = value;
            }
        }

        [XmlAttribute]
        public long connectionRate
        {
            get
            {
                return this.connectionRateField;
            }
            set
            {
                this.connectionRateField = value;
            }
        }

        [XmlIgnore]
        public bool connectionRateSpecified
        {
            get
            {
                return this.connectionRateFieldSpecified;
            }
            set
            {
                this.connectionRateFieldSpecified = value;
            }
        }

        [XmlAttribute]
        [DefaultValue(LocalDeviceIDBitRate.constant)]
        public LocalDeviceIDBitRate bitRate
        {
            get
            {
                return this.bitRateField;
            }
            set
            {
                this.bitRateField = value;
            }
        }

        [XmlAttribute]
        public long delayTolerance
        {
            get
            {
                return this.delayToleranceField;
            }
            set
            {
                this.delayToleranceField = value;
            }
        }

        [XmlIgnore]
        public bool delayToleranceSpecified
        {
            get
            {
                return this.delayToleranceFieldSpecified;
            }
            set
            {
                this.delayToleranceFieldSpecified = value;
            }
        }

        [XmlAttribute]
        public LocalDeviceIDSwitchingSubDomainCCIEType switchingSubDomainCCIEType
        {
            get
            {
                return this.switchingSubDomainCCIETypeField;
            }
            set
            {
                this.switchingSubDomainCCIETypeField = value;
            }
        }

        [XmlIgnore]
        public bool switchingSubDomainCCIETypeSpecified
        {
            get
            {
                return this.switchingSubDomainCCIETypeFieldSpecified;
            }
            set
            {
                this.switchingSubDomainCCIETypeFieldSpecified = value;
            }
        }

        [XmlAttribute(DataType="hexBinary")]
        public byte[] switchingSubDomainInformationElements
        {
            get
            {
                return this.switchingSubDomainInformationElementsField;
            }
            set
            {
                this.switchingSubDomainInformationElementsField = value;
            }
        }

        [XmlText]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ChargingInfo
    {

        private NumberUnits numberUnitsField;

        private ChargingInfoTypeOfChargingInfo typeOfChargingInfoField;

        public NumberUnits numberUnits
        {
            get
            {
                return this.numberUnitsField;
            }
            set
            {
                this.numberUnitsField = value;
            }
        }

        public ChargingInfoTypeOfChargingInfo typeOfChargingInfo
        {
            get
            {
                return this.typeOfChargingInfoField;
            }
            set
            {
                this.typeOfChargingInfoField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class NumberUnits
    {
        private object itemField;

        [XmlElement("numberOfChargeUnits", typeof(NumberOfChargingUnits))]
        [XmlElement("numberOfCurrencyUnits", typeof(NumberOfCurrencyUnits))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class NumberOfChargingUnits
    {
        private ChargingUnitsRecord[] chargingUnitsRecordField;

        [XmlElement("chargingUnitsRecord")]
        public ChargingUnitsRecord[] chargingUnitsRecord
        {
            get
            {
                return this.chargingUnitsRecordField;
            }
            set
            {
                this.chargingUnitsRecordField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ChargingUnitsRecord
    {
        private long chargingUnitsField;

        private string typeOfUnitsField;

        public long chargingUnits
        {
            get
            {
                return this.chargingUnitsField;
            }
            set
            {
                this.chargingUnitsField = value;
            }
        }

        public string typeOfUnits
        {
            get
            {
                return this.typeOfUnitsField;
            }
            set
            {
                this.typeOfUnitsField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class NumberOfCurrencyUnits
    {
        private string currencyTypeField;

        private long currencyAmountField;

        private NumberOfCurrencyUnitsCurrencyMultiplier currencyMultiplierField;

        public string currencyType
        {
            get
            {
                return this.currencyTypeField;
            }
            set
            {
                this.currencyTypeField = value;
            }
        }

        public long currencyAmount
        {
            get
            {
                return this.currencyAmountField;
            }
            set
            {
                this.currencyAmountField = value;
            }
        }

        public NumberOfCurrencyUnitsCurrencyMultiplier currencyMultiplier
        {
            get
            {
                return this.currencyMultiplierField;
            }
            set
            {
                this.currencyMultiplierField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ControlData
    {

        private ControlDataGender genderField;

        private string languageField;

        public ControlDataGender gender
        {
            get
            {
                return this.genderField;
            }
            set
            {
                this.genderField = value;
            }
        }

        public string language
        {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class AttributeToSet
    {

        private object[] itemsField;

        private ItemsChoiceType1[] itemsElementNameField;

        [XmlElement("silenceTimeout", typeof(float))]
        [XmlElement("language", typeof(string), DataType="language")]
        [XmlChoiceIdentifier("ItemsElementName")]
        [XmlElement("currentVolume", typeof(Volume))]
        [XmlElement("rejectionThreshold", typeof(float))]
        [XmlElement("endSilence", typeof(float))]
        [XmlElement("maxTimeout", typeof(float))]
        [XmlElement("mode", typeof(AttributeToSetMode))]
        [XmlElement("currentSpeed", typeof(long))]
        [XmlElement("preflush", typeof(bool))]
        [XmlElement("autoInterruptible", typeof(bool))]
        [XmlElement("babbleTimeout", typeof(float))]
        [XmlElement("currentGain", typeof(string), DataType="integer")]
        [XmlElement("grammars", typeof(AttributeToSetGrammars))]
        [XmlElement("retainAudio", typeof(bool))]
        [XmlElement("innerXml", typeof(System.Xml.XmlElement))]
        [XmlElement("interdigitTimeout", typeof(float))]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        [XmlIgnore]
        [XmlElement("ItemsElementName")]
        public ItemsChoiceType1[] ItemsElementName
        {
            get
            {
                return this.itemsElementNameField;
            }
            set
            {
                this.itemsElementNameField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class Volume
    {
        private object itemField;

        [XmlElement("volInc", typeof(VolInc))]
        [XmlElement("volAbs", typeof(short))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class AttributeToSetGrammars
    {

        private System.Xml.XmlElement[] anyField;

        private string nameField;

        private string srcField;

        private System.Xml.XmlAttribute[] anyAttrField;

        [XmlAnyElement]
        public System.Xml.XmlElement[] Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }

        [XmlAttribute]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [XmlAttribute(DataType="anyURI")]
        public string src
        {
            get
            {
                return this.srcField;
            }
            set
            {
                this.srcField = value;
            }
        }

        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr
        {
            get
            {
                return this.anyAttrField;
            }
            set
            {
                this.anyAttrField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class PeriodToReview
    {
        private object itemField;

        [XmlElement("lengthOfReview", typeof(long))]
        [XmlElement("startOfMessage", typeof(Empty))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class Period
    {
        private object itemField;

        [XmlElement("relativePosition", typeof(long))]
        [XmlElement("absolutePosition", typeof(PeriodAbsolutePosition))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class AttributeInfo
    {

        private object[] itemsField;

        private ItemsChoiceType[] itemsElementNameField;

        [XmlElement("mode", typeof(AttributeInfoMode))]
        [XmlElement("endSilence", typeof(float))]
        [XmlElement("autoInterruptible", typeof(bool))]
        [XmlElement("preflush", typeof(bool))]
        [XmlElement("innerXml", typeof(System.Xml.XmlElement))]
        [XmlElement("filename", typeof(string))]
        [XmlElement("retainAudio", typeof(bool))]
        [XmlElement("encodingAlgorithm", typeof(EncodingAlgorithm))]
        [XmlElement("interdigitTimeout", typeof(float))]
        [XmlElement("currentPosition", typeof(long))]
        [XmlElement("currentSpeed", typeof(long))]
        [XmlElement("samplingRate", typeof(long))]
        [XmlElement("silenceTimeout", typeof(float))]
        [XmlChoiceIdentifier("ItemsElementName")]
        [XmlElement("rejectionThreshold", typeof(float))]
        [XmlElement("currentState", typeof(CurrentState))]
        [XmlElement("currentVolume", typeof(long))]
        [XmlElement("duration", typeof(long))]
        [XmlElement("babbleTimeout", typeof(float))]
        [XmlElement("currentGain", typeof(long))]
        [XmlElement("grammars", typeof(AttributeInfoGrammars))]
        [XmlElement("language", typeof(string), DataType="language")]
        [XmlElement("maxTimeout", typeof(float))]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType[] ItemsElementName
        {
            get
            {
                return this.itemsElementNameField;
            }
            set
            {
                this.itemsElementNameField = value;
            }
        }
    }
}
