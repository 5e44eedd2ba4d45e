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
    public class MakeCall {
        private DeviceID callingDeviceField;
        private DeviceID calledDirectoryNumberField;
        private byte[] accountCodeField;
        private byte[] authCodeField;
        private AutoOriginate autoOriginateField;
        private CorrelatorData correlatorDataField;
        private UserData userDataField;
        private CallCharacteristics callCharacteristicsField;
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        private ConnectionInformation callingConnectionInfoField;
        private string subjectOfCallField;
        private string languagePreferencesField;
        private CSTACommonArguments extensionsField;

        public MakeCall() {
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
        public CorrelatorData correlatorData {
            get {
                return correlatorDataField;
            }
            set {
                correlatorDataField = value;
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
        public CallCharacteristics callCharacteristics {
            get {
                return callCharacteristicsField;
            }
            set {
                callCharacteristicsField = value;
            }
        }
        public MediaCallCharacteristics mediaCallCharacteristics {
            get {
                return mediaCallCharacteristicsField;
            }
            set {
                mediaCallCharacteristicsField = value;
            }
        }
        public ConnectionInformation callingConnectionInfo {
            get {
                return callingConnectionInfoField;
            }
            set {
                callingConnectionInfoField = value;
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
