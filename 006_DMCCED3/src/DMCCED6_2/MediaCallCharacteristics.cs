namespace DMCCED6_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("mediaCallCharacteristics", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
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
        
        /// <remarks/>
        public MediaClass mediaClass {
            get {
                return this.mediaClassField;
            }
            set {
                this.mediaClassField = value;
            }
        }
        
        /// <remarks/>
        public long connectionRate {
            get {
                return this.connectionRateField;
            }
            set {
                this.connectionRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionRateSpecified {
            get {
                return this.connectionRateFieldSpecified;
            }
            set {
                this.connectionRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(MediaCallCharacteristicsBitRate.constant)]
        public MediaCallCharacteristicsBitRate bitRate {
            get {
                return this.bitRateField;
            }
            set {
                this.bitRateField = value;
            }
        }
        
        /// <remarks/>
        public long delayTolerance {
            get {
                return this.delayToleranceField;
            }
            set {
                this.delayToleranceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayToleranceSpecified {
            get {
                return this.delayToleranceFieldSpecified;
            }
            set {
                this.delayToleranceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public MediaCallCharacteristicsSwitchingSubDomainCCIEType switchingSubDomainCCIEType {
            get {
                return this.switchingSubDomainCCIETypeField;
            }
            set {
                this.switchingSubDomainCCIETypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingSubDomainCCIETypeSpecified {
            get {
                return this.switchingSubDomainCCIETypeFieldSpecified;
            }
            set {
                this.switchingSubDomainCCIETypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MediaClass {
        
        private bool voiceField;
        
        private bool voiceFieldSpecified;
        
        private bool dataField;
        
        private bool dataFieldSpecified;
        
        private bool imageField;
        
        private bool imageFieldSpecified;
        
        private bool audioField;
        
        private bool audioFieldSpecified;
        
        private bool otherField;
        
        private bool otherFieldSpecified;
        
        private bool notKnownField;
        
        private bool notKnownFieldSpecified;
        
        private bool chatField;
        
        private bool chatFieldSpecified;
        
        private bool emailField;
        
        private bool emailFieldSpecified;
        
        private bool messageField;
        
        private bool messageFieldSpecified;
        
        private bool imField;
        
        private bool imFieldSpecified;
        
        private bool smsField;
        
        private bool smsFieldSpecified;
        
        private bool mmsField;
        
        private bool mmsFieldSpecified;
        
        /// <remarks/>
        public bool voice {
            get {
                return this.voiceField;
            }
            set {
                this.voiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceSpecified {
            get {
                return this.voiceFieldSpecified;
            }
            set {
                this.voiceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSpecified {
            get {
                return this.dataFieldSpecified;
            }
            set {
                this.dataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imageSpecified {
            get {
                return this.imageFieldSpecified;
            }
            set {
                this.imageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool audio {
            get {
                return this.audioField;
            }
            set {
                this.audioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool audioSpecified {
            get {
                return this.audioFieldSpecified;
            }
            set {
                this.audioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherSpecified {
            get {
                return this.otherFieldSpecified;
            }
            set {
                this.otherFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool notKnown {
            get {
                return this.notKnownField;
            }
            set {
                this.notKnownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notKnownSpecified {
            get {
                return this.notKnownFieldSpecified;
            }
            set {
                this.notKnownFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool chat {
            get {
                return this.chatField;
            }
            set {
                this.chatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chatSpecified {
            get {
                return this.chatFieldSpecified;
            }
            set {
                this.chatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailSpecified {
            get {
                return this.emailFieldSpecified;
            }
            set {
                this.emailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageSpecified {
            get {
                return this.messageFieldSpecified;
            }
            set {
                this.messageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool im {
            get {
                return this.imField;
            }
            set {
                this.imField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imSpecified {
            get {
                return this.imFieldSpecified;
            }
            set {
                this.imFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sms {
            get {
                return this.smsField;
            }
            set {
                this.smsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smsSpecified {
            get {
                return this.smsFieldSpecified;
            }
            set {
                this.smsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool mms {
            get {
                return this.mmsField;
            }
            set {
                this.mmsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mmsSpecified {
            get {
                return this.mmsFieldSpecified;
            }
            set {
                this.mmsFieldSpecified = value;
            }
        }
    }
}
