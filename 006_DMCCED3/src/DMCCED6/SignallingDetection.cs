namespace DMCCED6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SignallingDetection {
        
        private SignallingCondition signallingConditionField;
        
        private SignallingConditionsAction signallingConditionsActionField;
        
        public SignallingCondition signallingCondition {
            get {
                return this.signallingConditionField;
            }
            set {
                this.signallingConditionField = value;
            }
        }
        
        public SignallingConditionsAction signallingConditionsAction {
            get {
                return this.signallingConditionsActionField;
            }
            set {
                this.signallingConditionsActionField = value;
            }
        }
    }
}
