using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DMCCED8_0_1
{
    [Serializable()]
    [DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class QueuedCaps
    {
        private bool numberQueuedField;

        private bool numberQueuedFieldSpecified;

        private bool callsInFrontField;

        private bool callsInFrontFieldSpecified;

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
        private bool queuedConnectionInfoField;
        private bool queuedConnectionInfoFieldSpecified;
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

        public bool numberQueued
        {
            get { return numberQueuedField; }
            set { numberQueuedField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool numberQueuedSpecified
        {
            get { return numberQueuedFieldSpecified; }
            set { numberQueuedFieldSpecified = value; }
        }

        public bool callsInFront
        {
            get { return callsInFrontField; }
            set { callsInFrontField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool callsInFrontSpecified
        {
            get { return callsInFrontFieldSpecified; }
            set { callsInFrontFieldSpecified = value; }
        }

        public bool userData
        {
            get { return userDataField; }
            set { userDataField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool userDataSpecified
        {
            get { return userDataFieldSpecified; }
            set { userDataFieldSpecified = value; }
        }

        public bool servicesPermitted
        {
            get { return servicesPermittedField; }
            set { servicesPermittedField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified
        {
            get { return servicesPermittedFieldSpecified; }
            set { servicesPermittedFieldSpecified = value; }
        }

        public bool netwCallingDevice
        {
            get { return netwCallingDeviceField; }
            set { netwCallingDeviceField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool netwCallingDeviceSpecified
        {
            get { return netwCallingDeviceFieldSpecified; }
            set { netwCallingDeviceFieldSpecified = value; }
        }

        public bool netwCalledDevice
        {
            get { return netwCalledDeviceField; }
            set { netwCalledDeviceField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool netwCalledDeviceSpecified
        {
            get { return netwCalledDeviceFieldSpecified; }
            set { netwCalledDeviceFieldSpecified = value; }
        }

        public bool mediaCallCharacteristics
        {
            get { return mediaCallCharacteristicsField; }
            set { mediaCallCharacteristicsField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified
        {
            get { return mediaCallCharacteristicsFieldSpecified; }
            set { mediaCallCharacteristicsFieldSpecified = value; }
        }

        public bool callCharacteristics
        {
            get { return callCharacteristicsField; }
            set { callCharacteristicsField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified
        {
            get { return callCharacteristicsFieldSpecified; }
            set { callCharacteristicsFieldSpecified = value; }
        }

        public bool queuedConnectionInfo
        {
            get { return queuedConnectionInfoField; }
            set { queuedConnectionInfoField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool queuedConnectionInfoSpecified
        {
            get { return queuedConnectionInfoFieldSpecified; }
            set { queuedConnectionInfoFieldSpecified = value; }
        }

        public bool subjectOfCall
        {
            get { return subjectOfCallField; }
            set { subjectOfCallField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool subjectOfCallSpecified
        {
            get { return subjectOfCallFieldSpecified; }
            set { subjectOfCallFieldSpecified = value; }
        }

        public bool messageInfo
        {
            get { return messageInfoField; }
            set { messageInfoField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool messageInfoSpecified
        {
            get { return messageInfoFieldSpecified; }
            set { messageInfoFieldSpecified = value; }
        }

        public bool languagePreferences
        {
            get { return languagePreferencesField; }
            set { languagePreferencesField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified
        {
            get { return languagePreferencesFieldSpecified; }
            set { languagePreferencesFieldSpecified = value; }
        }

        public bool deviceHistory
        {
            get { return deviceHistoryField; }
            set { deviceHistoryField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool deviceHistorySpecified
        {
            get { return deviceHistoryFieldSpecified; }
            set { deviceHistoryFieldSpecified = value; }
        }

        public bool privateData
        {
            get { return privateDataField; }
            set { privateDataField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get { return privateDataFieldSpecified; }
            set { privateDataFieldSpecified = value; }
        }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class RetrievedCaps
    {
        private bool correlatorDataField;

        private bool correlatorDataFieldSpecified;

        private bool servicesPermittedField;

        private bool servicesPermittedFieldSpecified;

        private bool mediaCallCharacteristicsField;

        private bool mediaCallCharacteristicsFieldSpecified;

        private bool callCharacteristicsField;

        private bool callCharacteristicsFieldSpecified;

        private bool retrievedConnectionInfoField;
        private bool retrievedConnectionInfoFieldSpecified;
        private bool callLinkageDataField;
        private bool callLinkageDataFieldSpecified;
        private bool languagePreferencesField;
        private bool languagePreferencesFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;

        public bool correlatorData
        {
            get { return correlatorDataField; }
            set { correlatorDataField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool correlatorDataSpecified
        {
            get { return correlatorDataFieldSpecified; }
            set { correlatorDataFieldSpecified = value; }
        }

        public bool servicesPermitted
        {
            get { return servicesPermittedField; }
            set { servicesPermittedField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified
        {
            get { return servicesPermittedFieldSpecified; }
            set { servicesPermittedFieldSpecified = value; }
        }

        public bool mediaCallCharacteristics
        {
            get { return mediaCallCharacteristicsField; }
            set { mediaCallCharacteristicsField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified
        {
            get { return mediaCallCharacteristicsFieldSpecified; }
            set { mediaCallCharacteristicsFieldSpecified = value; }
        }

        public bool callCharacteristics
        {
            get { return callCharacteristicsField; }
            set { callCharacteristicsField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified
        {
            get { return callCharacteristicsFieldSpecified; }
            set { callCharacteristicsFieldSpecified = value; }
        }

        public bool retrievedConnectionInfo
        {
            get { return retrievedConnectionInfoField; }
            set { retrievedConnectionInfoField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool retrievedConnectionInfoSpecified
        {
            get { return retrievedConnectionInfoFieldSpecified; }
            set { retrievedConnectionInfoFieldSpecified = value; }
        }

        public bool callLinkageData
        {
            get { return callLinkageDataField; }
            set { callLinkageDataField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool callLinkageDataSpecified
        {
            get { return callLinkageDataFieldSpecified; }
            set { callLinkageDataFieldSpecified = value; }
        }

        public bool languagePreferences
        {
            get { return languagePreferencesField; }
            set { languagePreferencesField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified
        {
            get { return languagePreferencesFieldSpecified; }
            set { languagePreferencesFieldSpecified = value; }
        }

        public bool privateData
        {
            get { return privateDataField; }
            set { privateDataField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get { return privateDataFieldSpecified; }
            set { privateDataFieldSpecified = value; }
        }
    }


    [Serializable()]
    [DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ServiceInitiatedCaps
    {
        private bool servicesPermittedField;

        private bool servicesPermittedFieldSpecified;

        private bool mediaCallCharacteristicsField;

        private bool mediaCallCharacteristicsFieldSpecified;

        private bool callCharacteristicsField;

        private bool callCharacteristicsFieldSpecified;

        private bool initiatedConnectionInfoField;

        private bool initiatedConnectionInfoFieldSpecified;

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
        private bool privateDataField;
        private bool privateDataFieldSpecified;

        public bool servicesPermitted
        {
            get { return servicesPermittedField; }
            set { servicesPermittedField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified
        {
            get { return servicesPermittedFieldSpecified; }
            set { servicesPermittedFieldSpecified = value; }
        }

        public bool mediaCallCharacteristics
        {
            get { return mediaCallCharacteristicsField; }
            set { mediaCallCharacteristicsField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified
        {
            get { return mediaCallCharacteristicsFieldSpecified; }
            set { mediaCallCharacteristicsFieldSpecified = value; }
        }

        public bool callCharacteristics
        {
            get { return callCharacteristicsField; }
            set { callCharacteristicsField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified
        {
            get { return callCharacteristicsFieldSpecified; }
            set { callCharacteristicsFieldSpecified = value; }
        }

        public bool initiatedConnectionInfo
        {
            get { return initiatedConnectionInfoField; }
            set { initiatedConnectionInfoField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool initiatedConnectionInfoSpecified
        {
            get { return initiatedConnectionInfoFieldSpecified; }
            set { initiatedConnectionInfoFieldSpecified = value; }
        }

        public bool netwCallingDevice
        {
            get { return netwCallingDeviceField; }
            set { netwCallingDeviceField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool netwCallingDeviceSpecified
        {
            get { return netwCallingDeviceFieldSpecified; }
            set { netwCallingDeviceFieldSpecified = value; }
        }

        public bool netwCalledDevice
        {
            get { return netwCalledDeviceField; }
            set { netwCalledDeviceField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool netwCalledDeviceSpecified
        {
            get { return netwCalledDeviceFieldSpecified; }
            set { netwCalledDeviceFieldSpecified = value; }
        }

        public bool subjectOfCall
        {
            get { return subjectOfCallField; }
            set { subjectOfCallField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool subjectOfCallSpecified
        {
            get { return subjectOfCallFieldSpecified; }
            set { subjectOfCallFieldSpecified = value; }
        }

        public bool messageInfo
        {
            get { return messageInfoField; }
            set { messageInfoField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool messageInfoSpecified
        {
            get { return messageInfoFieldSpecified; }
            set { messageInfoFieldSpecified = value; }
        }

        public bool languagePreferences
        {
            get { return languagePreferencesField; }
            set { languagePreferencesField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified
        {
            get { return languagePreferencesFieldSpecified; }
            set { languagePreferencesFieldSpecified = value; }
        }

        public bool privateData
        {
            get { return privateDataField; }
            set { privateDataField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get { return privateDataFieldSpecified; }
            set { privateDataFieldSpecified = value; }
        }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class TransferredCaps
    {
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

        public bool transferredConnectionsEndpointDeviceID
        {
            get { return transferredConnectionsEndpointDeviceIDField; }
            set { transferredConnectionsEndpointDeviceIDField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool transferredConnectionsEndpointDeviceIDSpecified
        {
            get { return transferredConnectionsEndpointDeviceIDFieldSpecified; }
            set { transferredConnectionsEndpointDeviceIDFieldSpecified = value; }
        }

        public bool transferredConnectionsResultingConnectionInfo
        {
            get { return transferredConnectionsResultingConnectionInfoField; }
            set { transferredConnectionsResultingConnectionInfoField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool transferredConnectionsResultingConnectionInfoSpecified
        {
            get { return transferredConnectionsResultingConnectionInfoFieldSpecified; }
            set { transferredConnectionsResultingConnectionInfoFieldSpecified = value; }
        }

        public bool userData
        {
            get { return userDataField; }
            set { userDataField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool userDataSpecified
        {
            get { return userDataFieldSpecified; }
            set { userDataFieldSpecified = value; }
        }

        public bool chargingInfo
        {
            get { return chargingInfoField; }
            set { chargingInfoField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool chargingInfoSpecified
        {
            get { return chargingInfoFieldSpecified; }
            set { chargingInfoFieldSpecified = value; }
        }

        public bool numberUnitsNumberOfChargingUnits
        {
            get { return numberUnitsNumberOfChargingUnitsField; }
            set { numberUnitsNumberOfChargingUnitsField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool numberUnitsNumberOfChargingUnitsSpecified
        {
            get { return numberUnitsNumberOfChargingUnitsFieldSpecified; }
            set { numberUnitsNumberOfChargingUnitsFieldSpecified = value; }
        }

        public bool numberUnitsTypeOfUnits
        {
            get { return numberUnitsTypeOfUnitsField; }
            set { numberUnitsTypeOfUnitsField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool numberUnitsTypeOfUnitsSpecified
        {
            get { return numberUnitsTypeOfUnitsFieldSpecified; }
            set { numberUnitsTypeOfUnitsFieldSpecified = value; }
        }

        public bool numberUnitsNumberOfCurrencyUnits
        {
            get { return numberUnitsNumberOfCurrencyUnitsField; }
            set { numberUnitsNumberOfCurrencyUnitsField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool numberUnitsNumberOfCurrencyUnitsSpecified
        {
            get { return numberUnitsNumberOfCurrencyUnitsFieldSpecified; }
            set { numberUnitsNumberOfCurrencyUnitsFieldSpecified = value; }
        }

        public bool typeOfChargingInfoSubTotal
        {
            get { return typeOfChargingInfoSubTotalField; }
            set { typeOfChargingInfoSubTotalField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool typeOfChargingInfoSubTotalSpecified
        {
            get { return typeOfChargingInfoSubTotalFieldSpecified; }
            set { typeOfChargingInfoSubTotalFieldSpecified = value; }
        }

        public bool typeOfChargingInfoTotal
        {
            get { return typeOfChargingInfoTotalField; }
            set { typeOfChargingInfoTotalField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool typeOfChargingInfoTotalSpecified
        {
            get { return typeOfChargingInfoTotalFieldSpecified; }
            set { typeOfChargingInfoTotalFieldSpecified = value; }
        }

        public bool chargingMultiplierAThousandth
        {
            get { return chargingMultiplierAThousandthField; }
            set { chargingMultiplierAThousandthField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool chargingMultiplierAThousandthSpecified
        {
            get { return chargingMultiplierAThousandthFieldSpecified; }
            set { chargingMultiplierAThousandthFieldSpecified = value; }
        }

        public bool chargingMultiplierAHundredth
        {
            get { return chargingMultiplierAHundredthField; }
            set { chargingMultiplierAHundredthField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool chargingMultiplierAHundredthSpecified
        {
            get { return chargingMultiplierAHundredthFieldSpecified; }
            set { chargingMultiplierAHundredthFieldSpecified = value; }
        }

        public bool chargingMultiplierATenth
        {
            get { return chargingMultiplierATenthField; }
            set { chargingMultiplierATenthField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool chargingMultiplierATenthSpecified
        {
            get { return chargingMultiplierATenthFieldSpecified; }
            set { chargingMultiplierATenthFieldSpecified = value; }
        }

        public bool chargingMultiplierOne
        {
            get { return chargingMultiplierOneField; }
            set { chargingMultiplierOneField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool chargingMultiplierOneSpecified
        {
            get { return chargingMultiplierOneFieldSpecified; }
            set { chargingMultiplierOneFieldSpecified = value; }
        }

        public bool chargingMultiplierTen
        {
            get { return chargingMultiplierTenField; }
            set { chargingMultiplierTenField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool chargingMultiplierTenSpecified
        {
            get { return chargingMultiplierTenFieldSpecified; }
            set { chargingMultiplierTenFieldSpecified = value; }
        }

        public bool chargingMultiplierHundred
        {
            get { return chargingMultiplierHundredField; }
            set { chargingMultiplierHundredField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool chargingMultiplierHundredSpecified
        {
            get { return chargingMultiplierHundredFieldSpecified; }
            set { chargingMultiplierHundredFieldSpecified = value; }
        }

        public bool chargingMultiplierThousand
        {
            get { return chargingMultiplierThousandField; }
            set { chargingMultiplierThousandField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool chargingMultiplierThousandSpecified
        {
            get { return chargingMultiplierThousandFieldSpecified; }
            set { chargingMultiplierThousandFieldSpecified = value; }
        }

        public bool servicesPermitted
        {
            get { return servicesPermittedField; }
            set { servicesPermittedField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified
        {
            get { return servicesPermittedFieldSpecified; }
            set { servicesPermittedFieldSpecified = value; }
        }

        public bool mediaCallCharacteristics
        {
            get { return mediaCallCharacteristicsField; }
            set { mediaCallCharacteristicsField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified
        {
            get { return mediaCallCharacteristicsFieldSpecified; }
            set { mediaCallCharacteristicsFieldSpecified = value; }
        }

        public bool callCharacteristics
        {
            get { return callCharacteristicsField; }
            set { callCharacteristicsField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified
        {
            get { return callCharacteristicsFieldSpecified; }
            set { callCharacteristicsFieldSpecified = value; }
        }

        public bool connectionInfo
        {
            get { return connectionInfoField; }
            set { connectionInfoField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool connectionInfoSpecified
        {
            get { return connectionInfoFieldSpecified; }
            set { connectionInfoFieldSpecified = value; }
        }

        public bool languagePreferences
        {
            get { return languagePreferencesField; }
            set { languagePreferencesField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified
        {
            get { return languagePreferencesFieldSpecified; }
            set { languagePreferencesFieldSpecified = value; }
        }

        public bool deviceHistory
        {
            get { return deviceHistoryField; }
            set { deviceHistoryField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool deviceHistorySpecified
        {
            get { return deviceHistoryFieldSpecified; }
            set { deviceHistoryFieldSpecified = value; }
        }

        public bool privateData
        {
            get { return privateDataField; }
            set { privateDataField = value; }
        }

        [XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get { return privateDataFieldSpecified; }
            set { privateDataFieldSpecified = value; }
        }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class CallAssociatedServList
    {
        private AssociateDataCaps associateDataField;
        private CancelTelephonyTonesCaps cancelTelephonyTonesField;
        private ChangeConnectionInformationCaps changeConnectionInformationField;
        private GenerateDigitsCaps generateDigitsField;
        private GenerateTelephonyTonesCaps generateTelephonyTonesField;
        private SendUserInformationCaps sendUserInformationField;

        public AssociateDataCaps associateData
        {
            get { return associateDataField; }
            set { associateDataField = value; }
        }

        public CancelTelephonyTonesCaps cancelTelephonyTones
        {
            get { return cancelTelephonyTonesField; }
            set { cancelTelephonyTonesField = value; }
        }

        public ChangeConnectionInformationCaps changeConnectionInformation
        {
            get { return changeConnectionInformationField; }
            set { changeConnectionInformationField = value; }
        }

        public GenerateDigitsCaps generateDigits
        {
            get { return generateDigitsField; }
            set { generateDigitsField = value; }
        }

        public GenerateTelephonyTonesCaps generateTelephonyTones
        {
            get { return generateTelephonyTonesField; }
            set { generateTelephonyTonesField = value; }
        }

        public SendUserInformationCaps sendUserInformation
        {
            get { return sendUserInformationField; }
            set { sendUserInformationField = value; }
        }
    }
}
