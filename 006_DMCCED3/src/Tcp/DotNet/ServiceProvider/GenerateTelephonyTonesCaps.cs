using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Tcp.DotNet.ServiceProvider
{
    [Serializable]
    [XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GenerateTelephonyTonesCaps
    {
        public bool toneToSendBeep { get; set; }
        [XmlIgnore]
        public bool toneToSendBeepSpecified { get; set; }

        public bool toneToSendBilling { get; set; }
        [XmlIgnore]
        public bool toneToSendBillingSpecified { get; set; }

        public bool toneToSendBusy { get; set; }
        [XmlIgnore]
        public bool toneToSendBusySpecified { get; set; }

        public bool toneToSendCarrier { get; set; }
        [XmlIgnore]
        public bool toneToSendCarrierSpecified { get; set; }

        public bool toneToSendConfirmation { get; set; }
        [XmlIgnore]
        public bool toneToSendConfirmationSpecified { get; set; }

        public bool toneToSendDial { get; set; }
        [XmlIgnore]
        public bool toneToSendDialSpecified { get; set; }

        public bool toneToSendFaxCNG { get; set; }
        [XmlIgnore]
        public bool toneToSendFaxCNGSpecified { get; set; }

        public bool toneToSendHold { get; set; }
        [XmlIgnore]
        public bool toneToSendHoldSpecified { get; set; }

        public bool toneToSendHowler { get; set; }
        [XmlIgnore]
        public bool toneToSendHowlerSpecified { get; set; }

        public bool toneToSendIntrusion { get; set; }
        [XmlIgnore]
        public bool toneToSendIntrusionSpecified { get; set; }

        public bool toneToSendModemCNG { get; set; }
        [XmlIgnore]
        public bool toneToSendModemCNGSpecified { get; set; }

        public bool toneToSendPark { get; set; }
        [XmlIgnore]
        public bool toneToSendParkSpecified { get; set; }

        public bool toneToSendRecordWarning { get; set; }
        [XmlIgnore]
        public bool toneToSendRecordWarningSpecified { get; set; }

        public bool toneToSendReorder { get; set; }
        [XmlIgnore]
        public bool toneToSendReorderSpecified { get; set; }

        public bool toneToSendRingback { get; set; }
        [XmlIgnore]
        public bool toneToSendRingbackSpecified { get; set; }

        public bool toneToSendSilence { get; set; }
        [XmlIgnore]
        public bool toneToSendSilenceSpecified { get; set; }

        public bool toneToSendSitVC { get; set; }
        [XmlIgnore]
        public bool toneToSendSitVCSpecified { get; set; }

        public bool toneToSendSitIC { get; set; }
        [XmlIgnore]
        public bool toneToSendSitICSpecified { get; set; }

        public bool toneToSendSitRO { get; set; }
        [XmlIgnore]
        public bool toneToSendSitROSpecified { get; set; }

        public bool toneToSendSitNC { get; set; }
        [XmlIgnore]
        public bool toneToSendSitNCSpecified { get; set; }

        public bool toneToSendSf0 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf0Specified { get; set; }

        public bool toneToSendSf1 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf1Specified { get; set; }

        public bool toneToSendSf2 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf2Specified { get; set; }

        public bool toneToSendSf3 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf3Specified { get; set; }

        public bool toneToSendSf4 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf4Specified { get; set; }

        public bool toneToSendSf5 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf5Specified { get; set; }

        public bool toneToSendSf6 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf6Specified { get; set; }

        public bool toneToSendSf7 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf7Specified { get; set; }

        public bool toneToSendSf8 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf8Specified { get; set; }

        public bool toneToSendSf9 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf9Specified { get; set; }

        public bool toneToSendSf10 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf10Specified { get; set; }

        public bool toneToSendSf11 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf11Specified { get; set; }

        public bool toneToSendSf12 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf12Specified { get; set; }

        public bool toneToSendSf13 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf13Specified { get; set; }

        public bool toneToSendSf14 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf14Specified { get; set; }

        public bool toneToSendSf15 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf15Specified { get; set; }

        public bool toneToSendSf16 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf16Specified { get; set; }

        public bool toneToSendSf17 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf17Specified { get; set; }

        public bool toneToSendSf18 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf18Specified { get; set; }

        public bool toneToSendSf19 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf19Specified { get; set; }

        public bool toneToSendSf20 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf20Specified { get; set; }

        public bool toneToSendSf21 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf21Specified { get; set; }

        public bool toneToSendSf22 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf22Specified { get; set; }

        public bool toneToSendSf23 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf23Specified { get; set; }

        public bool toneToSendSf24 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf24Specified { get; set; }

        public bool toneToSendSf25 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf25Specified { get; set; }

        public bool toneToSendSf26 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf26Specified { get; set; }

        public bool toneToSendSf27 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf27Specified { get; set; }

        public bool toneToSendSf28 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf28Specified { get; set; }

        public bool toneToSendSf29 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf29Specified { get; set; }

        public bool toneToSendSf30 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf30Specified { get; set; }

        public bool toneToSendSf31 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf31Specified { get; set; }

        public bool toneToSendSf32 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf32Specified { get; set; }

        public bool toneToSendSf33 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf33Specified { get; set; }

        public bool toneToSendSf34 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf34Specified { get; set; }

        public bool toneToSendSf35 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf35Specified { get; set; }

        public bool toneToSendSf36 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf36Specified { get; set; }

        public bool toneToSendSf37 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf37Specified { get; set; }

        public bool toneToSendSf38 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf38Specified { get; set; }

        public bool toneToSendSf39 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf39Specified { get; set; }

        public bool toneToSendSf40 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf40Specified { get; set; }

        public bool toneToSendSf41 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf41Specified { get; set; }

        public bool toneToSendSf42 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf42Specified { get; set; }

        public bool toneToSendSf43 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf43Specified { get; set; }

        public bool toneToSendSf44 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf44Specified { get; set; }

        public bool toneToSendSf45 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf45Specified { get; set; }

        public bool toneToSendSf46 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf46Specified { get; set; }

        public bool toneToSendSf47 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf47Specified { get; set; }

        public bool toneToSendSf48 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf48Specified { get; set; }

        public bool toneToSendSf49 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf49Specified { get; set; }

        public bool toneToSendSf50 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf50Specified { get; set; }

        public bool toneToSendSf51 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf51Specified { get; set; }

        public bool toneToSendSf52 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf52Specified { get; set; }

        public bool toneToSendSf53 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf53Specified { get; set; }

        public bool toneToSendSf54 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf54Specified { get; set; }

        public bool toneToSendSf55 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf55Specified { get; set; }

        public bool toneToSendSf56 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf56Specified { get; set; }

        public bool toneToSendSf57 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf57Specified { get; set; }

        public bool toneToSendSf58 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf58Specified { get; set; }

        public bool toneToSendSf59 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf59Specified { get; set; }

        public bool toneToSendSf60 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf60Specified { get; set; }

        public bool toneToSendSf61 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf61Specified { get; set; }

        public bool toneToSendSf62 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf62Specified { get; set; }

        public bool toneToSendSf63 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf63Specified { get; set; }

        public bool toneToSendSf64 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf64Specified { get; set; }

        public bool toneToSendSf65 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf65Specified { get; set; }

        public bool toneToSendSf66 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf66Specified { get; set; }

        public bool toneToSendSf67 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf67Specified { get; set; }

        public bool toneToSendSf68 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf68Specified { get; set; }

        public bool toneToSendSf69 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf69Specified { get; set; }

        public bool toneToSendSf70 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf70Specified { get; set; }

        public bool toneToSendSf71 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf71Specified { get; set; }

        public bool toneToSendSf72 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf72Specified { get; set; }

        public bool toneToSendSf73 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf73Specified { get; set; }

        public bool toneToSendSf74 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf74Specified { get; set; }

        public bool toneToSendSf75 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf75Specified { get; set; }

        public bool toneToSendSf76 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf76Specified { get; set; }

        public bool toneToSendSf77 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf77Specified { get; set; }

        public bool toneToSendSf78 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf78Specified { get; set; }

        public bool toneToSendSf79 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf79Specified { get; set; }

        public bool toneToSendSf80 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf80Specified { get; set; }

        public bool toneToSendSf81 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf81Specified { get; set; }

        public bool toneToSendSf82 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf82Specified { get; set; }

        public bool toneToSendSf83 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf83Specified { get; set; }

        public bool toneToSendSf84 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf84Specified { get; set; }

        public bool toneToSendSf85 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf85Specified { get; set; }

        public bool toneToSendSf86 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf86Specified { get; set; }

        public bool toneToSendSf87 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf87Specified { get; set; }

        public bool toneToSendSf88 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf88Specified { get; set; }

        public bool toneToSendSf89 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf89Specified { get; set; }

        public bool toneToSendSf90 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf90Specified { get; set; }

        public bool toneToSendSf91 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf91Specified { get; set; }

        public bool toneToSendSf92 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf92Specified { get; set; }

        public bool toneToSendSf93 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf93Specified { get; set; }

        public bool toneToSendSf94 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf94Specified { get; set; }

        public bool toneToSendSf95 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf95Specified { get; set; }

        public bool toneToSendSf96 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf96Specified { get; set; }

        public bool toneToSendSf97 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf97Specified { get; set; }

        public bool toneToSendSf98 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf98Specified { get; set; }

        public bool toneToSendSf99 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf99Specified { get; set; }

        public bool toneToSendSf100 { get; set; }
        [XmlIgnore]
        public bool toneToSendSf100Specified { get; set; }

        public bool toneDuration { get; set; }
        [XmlIgnore]
        public bool toneDurationSpecified { get; set; }

        public bool privateData { get; set; }
        [XmlIgnore]
        public bool privateDataSpecified { get; set; }

        public bool privateDataInAck { get; set; }
        [XmlIgnore]
        public bool privateDataInAckSpecified { get; set; }

        public bool deviceIDOnly { get; set; }
        [XmlIgnore]
        public bool deviceIDOnlySpecified { get; set; }

        public bool ackModelMultiStep { get; set; }
        [XmlIgnore]
        public bool ackModelMultiStepSpecified { get; set; }
    }
}
