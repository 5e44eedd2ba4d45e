  namespace DMCCED8_0_1 {
      /// <remarks/>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
      [System.SerializableAttribute()]
      [System.Diagnostics.DebuggerStepThroughAttribute()]
      [System.ComponentModel.DesignerCategoryAttribute("code")]
      [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
      public partial class MakePredictiveCallCaps {
          
          private bool signallingDetectionField;

          private bool signallingDetectionFieldSpecified;

          private bool signallingConditionCallDeliveredField;

          private bool signallingConditionCallDeliveredFieldSpecified;

          private bool signallingConditionCallEstablishedField;

          private bool signallingConditionCallEstablishedFieldSpecified;

          private bool signallingConditionActionDestinationDetectionField;

          private bool signallingConditionActionDestinationDetectionFieldSpecified;

          private bool signallingConditionActionRemainConnectedField;

          private bool signallingConditionActionRemainConnectedFieldSpecified;

          private bool destinationDetectionField;

          private bool destinationDetectionFieldSpecified;

          private bool destinationConditionHumanVoiceField;

          private bool destinationConditionHumanVoiceFieldSpecified;

          private bool destinationConditionAnsweringMachineField;

          private bool destinationConditionAnsweringMachineFieldSpecified;

          private bool destinationConditionFaxField;

          private bool destinationConditionFaxFieldSpecified;

          private bool destinationActionClearConnectionField;

          private bool destinationActionClearConnectionFieldSpecified;

          private bool destinationActionRemainConnectedField;

          private bool destinationActionRemainConnectedFieldSpecified;

          private bool defaultActionClearConnectionField;

          private bool defaultActionClearConnectionFieldSpecified;

          private bool defaultActionRemainConnectedField;

          private bool defaultActionRemainConnectedFieldSpecified;

          private bool accountCodeField;

          private bool accountCodeFieldSpecified;

          private bool authCodeField;

          private bool authCodeFieldSpecified;

          private bool autoOriginatePromptField;

          private bool autoOriginatePromptFieldSpecified;

          private bool autoOriginateDoNotPromptField;

          private bool autoOriginateDoNotPromptFieldSpecified;

          private bool alertTimeField;

          private bool alertTimeFieldSpecified;

          private bool correlatorDataField;

          private bool correlatorDataFieldSpecified;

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

          private bool subjectOfCallField;

          private bool subjectOfCallFieldSpecified;

          private bool languagePreferencesField;

          private bool languagePreferencesFieldSpecified;

          private bool userDataField;

          private bool userDataFieldSpecified;

          private bool privateDataField;

          private bool privateDataFieldSpecified;

          private bool initiatedCallInfoInAckField;

          private bool initiatedCallInfoInAckFieldSpecified;

          private bool privateDataInAckField;

          private bool privateDataInAckFieldSpecified;

          private bool deviceIDOnlyField;

          private bool deviceIDOnlyFieldSpecified;

          private bool supportsPromptingField;

          private bool supportsPromptingFieldSpecified;

          private bool promptingModeField;

          private bool promptingModeFieldSpecified;

          private bool reservesCallingDeviceField;

          private bool reservesCallingDeviceFieldSpecified;

          private bool ackModelMultiStepField;

          private bool ackModelMultiStepFieldSpecified;

          /// <remarks/>
          public bool signallingDetection {
              get {
                  return this.signallingDetectionField;
              }
              set {
                  this.signallingDetectionField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool signallingDetectionSpecified {
              get {
                  return this.signallingDetectionFieldSpecified;
              }
              set {
                  this.signallingDetectionFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool signallingConditionCallDelivered {
              get {
                  return this.signallingConditionCallDeliveredField;
              }
              set {
                  this.signallingConditionCallDeliveredField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool signallingConditionCallDeliveredSpecified {
              get {
                  return this.signallingConditionCallDeliveredFieldSpecified;
              }
              set {
                  this.signallingConditionCallDeliveredFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool signallingConditionCallEstablished {
              get {
                  return this.signallingConditionCallEstablishedField;
              }
              set {
                  this.signallingConditionCallEstablishedField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool signallingConditionCallEstablishedSpecified {
              get {
                  return this.signallingConditionCallEstablishedFieldSpecified;
              }
              set {
                  this.signallingConditionCallEstablishedFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool signallingConditionActionDestinationDetection {
              get {
                  return this.signallingConditionActionDestinationDetectionField;
              }
              set {
                  this.signallingConditionActionDestinationDetectionField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool signallingConditionActionDestinationDetectionSpecified {
              get {
                  return this.signallingConditionActionDestinationDetectionFieldSpecified;
              }
              set {
                  this.signallingConditionActionDestinationDetectionFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool signallingConditionActionRemainConnected {
              get {
                  return this.signallingConditionActionRemainConnectedField;
              }
              set {
                  this.signallingConditionActionRemainConnectedField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool signallingConditionActionRemainConnectedSpecified {
              get {
                  return this.signallingConditionActionRemainConnectedFieldSpecified;
              }
              set {
                  this.signallingConditionActionRemainConnectedFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool destinationDetection {
              get {
                  return this.destinationDetectionField;
              }
              set {
                  this.destinationDetectionField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool destinationDetectionSpecified {
              get {
                  return this.destinationDetectionFieldSpecified;
              }
              set {
                  this.destinationDetectionFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool destinationConditionHumanVoice {
              get {
                  return this.destinationConditionHumanVoiceField;
              }
              set {
                  this.destinationConditionHumanVoiceField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool destinationConditionHumanVoiceSpecified {
              get {
                  return this.destinationConditionHumanVoiceFieldSpecified;
              }
              set {
                  this.destinationConditionHumanVoiceFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool destinationConditionAnsweringMachine {
              get {
                  return this.destinationConditionAnsweringMachineField;
              }
              set {
                  this.destinationConditionAnsweringMachineField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool destinationConditionAnsweringMachineSpecified {
              get {
                  return this.destinationConditionAnsweringMachineFieldSpecified;
              }
              set {
                  this.destinationConditionAnsweringMachineFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool destinationConditionFax {
              get {
                  return this.destinationConditionFaxField;
              }
              set {
                  this.destinationConditionFaxField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool destinationConditionFaxSpecified {
              get {
                  return this.destinationConditionFaxFieldSpecified;
              }
              set {
                  this.destinationConditionFaxFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool destinationActionClearConnection {
              get {
                  return this.destinationActionClearConnectionField;
              }
              set {
                  this.destinationActionClearConnectionField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool destinationActionClearConnectionSpecified {
              get {
                  return this.destinationActionClearConnectionFieldSpecified;
              }
              set {
                  this.destinationActionClearConnectionFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool destinationActionRemainConnected {
              get {
                  return this.destinationActionRemainConnectedField;
              }
              set {
                  this.destinationActionRemainConnectedField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool destinationActionRemainConnectedSpecified {
              get {
                  return this.destinationActionRemainConnectedFieldSpecified;
              }
              set {
                  this.destinationActionRemainConnectedFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool defaultActionClearConnection {
              get {
                  return this.defaultActionClearConnectionField;
              }
              set {
                  this.defaultActionClearConnectionField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool defaultActionClearConnectionSpecified {
              get {
                  return this.defaultActionClearConnectionFieldSpecified;
              }
              set {
                  this.defaultActionClearConnectionFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool defaultActionRemainConnected {
              get {
                  return this.defaultActionRemainConnectedField;
              }
              set {
                  this.defaultActionRemainConnectedField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool defaultActionRemainConnectedSpecified {
              get {
                  return this.defaultActionRemainConnectedFieldSpecified;
              }
              set {
                  this.defaultActionRemainConnectedFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool accountCode {
              get {
                  return this.accountCodeField;
              }
              set {
                  this.accountCodeField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool accountCodeSpecified {
              get {
                  return this.accountCodeFieldSpecified;
              }
              set {
                  this.accountCodeFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool authCode {
              get {
                  return this.authCodeField;
              }
              set {
                  this.authCodeField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool authCodeSpecified {
              get {
                  return this.authCodeFieldSpecified;
              }
              set {
                  this.authCodeFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool autoOriginatePrompt {
              get {
                  return this.autoOriginatePromptField;
              }
              set {
                  this.autoOriginatePromptField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool autoOriginatePromptSpecified {
              get {
                  return this.autoOriginatePromptFieldSpecified;
              }
              set {
                  this.autoOriginatePromptFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool autoOriginateDoNotPrompt {
              get {
                  return this.autoOriginateDoNotPromptField;
              }
              set {
                  this.autoOriginateDoNotPromptField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool autoOriginateDoNotPromptSpecified {
              get {
                  return this.autoOriginateDoNotPromptFieldSpecified;
              }
              set {
                  this.autoOriginateDoNotPromptFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool alertTime {
              get {
                  return this.alertTimeField;
              }
              set {
                  this.alertTimeField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool alertTimeSpecified {
              get {
                  return this.alertTimeFieldSpecified;
              }
              set {
                  this.alertTimeFieldSpecified = value;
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
          public bool callCharacteristicsACDCall {
              get {
                  return this.callCharacteristicsACDCallField;
              }
              set {
                  this.callCharacteristicsACDCallField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool callCharacteristicsACDCallSpecified {
              get {
                  return this.callCharacteristicsACDCallFieldSpecified;
              }
              set {
                  this.callCharacteristicsACDCallFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool callCharacteristicsLowPriorityCall {
              get {
                  return this.callCharacteristicsLowPriorityCallField;
              }
              set {
                  this.callCharacteristicsLowPriorityCallField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool callCharacteristicsLowPriorityCallSpecified {
              get {
                  return this.callCharacteristicsLowPriorityCallFieldSpecified;
              }
              set {
                  this.callCharacteristicsLowPriorityCallFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool callCharacteristicsPriorityCall {
              get {
                  return this.callCharacteristicsPriorityCallField;
              }
              set {
                  this.callCharacteristicsPriorityCallField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool callCharacteristicsPriorityCallSpecified {
              get {
                  return this.callCharacteristicsPriorityCallFieldSpecified;
              }
              set {
                  this.callCharacteristicsPriorityCallFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool callCharacteristicsHighPriorityCall {
              get {
                  return this.callCharacteristicsHighPriorityCallField;
              }
              set {
                  this.callCharacteristicsHighPriorityCallField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool callCharacteristicsHighPriorityCallSpecified {
              get {
                  return this.callCharacteristicsHighPriorityCallFieldSpecified;
              }
              set {
                  this.callCharacteristicsHighPriorityCallFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool callCharacteristicsMaintenanceCall {
              get {
                  return this.callCharacteristicsMaintenanceCallField;
              }
              set {
                  this.callCharacteristicsMaintenanceCallField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool callCharacteristicsMaintenanceCallSpecified {
              get {
                  return this.callCharacteristicsMaintenanceCallFieldSpecified;
              }
              set {
                  this.callCharacteristicsMaintenanceCallFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool callCharacteristicsDirectAgent {
              get {
                  return this.callCharacteristicsDirectAgentField;
              }
              set {
                  this.callCharacteristicsDirectAgentField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool callCharacteristicsDirectAgentSpecified {
              get {
                  return this.callCharacteristicsDirectAgentFieldSpecified;
              }
              set {
                  this.callCharacteristicsDirectAgentFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool callCharacteristicsAssistCall {
              get {
                  return this.callCharacteristicsAssistCallField;
              }
              set {
                  this.callCharacteristicsAssistCallField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool callCharacteristicsAssistCallSpecified {
              get {
                  return this.callCharacteristicsAssistCallFieldSpecified;
              }
              set {
                  this.callCharacteristicsAssistCallFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool callCharacteristicsVoiceUnitCall {
              get {
                  return this.callCharacteristicsVoiceUnitCallField;
              }
              set {
                  this.callCharacteristicsVoiceUnitCallField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool callCharacteristicsVoiceUnitCallSpecified {
              get {
                  return this.callCharacteristicsVoiceUnitCallFieldSpecified;
              }
              set {
                  this.callCharacteristicsVoiceUnitCallFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool callCharacteristicsPrivateCall {
              get {
                  return this.callCharacteristicsPrivateCallField;
              }
              set {
                  this.callCharacteristicsPrivateCallField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool callCharacteristicsPrivateCallSpecified {
              get {
                  return this.callCharacteristicsPrivateCallFieldSpecified;
              }
              set {
                  this.callCharacteristicsPrivateCallFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool callCharacteristicsPersonalCall {
              get {
                  return this.callCharacteristicsPersonalCallField;
              }
              set {
                  this.callCharacteristicsPersonalCallField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool callCharacteristicsPersonalCallSpecified {
              get {
                  return this.callCharacteristicsPersonalCallFieldSpecified;
              }
              set {
                  this.callCharacteristicsPersonalCallFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool callCharacteristicsSensitiveCall {
              get {
                  return this.callCharacteristicsSensitiveCallField;
              }
              set {
                  this.callCharacteristicsSensitiveCallField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool callCharacteristicsSensitiveCallSpecified {
              get {
                  return this.callCharacteristicsSensitiveCallFieldSpecified;
              }
              set {
                  this.callCharacteristicsSensitiveCallFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool callCharacteristicsConfidentialCall {
              get {
                  return this.callCharacteristicsConfidentialCallField;
              }
              set {
                  this.callCharacteristicsConfidentialCallField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool callCharacteristicsConfidentialCallSpecified {
              get {
                  return this.callCharacteristicsConfidentialCallFieldSpecified;
              }
              set {
                  this.callCharacteristicsConfidentialCallFieldSpecified = value;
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
          public bool initiatedCallInfoInAck {
              get {
                  return this.initiatedCallInfoInAckField;
              }
              set {
                  this.initiatedCallInfoInAckField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool initiatedCallInfoInAckSpecified {
              get {
                  return this.initiatedCallInfoInAckFieldSpecified;
              }
              set {
                  this.initiatedCallInfoInAckFieldSpecified = value;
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
          public bool supportsPrompting {
              get {
                  return this.supportsPromptingField;
              }
              set {
                  this.supportsPromptingField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool supportsPromptingSpecified {
              get {
                  return this.supportsPromptingFieldSpecified;
              }
              set {
                  this.supportsPromptingFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool promptingMode {
              get {
                  return this.promptingModeField;
              }
              set {
                  this.promptingModeField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool promptingModeSpecified {
              get {
                  return this.promptingModeFieldSpecified;
              }
              set {
                  this.promptingModeFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool reservesCallingDevice {
              get {
                  return this.reservesCallingDeviceField;
              }
              set {
                  this.reservesCallingDeviceField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool reservesCallingDeviceSpecified {
              get {
                  return this.reservesCallingDeviceFieldSpecified;
              }
              set {
                  this.reservesCallingDeviceFieldSpecified = value;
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
      [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
      [System.SerializableAttribute()]
      [System.Diagnostics.DebuggerStepThroughAttribute()]
      [System.ComponentModel.DesignerCategoryAttribute("code")]
      [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
      public partial class ParkCallCaps {
          
          private bool holdField;

          private bool holdFieldSpecified;

          private bool connectedField;

          private bool connectedFieldSpecified;

          private bool correlatorDataField;

          private bool correlatorDataFieldSpecified;

          private bool subjectOfCallField;

          private bool subjectOfCallFieldSpecified;

          private bool languagePreferencesField;

          private bool languagePreferencesFieldSpecified;

          private bool privateDataField;

          private bool privateDataFieldSpecified;

          private bool parkedToInAckField;

          private bool parkedToInAckFieldSpecified;

          private bool privateDataInAckField;

          private bool privateDataInAckFieldSpecified;

          private bool deviceIDOnlyField;

          private bool deviceIDOnlyFieldSpecified;

          private bool ackModelMultiStepField;

          private bool ackModelMultiStepFieldSpecified;

          /// <remarks/>
          public bool hold {
              get {
                  return this.holdField;
              }
              set {
                  this.holdField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool holdSpecified {
              get {
                  return this.holdFieldSpecified;
              }
              set {
                  this.holdFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool connected {
              get {
                  return this.connectedField;
              }
              set {
                  this.connectedField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool connectedSpecified {
              get {
                  return this.connectedFieldSpecified;
              }
              set {
                  this.connectedFieldSpecified = value;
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
          public bool parkedToInAck {
              get {
                  return this.parkedToInAckField;
              }
              set {
                  this.parkedToInAckField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool parkedToInAckSpecified {
              get {
                  return this.parkedToInAckFieldSpecified;
              }
              set {
                  this.parkedToInAckFieldSpecified = value;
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
      [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
      [System.SerializableAttribute()]
      [System.Diagnostics.DebuggerStepThroughAttribute()]
      [System.ComponentModel.DesignerCategoryAttribute("code")]
      [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
      public partial class ReconnectCallCaps {
          
          private bool alertingField;

          private bool alertingFieldSpecified;

          private bool connectedField;

          private bool connectedFieldSpecified;

          private bool failField;

          private bool failFieldSpecified;

          private bool initiatedField;

          private bool initiatedFieldSpecified;

          private bool queuedField;

          private bool queuedFieldSpecified;

          private bool privateDataField;

          private bool privateDataFieldSpecified;

          private bool privateDataInAckField;

          private bool privateDataInAckFieldSpecified;

          private bool deviceIDOnlyField;

          private bool deviceIDOnlyFieldSpecified;

          private bool ackModelMultiStepField;

          private bool ackModelMultiStepFieldSpecified;

          /// <remarks/>
          public bool alerting {
              get {
                  return this.alertingField;
              }
              set {
                  this.alertingField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool alertingSpecified {
              get {
                  return this.alertingFieldSpecified;
              }
              set {
                  this.alertingFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool connected {
              get {
                  return this.connectedField;
              }
              set {
                  this.connectedField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool connectedSpecified {
              get {
                  return this.connectedFieldSpecified;
              }
              set {
                  this.connectedFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool fail {
              get {
                  return this.failField;
              }
              set {
                  this.failField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool failSpecified {
              get {
                  return this.failFieldSpecified;
              }
              set {
                  this.failFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool initiated {
              get {
                  return this.initiatedField;
              }
              set {
                  this.initiatedField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool initiatedSpecified {
              get {
                  return this.initiatedFieldSpecified;
              }
              set {
                  this.initiatedFieldSpecified = value;
              }
          }

          /// <remarks/>
          public bool queued {
              get {
                  return this.queuedField;
              }
              set {
                  this.queuedField = value;
              }
          }

          /// <remarks/>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool queuedSpecified {
              get {
                  return this.queuedFieldSpecified;
              }
              set {
                  this.queuedFieldSpecified = value;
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
  }
