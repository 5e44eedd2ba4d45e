namespace DMCCED8_1 {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MonitorMediaClass {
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
namespace DMCCED8_1 {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class TransAndConfSetup {
        private bool consultationCallField;
        private bool consultationCallFieldSpecified;
        private bool holdCallMakeCallField;
        private bool holdCallMakeCallFieldSpecified;
        private bool alternateCallField;
        private bool alternateCallFieldSpecified;
        private bool twoCallsInHoldField;
        private bool twoCallsInHoldFieldSpecified;
        private bool twoCallsInConnectedField;
        private bool twoCallsInConnectedFieldSpecified;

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
        public bool holdCallMakeCall {
            get {
                return this.holdCallMakeCallField;
            }
            set {
                this.holdCallMakeCallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holdCallMakeCallSpecified {
            get {
                return this.holdCallMakeCallFieldSpecified;
            }
            set {
                this.holdCallMakeCallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool alternateCall {
            get {
                return this.alternateCallField;
            }
            set {
                this.alternateCallField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alternateCallSpecified {
            get {
                return this.alternateCallFieldSpecified;
            }
            set {
                this.alternateCallFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool twoCallsInHold {
            get {
                return this.twoCallsInHoldField;
            }
            set {
                this.twoCallsInHoldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool twoCallsInHoldSpecified {
            get {
                return this.twoCallsInHoldFieldSpecified;
            }
            set {
                this.twoCallsInHoldFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool twoCallsInConnected {
            get {
                return this.twoCallsInConnectedField;
            }
            set {
                this.twoCallsInConnectedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool twoCallsInConnectedSpecified {
            get {
                return this.twoCallsInConnectedFieldSpecified;
            }
            set {
                this.twoCallsInConnectedFieldSpecified = value;
            }
        }
    }
}

namespace DMCCED8_1 {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MiscMonitorCaps {
        private bool groupInclusivModelField;
        private bool groupInclusivModelFieldSpecified;
        private bool groupExclusiveModelField;
        private bool groupExclusiveModelFieldSpecified;
        private bool monitorPhysicalElementField;
        private bool monitorPhysicalElementFieldSpecified;
        private bool acdDeviceInclusivField;
        private bool acdDeviceInclusivFieldSpecified;
        private bool acdDeviceExclusivField;
        private bool acdDeviceExclusivFieldSpecified;

        /// <remarks/>
        public bool groupInclusivModel {
            get {
                return this.groupInclusivModelField;
            }
            set {
                this.groupInclusivModelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupInclusivModelSpecified {
            get {
                return this.groupInclusivModelFieldSpecified;
            }
            set {
                this.groupInclusivModelFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool groupExclusiveModel {
            get {
                return this.groupExclusiveModelField;
            }
            set {
                this.groupExclusiveModelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupExclusiveModelSpecified {
            get {
                return this.groupExclusiveModelFieldSpecified;
            }
            set {
                this.groupExclusiveModelFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool monitorPhysicalElement {
            get {
                return this.monitorPhysicalElementField;
            }
            set {
                this.monitorPhysicalElementField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitorPhysicalElementSpecified {
            get {
                return this.monitorPhysicalElementFieldSpecified;
            }
            set {
                this.monitorPhysicalElementFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool acdDeviceInclusiv {
            get {
                return this.acdDeviceInclusivField;
            }
            set {
                this.acdDeviceInclusivField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdDeviceInclusivSpecified {
            get {
                return this.acdDeviceInclusivFieldSpecified;
            }
            set {
                this.acdDeviceInclusivFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool acdDeviceExclusiv {
            get {
                return this.acdDeviceExclusivField;
            }
            set {
                this.acdDeviceExclusivField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdDeviceExclusivSpecified {
            get {
                return this.acdDeviceExclusivFieldSpecified;
            }
            set {
                this.acdDeviceExclusivFieldSpecified = value;
            }
        }
    }
}
namespace DMCCED8_1 {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class AgentLogOnModels {
        private bool logOnToACDDeviceField;
        private bool logOnToACDDeviceFieldSpecified;
        private bool logOnToACDGroupExplOneStepField;
        private bool logOnToACDGroupExplOneStepFieldSpecified;
        private bool logOnToACDGroupExplTwoStepsField;
        private bool logOnToACDGroupExplTwoStepsFieldSpecified;
        private bool logOnToACDImplOneStepField;
        private bool logOnToACDImplOneStepFieldSpecified;

        /// <remarks/>
        public bool logOnToACDDevice {
            get {
                return this.logOnToACDDeviceField;
            }
            set {
                this.logOnToACDDeviceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logOnToACDDeviceSpecified {
            get {
                return this.logOnToACDDeviceFieldSpecified;
            }
            set {
                this.logOnToACDDeviceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool logOnToACDGroupExplOneStep {
            get {
                return this.logOnToACDGroupExplOneStepField;
            }
            set {
                this.logOnToACDGroupExplOneStepField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logOnToACDGroupExplOneStepSpecified {
            get {
                return this.logOnToACDGroupExplOneStepFieldSpecified;
            }
            set {
                this.logOnToACDGroupExplOneStepFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool logOnToACDGroupExplTwoSteps {
            get {
                return this.logOnToACDGroupExplTwoStepsField;
            }
            set {
                this.logOnToACDGroupExplTwoStepsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logOnToACDGroupExplTwoStepsSpecified {
            get {
                return this.logOnToACDGroupExplTwoStepsFieldSpecified;
            }
            set {
                this.logOnToACDGroupExplTwoStepsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool logOnToACDImplOneStep {
            get {
                return this.logOnToACDImplOneStepField;
            }
            set {
                this.logOnToACDImplOneStepField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logOnToACDImplOneStepSpecified {
            get {
                return this.logOnToACDImplOneStepFieldSpecified;
            }
            set {
                this.logOnToACDImplOneStepFieldSpecified = value;
            }
        }
    }
}
namespace DMCCED8_1 {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ACDModels {
        private bool visibleACDRelatedDevicesField;
        private bool visibleACDRelatedDevicesFieldSpecified;
        private bool nonVisibleACDRelatedDevicesField;
        private bool nonVisibleACDRelatedDevicesFieldSpecified;

        /// <remarks/>
        public bool visibleACDRelatedDevices {
            get {
                return this.visibleACDRelatedDevicesField;
            }
            set {
                this.visibleACDRelatedDevicesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleACDRelatedDevicesSpecified {
            get {
                return this.visibleACDRelatedDevicesFieldSpecified;
            }
            set {
                this.visibleACDRelatedDevicesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool nonVisibleACDRelatedDevices {
            get {
                return this.nonVisibleACDRelatedDevicesField;
            }
            set {
                this.nonVisibleACDRelatedDevicesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nonVisibleACDRelatedDevicesSpecified {
            get {
                return this.nonVisibleACDRelatedDevicesFieldSpecified;
            }
            set {
                this.nonVisibleACDRelatedDevicesFieldSpecified = value;
            }
        }
    }
}

namespace DMCCED8_1 {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GroupDeviceAttributes {
        private bool acdField;
        private bool acdFieldSpecified;
        private bool huntField;
        private bool huntFieldSpecified;
        private bool pickField;
        private bool pickFieldSpecified;
        private bool userField;
        private bool userFieldSpecified;
        private bool otherField;
        private bool otherFieldSpecified;

        /// <remarks/>
        public bool acd {
            get {
                return this.acdField;
            }
            set {
                this.acdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdSpecified {
            get {
                return this.acdFieldSpecified;
            }
            set {
                this.acdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool hunt {
            get {
                return this.huntField;
            }
            set {
                this.huntField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool huntSpecified {
            get {
                return this.huntFieldSpecified;
            }
            set {
                this.huntFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool pick {
            get {
                return this.pickField;
            }
            set {
                this.pickField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pickSpecified {
            get {
                return this.pickFieldSpecified;
            }
            set {
                this.pickFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecified {
            get {
                return this.userFieldSpecified;
            }
            set {
                this.userFieldSpecified = value;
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
}

namespace DMCCED8_1 {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CSTAPrivateData {

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("private", typeof(CSTAPrivateDataPrivate))]
        [System.Xml.Serialization.XmlElementAttribute("string", typeof(byte[]), DataType="hexBinary")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
namespace DMCCED8_1 {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CSTAPrivateDataPrivate {

        private System.Xml.XmlElement[] anyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
}
namespace DMCCED8_1 {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SecurityInfo {

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("private", typeof(SecurityInfoPrivate))]
        [System.Xml.Serialization.XmlElementAttribute("string", typeof(byte[]), DataType="hexBinary")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
namespace DMCCED8_1 {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SecurityInfoPrivate {

        private System.Xml.XmlElement[] anyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
}
namespace DMCCED8_1 {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CSTASecurityData {
        private long messageSequenceNumberField;
        private bool messageSequenceNumberFieldSpecified;
        private string timeStampField;
        private SecurityInfo securityInfoField;

        /// <remarks/>
        public long messageSequenceNumber {
            get {
                return this.messageSequenceNumberField;
            }
            set {
                this.messageSequenceNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageSequenceNumberSpecified {
            get {
                return this.messageSequenceNumberFieldSpecified;
            }
            set {
                this.messageSequenceNumberFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
            }
        }

        /// <remarks/>
        public SecurityInfo securityInfo {
            get {
                return this.securityInfoField;
            }
            set {
                this.securityInfoField = value;
            }
        }
    }
}
namespace DMCCED8_1 {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("extensions", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class CSTACommonArguments {
        private CSTASecurityData securityField;
        private CSTAPrivateData privateDataField;

        /// <remarks/>
        public CSTASecurityData security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
            }
        }

        /// <remarks/>
        public CSTAPrivateData privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
    }
}
namespace DMCCED8_1 {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GetCSTAFeatures {

        private CSTACommonArguments extensionsField;

        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
}
namespace DMCCED8_1 {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class GetCSTAFeaturesResponse {

        private GetCSTAFeaturesResponseSupportedServices supportedServicesField;

        private GetCSTAFeaturesResponseSupportedEvents supportedEventsField;

        private CSTACommonArguments extensionsField;

        /// <remarks/>
        public GetCSTAFeaturesResponseSupportedServices supportedServices {
            get {
                return this.supportedServicesField;
            }
            set {
                this.supportedServicesField = value;
            }
        }

        /// <remarks/>
        public GetCSTAFeaturesResponseSupportedEvents supportedEvents {
            get {
                return this.supportedEventsField;
            }
            set {
                this.supportedEventsField = value;
            }
        }

        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
}
namespace DMCCED8_1 {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GetCSTAFeaturesResponseSupportedServices {

        private CapExchangeServList capExchangeServListField;

        private SystemStatusServList systemStatServListField;

        private MonitoringServList monitoringServListField;

        private SnapshotServList snapshotServListField;

        private CallControlServList callControlServListField;

        private CallAssociatedServList callAssociatedServListField;

        private MediaServList mediaServListField;

        private RouteingServList routeingServListField;

        private PhysDevServList physDevServListField;

        private LogicalServList logicalServListField;

        private IOServicesServList iOServicesServListField;

        private DataCollectionServList dataCollectionServListField;

        private VoiceServList voiceServListField;

        private CDRServList cDRServListField;

        private VendorSpecificServList vendorSpecificServListField;

        /// <remarks/>
        public CapExchangeServList capExchangeServList {
            get {
                return this.capExchangeServListField;
            }
            set {
                this.capExchangeServListField = value;
            }
        }

        /// <remarks/>
        public SystemStatusServList systemStatServList {
            get {
                return this.systemStatServListField;
            }
            set {
                this.systemStatServListField = value;
            }
        }

        /// <remarks/>
        public MonitoringServList monitoringServList {
            get {
                return this.monitoringServListField;
            }
            set {
                this.monitoringServListField = value;
            }
        }

        /// <remarks/>
        public SnapshotServList snapshotServList {
            get {
                return this.snapshotServListField;
            }
            set {
                this.snapshotServListField = value;
            }
        }

        /// <remarks/>
        public CallControlServList callControlServList {
            get {
                return this.callControlServListField;
            }
            set {
                this.callControlServListField = value;
            }
        }

        /// <remarks/>
        public CallAssociatedServList callAssociatedServList {
            get {
                return this.callAssociatedServListField;
            }
            set {
                this.callAssociatedServListField = value;
            }
        }

        /// <remarks/>
        public MediaServList mediaServList {
            get {
                return this.mediaServListField;
            }
            set {
                this.mediaServListField = value;
            }
        }

        /// <remarks/>
        public RouteingServList routeingServList {
            get {
                return this.routeingServListField;
            }
            set {
                this.routeingServListField = value;
            }
        }

        /// <remarks/>
        public PhysDevServList physDevServList {
            get {
                return this.physDevServListField;
            }
            set {
                this.physDevServListField = value;
            }
        }

        /// <remarks/>
        public LogicalServList logicalServList {
            get {
                return this.logicalServListField;
            }
            set {
                this.logicalServListField = value;
            }
        }

        /// <remarks/>
        public IOServicesServList iOServicesServList {
            get {
                return this.iOServicesServListField;
            }
            set {
                this.iOServicesServListField = value;
            }
        }

        /// <remarks/>
        public DataCollectionServList dataCollectionServList {
            get {
                return this.dataCollectionServListField;
            }
            set {
                this.dataCollectionServListField = value;
            }
        }

        /// <remarks/>
        public VoiceServList voiceServList {
            get {
                return this.voiceServListField;
            }
            set {
                this.voiceServListField = value;
            }
        }

        /// <remarks/>
        public CDRServList cDRServList {
            get {
                return this.cDRServListField;
            }
            set {
                this.cDRServListField = value;
            }
        }

        /// <remarks/>
        public VendorSpecificServList vendorSpecificServList {
            get {
                return this.vendorSpecificServListField;
            }
            set {
                this.vendorSpecificServListField = value;
            }
        }
    }
}
namespace DMCCED8_1 {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GetCSTAFeaturesResponseSupportedEvents {

        private CallControlEvtsList callControlEvtsListField;

        private CallAssociatedEvtsList callAssociatedEvtsListField;

        private MediaEvtsList mediaEvtsListField;

        private PhysDevEvtsList physDevEvtsListField;

        private LogicalEvtsList logicalEvtsListField;

        private DeviceMaintEvtsList deviceMaintEvtsListField;

        private VoiceEvtsList voiceEvtsListField;

        private VendorSpecificEvtsList vendorSpecificEvtsListField;

        /// <remarks/>
        public CallControlEvtsList callControlEvtsList {
            get {
                return this.callControlEvtsListField;
            }
            set {
                this.callControlEvtsListField = value;
            }
        }

        /// <remarks/>
        public CallAssociatedEvtsList callAssociatedEvtsList {
            get {
                return this.callAssociatedEvtsListField;
            }
            set {
                this.callAssociatedEvtsListField = value;
            }
        }

        /// <remarks/>
        public MediaEvtsList mediaEvtsList {
            get {
                return this.mediaEvtsListField;
            }
            set {
                this.mediaEvtsListField = value;
            }
        }

        /// <remarks/>
        public PhysDevEvtsList physDevEvtsList {
            get {
                return this.physDevEvtsListField;
            }
            set {
                this.physDevEvtsListField = value;
            }
        }

        /// <remarks/>
        public LogicalEvtsList logicalEvtsList {
            get {
                return this.logicalEvtsListField;
            }
            set {
                this.logicalEvtsListField = value;
            }
        }

        /// <remarks/>
        public DeviceMaintEvtsList deviceMaintEvtsList {
            get {
                return this.deviceMaintEvtsListField;
            }
            set {
                this.deviceMaintEvtsListField = value;
            }
        }

        /// <remarks/>
        public VoiceEvtsList voiceEvtsList {
            get {
                return this.voiceEvtsListField;
            }
            set {
                this.voiceEvtsListField = value;
            }
        }

        /// <remarks/>
        public VendorSpecificEvtsList vendorSpecificEvtsList {
            get {
                return this.vendorSpecificEvtsListField;
            }
            set {
                this.vendorSpecificEvtsListField = value;
            }
        }
    }
}
namespace DMCCED8_1 {
    /// <remarks/>
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class GetLogicalDeviceInformation {

        private DeviceID deviceField;

        private CSTACommonArguments extensionsField;

        /// <remarks/>
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }

        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
}
