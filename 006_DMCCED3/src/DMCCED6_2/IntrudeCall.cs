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
    public class IntrudeCall {
        private ConnectionID intrudeField;
        private ParticipationType participationTypeField;
        private UserData userDataField;
        private CSTACommonArguments extensionsField;

        public IntrudeCall() {
            this.participationTypeField = ParticipationType.active;
        }
        public ConnectionID intrude {
            get {
                return intrudeField;
            }
            set {
                intrudeField = value;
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
