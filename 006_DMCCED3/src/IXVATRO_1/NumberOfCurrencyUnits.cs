namespace IXVATRO_1 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class NumberOfCurrencyUnits {
        
        private string currencyTypeField;
        
        private long currencyAmountField;
        
        private NumberOfCurrencyUnitsCurrencyMultiplier currencyMultiplierField;
        
        public string currencyType {
            get {
                return this.currencyTypeField;
            }
            set {
                this.currencyTypeField = value;
            }
        }
        
        public long currencyAmount {
            get {
                return this.currencyAmountField;
            }
            set {
                this.currencyAmountField = value;
            }
        }
        
        public NumberOfCurrencyUnitsCurrencyMultiplier currencyMultiplier {
            get {
                return this.currencyMultiplierField;
            }
            set {
                this.currencyMultiplierField = value;
            }
        }
    }
}
