[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
[System.Xml.Serialization.XmlRoot(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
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
