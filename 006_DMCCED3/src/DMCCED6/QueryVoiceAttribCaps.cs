using System;
using System.Xml.Serialization;

namespace DMCCED6
{
   [Serializable]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory("code")]
   [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
   [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
   public class QueryVoiceAttribCaps
   {
      private bool messageToQueryField;
      private bool messageToQueryFieldSpecified;
      private bool resourceField;
      private bool resourceFieldSpecified;
      private bool attribToQueryEncodingAlgorithmField;
      private bool attribToQueryEncodingAlgorithmFieldSpecified;
      private bool attribToQuerySamplingRateField;
      private bool attribToQuerySamplingRateFieldSpecified;
      private bool attribToQueryDurationField;
      private bool attribToQueryDurationFieldSpecified;
      private bool attribToQueryFilenameField;
      private bool attribToQueryFilenameFieldSpecified;
      private bool attribToQueryCurrentPositionField;
      private bool attribToQueryCurrentPositionFieldSpecified;
      private bool attribToQueryCurrentSpeedField;
      private bool attribToQueryCurrentSpeedFieldSpecified;
      private bool attribToQueryCurrentVolumeField;
      private bool attribToQueryCurrentVolumeFieldSpecified;
      private bool attribToQueryCurrentLevelField;
      private bool attribToQueryCurrentLevelFieldSpecified;
      private bool attribToQueryCurrentStateField;
      private bool attribToQueryCurrentStateFieldSpecified;
      private bool attribToQueryGrammarsField;
      private bool attribToQueryGrammarsFieldSpecified;
      private bool attribToQueryLanguageField;
      private bool attribToQueryLanguageFieldSpecified;
      private bool attribToQueryModeField;
      private bool attribToQueryModeFieldSpecified;
      private bool attribToQueryRetainAudioField;
      private bool attribToQueryRetainAudioFieldSpecified;
      private bool attribToQuerySilenceTimeoutField;
      private bool attribToQuerySilenceTimeoutFieldSpecified;
      private bool attribToQueryMaxTimeoutField;
      private bool attribToQueryMaxTimeoutFieldSpecified;
      private bool attribToQueryBabbleTimeoutField;
      private bool attribToQueryBabbleTimeoutFieldSpecified;
      private bool attribToQueryEndSilenceField;
      private bool attribToQueryEndSilenceFieldSpecified;
      private bool attribToQueryRejectionThresholdField;
      private bool attribToQueryRejectionThresholdFieldSpecified;
      private bool attribToQueryAutoInterruptableField;
      private bool attribToQueryAutoInterruptableFieldSpecified;
      private bool attribToQueryInnerXMLField;
      private bool attribToQueryInnerXMLFieldSpecified;
      private bool attribToQueryInterdigitTimeoutField;
      private bool attribToQueryInterdigitTimeoutFieldSpecified;
      private bool attribToQueryPreflushField;
      private bool attribToQueryPreflushFieldSpecified;
      private bool connectionField;
      private bool connectionFieldSpecified;
      private bool privateDataField;
      private bool privateDataFieldSpecified;
      private bool attribInAckEncodingAlgorithmADPCM6KField;
      private bool attribInAckEncodingAlgorithmADPCM6KFieldSpecified;
      private bool attribInAckEncodingAlgorithmADPCM8KField;
      private bool attribInAckEncodingAlgorithmADPCM8KFieldSpecified;
      private bool attribInAckEncodingAlgorithmMuLawPCM6KField;
      private bool attribInAckEncodingAlgorithmMuLawPCM6KFieldSpecified;
      private bool attribInAckEncodingAlgorithmALawPCM6KField;
      private bool attribInAckEncodingAlgorithmALawPCM6KFieldSpecified;
      private bool attribInAckSamplingRateField;
      private bool attribInAckSamplingRateFieldSpecified;
      private bool attribInAckDurationField;
      private bool attribInAckDurationFieldSpecified;
      private bool attribInAckFilenameField;
      private bool attribInAckFilenameFieldSpecified;
      private bool attribInAckCurrentPositionField;
      private bool attribInAckCurrentPositionFieldSpecified;
      private bool attribInAckCurrentSpeedField;
      private bool attribInAckCurrentSpeedFieldSpecified;
      private bool attribInAckCurrentVolumeAbsField;
      private bool attribInAckCurrentVolumeAbsFieldSpecified;
      private bool attribInAckCurrentGainField;
      private bool attribInAckCurrentGainFieldSpecified;
      private bool attribInAckCurrentStateField;
      private bool attribInAckCurrentStateFieldSpecified;
      private bool attribInAckGrammarsField;
      private bool attribInAckGrammarsFieldSpecified;
      private bool attribInAckLanguageField;
      private bool attribInAckLanguageFieldSpecified;
      private bool attribInAckModeField;
      private bool attribInAckModeFieldSpecified;
      private bool attribInAckRetainAudioField;
      private bool attribInAckRetainAudioFieldSpecified;
      private bool attribInAckSilenceTimeoutField;
      private bool attribInAckSilenceTimeoutFieldSpecified;
      private bool attribInAckMaxTimeoutField;
      private bool attribInAckMaxTimeoutFieldSpecified;
      private bool attribInAckBabbleTimeoutField;
      private bool attribInAckBabbleTimeoutFieldSpecified;
      private bool attribInAckEndSilenceField;
      private bool attribInAckEndSilenceFieldSpecified;
      private bool attribInAckRejectionThresholdField;
      private bool attribInAckRejectionThresholdFieldSpecified;
      private bool attribInAckAutoInterruptableField;
      private bool attribInAckAutoInterruptableFieldSpecified;
      private bool attribInAckInnerXMLField;
      private bool attribInAckInnerXMLFieldSpecified;
      private bool attribInAckInterdigitTimeoutField;
      private bool attribInAckInterdigitTimeoutFieldSpecified;
      private bool attribInAckPreflushField;
      private bool attribInAckPreflushFieldSpecified;
      private bool privateDataInAckField;
      private bool privateDataInAckFieldSpecified;

      public bool messageToQuery { get { return messageToQueryField; } set { messageToQueryField = value; } }
      [XmlIgnore]
      public bool messageToQuerySpecified { get { return messageToQueryFieldSpecified; } set { messageToQueryFieldSpecified = value; } }

      public bool resource { get { return resourceField; } set { resourceField = value; } }
      [XmlIgnore]
      public bool resourceSpecified { get { return resourceFieldSpecified; } set { resourceFieldSpecified = value; } }

      public bool attribToQueryEncodingAlgorithm { get { return attribToQueryEncodingAlgorithmField; } set { attribToQueryEncodingAlgorithmField = value; } }
      [XmlIgnore]
      public bool attribToQueryEncodingAlgorithmSpecified { get { return attribToQueryEncodingAlgorithmFieldSpecified; } set { attribToQueryEncodingAlgorithmFieldSpecified = value; } }

      public bool attribToQuerySamplingRate { get { return attribToQuerySamplingRateField; } set { attribToQuerySamplingRateField = value; } }
      [XmlIgnore]
      public bool attribToQuerySamplingRateSpecified { get { return attribToQuerySamplingRateFieldSpecified; } set { attribToQuerySamplingRateFieldSpecified = value; } }

      public bool attribToQueryDuration { get { return attribToQueryDurationField; } set { attribToQueryDurationField = value; } }
      [XmlIgnore]
      public bool attribToQueryDurationSpecified { get { return attribToQueryDurationFieldSpecified; } set { attribToQueryDurationFieldSpecified = value; } }

      public bool attribToQueryFilename { get { return attribToQueryFilenameField; } set { attribToQueryFilenameField = value; } }
      [XmlIgnore]
      public bool attribToQueryFilenameSpecified { get { return attribToQueryFilenameFieldSpecified; } set { attribToQueryFilenameFieldSpecified = value; } }

      public bool attribToQueryCurrentPosition { get { return attribToQueryCurrentPositionField; } set { attribToQueryCurrentPositionField = value; } }
      [XmlIgnore]
      public bool attribToQueryCurrentPositionSpecified { get { return attribToQueryCurrentPositionFieldSpecified; } set { attribToQueryCurrentPositionFieldSpecified = value; } }

      public bool attribToQueryCurrentSpeed { get { return attribToQueryCurrentSpeedField; } set { attribToQueryCurrentSpeedField = value; } }
      [XmlIgnore]
      public bool attribToQueryCurrentSpeedSpecified { get { return attribToQueryCurrentSpeedFieldSpecified; } set { attribToQueryCurrentSpeedFieldSpecified = value; } }

      public bool attribToQueryCurrentVolume { get { return attribToQueryCurrentVolumeField; } set { attribToQueryCurrentVolumeField = value; } }
      [XmlIgnore]
      public bool attribToQueryCurrentVolumeSpecified { get { return attribToQueryCurrentVolumeFieldSpecified; } set { attribToQueryCurrentVolumeFieldSpecified = value; } }

      public bool attribToQueryCurrentLevel { get { return attribToQueryCurrentLevelField; } set { attribToQueryCurrentLevelField = value; } }
      [XmlIgnore]
      public bool attribToQueryCurrentLevelSpecified { get { return attribToQueryCurrentLevelFieldSpecified; } set { attribToQueryCurrentLevelFieldSpecified = value; } }

      public bool attribToQueryCurrentState { get { return attribToQueryCurrentStateField; } set { attribToQueryCurrentStateField = value; } }
      [XmlIgnore]
      public bool attribToQueryCurrentStateSpecified { get { return attribToQueryCurrentStateFieldSpecified; } set { attribToQueryCurrentStateFieldSpecified = value; } }

      public bool attribToQueryGrammars { get { return attribToQueryGrammarsField; } set { attribToQueryGrammarsField = value; } }
      [XmlIgnore]
      public bool attribToQueryGrammarsSpecified { get { return attribToQueryGrammarsFieldSpecified; } set { attribToQueryGrammarsFieldSpecified = value; } }

      public bool attribToQueryLanguage { get { return attribToQueryLanguageField; } set { attribToQueryLanguageField = value; } }
      [XmlIgnore]
      public bool attribToQueryLanguageSpecified { get { return attribToQueryLanguageFieldSpecified; } set { attribToQueryLanguageFieldSpecified = value; } }

      public bool attribToQueryMode { get { return attribToQueryModeField; } set { attribToQueryModeField = value; } }
      [XmlIgnore]
      public bool attribToQueryModeSpecified { get { return attribToQueryModeFieldSpecified; } set { attribToQueryModeFieldSpecified = value; } }

      public bool attribToQueryRetainAudio { get { return attribToQueryRetainAudioField; } set { attribToQueryRetainAudioField = value; } }
      [XmlIgnore]
      public bool attribToQueryRetainAudioSpecified { get { return attribToQueryRetainAudioFieldSpecified; } set { attribToQueryRetainAudioFieldSpecified = value; } }

      public bool attribToQuerySilenceTimeout { get { return attribToQuerySilenceTimeoutField; } set { attribToQuerySilenceTimeoutField = value; } }
      [XmlIgnore]
      public bool attribToQuerySilenceTimeoutSpecified { get { return attribToQuerySilenceTimeoutFieldSpecified; } set { attribToQuerySilenceTimeoutFieldSpecified = value; } }

      public bool attribToQueryMaxTimeout { get { return attribToQueryMaxTimeoutField; } set { attribToQueryMaxTimeoutField = value; } }
      [XmlIgnore]
      public bool attribToQueryMaxTimeoutSpecified { get { return attribToQueryMaxTimeoutFieldSpecified; } set { attribToQueryMaxTimeoutFieldSpecified = value; } }

      public bool attribToQueryBabbleTimeout { get { return attribToQueryBabbleTimeoutField; } set { attribToQueryBabbleTimeoutField = value; } }
      [XmlIgnore]
      public bool attribToQueryBabbleTimeoutSpecified { get { return attribToQueryBabbleTimeoutFieldSpecified; } set { attribToQueryBabbleTimeoutFieldSpecified = value; } }

      public bool attribToQueryEndSilence { get { return attribToQueryEndSilenceField; } set { attribToQueryEndSilenceField = value; } }
      [XmlIgnore]
      public bool attribToQueryEndSilenceSpecified { get { return attribToQueryEndSilenceFieldSpecified; } set { attribToQueryEndSilenceFieldSpecified = value; } }

      public bool attribToQueryRejectionThreshold { get { return attribToQueryRejectionThresholdField; } set { attribToQueryRejectionThresholdField = value; } }
      [XmlIgnore]
      public bool attribToQueryRejectionThresholdSpecified { get { return attribToQueryRejectionThresholdFieldSpecified; } set { attribToQueryRejectionThresholdFieldSpecified = value; } }

      public bool attribToQueryAutoInterruptable { get { return attribToQueryAutoInterruptableField; } set { attribToQueryAutoInterruptableField = value; } }
      [XmlIgnore]
      public bool attribToQueryAutoInterruptableSpecified { get { return attribToQueryAutoInterruptableFieldSpecified; } set { attribToQueryAutoInterruptableFieldSpecified = value; } }

      public bool attribToQueryInnerXML { get { return attribToQueryInnerXMLField; } set { attribToQueryInnerXMLField = value; } }
      [XmlIgnore]
      public bool attribToQueryInnerXMLSpecified { get { return attribToQueryInnerXMLFieldSpecified; } set { attribToQueryInnerXMLFieldSpecified = value; } }

      public bool attribToQueryInterdigitTimeout { get { return attribToQueryInterdigitTimeoutField; } set { attribToQueryInterdigitTimeoutField = value; } }
      [XmlIgnore]
      public bool attribToQueryInterdigitTimeoutSpecified { get { return attribToQueryInterdigitTimeoutFieldSpecified; } set { attribToQueryInterdigitTimeoutFieldSpecified = value; } }

      public bool attribToQueryPreflush { get { return attribToQueryPreflushField; } set { attribToQueryPreflushField = value; } }
      [XmlIgnore]
      public bool attribToQueryPreflushSpecified { get { return attribToQueryPreflushFieldSpecified; } set { attribToQueryPreflushFieldSpecified = value; } }

      public bool connection { get { return connectionField; } set { connectionField = value; } }
      [XmlIgnore]
      public bool connectionSpecified { get { return connectionFieldSpecified; } set { connectionFieldSpecified = value; } }

      public bool privateData { get { return privateDataField; } set { privateDataField = value; } }
      [XmlIgnore]
      public bool privateDataSpecified { get { return privateDataFieldSpecified; } set { privateDataFieldSpecified = value; } }

      public bool attribInAckEncodingAlgorithmADPCM6K { get { return attribInAckEncodingAlgorithmADPCM6KField; } set { attribInAckEncodingAlgorithmADPCM6KField = value; } }
      [XmlIgnore]
      public bool attribInAckEncodingAlgorithmADPCM6KSpecified { get { return attribInAckEncodingAlgorithmADPCM6KFieldSpecified; } set { attribInAckEncodingAlgorithmADPCM6KFieldSpecified = value; } }

      public bool attribInAckEncodingAlgorithmADPCM8K { get { return attribInAckEncodingAlgorithmADPCM8KField; } set { attribInAckEncodingAlgorithmADPCM8KField = value; } }
      [XmlIgnore]
      public bool attribInAckEncodingAlgorithmADPCM8KSpecified { get { return attribInAckEncodingAlgorithmADPCM8KFieldSpecified; } set { attribInAckEncodingAlgorithmADPCM8KFieldSpecified = value; } }

      public bool attribInAckEncodingAlgorithmMuLawPCM6K { get { return attribInAckEncodingAlgorithmMuLawPCM6KField; } set { attribInAckEncodingAlgorithmMuLawPCM6KField = value; } }
      [XmlIgnore]
      public bool attribInAckEncodingAlgorithmMuLawPCM6KSpecified { get { return attribInAckEncodingAlgorithmMuLawPCM6KFieldSpecified; } set { attribInAckEncodingAlgorithmMuLawPCM6KFieldSpecified = value; } }

      public bool attribInAckEncodingAlgorithmALawPCM6K { get { return attribInAckEncodingAlgorithmALawPCM6KField; } set { attribInAckEncodingAlgorithmALawPCM6KField = value; } }
      [XmlIgnore]
      public bool attribInAckEncodingAlgorithmALawPCM6KSpecified { get { return attribInAckEncodingAlgorithmALawPCM6KFieldSpecified; } set { attribInAckEncodingAlgorithmALawPCM6KFieldSpecified = value; } }

      public bool attribInAckSamplingRate { get { return attribInAckSamplingRateField; } set { attribInAckSamplingRateField = value; } }
      [XmlIgnore]
      public bool attribInAckSamplingRateSpecified { get { return attribInAckSamplingRateFieldSpecified; } set { attribInAckSamplingRateFieldSpecified = value; } }

      public bool attribInAckDuration { get { return attribInAckDurationField; } set { attribInAckDurationField = value; } }
      [XmlIgnore]
      public bool attribInAckDurationSpecified { get { return attribInAckDurationFieldSpecified; } set { attribInAckDurationFieldSpecified = value; } }

      public bool attribInAckFilename { get { return attribInAckFilenameField; } set { attribInAckFilenameField = value; } }
      [XmlIgnore]
      public bool attribInAckFilenameSpecified { get { return attribInAckFilenameFieldSpecified; } set { attribInAckFilenameFieldSpecified = value; } }

      public bool attribInAckCurrentPosition { get { return attribInAckCurrentPositionField; } set { attribInAckCurrentPositionField = value; } }
      [XmlIgnore]
      public bool attribInAckCurrentPositionSpecified { get { return attribInAckCurrentPositionFieldSpecified; } set { attribInAckCurrentPositionFieldSpecified = value; } }

      public bool attribInAckCurrentSpeed { get { return attribInAckCurrentSpeedField; } set { attribInAckCurrentSpeedField = value; } }
      [XmlIgnore]
      public bool attribInAckCurrentSpeedSpecified { get { return attribInAckCurrentSpeedFieldSpecified; } set { attribInAckCurrentSpeedFieldSpecified = value; } }

      public bool attribInAckCurrentVolumeAbs { get { return attribInAckCurrentVolumeAbsField; } set { attribInAckCurrentVolumeAbsField = value; } }
      [XmlIgnore]
      public bool attribInAckCurrentVolumeAbsSpecified { get { return attribInAckCurrentVolumeAbsFieldSpecified; } set { attribInAckCurrentVolumeAbsFieldSpecified = value; } }

      public bool attribInAckCurrentGain { get { return attribInAckCurrentGainField; } set { attribInAckCurrentGainField = value; } }
      [XmlIgnore]
      public bool attribInAckCurrentGainSpecified { get { return attribInAckCurrentGainFieldSpecified; } set { attribInAckCurrentGainFieldSpecified = value; } }

      public bool attribInAckCurrentState { get { return attribInAckCurrentStateField; } set { attribInAckCurrentStateField = value; } }
      [XmlIgnore]
      public bool attribInAckCurrentStateSpecified { get { return attribInAckCurrentStateFieldSpecified; } set { attribInAckCurrentStateFieldSpecified = value; } }

      public bool attribInAckGrammars { get { return attribInAckGrammarsField; } set { attribInAckGrammarsField = value; } }
      [XmlIgnore]
      public bool attribInAckGrammarsSpecified { get { return attribInAckGrammarsFieldSpecified; } set { attribInAckGrammarsFieldSpecified = value; } }

      public bool attribInAckLanguage { get { return attribInAckLanguageField; } set { attribInAckLanguageField = value; } }
      [XmlIgnore]
      public bool attribInAckLanguageSpecified { get { return attribInAckLanguageFieldSpecified; } set { attribInAckLanguageFieldSpecified = value; } }

      public bool attribInAckMode { get { return attribInAckModeField; } set { attribInAckModeField = value; } }
      [XmlIgnore]
      public bool attribInAckModeSpecified { get { return attribInAckModeFieldSpecified; } set { attribInAckModeFieldSpecified = value; } }

      public bool attribInAckRetainAudio { get { return attribInAckRetainAudioField; } set { attribInAckRetainAudioField = value; } }
      [XmlIgnore]
      public bool attribInAckRetainAudioSpecified { get { return attribInAckRetainAudioFieldSpecified; } set { attribInAckRetainAudioFieldSpecified = value; } }

      public bool attribInAckSilenceTimeout { get { return attribInAckSilenceTimeoutField; } set { attribInAckSilenceTimeoutField = value; } }
      [XmlIgnore]
      public bool attribInAckSilenceTimeoutSpecified { get { return attribInAckSilenceTimeoutFieldSpecified; } set { attribInAckSilenceTimeoutFieldSpecified = value; } }

      public bool attribInAckMaxTimeout { get { return attribInAckMaxTimeoutField; } set { attribInAckMaxTimeoutField = value; } }
      [XmlIgnore]
      public bool attribInAckMaxTimeoutSpecified { get { return attribInAckMaxTimeoutFieldSpecified; } set { attribInAckMaxTimeoutFieldSpecified = value; } }

      public bool attribInAckBabbleTimeout { get { return attribInAckBabbleTimeoutField; } set { attribInAckBabbleTimeoutField = value; } }
      [XmlIgnore]
      public bool attribInAckBabbleTimeoutSpecified { get { return attribInAckBabbleTimeoutFieldSpecified; } set { attribInAckBabbleTimeoutFieldSpecified = value; } }

      public bool attribInAckEndSilence { get { return attribInAckEndSilenceField; } set { attribInAckEndSilenceField = value; } }
      [XmlIgnore]
      public bool attribInAckEndSilenceSpecified { get { return attribInAckEndSilenceFieldSpecified; } set { attribInAckEndSilenceFieldSpecified = value; } }

      public bool attribInAckRejectionThreshold { get { return attribInAckRejectionThresholdField; } set { attribInAckRejectionThresholdField = value; } }
      [XmlIgnore]
      public bool attribInAckRejectionThresholdSpecified { get { return attribInAckRejectionThresholdFieldSpecified; } set { attribInAckRejectionThresholdFieldSpecified = value; } }

      public bool attribInAckAutoInterruptable { get { return attribInAckAutoInterruptableField; } set { attribInAckAutoInterruptableField = value; } }
      [XmlIgnore]
      public bool attribInAckAutoInterruptableSpecified { get { return attribInAckAutoInterruptableFieldSpecified; } set { attribInAckAutoInterruptableFieldSpecified = value; } }

      public bool attribInAckInnerXML { get { return attribInAckInnerXMLField; } set { attribInAckInnerXMLField = value; } }
      [XmlIgnore]
      public bool attribInAckInnerXMLSpecified { get { return attribInAckInnerXMLFieldSpecified; } set { attribInAckInnerXMLFieldSpecified = value; } }

      public bool attribInAckInterdigitTimeout { get { return attribInAckInterdigitTimeoutField; } set { attribInAckInterdigitTimeoutField = value; } }
      [XmlIgnore]
      public bool attribInAckInterdigitTimeoutSpecified { get { return attribInAckInterdigitTimeoutFieldSpecified; } set { attribInAckInterdigitTimeoutFieldSpecified = value; } }

      public bool attribInAckPreflush { get { return attribInAckPreflushField; } set { attribInAckPreflushField = value; } }
      [XmlIgnore]
      public bool attribInAckPreflushSpecified { get { return attribInAckPreflushFieldSpecified; } set { attribInAckPreflushFieldSpecified = value; } }

      public bool privateDataInAck { get { return privateDataInAckField; } set { privateDataInAckField = value; } }
      [XmlIgnore]
      public bool privateDataInAckSpecified { get { return privateDataInAckFieldSpecified; } set { privateDataInAckFieldSpecified = value; } }
   }
}
