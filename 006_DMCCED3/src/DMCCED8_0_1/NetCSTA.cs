namespace DMCCED8_0_1 {
        
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public class AssociateDataCaps {
            
            private bool accountCodeField;
            
            private bool accountCodeFieldSpecified;
            
            private bool authCodeField;
            
            private bool authCodeFieldSpecified;
            
            private bool correlatorDataField;
            
            private bool correlatorDataFieldSpecified;
            
            private bool callQualifyingDataField;
            
            private bool callQualifyingDataFieldSpecified;
            
            private bool callCharacteristicsField;
            
            private bool callCharacteristicsFieldSpecified;
            
            private bool subjectOfCallField;
            
            private bool subjectOfCallFieldSpecified;
            
            private bool languagePreferencesField;
            
            private bool languagePreferencesFieldSpecified;
            
            private bool privateDataField;
            
            private bool privateDataFieldSpecified;
            
            private bool privateDataInAckField;
            
            private bool privateDataInAckFieldSpecified;
            
            private bool deviceIDOnlyField;
            
            private bool deviceIDOnlyFieldSpecified;
            
            private bool rejectsRequestsWithOldConnectionIDField;
            
            private bool rejectsRequestsWithOldConnectionIDFieldSpecified;
            
            private bool ackModelMultiStepField;
            
            private bool ackModelMultiStepFieldSpecified;
            
            public bool accountCode {
                get {
                    return this.accountCodeField;
                }
                set {
                    this.accountCodeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool accountCodeSpecified {
                get {
                    return this.accountCodeFieldSpecified;
                }
                set {
                    this.accountCodeFieldSpecified = value;
                }
            }
            
            public bool authCode {
                get {
                    return this.authCodeField;
                }
                set {
                    this.authCodeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool authCodeSpecified {
                get {
                    return this.authCodeFieldSpecified;
                }
                set {
                    this.authCodeFieldSpecified = value;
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
            
            public bool rejectsRequestsWithOldConnectionID {
                get {
                    return this.rejectsRequestsWithOldConnectionIDField;
                }
                set {
                    this.rejectsRequestsWithOldConnectionIDField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rejectsRequestsWithOldConnectionIDSpecified {
                get {
                    return this.rejectsRequestsWithOldConnectionIDFieldSpecified;
                }
                set {
                    this.rejectsRequestsWithOldConnectionIDFieldSpecified = value;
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
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public class CancelTelephonyTonesCaps {
            
            private bool privateDataField;
            
            private bool privateDataFieldSpecified;
            
            private bool privateDataInAckField;
            
            private bool privateDataInAckFieldSpecified;
            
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
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public class ChangeConnectionInformationCaps {
            
            private bool privateDataField;
            
            private bool privateDataFieldSpecified;
            
            private bool privateDataInAckField;
            
            private bool privateDataInAckFieldSpecified;
            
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
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public class GenerateDigitsCaps {
            
            private bool digitModeDTMFField;
            
            private bool digitModeDTMFFieldSpecified;
            
            private bool digitModePulseField;
            
            private bool digitModePulseFieldSpecified;
            
            private bool toneDurationField;
            
            private bool toneDurationFieldSpecified;
            
            private bool pulseRateField;
            
            private bool pulseRateFieldSpecified;
            
            private bool pauseDurationField;
            
            private bool pauseDurationFieldSpecified;
            
            private bool privateDataField;
            
            private bool privateDataFieldSpecified;
            
            private bool privateDataInAckField;
            
            private bool privateDataInAckFieldSpecified;
            
            private bool deviceIDOnlyField;
            
            private bool deviceIDOnlyFieldSpecified;
            
            private bool supportsDTMFTonesABCDField;
            
            private bool supportsDTMFTonesABCDFieldSpecified;
            
            private bool supportsPauseToneCharField;
            
            private bool supportsPauseToneCharFieldSpecified;
            
            private bool ackModelMultiStepField;
            
            private bool ackModelMultiStepFieldSpecified;
            
            public bool digitModeDTMF {
                get {
                    return this.digitModeDTMFField;
                }
                set {
                    this.digitModeDTMFField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool digitModeDTMFSpecified {
                get {
                    return this.digitModeDTMFFieldSpecified;
                }
                set {
                    this.digitModeDTMFFieldSpecified = value;
                }
            }
            
            public bool digitModePulse {
                get {
                    return this.digitModePulseField;
                }
                set {
                    this.digitModePulseField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool digitModePulseSpecified {
                get {
                    return this.digitModePulseFieldSpecified;
                }
                set {
                    this.digitModePulseFieldSpecified = value;
                }
            }
            
            public bool toneDuration {
                get {
                    return this.toneDurationField;
                }
                set {
                    this.toneDurationField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool toneDurationSpecified {
                get {
                    return this.toneDurationFieldSpecified;
                }
                set {
                    this.toneDurationFieldSpecified = value;
                }
            }
            
            public bool pulseRate {
                get {
                    return this.pulseRateField;
                }
                set {
                    this.pulseRateField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool pulseRateSpecified {
                get {
                    return this.pulseRateFieldSpecified;
                }
                set {
                    this.pulseRateFieldSpecified = value;
                }
            }
            
            public bool pauseDuration {
                get {
                    return this.pauseDurationField;
                }
                set {
                    this.pauseDurationField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool pauseDurationSpecified {
                get {
                    return this.pauseDurationFieldSpecified;
                }
                set {
                    this.pauseDurationFieldSpecified = value;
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
            
            public bool supportsDTMFTonesABCD {
                get {
                    return this.supportsDTMFTonesABCDField;
                }
                set {
                    this.supportsDTMFTonesABCDField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool supportsDTMFTonesABCDSpecified {
                get {
                    return this.supportsDTMFTonesABCDFieldSpecified;
                }
                set {
                    this.supportsDTMFTonesABCDFieldSpecified = value;
                }
            }
            
            public bool supportsPauseToneChar {
                get {
                    return this.supportsPauseToneCharField;
                }
                set {
                    this.supportsPauseToneCharField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool supportsPauseToneCharSpecified {
                get {
                    return this.supportsPauseToneCharFieldSpecified;
                }
                set {
                    this.supportsPauseToneCharFieldSpecified = value;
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
}
