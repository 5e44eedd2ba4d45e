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
    public class SingleStepConferenceCall {
        private ConnectionID activeCallField;
        private DeviceID deviceToJoinField;
        private ParticipationType participationTypeField;
        private byte[] accountCodeField;
        private byte[] authCodeField;
        private CorrelatorData correlatorDataField;
        private UserData userDataField;
        private string subjectOfCallField;
        private string languagePreferencesField;
        private CSTACommonArguments extensionsField;

        public SingleStepConferenceCall() {
            this.participationTypeField = ParticipationType.active;
        }
        public ConnectionID activeCall {
            get {
                return activeCallField;
            }
            set {
                activeCallField = value;
            }
        }
        public DeviceID deviceToJoin {
            get {
                return deviceToJoinField;
            }
            set {
                deviceToJoinField = value;
            }
        }
        public ParticipationType participationType {
            get {
                return participationTypeField;
            }
            set {
                participationTypeField = value;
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
