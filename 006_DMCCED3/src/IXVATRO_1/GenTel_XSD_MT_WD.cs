namespace IXVATRO_1 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("callCharacteristics", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class CallCharacteristics {
        private bool acdCallField;
        
        private bool acdCallFieldSpecified;
        
        private bool lowPriorityCallField;
        
        private bool lowPriorityCallFieldSpecified;
        
        private bool priorityCallField;
        
        private bool priorityCallFieldSpecified;
        
        private bool highPriorityCallField;
        
        private bool highPriorityCallFieldSpecified;
        
        private bool maintainanceCallField;
        
        private bool maintainanceCallFieldSpecified;
        
        private bool directAgentField;
        
        private bool directAgentFieldSpecified;
        
        private bool assistCallField;
        
        private bool assistCallFieldSpecified;
        
        private bool voiceUnitCallField;
        
        private bool voiceUnitCallFieldSpecified;
        
        private bool privateCallField;
        
        private bool privateCallFieldSpecified;
        
        private bool personalCallField;
        
        private bool personalCallFieldSpecified;
        
        private bool sensitiveCallField;
        
        private bool sensitiveCallFieldSpecified;
        
        private bool confidentialCallField;
        
        private bool confidentialCallFieldSpecified;
        
        /// <remarks/>
        public bool acdCall {
            get {
                return this.acdCallField;
            }
            set {
                this.acdCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdCallSpecified {
            get {
                return this.acdCallFieldSpecified;
            }
            set {
                this.acdCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool lowPriorityCall {
            get {
                return this.lowPriorityCallField;
            }
            set {
                this.lowPriorityCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lowPriorityCallSpecified {
            get {
                return this.lowPriorityCallFieldSpecified;
            }
            set {
                this.lowPriorityCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool priorityCall {
            get {
                return this.priorityCallField;
            }
            set {
                this.priorityCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priorityCallSpecified {
            get {
                return this.priorityCallFieldSpecified;
            }
            set {
                this.priorityCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool highPriorityCall {
            get {
                return this.highPriorityCallField;
            }
            set {
                this.highPriorityCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highPriorityCallSpecified {
            get {
                return this.highPriorityCallFieldSpecified;
            }
            set {
                this.highPriorityCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool maintainanceCall {
            get {
                return this.maintainanceCallField;
            }
            set {
                this.maintainanceCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maintainanceCallSpecified {
            get {
                return this.maintainanceCallFieldSpecified;
            }
            set {
                this.maintainanceCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool directAgent {
            get {
                return this.directAgentField;
            }
            set {
                this.directAgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directAgentSpecified {
            get {
                return this.directAgentFieldSpecified;
            }
            set {
                this.directAgentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool assistCall {
            get {
                return this.assistCallField;
            }
            set {
                this.assistCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assistCallSpecified {
            get {
                return this.assistCallFieldSpecified;
            }
            set {
                this.assistCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool voiceUnitCall {
            get {
                return this.voiceUnitCallField;
            }
            set {
                this.voiceUnitCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceUnitCallSpecified {
            get {
                return this.voiceUnitCallFieldSpecified;
            }
            set {
                this.voiceUnitCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateCall {
            get {
                return this.privateCallField;
            }
            set {
                this.privateCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateCallSpecified {
            get {
                return this.privateCallFieldSpecified;
            }
            set {
                this.privateCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool personalCall {
            get {
                return this.personalCallField;
            }
            set {
                this.personalCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool personalCallSpecified {
            get {
                return this.personalCallFieldSpecified;
            }
            set {
                this.personalCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sensitiveCall {
            get {
                return this.sensitiveCallField;
            }
            set {
                this.sensitiveCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensitiveCallSpecified {
            get {
                return this.sensitiveCallFieldSpecified;
            }
            set {
                this.sensitiveCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool confidentialCall {
            get {
                return this.confidentialCallField;
            }
            set {
                this.confidentialCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confidentialCallSpecified {
            get {
                return this.confidentialCallFieldSpecified;
            }
            set {
                this.confidentialCallFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CDRTimePeriod {
        private string beginningOfCDRField;
        
        private string endOfCDRField;
        
        /// <remarks/>
        public string beginningOfCDR {
            get {
                return this.beginningOfCDRField;
            }
            set {
                this.beginningOfCDRField = value;
            }
        }
        
        /// <remarks/>
        public string endOfCDR {
            get {
                return this.endOfCDRField;
            }
            set {
                this.endOfCDRField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SupplServiceInfo {
        private bool normalCallField;
        
        private bool normalCallFieldSpecified;
        
        private bool consultationCallField;
        
        private bool consultationCallFieldSpecified;
        
        private bool transferCallField;
        
        private bool transferCallFieldSpecified;
        
        private bool callCompletionField;
        
        private bool callCompletionFieldSpecified;
        
        private bool callForwardingField;
        
        private bool callForwardingFieldSpecified;
        
        private bool callDiversionField;
        
        private bool callDiversionFieldSpecified;
        
        private bool conferencingField;
        
        private bool conferencingFieldSpecified;
        
        private bool intrusionField;
        
        private bool intrusionFieldSpecified;
        
        private bool userUserInfoField;
        
        private bool userUserInfoFieldSpecified;
        
        private bool otherField;
        
        private bool otherFieldSpecified;
        
        /// <remarks/>
        public bool normalCall {
            get {
                return this.normalCallField;
            }
            set {
                this.normalCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool normalCallSpecified {
            get {
                return this.normalCallFieldSpecified;
            }
            set {
                this.normalCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool consultationCall {
            get {
                return this.consultationCallField;
            }
            set {
                this.consultationCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultationCallSpecified {
            get {
                return this.consultationCallFieldSpecified;
            }
            set {
                this.consultationCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool transferCall {
            get {
                return this.transferCallField;
            }
            set {
                this.transferCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferCallSpecified {
            get {
                return this.transferCallFieldSpecified;
            }
            set {
                this.transferCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCompletion {
            get {
                return this.callCompletionField;
            }
            set {
                this.callCompletionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCompletionSpecified {
            get {
                return this.callCompletionFieldSpecified;
            }
            set {
                this.callCompletionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callForwarding {
            get {
                return this.callForwardingField;
            }
            set {
                this.callForwardingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callForwardingSpecified {
            get {
                return this.callForwardingFieldSpecified;
            }
            set {
                this.callForwardingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callDiversion {
            get {
                return this.callDiversionField;
            }
            set {
                this.callDiversionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callDiversionSpecified {
            get {
                return this.callDiversionFieldSpecified;
            }
            set {
                this.callDiversionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool conferencing {
            get {
                return this.conferencingField;
            }
            set {
                this.conferencingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferencingSpecified {
            get {
                return this.conferencingFieldSpecified;
            }
            set {
                this.conferencingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool intrusion {
            get {
                return this.intrusionField;
            }
            set {
                this.intrusionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intrusionSpecified {
            get {
                return this.intrusionFieldSpecified;
            }
            set {
                this.intrusionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool userUserInfo {
            get {
                return this.userUserInfoField;
            }
            set {
                this.userUserInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userUserInfoSpecified {
            get {
                return this.userUserInfoFieldSpecified;
            }
            set {
                this.userUserInfoFieldSpecified = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class NodeNumber {
        private long area0Field;
        
        private bool area0FieldSpecified;
        
        private long area1Field;
        
        private bool area1FieldSpecified;
        
        private long area2Field;
        
        private bool area2FieldSpecified;
        
        /// <remarks/>
        public long area0 {
            get {
                return this.area0Field;
            }
            set {
                this.area0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool area0Specified {
            get {
                return this.area0FieldSpecified;
            }
            set {
                this.area0FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long area1 {
            get {
                return this.area1Field;
            }
            set {
                this.area1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool area1Specified {
            get {
                return this.area1FieldSpecified;
            }
            set {
                this.area1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long area2 {
            get {
                return this.area2Field;
            }
            set {
                this.area2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool area2Specified {
            get {
                return this.area2FieldSpecified;
            }
            set {
                this.area2FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ChargedDevice {
        
        private DeviceID itemField;
        
        private ItemChoiceType7 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nonOperator", typeof(DeviceID))]
        [System.Xml.Serialization.XmlElementAttribute("operator", typeof(DeviceID))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public DeviceID Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType7 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DeviceID {
        
        private DeviceIDTypeOfNumber typeOfNumberField;
        
        private MediaClassComponents[] mediaClassField;
        
        private long connectionRateField;
        
        private bool connectionRateFieldSpecified;
        
        private DeviceIDBitRate bitRateField;
        
        private long delayToleranceField;
        
        private bool delayToleranceFieldSpecified;
        
        private DeviceIDSwitchingSubDomainCCIEType switchingSubDomainCCIETypeField;
        
        private bool switchingSubDomainCCIETypeFieldSpecified;
        
        private byte[] switchingSubDomainInformationElementsField;
        
        private string valueField;
        
        public DeviceID() {
            this.typeOfNumberField = DeviceIDTypeOfNumber.dialingNumber;
            this.mediaClassField = new MediaClassComponents[] {
                    MediaClassComponents.notKnown};
            this.bitRateField = DeviceIDBitRate.constant;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DeviceIDTypeOfNumber.dialingNumber)]
        public DeviceIDTypeOfNumber typeOfNumber {
            get {
                return this.typeOfNumberField;
            }
            set {
                this.typeOfNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MediaClassComponents[] mediaClass {
            get {
                return this.mediaClassField;
            }
            set {
                this.mediaClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DeviceIDBitRate.constant)]
        public DeviceIDBitRate bitRate {
            get {
                return this.bitRateField;
            }
            set {
                this.bitRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DeviceIDSwitchingSubDomainCCIEType switchingSubDomainCCIEType {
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] switchingSubDomainInformationElements {
            get {
                return this.switchingSubDomainInformationElementsField;
            }
            set {
                this.switchingSubDomainInformationElementsField = value;
            }
        }
        
        /// <remarks/>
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
