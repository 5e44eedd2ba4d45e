namespace DMCCED5
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class VoiceEvents
    {

        private bool bookmarkReachedField;

        private bool bookmarkReachedFieldSpecified;

        private bool completedField;

        private bool completedFieldSpecified;

        private bool dtmfDetectedField;

        private bool dtmfDetectedFieldSpecified;

        private bool emptiedField;

        private bool emptiedFieldSpecified;

        private bool interruptionDetectedField;

        private bool interruptionDetectedFieldSpecified;

        private bool notRecognizedField;

        private bool notRecognizedFieldSpecified;

        private bool playField;

        private bool playFieldSpecified;

        private bool recognizedField;

        private bool recognizedFieldSpecified;

        private bool recordField;

        private bool recordFieldSpecified;

        private bool reviewField;

        private bool reviewFieldSpecified;

        private bool startedField;

        private bool startedFieldSpecified;

        private bool silenceTimeoutExpiredField;

        private bool silenceTimeoutExpiredFieldSpecified;

        private bool speechDetectedField;

        private bool speechDetectedFieldSpecified;

        private bool stopField;

        private bool stopFieldSpecified;

        private bool suspendPlayField;

        private bool suspendPlayFieldSpecified;

        private bool suspendRecordField;

        private bool suspendRecordFieldSpecified;

        private bool voiceAttributesChangedField;

        private bool voiceAttributesChangedFieldSpecified;

        private bool voiceErrorOccurredField;

        private bool voiceErrorOccurredFieldSpecified;

        /// <remarks/>
        public bool bookmarkReached
        {
            get
            {
                return this.bookmarkReachedField;
            }
            set
            {
                this.bookmarkReachedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bookmarkReachedSpecified
        {
            get
            {
                return this.bookmarkReachedFieldSpecified;
            }
            set
            {
                this.bookmarkReachedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool completed
        {
            get
            {
                return this.completedField;
            }
            set
            {
                this.completedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool completedSpecified
        {
            get
            {
                return this.completedFieldSpecified;
            }
            set
            {
                this.completedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool dtmfDetected
        {
            get
            {
                return this.dtmfDetectedField;
            }
            set
            {
                this.dtmfDetectedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtmfDetectedSpecified
        {
            get
            {
                return this.dtmfDetectedFieldSpecified;
            }
            set
            {
                this.dtmfDetectedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool emptied
        {
            get
            {
                return this.emptiedField;
            }
            set
            {
                this.emptiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emptiedSpecified
        {
            get
            {
                return this.emptiedFieldSpecified;
            }
            set
            {
                this.emptiedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool interruptionDetected
        {
            get
            {
                return this.interruptionDetectedField;
            }
            set
            {
                this.interruptionDetectedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interruptionDetectedSpecified
        {
            get
            {
                return this.interruptionDetectedFieldSpecified;
            }
            set
            {
                this.interruptionDetectedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool notRecognized
        {
            get
            {
                return this.notRecognizedField;
            }
            set
            {
                this.notRecognizedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notRecognizedSpecified
        {
            get
            {
                return this.notRecognizedFieldSpecified;
            }
            set
            {
                this.notRecognizedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool play
        {
            get
            {
                return this.playField;
            }
            set
            {
                this.playField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool playSpecified
        {
            get
            {
                return this.playFieldSpecified;
            }
            set
            {
                this.playFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool recognized
        {
            get
            {
                return this.recognizedField;
            }
            set
            {
                this.recognizedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recognizedSpecified
        {
            get
            {
                return this.recognizedFieldSpecified;
            }
            set
            {
                this.recognizedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool record
        {
            get
            {
                return this.recordField;
            }
            set
            {
                this.recordField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordSpecified
        {
            get
            {
                return this.recordFieldSpecified;
            }
            set
            {
                this.recordFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool review
        {
            get
            {
                return this.reviewField;
            }
            set
            {
                this.reviewField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reviewSpecified
        {
            get
            {
                return this.reviewFieldSpecified;
            }
            set
            {
                this.reviewFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool started
        {
            get
            {
                return this.startedField;
            }
            set
            {
                this.startedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startedSpecified
        {
            get
            {
                return this.startedFieldSpecified;
            }
            set
            {
                this.startedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool silenceTimeoutExpired
        {
            get
            {
                return this.silenceTimeoutExpiredField;
            }
            set
            {
                this.silenceTimeoutExpiredField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool silenceTimeoutExpiredSpecified
        {
            get
            {
                return this.silenceTimeoutExpiredFieldSpecified;
            }
            set
            {
                this.silenceTimeoutExpiredFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool speechDetected
        {
            get
            {
                return this.speechDetectedField;
            }
            set
            {
                this.speechDetectedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speechDetectedSpecified
        {
            get
            {
                return this.speechDetectedFieldSpecified;
            }
            set
            {
                this.speechDetectedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool stop
        {
            get
            {
                return this.stopField;
            }
            set
            {
                this.stopField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopSpecified
        {
            get
            {
                return this.stopFieldSpecified;
            }
            set
            {
                this.stopFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool suspendPlay
        {
            get
            {
                return this.suspendPlayField;
            }
            set
            {
                this.suspendPlayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendPlaySpecified
        {
            get
            {
                return this.suspendPlayFieldSpecified;
            }
            set
            {
                this.suspendPlayFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool suspendRecord
        {
            get
            {
                return this.suspendRecordField;
            }
            set
            {
                this.suspendRecordField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendRecordSpecified
        {
            get
            {
                return this.suspendRecordFieldSpecified;
            }
            set
            {
                this.suspendRecordFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool voiceAttributesChanged
        {
            get
            {
                return this.voiceAttributesChangedField;
            }
            set
            {
                this.voiceAttributesChangedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceAttributesChangedSpecified
        {
            get
            {
                return this.voiceAttributesChangedFieldSpecified;
            }
            set
            {
                this.voiceAttributesChangedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool voiceErrorOccurred
        {
            get
            {
                return this.voiceErrorOccurredField;
            }
            set
            {
                this.voiceErrorOccurredField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceErrorOccurredSpecified
        {
            get
            {
                return this.voiceErrorOccurredFieldSpecified;
            }
            set
            {
                this.voiceErrorOccurredFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class VendorSpecEvents
    {

        private bool privateField;

        private bool privateFieldSpecified;

        /// <remarks/>
        public bool @private
        {
            get
            {
                return this.privateField;
            }
            set
            {
                this.privateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateSpecified
        {
            get
            {
                return this.privateFieldSpecified;
            }
            set
            {
                this.privateFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SecurityFormat
    {

        private bool octetStringFromSFField;

        private bool octetStringFromSFFieldSpecified;

        private bool otherTypeFromSFField;

        private bool otherTypeFromSFFieldSpecified;

        private bool octetStringToSFField;

        private bool octetStringToSFFieldSpecified;

        private bool otherTypeToSFField;

        private bool otherTypeToSFFieldSpecified;

        /// <remarks/>
        public bool octetStringFromSF
        {
            get
            {
                return this.octetStringFromSFField;
            }
            set
            {
                this.octetStringFromSFField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool octetStringFromSFSpecified
        {
            get
            {
                return this.octetStringFromSFFieldSpecified;
            }
            set
            {
                this.octetStringFromSFFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool otherTypeFromSF
        {
            get
            {
                return this.otherTypeFromSFField;
            }
            set
            {
                this.otherTypeFromSFField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherTypeFromSFSpecified
        {
            get
            {
                return this.otherTypeFromSFFieldSpecified;
            }
            set
            {
                this.otherTypeFromSFFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool octetStringToSF
        {
            get
            {
                return this.octetStringToSFField;
            }
            set
            {
                this.octetStringToSFField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool octetStringToSFSpecified
        {
            get
            {
                return this.octetStringToSFFieldSpecified;
            }
            set
            {
                this.octetStringToSFFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool otherTypeToSF
        {
            get
            {
                return this.otherTypeToSFField;
            }
            set
            {
                this.otherTypeToSFField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherTypeToSFSpecified
        {
            get
            {
                return this.otherTypeToSFFieldSpecified;
            }
            set
            {
                this.otherTypeToSFFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class TimeStampMode
    {

        private bool allEventsField;

        private bool allEventsFieldSpecified;

        private bool allAcksField;

        private bool allAcksFieldSpecified;

        private bool allServReqsField;

        private bool allServReqsFieldSpecified;

        /// <remarks/>
        public bool allEvents
        {
            get
            {
                return this.allEventsField;
            }
            set
            {
                this.allEventsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allEventsSpecified
        {
            get
            {
                return this.allEventsFieldSpecified;
            }
            set
            {
                this.allEventsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool allAcks
        {
            get
            {
                return this.allAcksField;
            }
            set
            {
                this.allAcksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allAcksSpecified
        {
            get
            {
                return this.allAcksFieldSpecified;
            }
            set
            {
                this.allAcksFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool allServReqs
        {
            get
            {
                return this.allServReqsField;
            }
            set
            {
                this.allServReqsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allServReqsSpecified
        {
            get
            {
                return this.allServReqsFieldSpecified;
            }
            set
            {
                this.allServReqsFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MessageSeqNumbers
    {

        private bool allEventsField;

        private bool allEventsFieldSpecified;

        private bool allAcksField;

        private bool allAcksFieldSpecified;

        private bool allServReqsField;

        private bool allServReqsFieldSpecified;

        /// <remarks/>
        public bool allEvents
        {
            get
            {
                return this.allEventsField;
            }
            set
            {
                this.allEventsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allEventsSpecified
        {
            get
            {
                return this.allEventsFieldSpecified;
            }
            set
            {
                this.allEventsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool allAcks
        {
            get
            {
                return this.allAcksField;
            }
            set
            {
                this.allAcksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allAcksSpecified
        {
            get
            {
                return this.allAcksFieldSpecified;
            }
            set
            {
                this.allAcksFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool allServReqs
        {
            get
            {
                return this.allServReqsField;
            }
            set
            {
                this.allServReqsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allServReqsSpecified
        {
            get
            {
                return this.allServReqsFieldSpecified;
            }
            set
            {
                this.allServReqsFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MiscMediaCallCharacteristics
    {

        private bool supportAdjustmentField;

        private bool supportAdjustmentFieldSpecified;

        /// <remarks/>
        public bool supportAdjustment
        {
            get
            {
                return this.supportAdjustmentField;
            }
            set
            {
                this.supportAdjustmentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportAdjustmentSpecified
        {
            get
            {
                return this.supportAdjustmentFieldSpecified;
            }
            set
            {
                this.supportAdjustmentFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SwAppearanceTypes
    {

        private bool selectedStandardField;

        private bool selectedStandardFieldSpecified;

        private bool basicStandardField;

        private bool basicStandardFieldSpecified;

        private bool basicBridgedField;

        private bool basicBridgedFieldSpecified;

        private bool exclusiveBridgedField;

        private bool exclusiveBridgedFieldSpecified;

        private bool independentSharedBridgedField;

        private bool independentSharedBridgedFieldSpecified;

        private bool interDependentSharedBridgedField;

        private bool interDependentSharedBridgedFieldSpecified;

        /// <remarks/>
        public bool selectedStandard
        {
            get
            {
                return this.selectedStandardField;
            }
            set
            {
                this.selectedStandardField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectedStandardSpecified
        {
            get
            {
                return this.selectedStandardFieldSpecified;
            }
            set
            {
                this.selectedStandardFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool basicStandard
        {
            get
            {
                return this.basicStandardField;
            }
            set
            {
                this.basicStandardField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basicStandardSpecified
        {
            get
            {
                return this.basicStandardFieldSpecified;
            }
            set
            {
                this.basicStandardFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool basicBridged
        {
            get
            {
                return this.basicBridgedField;
            }
            set
            {
                this.basicBridgedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basicBridgedSpecified
        {
            get
            {
                return this.basicBridgedFieldSpecified;
            }
            set
            {
                this.basicBridgedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool exclusiveBridged
        {
            get
            {
                return this.exclusiveBridgedField;
            }
            set
            {
                this.exclusiveBridgedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exclusiveBridgedSpecified
        {
            get
            {
                return this.exclusiveBridgedFieldSpecified;
            }
            set
            {
                this.exclusiveBridgedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool independentSharedBridged
        {
            get
            {
                return this.independentSharedBridgedField;
            }
            set
            {
                this.independentSharedBridgedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool independentSharedBridgedSpecified
        {
            get
            {
                return this.independentSharedBridgedFieldSpecified;
            }
            set
            {
                this.independentSharedBridgedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool interDependentSharedBridged
        {
            get
            {
                return this.interDependentSharedBridgedField;
            }
            set
            {
                this.interDependentSharedBridgedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interDependentSharedBridgedSpecified
        {
            get
            {
                return this.interDependentSharedBridgedFieldSpecified;
            }
            set
            {
                this.interDependentSharedBridgedFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SwAppearanceAddressability
    {

        private bool nonAddressableField;

        private bool nonAddressableFieldSpecified;

        private bool addressableField;

        private bool addressableFieldSpecified;

        /// <remarks/>
        public bool nonAddressable
        {
            get
            {
                return this.nonAddressableField;
            }
            set
            {
                this.nonAddressableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nonAddressableSpecified
        {
            get
            {
                return this.nonAddressableFieldSpecified;
            }
            set
            {
                this.nonAddressableFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool addressable
        {
            get
            {
                return this.addressableField;
            }
            set
            {
                this.addressableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addressableSpecified
        {
            get
            {
                return this.addressableFieldSpecified;
            }
            set
            {
                this.addressableFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SwDomainFeatures
    {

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
        public bool isForwardingBefore
        {
            get
            {
                return this.isForwardingBeforeField;
            }
            set
            {
                this.isForwardingBeforeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForwardingBeforeSpecified
        {
            get
            {
                return this.isForwardingBeforeFieldSpecified;
            }
            set
            {
                this.isForwardingBeforeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool isForwardingAfter
        {
            get
            {
                return this.isForwardingAfterField;
            }
            set
            {
                this.isForwardingAfterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForwardingAfterSpecified
        {
            get
            {
                return this.isForwardingAfterFieldSpecified;
            }
            set
            {
                this.isForwardingAfterFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool swFunctionDefaultSettings
        {
            get
            {
                return this.swFunctionDefaultSettingsField;
            }
            set
            {
                this.swFunctionDefaultSettingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swFunctionDefaultSettingsSpecified
        {
            get
            {
                return this.swFunctionDefaultSettingsFieldSpecified;
            }
            set
            {
                this.swFunctionDefaultSettingsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool userSpecific
        {
            get
            {
                return this.userSpecificField;
            }
            set
            {
                this.userSpecificField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecificSpecified
        {
            get
            {
                return this.userSpecificFieldSpecified;
            }
            set
            {
                this.userSpecificFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool userSpecificDefaultFowardingType
        {
            get
            {
                return this.userSpecificDefaultFowardingTypeField;
            }
            set
            {
                this.userSpecificDefaultFowardingTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecificDefaultFowardingTypeSpecified
        {
            get
            {
                return this.userSpecificDefaultFowardingTypeFieldSpecified;
            }
            set
            {
                this.userSpecificDefaultFowardingTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool userSpecificDefaultForwardDestination
        {
            get
            {
                return this.userSpecificDefaultForwardDestinationField;
            }
            set
            {
                this.userSpecificDefaultForwardDestinationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecificDefaultForwardDestinationSpecified
        {
            get
            {
                return this.userSpecificDefaultForwardDestinationFieldSpecified;
            }
            set
            {
                this.userSpecificDefaultForwardDestinationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool negativeAcknowledgment
        {
            get
            {
                return this.negativeAcknowledgmentField;
            }
            set
            {
                this.negativeAcknowledgmentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool negativeAcknowledgmentSpecified
        {
            get
            {
                return this.negativeAcknowledgmentFieldSpecified;
            }
            set
            {
                this.negativeAcknowledgmentFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool supportFailedWithAssConn
        {
            get
            {
                return this.supportFailedWithAssConnField;
            }
            set
            {
                this.supportFailedWithAssConnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportFailedWithAssConnSpecified
        {
            get
            {
                return this.supportFailedWithAssConnFieldSpecified;
            }
            set
            {
                this.supportFailedWithAssConnFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool supportFailedWithoutAssConn
        {
            get
            {
                return this.supportFailedWithoutAssConnField;
            }
            set
            {
                this.supportFailedWithoutAssConnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportFailedWithoutAssConnSpecified
        {
            get
            {
                return this.supportFailedWithoutAssConnFieldSpecified;
            }
            set
            {
                this.supportFailedWithoutAssConnFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool supportFailedWithAssConnNotReportet
        {
            get
            {
                return this.supportFailedWithAssConnNotReportetField;
            }
            set
            {
                this.supportFailedWithAssConnNotReportetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportFailedWithAssConnNotReportetSpecified
        {
            get
            {
                return this.supportFailedWithAssConnNotReportetFieldSpecified;
            }
            set
            {
                this.supportFailedWithAssConnNotReportetFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool recall
        {
            get
            {
                return this.recallField;
            }
            set
            {
                this.recallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recallSpecified
        {
            get
            {
                return this.recallFieldSpecified;
            }
            set
            {
                this.recallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool callBack
        {
            get
            {
                return this.callBackField;
            }
            set
            {
                this.callBackField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callBackSpecified
        {
            get
            {
                return this.callBackFieldSpecified;
            }
            set
            {
                this.callBackFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool extCallsIncoming
        {
            get
            {
                return this.extCallsIncomingField;
            }
            set
            {
                this.extCallsIncomingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extCallsIncomingSpecified
        {
            get
            {
                return this.extCallsIncomingFieldSpecified;
            }
            set
            {
                this.extCallsIncomingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool extCallsOutgoing
        {
            get
            {
                return this.extCallsOutgoingField;
            }
            set
            {
                this.extCallsOutgoingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extCallsOutgoingSpecified
        {
            get
            {
                return this.extCallsOutgoingFieldSpecified;
            }
            set
            {
                this.extCallsOutgoingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool prompting
        {
            get
            {
                return this.promptingField;
            }
            set
            {
                this.promptingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool promptingSpecified
        {
            get
            {
                return this.promptingFieldSpecified;
            }
            set
            {
                this.promptingFieldSpecified = value;
            }
        }
    }
}
