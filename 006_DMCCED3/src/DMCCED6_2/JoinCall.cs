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
    public class JoinCall {
        private ConnectionID activeCallField;
        private DeviceID joiningDeviceField;
        private AutoOriginate autoOriginateField;
        private ParticipationType participationTypeField;
        private byte[] accountCodeField;
        private byte[] authCodeField;
        private CorrelatorData correlatorDataField;
        private UserData userDataField;
        private CSTACommonArguments extensionsField;

        public JoinCall() {
            this.autoOriginateField = AutoOriginate.prompt;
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
        public DeviceID joiningDevice {
            get {
                return joiningDeviceField;
            }
            set {
                joiningDeviceField = value;
            }
        }
        public AutoOriginate autoOriginate {
            get {
                return autoOriginateField;
            }
            set {
                autoOriginateField = value;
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
