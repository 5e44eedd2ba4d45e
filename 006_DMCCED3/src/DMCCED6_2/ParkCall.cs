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
    public class ParkCall {
        private ConnectionID parkingField;
        private DeviceID parkToField;
        private CorrelatorData correlatorDataField;
        private string subjectOfCallField;
        private string languagePreferencesField;
        private CSTACommonArguments extensionsField;

        public ConnectionID parking {
            get {
                return parkingField;
            }
            set {
                parkingField = value;
            }
        }
        public DeviceID parkTo {
            get {
                return parkToField;
            }
            set {
                parkToField = value;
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
