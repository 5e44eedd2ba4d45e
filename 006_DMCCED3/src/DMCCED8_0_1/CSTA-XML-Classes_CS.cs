namespace DMCCED8_0_1
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StartDataPathCaps
    {

        private bool objectDeviceField;

        private bool objectDeviceFieldSpecified;

        private bool objectCallField;

        private bool objectCallFieldSpecified;

        private bool dataPathDirectionCfToObjectField;

        private bool dataPathDirectionCfToObjectFieldSpecified;

        private bool dataPathDirectionObjectToCfField;

        private bool dataPathDirectionObjectToCfFieldSpecified;

        private bool dataPathDirectionBidirectionalField;

        private bool dataPathDirectionBidirectionalFieldSpecified;

        private bool dataPathTypeTextField;

        private bool dataPathTypeTextFieldSpecified;

        private bool dataPathTypeVoiceField;

        private bool dataPathTypeVoiceFieldSpecified;

        private bool numberOfCharsToCollectField;

        private bool numberOfCharsToCollectFieldSpecified;

        private bool terminationCharField;

        private bool terminationCharFieldSpecified;

        private bool timeoutField;

        private bool timeoutFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool numberOfCharsToCollectInAckField;

        private bool numberOfCharsToCollectInAckFieldSpecified;

        private bool terminationCharInAckField;

        private bool terminationCharInAckFieldSpecified;

        private bool timeoutInAckField;

        private bool timeoutInAckFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        /// <remarks/>
        public bool objectDevice
        {
            get
            {
                return this.objectDeviceField;
            }
            set
            {
                this.objectDeviceField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool objectDeviceSpecified
        {
            get
            {
                return this.objectDeviceFieldSpecified;
            }
            set
            {
                this.objectDeviceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool objectCall
        {
            get
            {
                return this.objectCallField;
            }
            set
            {
                this.objectCallField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool objectCallSpecified
        {
            get
            {
                return this.objectCallFieldSpecified;
            }
            set
            {
                this.objectCallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool dataPathDirectionCfToObject
        {
            get
            {
                return this.dataPathDirectionCfToObjectField;
            }
            set
            {
                this.dataPathDirectionCfToObjectField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool dataPathDirectionCfToObjectSpecified
        {
            get
            {
                return this.dataPathDirectionCfToObjectFieldSpecified;
            }
            set
            {
                this.dataPathDirectionCfToObjectFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool dataPathDirectionObjectToCf
        {
            get
            {
                return this.dataPathDirectionObjectToCfField;
            }
            set
            {
                this.dataPathDirectionObjectToCfField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool dataPathDirectionObjectToCfSpecified
        {
            get
            {
                return this.dataPathDirectionObjectToCfFieldSpecified;
            }
            set
            {
                this.dataPathDirectionObjectToCfFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool dataPathDirectionBidirectional
        {
            get
            {
                return this.dataPathDirectionBidirectionalField;
            }
            set
            {
                this.dataPathDirectionBidirectionalField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool dataPathDirectionBidirectionalSpecified
        {
            get
            {
                return this.dataPathDirectionBidirectionalFieldSpecified;
            }
            set
            {
                this.dataPathDirectionBidirectionalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool dataPathTypeText
        {
            get
            {
                return this.dataPathTypeTextField;
            }
            set
            {
                this.dataPathTypeTextField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool dataPathTypeTextSpecified
        {
            get
            {
                return this.dataPathTypeTextFieldSpecified;
            }
            set
            {
                this.dataPathTypeTextFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool dataPathTypeVoice
        {
            get
            {
                return this.dataPathTypeVoiceField;
            }
            set
            {
                this.dataPathTypeVoiceField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool dataPathTypeVoiceSpecified
        {
            get
            {
                return this.dataPathTypeVoiceFieldSpecified;
            }
            set
            {
                this.dataPathTypeVoiceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool numberOfCharsToCollect
        {
            get
            {
                return this.numberOfCharsToCollectField;
            }
            set
            {
                this.numberOfCharsToCollectField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool numberOfCharsToCollectSpecified
        {
            get
            {
                return this.numberOfCharsToCollectFieldSpecified;
            }
            set
            {
                this.numberOfCharsToCollectFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool terminationChar
        {
            get
            {
                return this.terminationCharField;
            }
            set
            {
                this.terminationCharField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool terminationCharSpecified
        {
            get
            {
                return this.terminationCharFieldSpecified;
            }
            set
            {
                this.terminationCharFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool timeoutSpecified
        {
            get
            {
                return this.timeoutFieldSpecified;
            }
            set
            {
                this.timeoutFieldSpecified = value;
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
        [XmlIgnore]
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
        public bool numberOfCharsToCollectInAck
        {
            get
            {
                return this.numberOfCharsToCollectInAckField;
            }
            set
            {
                this.numberOfCharsToCollectInAckField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool numberOfCharsToCollectInAckSpecified
        {
            get
            {
                return this.numberOfCharsToCollectInAckFieldSpecified;
            }
            set
            {
                this.numberOfCharsToCollectInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool terminationCharInAck
        {
            get
            {
                return this.terminationCharInAckField;
            }
            set
            {
                this.terminationCharInAckField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool terminationCharInAckSpecified
        {
            get
            {
                return this.terminationCharInAckFieldSpecified;
            }
            set
            {
                this.terminationCharInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool timeoutInAck
        {
            get
            {
                return this.timeoutInAckField;
            }
            set
            {
                this.timeoutInAckField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool timeoutInAckSpecified
        {
            get
            {
                return this.timeoutInAckFieldSpecified;
            }
            set
            {
                this.timeoutInAckFieldSpecified = value;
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
        [XmlIgnore]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StopDataPathCaps
    {

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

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
        [XmlIgnore]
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
        [XmlIgnore]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SuspendDataPathCaps
    {

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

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
        [XmlIgnore]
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
        [XmlIgnore]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataCollectionServList
    {

        private DataCollectedCaps dataCollectedField;

        private DataCollectionResumedCaps dataCollectionResumedField;

        private DataCollectionSuspendedCaps dataCollectionSuspendedField;

        private ResumeDataCollectionCaps resumeDataCollectionField;

        private StartDataCollectionCaps startDataCollectionField;

        private StopDataCollectionCaps stopDataCollectionField;

        private SuspendDataCollectionCaps suspendDataCollectionField;

        /// <remarks/>
        public DataCollectedCaps dataCollected
        {
            get
            {
                return this.dataCollectedField;
            }
            set
            {
                this.dataCollectedField = value;
            }
        }

        /// <remarks/>
        public DataCollectionResumedCaps dataCollectionResumed
        {
            get
            {
                return this.dataCollectionResumedField;
            }
            set
            {
                this.dataCollectionResumedField = value;
            }
        }

        /// <remarks/>
        public DataCollectionSuspendedCaps dataCollectionSuspended
        {
            get
            {
                return this.dataCollectionSuspendedField;
            }
            set
            {
                this.dataCollectionSuspendedField = value;
            }
        }

        /// <remarks/>
        public ResumeDataCollectionCaps resumeDataCollection
        {
            get
            {
                return this.resumeDataCollectionField;
            }
            set
            {
                this.resumeDataCollectionField = value;
            }
        }

        /// <remarks/>
        public StartDataCollectionCaps startDataCollection
        {
            get
            {
                return this.startDataCollectionField;
            }
            set
            {
                this.startDataCollectionField = value;
            }
        }

        /// <remarks/>
        public StopDataCollectionCaps stopDataCollection
        {
            get
            {
                return this.stopDataCollectionField;
            }
            set
            {
                this.stopDataCollectionField = value;
            }
        }

        /// <remarks/>
        public SuspendDataCollectionCaps suspendDataCollection
        {
            get
            {
                return this.suspendDataCollectionField;
            }
            set
            {
                this.suspendDataCollectionField = value;
            }
        }
    }
}
