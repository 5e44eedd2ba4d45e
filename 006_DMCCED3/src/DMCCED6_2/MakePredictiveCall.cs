using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DMCCED6_2 {
    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable = false)]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MakePredictiveCall {
        private DeviceID callingDeviceField;
        private DeviceID calledDirectoryNumberField;
        private SignallingDetection signallingDetectionField;
        private DetectionItem[] destinationDetectionField;
        private DetectionAction defaultActionField;
        private bool defaultActionFieldSpecified;
        private byte[] accountCodeField;
        private byte[] authCodeField;
        private AutoOriginate autoOriginateField;
        private long alertTimeField;
        private bool alertTimeFieldSpecified;
        private CorrelatorData correlatorDataField;
        private CallCharacteristics callCharacteristicsField;
        private UserData userDataField;
        private string subjectOfCallField;
        private string languagePreferencesField;
        private CSTACommonArguments extensionsField;

        public MakePredictiveCall() {
            this.autoOriginateField = AutoOriginate.prompt;
        }
        public DeviceID callingDevice {
            get {
                return callingDeviceField;
            }
            set {
                callingDeviceField = value;
            }
        }
        public DeviceID calledDirectoryNumber {
            get {
                return calledDirectoryNumberField;
            }
            set {
                calledDirectoryNumberField = value;
            }
        }
        public SignallingDetection signallingDetection {
            get {
                return signallingDetectionField;
            }
            set {
                signallingDetectionField = value;
            }
        }
        [XmlArrayItem("detectionItem", IsNullable = false)]
        public DetectionItem[] destinationDetection {
            get {
                return destinationDetectionField;
            }
            set {
                destinationDetectionField = value;
            }
        }
        public DetectionAction defaultAction {
            get {
                return defaultActionField;
            }
            set {
                defaultActionField = value;
            }
        }
        [XmlIgnore()]
        public bool defaultActionSpecified {
            get {
                return defaultActionFieldSpecified;
            }
            set {
                defaultActionFieldSpecified = value;
            }
        }
        [XmlElement(DataType = "hexBinary")]
        public byte[] accountCode {
            get {
                return accountCodeField;
            }
            set {
                accountCodeField = value;
            }
        }
        [XmlElement(DataType = "hexBinary")]
        public byte[] authCode {
            get {
                return authCodeField;
            }
            set {
                authCodeField = value;
            }
        }
        [DefaultValue(AutoOriginate.prompt)]
        public AutoOriginate autoOriginate {
            get {
                return autoOriginateField;
            }
            set {
                autoOriginateField = value;
            }
        }
        public long alertTime {
            get {
                return alertTimeField;
            }
            set {
                alertTimeField = value;
            }
        }
        [XmlIgnore()]
        public bool alertTimeSpecified {
            get {
                return alertTimeFieldSpecified;
            }
            set {
                alertTimeFieldSpecified = value;
            }
        }
        public CorrelatorData correlatorData {
            get {
                return correlatorDataField;
            }
            set {
                correlatorDataField = value;
            }
        }
        public CallCharacteristics callCharacteristics {
            get {
                return callCharacteristicsField;
            }
            set {
                callCharacteristicsField = value;
            }
        }
        public UserData userData {
            get {
                return userDataField;
            }
            set {
                userDataField = value;
            }
        }
        public string subjectOfCall {
            get {
                return subjectOfCallField;
            }
            set {
                subjectOfCallField = value;
            }
        }
        public string languagePreferences {
            get {
                return languagePreferencesField;
            }
            set {
                languagePreferencesField = value;
            }
        }
        public CSTACommonArguments extensions {
            get {
                return extensionsField;
            }
            set {
                extensionsField = value;
            }
        }
    }
}
