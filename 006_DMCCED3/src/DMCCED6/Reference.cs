namespace DMCCED6 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class CSTAException {
        
        private string exceptionClassField;
        
        private string messageField;
        
        private string stackTraceField;
        
        private byte[] exceptionField;
        
        private UniversalFailure cSTAErrorCodeField;
        
        public string exceptionClass {
            get {
                return this.exceptionClassField;
            }
            set {
                this.exceptionClassField = value;
            }
        }
        
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string stackTrace {
            get {
                return this.stackTraceField;
            }
            set {
                this.stackTraceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public UniversalFailure CSTAErrorCode {
            get {
                return this.cSTAErrorCodeField;
            }
            set {
                this.cSTAErrorCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class ConvertE164ToDialString {

        private string switchNameField;
        
        private string[] e164ListField;
        
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("e164Number", IsNullable=false)]
        public string[] e164List {
            get {
                return this.e164ListField;
            }
            set {
                this.e164ListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class ConvertE164ToDialStringResponse {
        
        private string switchNameField;
        
        private E164ConversionResult[] resultListField;
        
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("result", IsNullable=false)]
        public E164ConversionResult[] resultList {
            get {
                return this.resultListField;
            }
            set {
                this.resultListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public class E164ConversionResult {
        
        private E164ConversionResultType resultTypeField;
        
        private string e164Field;
        
        private string dialStringField;
        
        public E164ConversionResultType resultType {
            get {
                return this.resultTypeField;
            }
            set {
                this.resultTypeField = value;
            }
        }
        
        public string e164 {
            get {
                return this.e164Field;
            }
            set {
                this.e164Field = value;
            }
        }
        
        public string dialString {
            get {
                return this.dialStringField;
            }
            set {
                this.dialStringField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class ConvertDialStringToE164 {
        
        private string switchNameField;
        
        private string[] dialStringListField;
        
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("dialString", IsNullable=false)]
        public string[] dialStringList {
            get {
                return this.dialStringListField;
            }
            set {
                this.dialStringListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class ConvertDialStringToE164Response {
        
        private string switchNameField;
        
        private E164ConversionResult[] resultListField;
        
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("result", IsNullable=false)]
        public E164ConversionResult[] resultList {
            get {
                return this.resultListField;
            }
            set {
                this.resultListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class SetSessionCharacteristics {
        
        private SessionCharacteristics sessionCharacteristicsField;
        
        public SessionCharacteristics sessionCharacteristics {
            get {
                return this.sessionCharacteristicsField;
            }
            set {
                this.sessionCharacteristicsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public class SessionCharacteristics {
        
        private DeviceIDType deviceIDTypeField;
        
        private bool deviceIDTypeFieldSpecified;
        
        private EventFilterMode eventFilterModeField;
        
        private bool eventFilterModeFieldSpecified;
        
        public DeviceIDType deviceIDType {
            get {
                return this.deviceIDTypeField;
            }
            set {
                this.deviceIDTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDTypeSpecified {
            get {
                return this.deviceIDTypeFieldSpecified;
            }
            set {
                this.deviceIDTypeFieldSpecified = value;
            }
        }
        
        public EventFilterMode eventFilterMode {
            get {
                return this.eventFilterModeField;
            }
            set {
                this.eventFilterModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventFilterModeSpecified {
            get {
                return this.eventFilterModeFieldSpecified;
            }
            set {
                this.eventFilterModeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class SetSessionCharacteristicsResponse {
    }
}

namespace DMCCED6_2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("callCharacteristics", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class CallCharacteristics {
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

        public bool acdCall {
            get {
                return this.acdCallField;
            }
            set {
                this.acdCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdCallSpecified {
            get {
                return this.acdCallFieldSpecified;
            }
            set {
                this.acdCallFieldSpecified = value;
            }
        }

        public bool lowPriorityCall {
            get {
                return this.lowPriorityCallField;
            }
            set {
                this.lowPriorityCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lowPriorityCallSpecified {
            get {
                return this.lowPriorityCallFieldSpecified;
            }
            set {
                this.lowPriorityCallFieldSpecified = value;
            }
        }

        public bool priorityCall {
            get {
                return this.priorityCallField;
            }
            set {
                this.priorityCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priorityCallSpecified {
            get {
                return this.priorityCallFieldSpecified;
            }
            set {
                this.priorityCallFieldSpecified = value;
            }
        }

        public bool highPriorityCall {
            get {
                return this.highPriorityCallField;
            }
            set {
                this.highPriorityCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highPriorityCallSpecified {
            get {
                return this.highPriorityCallFieldSpecified;
            }
            set {
                this.highPriorityCallFieldSpecified = value;
            }
        }

        public bool maintainanceCall {
            get {
                return this.maintainanceCallField;
            }
            set {
                this.maintainanceCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maintainanceCallSpecified {
            get {
                return this.maintainanceCallFieldSpecified;
            }
            set {
                this.maintainanceCallFieldSpecified = value;
            }
        }

        public bool directAgent {
            get {
                return this.directAgentField;
            }
            set {
                this.directAgentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directAgentSpecified {
            get {
                return this.directAgentFieldSpecified;
            }
            set {
                this.directAgentFieldSpecified = value;
            }
        }

        public bool assistCall {
            get {
                return this.assistCallField;
            }
            set {
                this.assistCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assistCallSpecified {
            get {
                return this.assistCallFieldSpecified;
            }
            set {
                this.assistCallFieldSpecified = value;
            }
        }

        public bool voiceUnitCall {
            get {
                return this.voiceUnitCallField;
            }
            set {
                this.voiceUnitCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceUnitCallSpecified {
            get {
                return this.voiceUnitCallFieldSpecified;
            }
            set {
                this.voiceUnitCallFieldSpecified = value;
            }
        }

        public bool privateCall {
            get {
                return this.privateCallField;
            }
            set {
                this.privateCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateCallSpecified {
            get {
                return this.privateCallFieldSpecified;
            }
            set {
                this.privateCallFieldSpecified = value;
            }
        }

        public bool personalCall {
            get {
                return this.personalCallField;
            }
            set {
                this.personalCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool personalCallSpecified {
            get {
                return this.personalCallFieldSpecified;
            }
            set {
                this.personalCallFieldSpecified = value;
            }
        }

        public bool sensitiveCall {
            get {
                return this.sensitiveCallField;
            }
            set {
                this.sensitiveCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensitiveCallSpecified {
            get {
                return this.sensitiveCallFieldSpecified;
            }
            set {
                this.sensitiveCallFieldSpecified = value;
            }
        }

        public bool confidentialCall {
            get {
                return this.confidentialCallField;
            }
            set {
                this.confidentialCallField = value;
            }
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class CDRTimePeriod {
        
        private string beginningOfCDRField;
        
        private string endOfCDRField;
        
        public string beginningOfCDR {
            get {
                return this.beginningOfCDRField;
            }
            set {
                this.beginningOfCDRField = value;
            }
        }
        
        public string endOfCDR {
            get {
                return this.endOfCDRField;
            }
            set {
                this.endOfCDRField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SupplServiceInfo {
        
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

        public bool normalCall {
            get {
                return this.normalCallField;
            }
            set {
                this.normalCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool normalCallSpecified {
            get {
                return this.normalCallFieldSpecified;
            }
            set {
                this.normalCallFieldSpecified = value;
            }
        }

        public bool consultationCall {
            get {
                return this.consultationCallField;
            }
            set {
                this.consultationCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultationCallSpecified {
            get {
                return this.consultationCallFieldSpecified;
            }
            set {
                this.consultationCallFieldSpecified = value;
            }
        }

        public bool transferCall {
            get {
                return this.transferCallField;
            }
            set {
                this.transferCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferCallSpecified {
            get {
                return this.transferCallFieldSpecified;
            }
            set {
                this.transferCallFieldSpecified = value;
            }
        }

        public bool callCompletion {
            get {
                return this.callCompletionField;
            }
            set {
                this.callCompletionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCompletionSpecified {
            get {
                return this.callCompletionFieldSpecified;
            }
            set {
                this.callCompletionFieldSpecified = value;
            }
        }

        public bool callForwarding {
            get {
                return this.callForwardingField;
            }
            set {
                this.callForwardingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callForwardingSpecified {
            get {
                return this.callForwardingFieldSpecified;
            }
            set {
                this.callForwardingFieldSpecified = value;
            }
        }

        public bool callDiversion {
            get {
                return this.callDiversionField;
            }
            set {
                this.callDiversionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callDiversionSpecified {
            get {
                return this.callDiversionFieldSpecified;
            }
            set {
                this.callDiversionFieldSpecified = value;
            }
        }

        public bool conferencing {
            get {
                return this.conferencingField;
            }
            set {
                this.conferencingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferencingSpecified {
            get {
                return this.conferencingFieldSpecified;
            }
            set {
                this.conferencingFieldSpecified = value;
            }
        }

        public bool intrusion {
            get {
                return this.intrusionField;
            }
            set {
                this.intrusionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intrusionSpecified {
            get {
                return this.intrusionFieldSpecified;
            }
            set {
                this.intrusionFieldSpecified = value;
            }
        }

        public bool userUserInfo {
            get {
                return this.userUserInfoField;
            }
            set {
                this.userUserInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userUserInfoSpecified {
            get {
                return this.userUserInfoFieldSpecified;
            }
            set {
                this.userUserInfoFieldSpecified = value;
            }
        }

        public bool other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class NodeNumber {
        
        private long area0Field;
        
        private bool area0FieldSpecified;
        
        private long area1Field;
        
        private bool area1FieldSpecified;
        
        private long area2Field;
        
        private bool area2FieldSpecified;
        
        public long area0 {
            get {
                return this.area0Field;
            }
            set {
                this.area0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool area0Specified {
            get {
                return this.area0FieldSpecified;
            }
            set {
                this.area0FieldSpecified = value;
            }
        }
        
        public long area1 {
            get {
                return this.area1Field;
            }
            set {
                this.area1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool area1Specified {
            get {
                return this.area1FieldSpecified;
            }
            set {
                this.area1FieldSpecified = value;
            }
        }
        
        public long area2 {
            get {
                return this.area2Field;
            }
            set {
                this.area2Field = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ChargedDevice {
        
        private DeviceID itemField;
        
        private ItemChoiceType7 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("operator", typeof(DeviceID))]
        [System.Xml.Serialization.XmlElementAttribute("nonOperator", typeof(DeviceID))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public DeviceID Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class DeviceID {
        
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
        [System.ComponentModel.DefaultValueAttribute(DeviceIDBitRate.constant)]
        public DeviceIDBitRate bitRate {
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
        public DeviceIDSwitchingSubDomainCCIEType switchingSubDomainCCIEType {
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
