namespace DMCCED3 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class ParkCall {
        private ConnectionID parkingField;

        private DeviceID parkToField;

        private CorrelatorData correlatorDataField;

        private string subjectOfCallField;

        private string languagePreferencesField;

        private CSTACommonArguments extensionsField;

        public ConnectionID parking {
            get {
                return this.parkingField;
            }
            set {
                this.parkingField = value;
            }
        }

        public DeviceID parkTo {
            get {
                return this.parkToField;
            }
            set {
                this.parkToField = value;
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
