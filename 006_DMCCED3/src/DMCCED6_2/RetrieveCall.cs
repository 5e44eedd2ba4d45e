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
    public class RetrieveCall {
        private ConnectionID callToBeRetrievedField;
        private CSTACommonArguments extensionsField;

        public ConnectionID callToBeRetrieved {
            get {
                return callToBeRetrievedField;
            }
            set {
                callToBeRetrievedField = value;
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
