namespace ChargingServiceExtension {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Xml.Serialization.XmlRootAttribute("mediaCallCharacteristics", Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
    public class MediaCallCharacteristics {
        
        private MediaClass mediaClassField;
        
        private long connectionRateField;

        private bool connectionRateFieldSpecified;

        private MediaCallCharacteristicsBitRate bitRateField;
        
        private long delayToleranceField;

        private bool delayToleranceFieldSpecified;

        private MediaCallCharacteristicsSwitchingSubDomainCCIEType switchingSubDomainCCIETypeField;

        private bool switchingSubDomainCCIETypeFieldSpecified;

        private byte[] switchingSubDomainInformationElementsField;
        
        public MediaCallCharacteristics() {
            this.bitRateField = MediaCallCharacteristicsBitRate.constant;
        }
        
        public MediaClass mediaClass {
            get {
                return this.mediaClassField;
            }
            set {
                this.mediaClassField = value;
            }
        }
        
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
        
        [System.ComponentModel.DefaultValueAttribute(MediaCallCharacteristicsBitRate.constant)]
        public MediaCallCharacteristicsBitRate bitRate {
            get {
                return this.bitRateField;
            }
            set {
                this.bitRateField = value;
            }
        }
        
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
        
        public MediaCallCharacteristicsSwitchingSubDomainCCIEType switchingSubDomainCCIEType {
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] switchingSubDomainInformationElements {
            get {
                return this.switchingSubDomainInformationElementsField;
            }
            set {
                this.switchingSubDomainInformationElementsField = value;
            }
        }
    }
}
