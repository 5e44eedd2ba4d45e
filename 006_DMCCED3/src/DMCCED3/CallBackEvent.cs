namespace DMCCED3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CallBackEvent", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class CallBackEvent {
        private string monitorCrossRefIDField;
        private SubjectDeviceID originatingDeviceField;
        private SubjectDeviceID targetDeviceField;
        private bool callBackSetCanceledField;
        private CSTACommonArguments extensionsField;
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        public SubjectDeviceID originatingDevice {
            get {
                return this.originatingDeviceField;
            }
            set {
                this.originatingDeviceField = value;
            }
        }
        public SubjectDeviceID targetDevice {
            get {
                return this.targetDeviceField;
            }
            set {
                this.targetDeviceField = value;
            }
        }
        public bool callBackSetCanceled {
            get {
                return this.callBackSetCanceledField;
            }
            set {
                this.callBackSetCanceledField = value;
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
