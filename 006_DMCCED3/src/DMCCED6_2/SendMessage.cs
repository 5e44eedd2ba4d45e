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
    public class SendMessage {
        private DeviceID callingDeviceField;
        private DeviceID[] destinationDevicesField;
        private MessageInfoItem[] messageInfoField;
        private byte[] accountCodeField;
        private byte[] authCodeField;
        private CorrelatorData correlatorDataField;
        private CallCharacteristics callCharacteristicsField;
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        private string subjectOfCallField;
        private string languagePreferencesField;
        private CSTACommonArguments extensionsField;

        public DeviceID callingDevice {
            get {
                return callingDeviceField;
            }
            set {
                callingDeviceField = value;
            }
        }
        [XmlArrayItem("device", IsNullable = false)]
        public DeviceID[] destinationDevices {
            get {
                return destinationDevicesField;
            }
            set {
                destinationDevicesField = value;
            }
        }
        [XmlArrayItem("messageInfoItem", IsNullable = false)]
        public MessageInfoItem[] messageInfo {
            get {
                return messageInfoField;
            }
            set {
                messageInfoField = value;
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
        public MediaCallCharacteristics mediaCallCharacteristics {
            get {
                return mediaCallCharacteristicsField;
            }
            set {
                mediaCallCharacteristicsField = value;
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
