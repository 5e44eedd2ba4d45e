namespace ChargingServiceExtension {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class LocalDeviceID {
        
        private LocalDeviceIDTypeOfNumber typeOfNumberField;
        
        private MediaClassComponents[] mediaClassField;
        
        private long connectionRateField;

        private bool connectionRateFieldSpecified;

        private LocalDeviceIDBitRate bitRateField;
        
        private long delayToleranceField;

        private bool delayToleranceFieldSpecified;

        private LocalDeviceIDSwitchingSubDomainCCIEType switchingSubDomainCCIETypeField;

        private bool switchingSubDomainCCIETypeFieldSpecified;

        private byte[] switchingSubDomainInformationElementsField;

        private string valueField;
        
        public LocalDeviceID() {
            this.typeOfNumberField = LocalDeviceIDTypeOfNumber.dialingNumber;
            this.mediaClassField = new MediaClassComponents[] {
                    MediaClassComponents.notKnown};
            this.bitRateField = LocalDeviceIDBitRate.constant;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(LocalDeviceIDTypeOfNumber.dialingNumber)]
        public LocalDeviceIDTypeOfNumber typeOfNumber {
            get {
                return this.typeOfNumberField;
            }
            set {
                this.typeOfNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MediaClassComponents[] mediaClass {
            get {
                return this.mediaClassField;
            }
            set {
                this.mediaClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long connectionRate {
            get {
                return this.connectionRateField;
            }
            set {
                this.connectionRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionRateSpecified {
            get {
                return this.connectionRateFieldSpecified;
            }
            set {
                this.connectionRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(LocalDeviceIDBitRate.constant)]
        public LocalDeviceIDBitRate bitRate {
            get {
                return this.bitRateField;
            }
            set {
                this.bitRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long delayTolerance {
            get {
                return this.delayToleranceField;
            }
            set {
                this.delayToleranceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayToleranceSpecified {
            get {
                return this.delayToleranceFieldSpecified;
            }
            set {
                this.delayToleranceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LocalDeviceIDSwitchingSubDomainCCIEType switchingSubDomainCCIEType {
            get {
                return this.switchingSubDomainCCIETypeField;
            }
            set {
                this.switchingSubDomainCCIETypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingSubDomainCCIETypeSpecified {
            get {
                return this.switchingSubDomainCCIETypeFieldSpecified;
            }
            set {
                this.switchingSubDomainCCIETypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] switchingSubDomainInformationElements {
            get {
                return this.switchingSubDomainInformationElementsField;
            }
            set {
                this.switchingSubDomainInformationElementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
