using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace IXVATRO
{
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class LampModeCaps
    {
        public bool lampModeBrokenFlutter { get; set; }
        [XmlIgnore]
        public bool lampModeBrokenFlutterSpecified { get; set; }
        public bool lampModeFlutter { get; set; }
        [XmlIgnore]
        public bool lampModeFlutterSpecified { get; set; }
        public bool lampModeOff { get; set; }
        [XmlIgnore]
        public bool lampModeOffSpecified { get; set; }
        public bool lampModeSteady { get; set; }
        [XmlIgnore]
        public bool lampModeSteadySpecified { get; set; }
        public bool lampModeWink { get; set; }
        [XmlIgnore]
        public bool lampModeWinkSpecified { get; set; }
        public bool lampModeReserved { get; set; }
        [XmlIgnore]
        public bool lampModeReservedSpecified { get; set; }
        public bool lampModeSf0 { get; set; }
        [XmlIgnore]
        public bool lampModeSf0Specified { get; set; }
        public bool lampModeSf1 { get; set; }
        [XmlIgnore]
        public bool lampModeSf1Specified { get; set; }
        public bool lampModeSf2 { get; set; }
        [XmlIgnore]
        public bool lampModeSf2Specified { get; set; }
        public bool lampModeSf3 { get; set; }
        [XmlIgnore]
        public bool lampModeSf3Specified { get; set; }
        public bool lampModeSf4 { get; set; }
        [XmlIgnore]
        public bool lampModeSf4Specified { get; set; }
        public bool lampModeSf5 { get; set; }
        [XmlIgnore]
        public bool lampModeSf5Specified { get; set; }
        public bool lampModeSf6 { get; set; }
        [XmlIgnore]
        public bool lampModeSf6Specified { get; set; }
        public bool lampModeSf7 { get; set; }
        [XmlIgnore]
        public bool lampModeSf7Specified { get; set; }
        public bool lampModeSf8 { get; set; }
        [XmlIgnore]
        public bool lampModeSf8Specified { get; set; }
        public bool lampModeSf9 { get; set; }
        [XmlIgnore]
        public bool lampModeSf9Specified { get; set; }
        public bool lampModeSf10 { get; set; }
        [XmlIgnore]
        public bool lampModeSf10Specified { get; set; }
        public bool lampModeSf11 { get; set; }
        [XmlIgnore]
        public bool lampModeSf11Specified { get; set; }
        public bool lampModeSf12 { get; set; }
        [XmlIgnore]
        public bool lampModeSf12Specified { get; set; }
        public bool lampModeSf13 { get; set; }
        [XmlIgnore]
        public bool lampModeSf13Specified { get; set; }
        public bool lampModeSf14 { get; set; }
        [XmlIgnore]
        public bool lampModeSf14Specified { get; set; }
        public bool lampModeSf15 { get; set; }
        [XmlIgnore]
        public bool lampModeSf15Specified { get; set; }
        public bool lampModeSf16 { get; set; }
        [XmlIgnore]
        public bool lampModeSf16Specified { get; set; }
        public bool lampModeSf17 { get; set; }
        [XmlIgnore]
        public bool lampModeSf17Specified { get; set; }
        public bool lampModeSf18 { get; set; }
        [XmlIgnore]
        public bool lampModeSf18Specified { get; set; }
        public bool lampModeSf19 { get; set; }
        [XmlIgnore]
        public bool lampModeSf19Specified { get; set; }
        public bool lampModeSf20 { get; set; }
        [XmlIgnore]
        public bool lampModeSf20Specified { get; set; }
        public bool lampModeSf21 { get; set; }
        [XmlIgnore]
        public bool lampModeSf21Specified { get; set; }
        public bool lampModeSf22 { get; set; }
        [XmlIgnore]
        public bool lampModeSf22Specified { get; set; }
        public bool lampModeSf23 { get; set; }
        [XmlIgnore]
        public bool lampModeSf23Specified { get; set; }
        public bool lampModeSf24 { get; set; }
        [XmlIgnore]
        public bool lampModeSf24Specified { get; set; }
        public bool lampModeSf25 { get; set; }
        [XmlIgnore]
        public bool lampModeSf25Specified { get; set; }
        public bool lampModeSf26 { get; set; }
        [XmlIgnore]
        public bool lampModeSf26Specified { get; set; }
        public bool lampModeSf27 { get; set; }
        [XmlIgnore]
        public bool lampModeSf27Specified { get; set; }
        public bool lampModeSf28 { get; set; }
        [XmlIgnore]
        public bool lampModeSf28Specified { get; set; }
        public bool lampModeSf29 { get; set; }
        [XmlIgnore]
        public bool lampModeSf29Specified { get; set; }
        public bool lampModeSf30 { get; set; }
        [XmlIgnore]
        public bool lampModeSf30Specified { get; set; }
        public bool lampModeSf31 { get; set; }
        [XmlIgnore]
        public bool lampModeSf31Specified { get; set; }
        public bool lampModeSf32 { get; set; }
        [XmlIgnore]
        public bool lampModeSf32Specified { get; set; }
        public bool lampModeSf33 { get; set; }
        [XmlIgnore]
        public bool lampModeSf33Specified { get; set; }
        public bool lampModeSf34 { get; set; }
        [XmlIgnore]
        public bool lampModeSf34Specified { get; set; }
        public bool lampModeSf35 { get; set; }
        [XmlIgnore]
        public bool lampModeSf35Specified { get; set; }
        public bool lampModeSf36 { get; set; }
        [XmlIgnore]
        public bool lampModeSf36Specified { get; set; }
        public bool lampModeSf37 { get; set; }
        [XmlIgnore]
        public bool lampModeSf37Specified { get; set; }
        public bool lampModeSf38 { get; set; }
        [XmlIgnore]
        public bool lampModeSf38Specified { get; set; }
        public bool lampModeSf39 { get; set; }
        [XmlIgnore]
        public bool lampModeSf39Specified { get; set; }
        public bool lampModeSf40 { get; set; }
        [XmlIgnore]
        public bool lampModeSf40Specified { get; set; }
        public bool lampModeSf41 { get; set; }
        [XmlIgnore]
        public bool lampModeSf41Specified { get; set; }
        public bool lampModeSf42 { get; set; }
        [XmlIgnore]
        public bool lampModeSf42Specified { get; set; }
        public bool lampModeSf43 { get; set; }
        [XmlIgnore]
        public bool lampModeSf43Specified { get; set; }
        public bool lampModeSf44 { get; set; }
        [XmlIgnore]
        public bool lampModeSf44Specified { get; set; }
        public bool lampModeSf45 { get; set; }
        [XmlIgnore]
        public bool lampModeSf45Specified { get; set; }
        public bool lampModeSf46 { get; set; }
        [XmlIgnore]
        public bool lampModeSf46Specified { get; set; }
        public bool lampModeSf47 { get; set; }
        [XmlIgnore]
        public bool lampModeSf47Specified { get; set; }
        public bool lampModeSf48 { get; set; }
        [XmlIgnore]
        public bool lampModeSf48Specified { get; set; }
        public bool lampModeSf49 { get; set; }
        [XmlIgnore]
        public bool lampModeSf49Specified { get; set; }
        public bool lampModeSf50 { get; set; }
        [XmlIgnore]
        public bool lampModeSf50Specified { get; set; }
        public bool lampModeSf51 { get; set; }
        [XmlIgnore]
        public bool lampModeSf51Specified { get; set; }
        public bool lampModeSf52 { get; set; }
        [XmlIgnore]
        public bool lampModeSf52Specified { get; set; }
        public bool lampModeSf53 { get; set; }
        [XmlIgnore]
        public bool lampModeSf53Specified { get; set; }
        public bool lampModeSf54 { get; set; }
        [XmlIgnore]
        public bool lampModeSf54Specified { get; set; }
        public bool lampModeSf55 { get; set; }
        [XmlIgnore]
        public bool lampModeSf55Specified { get; set; }
        public bool lampModeSf56 { get; set; }
        [XmlIgnore]
        public bool lampModeSf56Specified { get; set; }
        public bool lampModeSf57 { get; set; }
        [XmlIgnore]
        public bool lampModeSf57Specified { get; set; }
        public bool lampModeSf58 { get; set; }
        [XmlIgnore]
        public bool lampModeSf58Specified { get; set; }
        public bool lampModeSf59 { get; set; }
        [XmlIgnore]
        public bool lampModeSf59Specified { get; set; }
        public bool lampModeSf60 { get; set; }
        [XmlIgnore]
        public bool lampModeSf60Specified { get; set; }
        public bool lampModeSf61 { get; set; }
        [XmlIgnore]
        public bool lampModeSf61Specified { get; set; }
        public bool lampModeSf62 { get; set; }
        [XmlIgnore]
        public bool lampModeSf62Specified { get; set; }
        public bool lampModeSf63 { get; set; }
        [XmlIgnore]
        public bool lampModeSf63Specified { get; set; }
        public bool lampModeSf64 { get; set; }
        [XmlIgnore]
        public bool lampModeSf64Specified { get; set; }
        public bool lampModeSf65 { get; set; }
        [XmlIgnore]
        public bool lampModeSf65Specified { get; set; }
        public bool lampModeSf66 { get; set; }
        [XmlIgnore]
        public bool lampModeSf66Specified { get; set; }
        public bool lampModeSf67 { get; set; }
        [XmlIgnore]
        public bool lampModeSf67Specified { get; set; }
        public bool lampModeSf68 { get; set; }
        [XmlIgnore]
        public bool lampModeSf68Specified { get; set; }
        public bool lampModeSf69 { get; set; }
        [XmlIgnore]
        public bool lampModeSf69Specified { get; set; }
        public bool lampModeSf70 { get; set; }
        [XmlIgnore]
        public bool lampModeSf70Specified { get; set; }
        public bool lampModeSf71 { get; set; }
        [XmlIgnore]
        public bool lampModeSf71Specified { get; set; }
        public bool lampModeSf72 { get; set; }
        [XmlIgnore]
        public bool lampModeSf72Specified { get; set; }
        public bool lampModeSf73 { get; set; }
        [XmlIgnore]
        public bool lampModeSf73Specified { get; set; }
        public bool lampModeSf74 { get; set; }
        [XmlIgnore]
        public bool lampModeSf74Specified { get; set; }
        public bool lampModeSf75 { get; set; }
        [XmlIgnore]
        public bool lampModeSf75Specified { get; set; }
        public bool lampModeSf76 { get; set; }
        [XmlIgnore]
        public bool lampModeSf76Specified { get; set; }
        public bool lampModeSf77 { get; set; }
        [XmlIgnore]
        public bool lampModeSf77Specified { get; set; }
        public bool lampModeSf78 { get; set; }
        [XmlIgnore]
        public bool lampModeSf78Specified { get; set; }
        public bool lampModeSf79 { get; set; }
        [XmlIgnore]
        public bool lampModeSf79Specified { get; set; }
        public bool lampModeSf80 { get; set; }
        [XmlIgnore]
        public bool lampModeSf80Specified { get; set; }
        public bool lampModeSf81 { get; set; }
        [XmlIgnore]
        public bool lampModeSf81Specified { get; set; }
        public bool lampModeSf82 { get; set; }
        [XmlIgnore]
        public bool lampModeSf82Specified { get; set; }
        public bool lampModeSf83 { get; set; }
        [XmlIgnore]
        public bool lampModeSf83Specified { get; set; }
        public bool lampModeSf84 { get; set; }
        [XmlIgnore]
        public bool lampModeSf84Specified { get; set; }
        public bool lampModeSf85 { get; set; }
        [XmlIgnore]
        public bool lampModeSf85Specified { get; set; }
        public bool lampModeSf86 { get; set; }
        [XmlIgnore]
        public bool lampModeSf86Specified { get; set; }
        public bool lampModeSf87 { get; set; }
        [XmlIgnore]
        public bool lampModeSf87Specified { get; set; }
        public bool lampModeSf88 { get; set; }
        [XmlIgnore]
        public bool lampModeSf88Specified { get; set; }
        public bool lampModeSf89 { get; set; }
        [XmlIgnore]
        public bool lampModeSf89Specified { get; set; }
        public bool lampModeSf90 { get; set; }
        [XmlIgnore]
        public bool lampModeSf90Specified { get; set; }
        public bool lampModeSf91 { get; set; }
        [XmlIgnore]
        public bool lampModeSf91Specified { get; set; }
        public bool lampModeSf92 { get; set; }
        [XmlIgnore]
        public bool lampModeSf92Specified { get; set; }
        public bool lampModeSf93 { get; set; }
        [XmlIgnore]
        public bool lampModeSf93Specified { get; set; }
        public bool lampModeSf94 { get; set; }
        [XmlIgnore]
        public bool lampModeSf94Specified { get; set; }
        public bool lampBrightnessNormal { get; set; }
        [XmlIgnore]
        public bool lampBrightnessNormalSpecified { get; set; }
        public bool lampBrightnessDim { get; set; }
        [XmlIgnore]
        public bool lampBrightnessDimSpecified { get; set; }
        public bool lampBrightnessBright { get; set; }
        [XmlIgnore]
        public bool lampBrightnessBrightSpecified { get; set; }
        public bool lampColorNoColor { get; set; }
        [XmlIgnore]
        public bool lampColorNoColorSpecified { get; set; }
        public bool lampColorRed { get; set; }
        [XmlIgnore]
        public bool lampColorRedSpecified { get; set; }
        public bool lampColorYellow { get; set; }
        [XmlIgnore]
        public bool lampColorYellowSpecified { get; set; }
        public bool lampColorGreen { get; set; }
        [XmlIgnore]
        public bool lampColorGreenSpecified { get; set; }
        public bool lampColorBlue { get; set; }
        [XmlIgnore]
        public bool lampColorBlueSpecified { get; set; }
        public bool lampColorReserved { get; set; }
        [XmlIgnore]
        public bool lampColorReservedSpecified { get; set; }
        public bool lampColorSf0 { get; set; }
        [XmlIgnore]
        public bool lampColorSf0Specified { get; set; }
        public bool lampColorSf1 { get; set; }
        [XmlIgnore]
        public bool lampColorSf1Specified { get; set; }
        public bool lampColorSf2 { get; set; }
        [XmlIgnore]
        public bool lampColorSf2Specified { get; set; }
        public bool lampColorSf3 { get; set; }
        [XmlIgnore]
        public bool lampColorSf3Specified { get; set; }
        public bool lampColorSf4 { get; set; }
        [XmlIgnore]
        public bool lampColorSf4Specified { get; set; }
        public bool lampColorSf5 { get; set; }
        [XmlIgnore]
        public bool lampColorSf5Specified { get; set; }
        public bool lampColorSf6 { get; set; }
        [XmlIgnore]
        public bool lampColorSf6Specified { get; set; }
        public bool lampColorSf7 { get; set; }
        [XmlIgnore]
        public bool lampColorSf7Specified { get; set; }
        public bool lampColorSf8 { get; set; }
        [XmlIgnore]
        public bool lampColorSf8Specified { get; set; }
        public bool lampColorSf9 { get; set; }
        [XmlIgnore]
        public bool lampColorSf9Specified { get; set; }
        public bool lampColorSf10 { get; set; }
        [XmlIgnore]
        public bool lampColorSf10Specified { get; set; }
        public bool lampColorSf11 { get; set; }
        [XmlIgnore]
        public bool lampColorSf11Specified { get; set; }
        public bool lampColorSf12 { get; set; }
        [XmlIgnore]
        public bool lampColorSf12Specified { get; set; }
        public bool lampColorSf13 { get; set; }
        [XmlIgnore]
        public bool lampColorSf13Specified { get; set; }
        public bool lampColorSf14 { get; set; }
        [XmlIgnore]
        public bool lampColorSf14Specified { get; set; }
        public bool lampColorSf15 { get; set; }
        [XmlIgnore]
        public bool lampColorSf15Specified { get; set; }
        public bool lampColorSf16 { get; set; }
        [XmlIgnore]
        public bool lampColorSf16Specified { get; set; }
        public bool lampColorSf17 { get; set; }
        [XmlIgnore]
        public bool lampColorSf17Specified { get; set; }
        public bool lampColorSf18 { get; set; }
        [XmlIgnore]
        public bool lampColorSf18Specified { get; set; }
        public bool lampColorSf19 { get; set; }
        [XmlIgnore]
        public bool lampColorSf19Specified { get; set; }
        public bool lampColorSf20 { get; set; }
        [XmlIgnore]
        public bool lampColorSf20Specified { get; set; }
        public bool lampColorSf21 { get; set; }
        [XmlIgnore]
        public bool lampColorSf21Specified { get; set; }
        public bool lampColorSf22 { get; set; }
        [XmlIgnore]
        public bool lampColorSf22Specified { get; set; }
        public bool lampColorSf23 { get; set; }
        [XmlIgnore]
        public bool lampColorSf23Specified { get; set; }
        public bool lampColorSf24 { get; set; }
        [XmlIgnore]
        public bool lampColorSf24Specified { get; set; }
        public bool lampColorSf25 { get; set; }
        [XmlIgnore]
        public bool lampColorSf25Specified { get; set; }
        public bool lampColorSf26 { get; set; }
        [XmlIgnore]
        public bool lampColorSf26Specified { get; set; }
        public bool lampColorSf27 { get; set; }
        [XmlIgnore]
        public bool lampColorSf27Specified { get; set; }
        public bool lampColorSf28 { get; set; }
        [XmlIgnore]
        public bool lampColorSf28Specified { get; set; }
        public bool lampColorSf29 { get; set; }
        [XmlIgnore]
        public bool lampColorSf29Specified { get; set; }
        public bool lampColorSf30 { get; set; }
        [XmlIgnore]
        public bool lampColorSf30Specified { get; set; }
        public bool lampColorSf31 { get; set; }
        [XmlIgnore]
        public bool lampColorSf31Specified { get; set; }
        public bool lampColorSf32 { get; set; }
        [XmlIgnore]
        public bool lampColorSf32Specified { get; set; }
        public bool lampColorSf33 { get; set; }
        [XmlIgnore]
        public bool lampColorSf33Specified { get; set; }
        public bool lampColorSf34 { get; set; }
        [XmlIgnore]
        public bool lampColorSf34Specified { get; set; }
        public bool lampColorSf35 { get; set; }
        [XmlIgnore]
        public bool lampColorSf35Specified { get; set; }
        public bool lampColorSf36 { get; set; }
        [XmlIgnore]
        public bool lampColorSf36Specified { get; set; }
        public bool lampColorSf37 { get; set; }
        [XmlIgnore]
        public bool lampColorSf37Specified { get; set; }
        public bool lampColorSf38 { get; set; }
        [XmlIgnore]
        public bool lampColorSf38Specified { get; set; }
        public bool lampColorSf39 { get; set; }
        [XmlIgnore]
        public bool lampColorSf39Specified { get; set; }
        public bool lampColorSf40 { get; set; }
        [XmlIgnore]
        public bool lampColorSf40Specified { get; set; }
        public bool lampColorSf41 { get; set; }
        [XmlIgnore]
        public bool lampColorSf41Specified { get; set; }
        public bool lampColorSf42 { get; set; }
        [XmlIgnore]
        public bool lampColorSf42Specified { get; set; }
        public bool lampColorSf43 { get; set; }
        [XmlIgnore]
        public bool lampColorSf43Specified { get; set; }
        public bool lampColorSf44 { get; set; }
        [XmlIgnore]
        public bool lampColorSf44Specified { get; set; }
        public bool lampColorSf45 { get; set; }
        [XmlIgnore]
        public bool lampColorSf45Specified { get; set; }
        public bool lampColorSf46 { get; set; }
        [XmlIgnore]
        public bool lampColorSf46Specified { get; set; }
        public bool lampColorSf47 { get; set; }
        [XmlIgnore]
        public bool lampColorSf47Specified { get; set; }
        public bool lampColorSf48 { get; set; }
        [XmlIgnore]
        public bool lampColorSf48Specified { get; set; }
        public bool lampColorSf49 { get; set; }
        [XmlIgnore]
        public bool lampColorSf49Specified { get; set; }
        public bool lampColorSf50 { get; set; }
        [XmlIgnore]
        public bool lampColorSf50Specified { get; set; }
        public bool lampColorSf51 { get; set; }
        [XmlIgnore]
        public bool lampColorSf51Specified { get; set; }
        public bool lampColorSf52 { get; set; }
        [XmlIgnore]
        public bool lampColorSf52Specified { get; set; }
        public bool lampColorSf53 { get; set; }
        [XmlIgnore]
        public bool lampColorSf53Specified { get; set; }
        public bool lampColorSf54 { get; set; }
        [XmlIgnore]
        public bool lampColorSf54Specified { get; set; }
        public bool lampColorSf55 { get; set; }
        [XmlIgnore]
        public bool lampColorSf55Specified { get; set; }
        public bool lampColorSf56 { get; set; }
        [XmlIgnore]
        public bool lampColorSf56Specified { get; set; }
        public bool lampColorSf57 { get; set; }
        [XmlIgnore]
        public bool lampColorSf57Specified { get; set; }
        public bool lampColorSf58 { get; set; }
        [XmlIgnore]
        public bool lampColorSf58Specified { get; set; }
        public bool lampColorSf59 { get; set; }
        [XmlIgnore]
        public bool lampColorSf59Specified { get; set; }
        public bool lampColorSf60 { get; set; }
        [XmlIgnore]
        public bool lampColorSf60Specified { get; set; }
        public bool lampColorSf61 { get; set; }
        [XmlIgnore]
        public bool lampColorSf61Specified { get; set; }
        public bool lampColorSf62 { get; set; }
        [XmlIgnore]
        public bool lampColorSf62Specified { get; set; }
        public bool lampColorSf63 { get; set; }
        [XmlIgnore]
        public bool lampColorSf63Specified { get; set; }
        public bool lampColorSf64 { get; set; }
        [XmlIgnore]
        public bool lampColorSf64Specified { get; set; }
        public bool lampColorSf65 { get; set; }
        [XmlIgnore]
        public bool lampColorSf65Specified { get; set; }
        public bool lampColorSf66 { get; set; }
        [XmlIgnore]
        public bool lampColorSf66Specified { get; set; }
        public bool lampColorSf67 { get; set; }
        [XmlIgnore]
        public bool lampColorSf67Specified { get; set; }
        public bool lampColorSf68 { get; set; }
        [XmlIgnore]
        public bool lampColorSf68Specified { get; set; }
        public bool lampColorSf69 { get; set; }
        [XmlIgnore]
        public bool lampColorSf69Specified { get; set; }
        public bool lampColorSf70 { get; set; }
        [XmlIgnore]
        public bool lampColorSf70Specified { get; set; }
        public bool lampColorSf71 { get; set; }
        [XmlIgnore]
        public bool lampColorSf71Specified { get; set; }
        public bool lampColorSf72 { get; set; }
        [XmlIgnore]
        public bool lampColorSf72Specified { get; set; }
        public bool lampColorSf73 { get; set; }
        [XmlIgnore]
        public bool lampColorSf73Specified { get; set; }
        public bool lampColorSf74 { get; set; }
        [XmlIgnore]
        public bool lampColorSf74Specified { get; set; }
        public bool lampColorSf75 { get; set; }
        [XmlIgnore]
        public bool lampColorSf75Specified { get; set; }
        public bool lampColorSf76 { get; set; }
        [XmlIgnore]
        public bool lampColorSf76Specified { get; set; }
        public bool lampColorSf77 { get; set; }
        [XmlIgnore]
        public bool lampColorSf77Specified { get; set; }
        public bool lampColorSf78 { get; set; }
        [XmlIgnore]
        public bool lampColorSf78Specified { get; set; }
        public bool lampColorSf79 { get; set; }
        [XmlIgnore]
        public bool lampColorSf79Specified { get; set; }
        public bool lampColorSf80 { get; set; }
        [XmlIgnore]
        public bool lampColorSf80Specified { get; set; }
        public bool lampColorSf81 { get; set; }
        [XmlIgnore]
        public bool lampColorSf81Specified { get; set; }
        public bool lampColorSf82 { get; set; }
        [XmlIgnore]
        public bool lampColorSf82Specified { get; set; }
        public bool lampColorSf83 { get; set; }
        [XmlIgnore]
        public bool lampColorSf83Specified { get; set; }
        public bool lampColorSf84 { get; set; }
        [XmlIgnore]
        public bool lampColorSf84Specified { get; set; }
        public bool lampColorSf85 { get; set; }
        [XmlIgnore]
        public bool lampColorSf85Specified { get; set; }
        public bool lampColorSf86 { get; set; }
        [XmlIgnore]
        public bool lampColorSf86Specified { get; set; }
        public bool lampColorSf87 { get; set; }
        [XmlIgnore]
        public bool lampColorSf87Specified { get; set; }
        public bool lampColorSf88 { get; set; }
        [XmlIgnore]
        public bool lampColorSf88Specified { get; set; }
        public bool lampColorSf89 { get; set; }
        [XmlIgnore]
        public bool lampColorSf89Specified { get; set; }
        public bool lampColorSf90 { get; set; }
        [XmlIgnore]
        public bool lampColorSf90Specified { get; set; }
        public bool lampColorSf91 { get; set; }
        [XmlIgnore]
        public bool lampColorSf91Specified { get; set; }
        public bool lampColorSf92 { get; set; }
        [XmlIgnore]
        public bool lampColorSf92Specified { get; set; }
        public bool lampColorSf93 { get; set; }
        [XmlIgnore]
        public bool lampColorSf93Specified { get; set; }
        public bool lampColorSf94 { get; set; }
        [XmlIgnore]
        public bool lampColorSf94Specified { get; set; }
        public bool privateData { get; set; }
        [XmlIgnore]
        public bool privateDataSpecified { get; set; }

    }
}
