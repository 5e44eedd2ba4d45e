using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
namespace DMCCED5
{
    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class GetSwitchingFunctionCapabilitiesCaps
    {
         
        private bool privateDataInReqField;
         
        private bool privateDataInReqFieldSpecified;
         
        private bool mediaClassSupportInAckField;
         
        private bool mediaClassSupportInAckFieldSpecified;
         
        private bool numberOfChannelsInAckField;
         
        private bool numberOfChannelsInAckFieldSpecified;
         
        private bool maxChannelBindInAckField;
         
        private bool maxChannelBindInAckFieldSpecified;
         
        private bool miscMediaCallCharacteristicsInAckField;
         
        private bool miscMediaCallCharacteristicsInAckFieldSpecified;
         
        private bool connectionRateListInAckField;
         
        private bool connectionRateListInAckFieldSpecified;
         
        private bool delayToleranceRateListInAckField;
         
        private bool delayToleranceRateListInAckFieldSpecified;
         
        private bool pauseTimeInAckField;
         
        private bool pauseTimeInAckFieldSpecified;
         
        private bool currentTimeInAckField;
         
        private bool currentTimeInAckFieldSpecified;
         
        private bool transAndConfSetupParameterInAckField;
         
        private bool transAndConfSetupParameterInAckFieldSpecified;
         
        private bool transAndConfSetupConsultationInAckField;
         
        private bool transAndConfSetupConsultationInAckFieldSpecified;
         
        private bool transAndConfSetupHoldMakeInAckField;
         
        private bool transAndConfSetupHoldMakeInAckFieldSpecified;
         
        private bool transAndConfSetupAlternateInAckField;
         
        private bool transAndConfSetupAlternateInAckFieldSpecified;
         
        private bool transAndConfSetupTwoCallsHoldInAckField;
         
        private bool transAndConfSetupTwoCallsHoldInAckFieldSpecified;
         
        private bool transAndConfSetupTwoCallsConnectedInAckField;
         
        private bool transAndConfSetupTwoCallsConnectedInAckFieldSpecified;
         
        private bool miscMonitorCapsInAckField;
         
        private bool miscMonitorCapsInAckFieldSpecified;
         
        private bool correlatorDataSupportedInAckField;
         
        private bool correlatorDataSupportedInAckFieldSpecified;
         
        private bool dynamicFeatureSupportedInAckField;
         
        private bool dynamicFeatureSupportedInAckFieldSpecified;
         
        private bool callLinkageOptionsInAckField;
         
        private bool callLinkageOptionsInAckFieldSpecified;
         
        private bool acdModelsInAckField;
         
        private bool acdModelsInAckFieldSpecified;
         
        private bool agentLogOnModelsInAckField;
         
        private bool agentLogOnModelsInAckFieldSpecified;
         
        private bool agentStateModelsInAckField;
         
        private bool agentStateModelsInAckFieldSpecified;
         
        private bool privateDataVersionListInAckField;
         
        private bool privateDataVersionListInAckFieldSpecified;
         
        private bool simpleThresholdInAckField;
         
        private bool simpleThresholdInAckFieldSpecified;
         
        private bool filterThresholdInAckField;
         
        private bool filterThresholdInAckFieldSpecified;
         
        private bool maxDeviceHistoryEntriesInAckField;
         
        private bool maxDeviceHistoryEntriesInAckFieldSpecified;
         
        private bool privateDataInAckField;
         
        private bool privateDataInAckFieldSpecified;



         
        public bool privateDataInReq
        {
            get
            {
                return this.privateDataInReqField;
            }
            set
            {
                this.privateDataInReqField = value;
            }
        }

        [XmlIgnore]
        public bool privateDataInReqSpecified
        {
            get
            {
                return this.privateDataInReqFieldSpecified;
            }
            set
            {
                this.privateDataInReqFieldSpecified = value;
            }
        }

         
        public bool mediaClassSupportInAck
        {
            get
            {
                return this.mediaClassSupportInAckField;
            }
            set
            {
                this.mediaClassSupportInAckField = value;
            }
        }

        [XmlIgnore]
        public bool mediaClassSupportInAckSpecified
        {
            get
            {
                return this.mediaClassSupportInAckFieldSpecified;
            }
            set
            {
                this.mediaClassSupportInAckFieldSpecified = value;
            }
        }

         
        public bool numberOfChannelsInAck
        {
            get
            {
                return this.numberOfChannelsInAckField;
            }
            set
            {
                this.numberOfChannelsInAckField = value;
            }
        }

        [XmlIgnore]
        public bool numberOfChannelsInAckSpecified
        {
            get
            {
                return this.numberOfChannelsInAckFieldSpecified;
            }
            set
            {
                this.numberOfChannelsInAckFieldSpecified = value;
            }
        }

         
        public bool maxChannelBindInAck
        {
            get
            {
                return this.maxChannelBindInAckField;
            }
            set
            {
                this.maxChannelBindInAckField = value;
            }
        }

        [XmlIgnore]
        public bool maxChannelBindInAckSpecified
        {
            get
            {
                return this.maxChannelBindInAckFieldSpecified;
            }
            set
            {
                this.maxChannelBindInAckFieldSpecified = value;
            }
        }

         
        public bool miscMediaCallCharacteristicsInAck
        {
            get
            {
                return this.miscMediaCallCharacteristicsInAckField;
            }
            set
            {
                this.miscMediaCallCharacteristicsInAckField = value;
            }
        }

        [XmlIgnore]
        public bool miscMediaCallCharacteristicsInAckSpecified
        {
            get
            {
                return this.miscMediaCallCharacteristicsInAckFieldSpecified;
            }
            set
            {
                this.miscMediaCallCharacteristicsInAckFieldSpecified = value;
            }
        }

         
        public bool connectionRateListInAck
        {
            get
            {
                return this.connectionRateListInAckField;
            }
            set
            {
                this.connectionRateListInAckField = value;
            }
        }

        [XmlIgnore]
        public bool connectionRateListInAckSpecified
        {
            get
            {
                return this.connectionRateListInAckFieldSpecified;
            }
            set
            {
                this.connectionRateListInAckFieldSpecified = value;
            }
        }

         
        public bool delayToleranceRateListInAck
        {
            get
            {
                return this.delayToleranceRateListInAckField;
            }
            set
            {
                this.delayToleranceRateListInAckField = value;
            }
        }

        [XmlIgnore]
        public bool delayToleranceRateListInAckSpecified
        {
            get
            {
                return this.delayToleranceRateListInAckFieldSpecified;
            }
            set
            {
                this.delayToleranceRateListInAckFieldSpecified = value;
            }
        }

         
        public bool pauseTimeInAck
        {
            get
            {
                return this.pauseTimeInAckField;
            }
            set
            {
                this.pauseTimeInAckField = value;
            }
        }

        [XmlIgnore]
        public bool pauseTimeInAckSpecified
        {
            get
            {
                return this.pauseTimeInAckFieldSpecified;
            }
            set
            {
                this.pauseTimeInAckFieldSpecified = value;
            }
        }

         
        public bool currentTimeInAck
        {
            get
            {
                return this.currentTimeInAckField;
            }
            set
            {
                this.currentTimeInAckField = value;
            }
        }

        [XmlIgnore]
        public bool currentTimeInAckSpecified
        {
            get
            {
                return this.currentTimeInAckFieldSpecified;
            }
            set
            {
                this.currentTimeInAckFieldSpecified = value;
            }
        }

         
        public bool transAndConfSetupParameterInAck
        {
            get
            {
                return this.transAndConfSetupParameterInAckField;
            }
            set
            {
                this.transAndConfSetupParameterInAckField = value;
            }
        }

        [XmlIgnore]
        public bool transAndConfSetupParameterInAckSpecified
        {
            get
            {
                return this.transAndConfSetupParameterInAckFieldSpecified;
            }
            set
            {
                this.transAndConfSetupParameterInAckFieldSpecified = value;
            }
        }

         
        public bool transAndConfSetupConsultationInAck
        {
            get
            {
                return this.transAndConfSetupConsultationInAckField;
            }
            set
            {
                this.transAndConfSetupConsultationInAckField = value;
            }
        }

        [XmlIgnore]
        public bool transAndConfSetupConsultationInAckSpecified
        {
            get
            {
                return this.transAndConfSetupConsultationInAckFieldSpecified;
            }
            set
            {
                this.transAndConfSetupConsultationInAckFieldSpecified = value;
            }
        }

         
        public bool transAndConfSetupHoldMakeInAck
        {
            get
            {
                return this.transAndConfSetupHoldMakeInAckField;
            }
            set
            {
                this.transAndConfSetupHoldMakeInAckField = value;
            }
        }

        [XmlIgnore]
        public bool transAndConfSetupHoldMakeInAckSpecified
        {
            get
            {
                return this.transAndConfSetupHoldMakeInAckFieldSpecified;
            }
            set
            {
                this.transAndConfSetupHoldMakeInAckFieldSpecified = value;
            }
        }

         
        public bool transAndConfSetupAlternateInAck
        {
            get
            {
                return this.transAndConfSetupAlternateInAckField;
            }
            set
            {
                this.transAndConfSetupAlternateInAckField = value;
            }
        }

        [XmlIgnore]
        public bool transAndConfSetupAlternateInAckSpecified
        {
            get
            {
                return this.transAndConfSetupAlternateInAckFieldSpecified;
            }
            set
            {
                this.transAndConfSetupAlternateInAckFieldSpecified = value;
            }
        }

         
        public bool transAndConfSetupTwoCallsHoldInAck
        {
            get
            {
                return this.transAndConfSetupTwoCallsHoldInAckField;
            }
            set
            {
                this.transAndConfSetupTwoCallsHoldInAckField = value;
            }
        }

        [XmlIgnore]
        public bool transAndConfSetupTwoCallsHoldInAckSpecified
        {
            get
            {
                return this.transAndConfSetupTwoCallsHoldInAckFieldSpecified;
            }
            set
            {
                this.transAndConfSetupTwoCallsHoldInAckFieldSpecified = value;
            }
        }

         
        public bool transAndConfSetupTwoCallsConnectedInAck
        {
            get
            {
                return this.transAndConfSetupTwoCallsConnectedInAckField;
            }
            set
            {
                this.transAndConfSetupTwoCallsConnectedInAckField = value;
            }
        }

        [XmlIgnore]
        public bool transAndConfSetupTwoCallsConnectedInAckSpecified
        {
            get
            {
                return this.transAndConfSetupTwoCallsConnectedInAckFieldSpecified;
            }
            set
            {
                this.transAndConfSetupTwoCallsConnectedInAckFieldSpecified = value;
            }
        }

         
        public bool miscMonitorCapsInAck
        {
            get
            {
                return this.miscMonitorCapsInAckField;
            }
            set
            {
                this.miscMonitorCapsInAckField = value;
            }
        }

        [XmlIgnore]
        public bool miscMonitorCapsInAckSpecified
        {
            get
            {
                return this.miscMonitorCapsInAckFieldSpecified;
            }
            set
            {
                this.miscMonitorCapsInAckFieldSpecified = value;
            }
        }

         
        public bool correlatorDataSupportedInAck
        {
            get
            {
                return this.correlatorDataSupportedInAckField;
            }
            set
            {
                this.correlatorDataSupportedInAckField = value;
            }
        }

        [XmlIgnore]
        public bool correlatorDataSupportedInAckSpecified
        {
            get
            {
                return this.correlatorDataSupportedInAckFieldSpecified;
            }
            set
            {
                this.correlatorDataSupportedInAckFieldSpecified = value;
            }
        }

         
        public bool dynamicFeatureSupportedInAck
        {
            get
            {
                return this.dynamicFeatureSupportedInAckField;
            }
            set
            {
                this.dynamicFeatureSupportedInAckField = value;
            }
        }

        [XmlIgnore]
        public bool dynamicFeatureSupportedInAckSpecified
        {
            get
            {
                return this.dynamicFeatureSupportedInAckFieldSpecified;
            }
            set
            {
                this.dynamicFeatureSupportedInAckFieldSpecified = value;
            }
        }

         
        public bool callLinkageOptionsInAck
        {
            get
            {
                return this.callLinkageOptionsInAckField;
            }
            set
            {
                this.callLinkageOptionsInAckField = value;
            }
        }

        [XmlIgnore]
        public bool callLinkageOptionsInAckSpecified
        {
            get
            {
                return this.callLinkageOptionsInAckFieldSpecified;
            }
            set
            {
                this.callLinkageOptionsInAckFieldSpecified = value;
            }
        }

         
        public bool acdModelsInAck
        {
            get
            {
                return this.acdModelsInAckField;
            }
            set
            {
                this.acdModelsInAckField = value;
            }
        }

        [XmlIgnore]
        public bool acdModelsInAckSpecified
        {
            get
            {
                return this.acdModelsInAckFieldSpecified;
            }
            set
            {
                this.acdModelsInAckFieldSpecified = value;
            }
        }

         
        public bool agentLogOnModelsInAck
        {
            get
            {
                return this.agentLogOnModelsInAckField;
            }
            set
            {
                this.agentLogOnModelsInAckField = value;
            }
        }

        [XmlIgnore]
        public bool agentLogOnModelsInAckSpecified
        {
            get
            {
                return this.agentLogOnModelsInAckFieldSpecified;
            }
            set
            {
                this.agentLogOnModelsInAckFieldSpecified = value;
            }
        }

         
        public bool agentStateModelsInAck
        {
            get
            {
                return this.agentStateModelsInAckField;
            }
            set
            {
                this.agentStateModelsInAckField = value;
            }
        }

        [XmlIgnore]
        public bool agentStateModelsInAckSpecified
        {
            get
            {
                return this.agentStateModelsInAckFieldSpecified;
            }
            set
            {
                this.agentStateModelsInAckFieldSpecified = value;
            }
        }

         
        public bool privateDataVersionListInAck
        {
            get
            {
                return this.privateDataVersionListInAckField;
            }
            set
            {
                this.privateDataVersionListInAckField = value;
            }
        }

        [XmlIgnore]
        public bool privateDataVersionListInAckSpecified
        {
            get
            {
                return this.privateDataVersionListInAckFieldSpecified;
            }
            set
            {
                this.privateDataVersionListInAckFieldSpecified = value;
            }
        }

         
        public bool simpleThresholdInAck
        {
            get
            {
                return this.simpleThresholdInAckField;
            }
            set
            {
                this.simpleThresholdInAckField = value;
            }
        }

        [XmlIgnore]
        public bool simpleThresholdInAckSpecified
        {
            get
            {
                return this.simpleThresholdInAckFieldSpecified;
            }
            set
            {
                this.simpleThresholdInAckFieldSpecified = value;
            }
        }

         
        public bool filterThresholdInAck
        {
            get
            {
                return this.filterThresholdInAckField;
            }
            set
            {
                this.filterThresholdInAckField = value;
            }
        }

        [XmlIgnore]
        public bool filterThresholdInAckSpecified
        {
            get
            {
                return this.filterThresholdInAckFieldSpecified;
            }
            set
            {
                this.filterThresholdInAckFieldSpecified = value;
            }
        }

         
        public bool maxDeviceHistoryEntriesInAck
        {
            get
            {
                return this.maxDeviceHistoryEntriesInAckField;
            }
            set
            {
                this.maxDeviceHistoryEntriesInAckField = value;
            }
        }

        [XmlIgnore]
        public bool maxDeviceHistoryEntriesInAckSpecified
        {
            get
            {
                return this.maxDeviceHistoryEntriesInAckFieldSpecified;
            }
            set
            {
                this.maxDeviceHistoryEntriesInAckFieldSpecified = value;
            }
        }

         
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

}
