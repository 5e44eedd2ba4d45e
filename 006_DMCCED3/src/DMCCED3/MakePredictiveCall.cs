namespace DMCCED3 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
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
                return this.callingDeviceField;
            }
            set {
                this.callingDeviceField = value;
            }
        }

        public DeviceID calledDirectoryNumber {
            get {
                return this.calledDirectoryNumberField;
            }
            set {
                this.calledDirectoryNumberField = value;
            }
        }

        public SignallingDetection signallingDetection {
            get {
                return this.signallingDetectionField;
            }
            set {
                this.signallingDetectionField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("detectionItem", IsNullable=false)]
        public DetectionItem[] destinationDetection {
            get {
                return this.destinationDetectionField;
            }
            set {
                this.destinationDetectionField = value;
            }
        }

        public DetectionAction defaultAction {
            get {
                return this.defaultActionField;
            }
            set {
                this.defaultActionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultActionSpecified {
            get {
                return this.defaultActionFieldSpecified;
            }
            set {
                this.defaultActionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] accountCode {
            get {
                return this.accountCodeField;
            }
            set {
                this.accountCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(AutoOriginate.prompt)]
        public AutoOriginate autoOriginate {
            get {
                return this.autoOriginateField;
            }
            set {
                this.autoOriginateField = value;
            }
        }

        public long alertTime {
            get {
                return this.alertTimeField;
            }
            set {
                this.alertTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertTimeSpecified {
            get {
                return this.alertTimeFieldSpecified;
            }
            set {
                this.alertTimeFieldSpecified = value;
            }
        }

        public CorrelatorData correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }

        public CallCharacteristics callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }

        public UserData userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }

        public string subjectOfCall {
            get {
                return this.subjectOfCallField;
            }
            set {
                this.subjectOfCallField = value;
            }
        }

        public string languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }

        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
}
