using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Configuration;
using System.Xml.Serialization;
using System.Xml;
using System.Windows;
using Microsoft.VisualBasic;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Diagnostics;
using System.Security.Principal;
using System.Messaging;
using System.Windows.Forms;
namespace IXVATRO_1
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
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
		
		public bool messageToQuery {
			get {
				return this.messageToQueryField;
			}
			set {
				this.messageToQueryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool messageToQuerySpecified {
			get {
				return this.messageToQueryFieldSpecified;
			}
			set {
				this.messageToQueryFieldSpecified = value;
			}
		}
		
		public bool resource {
			get {
				return this.resourceField;
			}
			set {
				this.resourceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool resourceSpecified {
			get {
				return this.resourceFieldSpecified;
			}
			set {
				this.resourceFieldSpecified = value;
			}
		}
		
		public bool attribToQueryEncodingAlgorithm {
			get {
				return this.attribToQueryEncodingAlgorithmField;
			}
			set {
				this.attribToQueryEncodingAlgorithmField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryEncodingAlgorithmSpecified {
			get {
				return this.attribToQueryEncodingAlgorithmFieldSpecified;
			}
			set {
				this.attribToQueryEncodingAlgorithmFieldSpecified = value;
			}
		}
		
		public bool attribToQuerySamplingRate {
			get {
				return this.attribToQuerySamplingRateField;
			}
			set {
				this.attribToQuerySamplingRateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQuerySamplingRateSpecified {
			get {
				return this.attribToQuerySamplingRateFieldSpecified;
			}
			set {
				this.attribToQuerySamplingRateFieldSpecified = value;
			}
		}
		
		public bool attribToQueryDuration {
			get {
				return this.attribToQueryDurationField;
			}
			set {
				this.attribToQueryDurationField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryDurationSpecified {
			get {
				return this.attribToQueryDurationFieldSpecified;
			}
			set {
				this.attribToQueryDurationFieldSpecified = value;
			}
		}
		
		public bool attribToQueryFilename {
			get {
				return this.attribToQueryFilenameField;
			}
			set {
				this.attribToQueryFilenameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryFilenameSpecified {
			get {
				return this.attribToQueryFilenameFieldSpecified;
			}
			set {
				this.attribToQueryFilenameFieldSpecified = value;
			}
		}
		
		public bool attribToQueryCurrentPosition {
			get {
				return this.attribToQueryCurrentPositionField;
			}
			set {
				this.attribToQueryCurrentPositionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryCurrentPositionSpecified {
			get {
				return this.attribToQueryCurrentPositionFieldSpecified;
			}
			set {
				this.attribToQueryCurrentPositionFieldSpecified = value;
			}
		}
		
		public bool attribToQueryCurrentSpeed {
			get {
				return this.attribToQueryCurrentSpeedField;
			}
			set {
				this.attribToQueryCurrentSpeedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryCurrentSpeedSpecified {
			get {
				return this.attribToQueryCurrentSpeedFieldSpecified;
			}
			set {
				this.attribToQueryCurrentSpeedFieldSpecified = value;
			}
		}
		
		public bool attribToQueryCurrentVolume {
			get {
				return this.attribToQueryCurrentVolumeField;
			}
			set {
				this.attribToQueryCurrentVolumeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryCurrentVolumeSpecified {
			get {
				return this.attribToQueryCurrentVolumeFieldSpecified;
			}
			set {
				this.attribToQueryCurrentVolumeFieldSpecified = value;
			}
		}
		
		public bool attribToQueryCurrentLevel {
			get {
				return this.attribToQueryCurrentLevelField;
			}
			set {
				this.attribToQueryCurrentLevelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryCurrentLevelSpecified {
			get {
				return this.attribToQueryCurrentLevelFieldSpecified;
			}
			set {
				this.attribToQueryCurrentLevelFieldSpecified = value;
			}
		}
		
		public bool attribToQueryCurrentState {
			get {
				return this.attribToQueryCurrentStateField;
			}
			set {
				this.attribToQueryCurrentStateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryCurrentStateSpecified {
			get {
				return this.attribToQueryCurrentStateFieldSpecified;
			}
			set {
				this.attribToQueryCurrentStateFieldSpecified = value;
			}
		}
		
		public bool attribToQueryGrammars {
			get {
				return this.attribToQueryGrammarsField;
			}
			set {
				this.attribToQueryGrammarsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryGrammarsSpecified {
			get {
				return this.attribToQueryGrammarsFieldSpecified;
			}
			set {
				this.attribToQueryGrammarsFieldSpecified = value;
			}
		}
		
		public bool attribToQueryLanguage {
			get {
				return this.attribToQueryLanguageField;
			}
			set {
				this.attribToQueryLanguageField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryLanguageSpecified {
			get {
				return this.attribToQueryLanguageFieldSpecified;
			}
			set {
				this.attribToQueryLanguageFieldSpecified = value;
			}
		}
		
		public bool attribToQueryMode {
			get {
				return this.attribToQueryModeField;
			}
			set {
				this.attribToQueryModeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryModeSpecified {
			get {
				return this.attribToQueryModeFieldSpecified;
			}
			set {
				this.attribToQueryModeFieldSpecified = value;
			}
		}
		
		public bool attribToQueryRetainAudio {
			get {
				return this.attribToQueryRetainAudioField;
			}
			set {
				this.attribToQueryRetainAudioField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryRetainAudioSpecified {
			get {
				return this.attribToQueryRetainAudioFieldSpecified;
			}
			set {
				this.attribToQueryRetainAudioFieldSpecified = value;
			}
		}
		
		public bool attribToQuerySilenceTimeout {
			get {
				return this.attribToQuerySilenceTimeoutField;
			}
			set {
				this.attribToQuerySilenceTimeoutField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQuerySilenceTimeoutSpecified {
			get {
				return this.attribToQuerySilenceTimeoutFieldSpecified;
			}
			set {
				this.attribToQuerySilenceTimeoutFieldSpecified = value;
			}
		}
		
		public bool attribToQueryMaxTimeout {
			get {
				return this.attribToQueryMaxTimeoutField;
			}
			set {
				this.attribToQueryMaxTimeoutField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryMaxTimeoutSpecified {
			get {
				return this.attribToQueryMaxTimeoutFieldSpecified;
			}
			set {
				this.attribToQueryMaxTimeoutFieldSpecified = value;
			}
		}
		
		public bool attribToQueryBabbleTimeout {
			get {
				return this.attribToQueryBabbleTimeoutField;
			}
			set {
				this.attribToQueryBabbleTimeoutField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryBabbleTimeoutSpecified {
			get {
				return this.attribToQueryBabbleTimeoutFieldSpecified;
			}
			set {
				this.attribToQueryBabbleTimeoutFieldSpecified = value;
			}
		}
		
		public bool attribToQueryEndSilence {
			get {
				return this.attribToQueryEndSilenceField;
			}
			set {
				this.attribToQueryEndSilenceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryEndSilenceSpecified {
			get {
				return this.attribToQueryEndSilenceFieldSpecified;
			}
			set {
				this.attribToQueryEndSilenceFieldSpecified = value;
			}
		}
		
		public bool attribToQueryRejectionThreshold {
			get {
				return this.attribToQueryRejectionThresholdField;
			}
			set {
				this.attribToQueryRejectionThresholdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryRejectionThresholdSpecified {
			get {
				return this.attribToQueryRejectionThresholdFieldSpecified;
			}
			set {
				this.attribToQueryRejectionThresholdFieldSpecified = value;
			}
		}
		
		public bool attribToQueryAutoInterruptable {
			get {
				return this.attribToQueryAutoInterruptableField;
			}
			set {
				this.attribToQueryAutoInterruptableField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryAutoInterruptableSpecified {
			get {
				return this.attribToQueryAutoInterruptableFieldSpecified;
			}
			set {
				this.attribToQueryAutoInterruptableFieldSpecified = value;
			}
		}
		
		public bool attribToQueryInnerXML {
			get {
				return this.attribToQueryInnerXMLField;
			}
			set {
				this.attribToQueryInnerXMLField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryInnerXMLSpecified {
			get {
				return this.attribToQueryInnerXMLFieldSpecified;
			}
			set {
				this.attribToQueryInnerXMLFieldSpecified = value;
			}
		}
		
		public bool attribToQueryInterdigitTimeout {
			get {
				return this.attribToQueryInterdigitTimeoutField;
			}
			set {
				this.attribToQueryInterdigitTimeoutField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryInterdigitTimeoutSpecified {
			get {
				return this.attribToQueryInterdigitTimeoutFieldSpecified;
			}
			set {
				this.attribToQueryInterdigitTimeoutFieldSpecified = value;
			}
		}
		
		public bool attribToQueryPreflush {
			get {
				return this.attribToQueryPreflushField;
			}
			set {
				this.attribToQueryPreflushField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribToQueryPreflushSpecified {
			get {
				return this.attribToQueryPreflushFieldSpecified;
			}
			set {
				this.attribToQueryPreflushFieldSpecified = value;
			}
		}
		
		public bool connection {
			get {
				return this.connectionField;
			}
			set {
				this.connectionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool connectionSpecified {
			get {
				return this.connectionFieldSpecified;
			}
			set {
				this.connectionFieldSpecified = value;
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
		
		public bool attribInAckEncodingAlgorithmADPCM6K {
			get {
				return this.attribInAckEncodingAlgorithmADPCM6KField;
			}
			set {
				this.attribInAckEncodingAlgorithmADPCM6KField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckEncodingAlgorithmADPCM6KSpecified {
			get {
				return this.attribInAckEncodingAlgorithmADPCM6KFieldSpecified;
			}
			set {
				this.attribInAckEncodingAlgorithmADPCM6KFieldSpecified = value;
			}
		}
		
		public bool attribInAckEncodingAlgorithmADPCM8K {
			get {
				return this.attribInAckEncodingAlgorithmADPCM8KField;
			}
			set {
				this.attribInAckEncodingAlgorithmADPCM8KField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckEncodingAlgorithmADPCM8KSpecified {
			get {
				return this.attribInAckEncodingAlgorithmADPCM8KFieldSpecified;
			}
			set {
				this.attribInAckEncodingAlgorithmADPCM8KFieldSpecified = value;
			}
		}
		
		public bool attribInAckEncodingAlgorithmMuLawPCM6K {
			get {
				return this.attribInAckEncodingAlgorithmMuLawPCM6KField;
			}
			set {
				this.attribInAckEncodingAlgorithmMuLawPCM6KField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckEncodingAlgorithmMuLawPCM6KSpecified {
			get {
				return this.attribInAckEncodingAlgorithmMuLawPCM6KFieldSpecified;
			}
			set {
				this.attribInAckEncodingAlgorithmMuLawPCM6KFieldSpecified = value;
			}
		}
		
		public bool attribInAckEncodingAlgorithmALawPCM6K {
			get {
				return this.attribInAckEncodingAlgorithmALawPCM6KField;
			}
			set {
				this.attribInAckEncodingAlgorithmALawPCM6KField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckEncodingAlgorithmALawPCM6KSpecified {
			get {
				return this.attribInAckEncodingAlgorithmALawPCM6KFieldSpecified;
			}
			set {
				this.attribInAckEncodingAlgorithmALawPCM6KFieldSpecified = value;
			}
		}
		
		public bool attribInAckSamplingRate {
			get {
				return this.attribInAckSamplingRateField;
			}
			set {
				this.attribInAckSamplingRateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckSamplingRateSpecified {
			get {
				return this.attribInAckSamplingRateFieldSpecified;
			}
			set {
				this.attribInAckSamplingRateFieldSpecified = value;
			}
		}
		
		public bool attribInAckDuration {
			get {
				return this.attribInAckDurationField;
			}
			set {
				this.attribInAckDurationField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckDurationSpecified {
			get {
				return this.attribInAckDurationFieldSpecified;
			}
			set {
				this.attribInAckDurationFieldSpecified = value;
			}
		}
		
		public bool attribInAckFilename {
			get {
				return this.attribInAckFilenameField;
			}
			set {
				this.attribInAckFilenameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckFilenameSpecified {
			get {
				return this.attribInAckFilenameFieldSpecified;
			}
			set {
				this.attribInAckFilenameFieldSpecified = value;
			}
		}
		
		public bool attribInAckCurrentPosition {
			get {
				return this.attribInAckCurrentPositionField;
			}
			set {
				this.attribInAckCurrentPositionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckCurrentPositionSpecified {
			get {
				return this.attribInAckCurrentPositionFieldSpecified;
			}
			set {
				this.attribInAckCurrentPositionFieldSpecified = value;
			}
		}
		
		public bool attribInAckCurrentSpeed {
			get {
				return this.attribInAckCurrentSpeedField;
			}
			set {
				this.attribInAckCurrentSpeedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckCurrentSpeedSpecified {
			get {
				return this.attribInAckCurrentSpeedFieldSpecified;
			}
			set {
				this.attribInAckCurrentSpeedFieldSpecified = value;
			}
		}
		
		public bool attribInAckCurrentVolumeAbs {
			get {
				return this.attribInAckCurrentVolumeAbsField;
			}
			set {
				this.attribInAckCurrentVolumeAbsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckCurrentVolumeAbsSpecified {
			get {
				return this.attribInAckCurrentVolumeAbsFieldSpecified;
			}
			set {
				this.attribInAckCurrentVolumeAbsFieldSpecified = value;
			}
		}
		
		public bool attribInAckCurrentGain {
			get {
				return this.attribInAckCurrentGainField;
			}
			set {
				this.attribInAckCurrentGainField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckCurrentGainSpecified {
			get {
				return this.attribInAckCurrentGainFieldSpecified;
			}
			set {
				this.attribInAckCurrentGainFieldSpecified = value;
			}
		}
		
		public bool attribInAckCurrentState {
			get {
				return this.attribInAckCurrentStateField;
			}
			set {
				this.attribInAckCurrentStateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckCurrentStateSpecified {
			get {
				return this.attribInAckCurrentStateFieldSpecified;
			}
			set {
				this.attribInAckCurrentStateFieldSpecified = value;
			}
		}
		
		public bool attribInAckGrammars {
			get {
				return this.attribInAckGrammarsField;
			}
			set {
				this.attribInAckGrammarsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckGrammarsSpecified {
			get {
				return this.attribInAckGrammarsFieldSpecified;
			}
			set {
				this.attribInAckGrammarsFieldSpecified = value;
			}
		}
		
		public bool attribInAckLanguage {
			get {
				return this.attribInAckLanguageField;
			}
			set {
				this.attribInAckLanguageField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckLanguageSpecified {
			get {
				return this.attribInAckLanguageFieldSpecified;
			}
			set {
				this.attribInAckLanguageFieldSpecified = value;
			}
		}
		
		public bool attribInAckMode {
			get {
				return this.attribInAckModeField;
			}
			set {
				this.attribInAckModeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckModeSpecified {
			get {
				return this.attribInAckModeFieldSpecified;
			}
			set {
				this.attribInAckModeFieldSpecified = value;
			}
		}
		
		public bool attribInAckRetainAudio {
			get {
				return this.attribInAckRetainAudioField;
			}
			set {
				this.attribInAckRetainAudioField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckRetainAudioSpecified {
			get {
				return this.attribInAckRetainAudioFieldSpecified;
			}
			set {
				this.attribInAckRetainAudioFieldSpecified = value;
			}
		}
		
		public bool attribInAckSilenceTimeout {
			get {
				return this.attribInAckSilenceTimeoutField;
			}
			set {
				this.attribInAckSilenceTimeoutField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckSilenceTimeoutSpecified {
			get {
				return this.attribInAckSilenceTimeoutFieldSpecified;
			}
			set {
				this.attribInAckSilenceTimeoutFieldSpecified = value;
			}
		}
		
		public bool attribInAckMaxTimeout {
			get {
				return this.attribInAckMaxTimeoutField;
			}
			set {
				this.attribInAckMaxTimeoutField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckMaxTimeoutSpecified {
			get {
				return this.attribInAckMaxTimeoutFieldSpecified;
			}
			set {
				this.attribInAckMaxTimeoutFieldSpecified = value;
			}
		}
		
		public bool attribInAckBabbleTimeout {
			get {
				return this.attribInAckBabbleTimeoutField;
			}
			set {
				this.attribInAckBabbleTimeoutField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckBabbleTimeoutSpecified {
			get {
				return this.attribInAckBabbleTimeoutFieldSpecified;
			}
			set {
				this.attribInAckBabbleTimeoutFieldSpecified = value;
			}
		}
		
		public bool attribInAckEndSilence {
			get {
				return this.attribInAckEndSilenceField;
			}
			set {
				this.attribInAckEndSilenceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckEndSilenceSpecified {
			get {
				return this.attribInAckEndSilenceFieldSpecified;
			}
			set {
				this.attribInAckEndSilenceFieldSpecified = value;
			}
		}
		
		public bool attribInAckRejectionThreshold {
			get {
				return this.attribInAckRejectionThresholdField;
			}
			set {
				this.attribInAckRejectionThresholdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckRejectionThresholdSpecified {
			get {
				return this.attribInAckRejectionThresholdFieldSpecified;
			}
			set {
				this.attribInAckRejectionThresholdFieldSpecified = value;
			}
		}
		
		public bool attribInAckAutoInterruptable {
			get {
				return this.attribInAckAutoInterruptableField;
			}
			set {
				this.attribInAckAutoInterruptableField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckAutoInterruptableSpecified {
			get {
				return this.attribInAckAutoInterruptableFieldSpecified;
			}
			set {
				this.attribInAckAutoInterruptableFieldSpecified = value;
			}
		}
		
		public bool attribInAckInnerXML {
			get {
				return this.attribInAckInnerXMLField;
			}
			set {
				this.attribInAckInnerXMLField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckInnerXMLSpecified {
			get {
				return this.attribInAckInnerXMLFieldSpecified;
			}
			set {
				this.attribInAckInnerXMLFieldSpecified = value;
			}
		}
		
		public bool attribInAckInterdigitTimeout {
			get {
				return this.attribInAckInterdigitTimeoutField;
			}
			set {
				this.attribInAckInterdigitTimeoutField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckInterdigitTimeoutSpecified {
			get {
				return this.attribInAckInterdigitTimeoutFieldSpecified;
			}
			set {
				this.attribInAckInterdigitTimeoutFieldSpecified = value;
			}
		}
		
		public bool attribInAckPreflush {
			get {
				return this.attribInAckPreflushField;
			}
			set {
				this.attribInAckPreflushField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attribInAckPreflushSpecified {
			get {
				return this.attribInAckPreflushFieldSpecified;
			}
			set {
				this.attribInAckPreflushFieldSpecified = value;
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
}
