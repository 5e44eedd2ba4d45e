namespace DMCCED3 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class HoldCall {
        private ConnectionID callToBeHeldField;

        private bool connectionReservationField;

        private bool connectionReservationFieldSpecified;

        private CSTACommonArguments extensionsField;

        public ConnectionID callToBeHeld {
            get {
                return this.callToBeHeldField;
            }
            set {
                this.callToBeHeldField = value;
            }
        }

        public bool connectionReservation {
            get {
                return this.connectionReservationField;
            }
            set {
                this.connectionReservationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionReservationSpecified {
            get {
                return this.connectionReservationFieldSpecified;
            }
            set {
                this.connectionReservationFieldSpecified = value;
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
