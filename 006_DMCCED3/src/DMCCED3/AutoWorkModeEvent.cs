namespace DMCCED3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AutoWorkModeEvent", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class AutoWorkModeEvent {
        private string monitorCrossRefIDField;
        private SubjectDeviceID invokingDeviceField;
        private bool autoWorkOnField;
        private long autoWorkIntervalField;
        private CSTACommonArguments extensionsField;
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        public SubjectDeviceID invokingDevice {
            get {
                return this.invokingDeviceField;
            }
            set {
                this.invokingDeviceField = value;
            }
        }
        public bool autoWorkOn {
            get {
                return this.autoWorkOnField;
            }
            set {
                this.autoWorkOnField = value;
            }
        }
        public long autoWorkInterval {
            get {
                return this.autoWorkIntervalField;
            }
            set {
                this.autoWorkIntervalField = value;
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
