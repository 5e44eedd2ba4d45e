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
    public class MakeCallResponse {
        private ConnectionID callingDeviceField;
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        private ConnectionInformation initiatedCallInfoField;
        private CSTACommonArguments extensionsField;

        public ConnectionID callingDevice {
            get {
                return callingDeviceField;
            }
            set {
                callingDeviceField = value;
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
        public ConnectionInformation initiatedCallInfo {
            get {
                return initiatedCallInfoField;
            }
            set {
                initiatedCallInfoField = value;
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
