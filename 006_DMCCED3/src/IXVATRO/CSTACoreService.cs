using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Timers;
using System.Xml;

namespace IXVATRO
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class RetrieveCallCaps
    {

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        private bool deviceIDOnlyField;

        private bool deviceIDOnlyFieldSpecified;

        private bool ackModelMultiStepField;

        private bool ackModelMultiStepFieldSpecified;

        /// <remarks/>
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool deviceIDOnly
        {
            get
            {
                return this.deviceIDOnlyField;
            }
            set
            {
                this.deviceIDOnlyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified
        {
            get
            {
                return this.deviceIDOnlyFieldSpecified;
            }
            set
            {
                this.deviceIDOnlyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ackModelMultiStep
        {
            get
            {
                return this.ackModelMultiStepField;
            }
            set
            {
                this.ackModelMultiStepField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified
        {
            get
            {
                return this.ackModelMultiStepFieldSpecified;
            }
            set
            {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SendMessageCaps
    {

        private bool accountCodeField;

        private bool accountCodeFieldSpecified;

        private bool authCodeField;

        private bool authCodeFieldSpecified;

        private bool correlatorDataField;

        private bool correlatorDataFieldSpecified;

        private bool userDataField;

        private bool userDataFieldSpecified;

        private bool callCharacteristicsField;

        private bool callCharacteristicsFieldSpecified;

        private bool callCharacteristicsACDCallField;

        private bool callCharacteristicsACDCallFieldSpecified;

        private bool callCharacteristicsLowPriorityCallField;

        private bool callCharacteristicsLowPriorityCallFieldSpecified;

        private bool callCharacteristicsPriorityCallField;

        private bool callCharacteristicsPriorityCallFieldSpecified;

        private bool callCharacteristicsHighPriorityCallField;

        private bool callCharacteristicsHighPriorityCallFieldSpecified;

        private bool callCharacteristicsMaintenanceCallField;

        private bool callCharacteristicsMaintenanceCallFieldSpecified;

        private bool callCharacteristicsDirectAgentField;

        private bool callCharacteristicsDirectAgentFieldSpecified;

        private bool callCharacteristicsAssistCallField;

        private bool callCharacteristicsAssistCallFieldSpecified;

        private bool callCharacteristicsVoiceUnitCallField;

        private bool callCharacteristicsVoiceUnitCallFieldSpecified;

        private bool callCharacteristicsPrivateCallField;

        private bool callCharacteristicsPrivateCallFieldSpecified;

        private bool callCharacteristicsPersonalCallField;

        private bool callCharacteristicsPersonalCallFieldSpecified;

        private bool callCharacteristicsSensitiveCallField;

        private bool callCharacteristicsSensitiveCallFieldSpecified;

        private bool callCharacteristicsConfidentialCallField;

        private bool callCharacteristicsConfidentialCallFieldSpecified;

        private bool mediaCallCharacteristicsField;

        private bool mediaCallCharacteristicsFieldSpecified;

        private bool subjectOfCallField;

        private bool subjectOfCallFieldSpecified;

        private bool languagePreferencesField;

        private bool languagePreferencesFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        /// <remarks/>
        public bool accountCode
        {
            get
            {
                return this.accountCodeField;
            }
            set
            {
                this.accountCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountCodeSpecified
        {
            get
            {
                return this.accountCodeFieldSpecified;
            }
            set
            {
                this.accountCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authCodeSpecified
        {
            get
            {
                return this.authCodeFieldSpecified;
            }
            set
            {
                this.authCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool correlatorData
        {
            get
            {
                return this.correlatorDataField;
            }
            set
            {
                this.correlatorDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified
        {
            get
            {
                return this.correlatorDataFieldSpecified;
            }
            set
            {
                this.correlatorDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool userData
        {
            get
            {
                return this.userDataField;
            }
            set
            {
                this.userDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified
        {
            get
            {
                return this.userDataFieldSpecified;
            }
            set
            {
                this.userDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool callCharacteristics
        {
            get
            {
                return this.callCharacteristicsField;
            }
            set
            {
                this.callCharacteristicsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified
        {
            get
            {
                return this.callCharacteristicsFieldSpecified;
            }
            set
            {
                this.callCharacteristicsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool callCharacteristicsACDCall
        {
            get
            {
                return this.callCharacteristicsACDCallField;
            }
            set
            {
                this.callCharacteristicsACDCallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsACDCallSpecified
        {
            get
            {
                return this.callCharacteristicsACDCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsACDCallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool callCharacteristicsLowPriorityCall
        {
            get
            {
                return this.callCharacteristicsLowPriorityCallField;
            }
            set
            {
                this.callCharacteristicsLowPriorityCallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsLowPriorityCallSpecified
        {
            get
            {
                return this.callCharacteristicsLowPriorityCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsLowPriorityCallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool callCharacteristicsPriorityCall
        {
            get
            {
                return this.callCharacteristicsPriorityCallField;
            }
            set
            {
                this.callCharacteristicsPriorityCallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsPriorityCallSpecified
        {
            get
            {
                return this.callCharacteristicsPriorityCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsPriorityCallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool callCharacteristicsHighPriorityCall
        {
            get
            {
                return this.callCharacteristicsHighPriorityCallField;
            }
            set
            {
                this.callCharacteristicsHighPriorityCallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsHighPriorityCallSpecified
        {
            get
            {
                return this.callCharacteristicsHighPriorityCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsHighPriorityCallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool callCharacteristicsMaintenanceCall
        {
            get
            {
                return this.callCharacteristicsMaintenanceCallField;
            }
            set
            {
                this.callCharacteristicsMaintenanceCallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsMaintenanceCallSpecified
        {
            get
            {
                return this.callCharacteristicsMaintenanceCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsMaintenanceCallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool callCharacteristicsDirectAgent
        {
            get
            {
                return this.callCharacteristicsDirectAgentField;
            }
            set
            {
                this.callCharacteristicsDirectAgentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsDirectAgentSpecified
        {
            get
            {
                return this.callCharacteristicsDirectAgentFieldSpecified;
            }
            set
            {
                this.callCharacteristicsDirectAgentFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool callCharacteristicsAssistCall
        {
            get
            {
                return this.callCharacteristicsAssistCallField;
            }
            set
            {
                this.callCharacteristicsAssistCallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsAssistCallSpecified
        {
            get
            {
                return this.callCharacteristicsAssistCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsAssistCallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool callCharacteristicsVoiceUnitCall
        {
            get
            {
                return this.callCharacteristicsVoiceUnitCallField;
            }
            set
            {
                this.callCharacteristicsVoiceUnitCallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsVoiceUnitCallSpecified
        {
            get
            {
                return this.callCharacteristicsVoiceUnitCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsVoiceUnitCallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool callCharacteristicsPrivateCall
        {
            get
            {
                return this.callCharacteristicsPrivateCallField;
            }
            set
            {
                this.callCharacteristicsPrivateCallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsPrivateCallSpecified
        {
            get
            {
                return this.callCharacteristicsPrivateCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsPrivateCallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool callCharacteristicsPersonalCall
        {
            get
            {
                return this.callCharacteristicsPersonalCallField;
            }
            set
            {
                this.callCharacteristicsPersonalCallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsPersonalCallSpecified
        {
            get
            {
                return this.callCharacteristicsPersonalCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsPersonalCallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool callCharacteristicsSensitiveCall
        {
            get
            {
                return this.callCharacteristicsSensitiveCallField;
            }
            set
            {
                this.callCharacteristicsSensitiveCallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSensitiveCallSpecified
        {
            get
            {
                return this.callCharacteristicsSensitiveCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsSensitiveCallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool callCharacteristicsConfidentialCall
        {
            get
            {
                return this.callCharacteristicsConfidentialCallField;
            }
            set
            {
                this.callCharacteristicsConfidentialCallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsConfidentialCallSpecified
        {
            get
            {
                return this.callCharacteristicsConfidentialCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsConfidentialCallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool mediaCallCharacteristics
        {
            get
            {
                return this.mediaCallCharacteristicsField;
            }
            set
            {
                this.mediaCallCharacteristicsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified
        {
            get
            {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set
            {
                this.mediaCallCharacteristicsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool subjectOfCall
        {
            get
            {
                return this.subjectOfCallField;
            }
            set
            {
                this.subjectOfCallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectOfCallSpecified
        {
            get
            {
                return this.subjectOfCallFieldSpecified;
            }
            set
            {
                this.subjectOfCallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool languagePreferences
        {
            get
            {
                return this.languagePreferencesField;
            }
            set
            {
                this.languagePreferencesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified
        {
            get
            {
                return this.languagePreferencesFieldSpecified;
            }
            set
            {
                this.languagePreferencesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SingleStepConferenceCaps
    {

        private bool participationTypeActiveField;

        private bool participationTypeActiveFieldSpecified;

        private bool participationTypeSilentField;

        private bool participationTypeSilentFieldSpecified;

        private bool accountCodeField;

        private bool accountCodeFieldSpecified;

        private bool authCodeField;

        private bool authCodeFieldSpecified;

        private bool correlatorDataField;

        private bool correlatorDataFieldSpecified;

        private bool subjectOfCallField;

        private bool subjectOfCallFieldSpecified;

        private bool languagePreferencesField;

        private bool languagePreferencesFieldSpecified;

        private bool userDataField;

        private bool userDataFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool conferencedCallInfoInAckField;

        private bool conferencedCallInfoInAckFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        private bool deviceIDOnlyField;

        private bool deviceIDOnlyFieldSpecified;

        private bool ackModelMultiStepField;

        private bool ackModelMultiStepFieldSpecified;

        /// <remarks/>
        public bool participationTypeActive
        {
            get
            {
                return this.participationTypeActiveField;
            }
            set
            {
                this.participationTypeActiveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool participationTypeActiveSpecified
        {
            get
            {
                return this.participationTypeActiveFieldSpecified;
            }
            set
            {
                this.participationTypeActiveFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool participationTypeSilent
        {
            get
            {
                return this.participationTypeSilentField;
            }
            set
            {
                this.participationTypeSilentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool participationTypeSilentSpecified
        {
            get
            {
                return this.participationTypeSilentFieldSpecified;
            }
            set
            {
                this.participationTypeSilentFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool accountCode
        {
            get
            {
                return this.accountCodeField;
            }
            set
            {
                this.accountCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountCodeSpecified
        {
            get
            {
                return this.accountCodeFieldSpecified;
            }
            set
            {
                this.accountCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authCodeSpecified
        {
            get
            {
                return this.authCodeFieldSpecified;
            }
            set
            {
                this.authCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool correlatorData
        {
            get
            {
                return this.correlatorDataField;
            }
            set
            {
                this.correlatorDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified
        {
            get
            {
                return this.correlatorDataFieldSpecified;
            }
            set
            {
                this.correlatorDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool subjectOfCall
        {
            get
            {
                return this.subjectOfCallField;
            }
            set
            {
                this.subjectOfCallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectOfCallSpecified
        {
            get
            {
                return this.subjectOfCallFieldSpecified;
            }
            set
            {
                this.subjectOfCallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool languagePreferences
        {
            get
            {
                return this.languagePreferencesField;
            }
            set
            {
                this.languagePreferencesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified
        {
            get
            {
                return this.languagePreferencesFieldSpecified;
            }
            set
            {
                this.languagePreferencesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool userData
        {
            get
            {
                return this.userDataField;
            }
            set
            {
                this.userDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified
        {
            get
            {
                return this.userDataFieldSpecified;
            }
            set
            {
                this.userDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool conferencedCallInfoInAck
        {
            get
            {
                return this.conferencedCallInfoInAckField;
            }
            set
            {
                this.conferencedCallInfoInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferencedCallInfoInAckSpecified
        {
            get
            {
                return this.conferencedCallInfoInAckFieldSpecified;
            }
            set
            {
                this.conferencedCallInfoInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool deviceIDOnly
        {
            get
            {
                return this.deviceIDOnlyField;
            }
            set
            {
                this.deviceIDOnlyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified
        {
            get
            {
                return this.deviceIDOnlyFieldSpecified;
            }
            set
            {
                this.deviceIDOnlyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ackModelMultiStep
        {
            get
            {
                return this.ackModelMultiStepField;
            }
            set
            {
                this.ackModelMultiStepField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified
        {
            get
            {
                return this.ackModelMultiStepFieldSpecified;
            }
            set
            {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SingleStepTransferCaps
    {

        private bool accountCodeField;

        private bool accountCodeFieldSpecified;

        private bool authCodeField;

        private bool authCodeFieldSpecified;

        private bool correlatorDataField;

        private bool correlatorDataFieldSpecified;

        private bool userDataField;

        private bool userDataFieldSpecified;

        private bool subjectOfCallField;

        private bool subjectOfCallFieldSpecified;

        private bool languagePreferencesField;

        private bool languagePreferencesFieldSpecified;

        private bool reasonField;

        private bool reasonFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool connectionParameterInAckField;

        private bool connectionParameterInAckFieldSpecified;

        private bool endpointDeviceIDField;

        private bool endpointDeviceIDFieldSpecified;

        private bool resultionConnectionInformationField;

        private bool resultionConnectionInformationFieldSpecified;

        private bool transferredCollInfoInAckField;

        private bool transferredCollInfoInAckFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        private bool deviceIDOnlyField;

        private bool deviceIDOnlyFieldSpecified;

        private bool multipleDevicesField;

        private bool multipleDevicesFieldSpecified;

        private bool ackModelMultiStepField;

        private bool ackModelMultiStepFieldSpecified;

        /// <remarks/>
        public bool accountCode
        {
            get
            {
                return this.accountCodeField;
            }
            set
            {
                this.accountCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountCodeSpecified
        {
            get
            {
                return this.accountCodeFieldSpecified;
            }
            set
            {
                this.accountCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authCodeSpecified
        {
            get
            {
                return this.authCodeFieldSpecified;
            }
            set
            {
                this.authCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool correlatorData
        {
            get
            {
                return this.correlatorDataField;
            }
            set
            {
                this.correlatorDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified
        {
            get
            {
                return this.correlatorDataFieldSpecified;
            }
            set
            {
                this.correlatorDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool userData
        {
            get
            {
                return this.userDataField;
            }
            set
            {
                this.userDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified
        {
            get
            {
                return this.userDataFieldSpecified;
            }
            set
            {
                this.userDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool subjectOfCall
        {
            get
            {
                return this.subjectOfCallField;
            }
            set
            {
                this.subjectOfCallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectOfCallSpecified
        {
            get
            {
                return this.subjectOfCallFieldSpecified;
            }
            set
            {
                this.subjectOfCallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool languagePreferences
        {
            get
            {
                return this.languagePreferencesField;
            }
            set
            {
                this.languagePreferencesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified
        {
            get
            {
                return this.languagePreferencesFieldSpecified;
            }
            set
            {
                this.languagePreferencesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonSpecified
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set
            {
                this.reasonFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool connectionParameterInAck
        {
            get
            {
                return this.connectionParameterInAckField;
            }
            set
            {
                this.connectionParameterInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionParameterInAckSpecified
        {
            get
            {
                return this.connectionParameterInAckFieldSpecified;
            }
            set
            {
                this.connectionParameterInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool endpointDeviceID
        {
            get
            {
                return this.endpointDeviceIDField;
            }
            set
            {
                this.endpointDeviceIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endpointDeviceIDSpecified
        {
            get
            {
                return this.endpointDeviceIDFieldSpecified;
            }
            set
            {
                this.endpointDeviceIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool resultionConnectionInformation
        {
            get
            {
                return this.resultionConnectionInformationField;
            }
            set
            {
                this.resultionConnectionInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resultionConnectionInformationSpecified
        {
            get
            {
                return this.resultionConnectionInformationFieldSpecified;
            }
            set
            {
                this.resultionConnectionInformationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool transferredCollInfoInAck
        {
            get
            {
                return this.transferredCollInfoInAckField;
            }
            set
            {
                this.transferredCollInfoInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferredCollInfoInAckSpecified
        {
            get
            {
                return this.transferredCollInfoInAckFieldSpecified;
            }
            set
            {
                this.transferredCollInfoInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool deviceIDOnly
        {
            get
            {
                return this.deviceIDOnlyField;
            }
            set
            {
                this.deviceIDOnlyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified
        {
            get
            {
                return this.deviceIDOnlyFieldSpecified;
            }
            set
            {
                this.deviceIDOnlyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool multipleDevices
        {
            get
            {
                return this.multipleDevicesField;
            }
            set
            {
                this.multipleDevicesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multipleDevicesSpecified
        {
            get
            {
                return this.multipleDevicesFieldSpecified;
            }
            set
            {
                this.multipleDevicesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ackModelMultiStep
        {
            get
            {
                return this.ackModelMultiStepField;
            }
            set
            {
                this.ackModelMultiStepField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified
        {
            get
            {
                return this.ackModelMultiStepFieldSpecified;
            }
            set
            {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }
    }
}
