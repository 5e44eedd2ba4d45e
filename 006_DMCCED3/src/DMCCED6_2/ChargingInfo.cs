namespace DMCCED6_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ChargingInfo {
        
        private NumberUnits numberUnitsField;
        
        private ChargingInfoTypeOfChargingInfo typeOfChargingInfoField;
        
        /// <remarks/>
        public NumberUnits numberUnits {
            get {
                return this.numberUnitsField;
            }
            set {
                this.numberUnitsField = value;
            }
        }
        
        /// <remarks/>
        public ChargingInfoTypeOfChargingInfo typeOfChargingInfo {
            get {
                return this.typeOfChargingInfoField;
            }
            set {
                this.typeOfChargingInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class NumberUnits {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("numberOfChargeUnits", typeof(NumberOfChargingUnits))]
        [System.Xml.Serialization.XmlElementAttribute("numberOfCurrencyUnits", typeof(NumberOfCurrencyUnits))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class NumberOfChargingUnits {
        
        private ChargingUnitsRecord[] chargingUnitsRecordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("chargingUnitsRecord")]
        public ChargingUnitsRecord[] chargingUnitsRecord {
            get {
                return this.chargingUnitsRecordField;
            }
            set {
                this.chargingUnitsRecordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ChargingUnitsRecord {
        
        private long chargingUnitsField;
        
        private string typeOfUnitsField;
        
        /// <remarks/>
        public long chargingUnits {
            get {
                return this.chargingUnitsField;
            }
            set {
                this.chargingUnitsField = value;
            }
        }
        
        /// <remarks/>
        public string typeOfUnits {
            get {
                return this.typeOfUnitsField;
            }
            set {
                this.typeOfUnitsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class NumberOfCurrencyUnits {
        
        private string currencyTypeField;
        
        private long currencyAmountField;
        
        private NumberOfCurrencyUnitsCurrencyMultiplier currencyMultiplierField;
        
        /// <remarks/>
        public string currencyType {
            get {
                return this.currencyTypeField;
            }
            set {
                this.currencyTypeField = value;
            }
        }
        
        /// <remarks/>
        public long currencyAmount {
            get {
                return this.currencyAmountField;
            }
            set {
                this.currencyAmountField = value;
            }
        }
        
        /// <remarks/>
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
