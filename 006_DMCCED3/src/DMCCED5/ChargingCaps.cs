namespace DMCCED5 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ChargingCaps {
        
        private bool numberUnitsNumberOfChargingUnitsField;
        
        private bool numberUnitsNumberOfChargingUnitsFieldSpecified;
        
        private bool numberUnitsTypeOfUnitsField;
        
        private bool numberUnitsTypeOfUnitsFieldSpecified;
        
        private bool numberUnitsNumberOfCurrencyUnitsField;
        
        private bool numberUnitsNumberOfCurrencyUnitsFieldSpecified;
        
        private bool typeOfChargingInfoSubTotalField;
        
        private bool typeOfChargingInfoSubTotalFieldSpecified;
        
        private bool typeOfChargingInfoTotalField;
        
        private bool typeOfChargingInfoTotalFieldSpecified;
        
        private bool chargingMultiplierAThousandthField;
        
        private bool chargingMultiplierAThousandthFieldSpecified;
        
        private bool chargingMultiplierAHundredthField;
        
        private bool chargingMultiplierAHundredthFieldSpecified;
        
        private bool chargingMultiplierATenthField;
        
        private bool chargingMultiplierATenthFieldSpecified;
        
        private bool chargingMultiplierOneField;
        
        private bool chargingMultiplierOneFieldSpecified;
        
        private bool chargingMultiplierTenField;
        
        private bool chargingMultiplierTenFieldSpecified;
        
        private bool chargingMultiplierHundredField;
        
        private bool chargingMultiplierHundredFieldSpecified;
        
        private bool chargingMultiplierThousandField;
        
        private bool chargingMultiplierThousandFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool numberUnitsNumberOfChargingUnits {
            get {
                return this.numberUnitsNumberOfChargingUnitsField;
            }
            set {
                this.numberUnitsNumberOfChargingUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberUnitsNumberOfChargingUnitsSpecified {
            get {
                return this.numberUnitsNumberOfChargingUnitsFieldSpecified;
            }
            set {
                this.numberUnitsNumberOfChargingUnitsFieldSpecified = value;
            }
        }
        
        public bool numberUnitsTypeOfUnits {
            get {
                return this.numberUnitsTypeOfUnitsField;
            }
            set {
                this.numberUnitsTypeOfUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberUnitsTypeOfUnitsSpecified {
            get {
                return this.numberUnitsTypeOfUnitsFieldSpecified;
            }
            set {
                this.numberUnitsTypeOfUnitsFieldSpecified = value;
            }
        }
        
        public bool numberUnitsNumberOfCurrencyUnits {
            get {
                return this.numberUnitsNumberOfCurrencyUnitsField;
            }
            set {
                this.numberUnitsNumberOfCurrencyUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberUnitsNumberOfCurrencyUnitsSpecified {
            get {
                return this.numberUnitsNumberOfCurrencyUnitsFieldSpecified;
            }
            set {
                this.numberUnitsNumberOfCurrencyUnitsFieldSpecified = value;
            }
        }
        
        public bool typeOfChargingInfoSubTotal {
            get {
                return this.typeOfChargingInfoSubTotalField;
            }
            set {
                this.typeOfChargingInfoSubTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfChargingInfoSubTotalSpecified {
            get {
                return this.typeOfChargingInfoSubTotalFieldSpecified;
            }
            set {
                this.typeOfChargingInfoSubTotalFieldSpecified = value;
            }
        }
        
        public bool typeOfChargingInfoTotal {
            get {
                return this.typeOfChargingInfoTotalField;
            }
            set {
                this.typeOfChargingInfoTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfChargingInfoTotalSpecified {
            get {
                return this.typeOfChargingInfoTotalFieldSpecified;
            }
            set {
                this.typeOfChargingInfoTotalFieldSpecified = value;
            }
        }
        
        public bool chargingMultiplierAThousandth {
            get {
                return this.chargingMultiplierAThousandthField;
            }
            set {
                this.chargingMultiplierAThousandthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierAThousandthSpecified {
            get {
                return this.chargingMultiplierAThousandthFieldSpecified;
            }
            set {
                this.chargingMultiplierAThousandthFieldSpecified = value;
            }
        }
        
        public bool chargingMultiplierAHundredth {
            get {
                return this.chargingMultiplierAHundredthField;
            }
            set {
                this.chargingMultiplierAHundredthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierAHundredthSpecified {
            get {
                return this.chargingMultiplierAHundredthFieldSpecified;
            }
            set {
                this.chargingMultiplierAHundredthFieldSpecified = value;
            }
        }
        
        public bool chargingMultiplierATenth {
            get {
                return this.chargingMultiplierATenthField;
            }
            set {
                this.chargingMultiplierATenthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierATenthSpecified {
            get {
                return this.chargingMultiplierATenthFieldSpecified;
            }
            set {
                this.chargingMultiplierATenthFieldSpecified = value;
            }
        }
        
        public bool chargingMultiplierOne {
            get {
                return this.chargingMultiplierOneField;
            }
            set {
                this.chargingMultiplierOneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierOneSpecified {
            get {
                return this.chargingMultiplierOneFieldSpecified;
            }
            set {
                this.chargingMultiplierOneFieldSpecified = value;
            }
        }
        
        public bool chargingMultiplierTen {
            get {
                return this.chargingMultiplierTenField;
            }
            set {
                this.chargingMultiplierTenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierTenSpecified {
            get {
                return this.chargingMultiplierTenFieldSpecified;
            }
            set {
                this.chargingMultiplierTenFieldSpecified = value;
            }
        }
        
        public bool chargingMultiplierHundred {
            get {
                return this.chargingMultiplierHundredField;
            }
            set {
                this.chargingMultiplierHundredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierHundredSpecified {
            get {
                return this.chargingMultiplierHundredFieldSpecified;
            }
            set {
                this.chargingMultiplierHundredFieldSpecified = value;
            }
        }
        
        public bool chargingMultiplierThousand {
            get {
                return this.chargingMultiplierThousandField;
            }
            set {
                this.chargingMultiplierThousandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierThousandSpecified {
            get {
                return this.chargingMultiplierThousandFieldSpecified;
            }
            set {
                this.chargingMultiplierThousandFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
    }
}
