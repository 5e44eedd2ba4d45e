namespace ServiceProvider
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class RequestSystemStatusCaps {
        
        private bool privateDataInReqField;
        
        private bool privateDataInReqFieldSpecified;
        
        private bool systemStatusInitializingField;
        
        private bool systemStatusInitializingFieldSpecified;
        
        private bool systemStatusEnabledField;
        
        private bool systemStatusEnabledFieldSpecified;
        
        private bool systemStatusNormalField;
        
        private bool systemStatusNormalFieldSpecified;
        
        private bool systemStatusMessageLostField;
        
        private bool systemStatusMessageLostFieldSpecified;
        
        private bool systemStatusDisabledField;
        
        private bool systemStatusDisabledFieldSpecified;
        
        private bool systemStatusPartiallyDisabledField;
        
        private bool systemStatusPartiallyDisabledFieldSpecified;
        
        private bool systemStatusOverloadImminentField;
        
        private bool systemStatusOverloadImminentFieldSpecified;
        
        private bool systemStatusOverloadReachedField;
        
        private bool systemStatusOverloadReachedFieldSpecified;
        
        private bool systemStatusOverloadRelievedField;
        
        private bool systemStatusOverloadRelievedFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool switchingFunctionSupportsSendingField;
        
        private bool switchingFunctionSupportsSendingFieldSpecified;
        
        private bool switchingFunctionSupportsReceivingField;
        
        private bool switchingFunctionSupportsReceivingFieldSpecified;
        
        public bool privateDataInReq {
            get {
                return this.privateDataInReqField;
            }
            set {
                this.privateDataInReqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInReqSpecified {
            get {
                return this.privateDataInReqFieldSpecified;
            }
            set {
                this.privateDataInReqFieldSpecified = value;
            }
        }
        
        public bool systemStatusInitializing {
            get {
                return this.systemStatusInitializingField;
            }
            set {
                this.systemStatusInitializingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusInitializingSpecified {
            get {
                return this.systemStatusInitializingFieldSpecified;
            }
            set {
                this.systemStatusInitializingFieldSpecified = value;
            }
        }
        
        public bool systemStatusEnabled {
            get {
                return this.systemStatusEnabledField;
            }
            set {
                this.systemStatusEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusEnabledSpecified {
            get {
                return this.systemStatusEnabledFieldSpecified;
            }
            set {
                this.systemStatusEnabledFieldSpecified = value;
            }
        }
        
        public bool systemStatusNormal {
            get {
                return this.systemStatusNormalField;
            }
            set {
                this.systemStatusNormalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusNormalSpecified {
            get {
                return this.systemStatusNormalFieldSpecified;
            }
            set {
                this.systemStatusNormalFieldSpecified = value;
            }
        }
        
        public bool systemStatusMessageLost {
            get {
                return this.systemStatusMessageLostField;
            }
            set {
                this.systemStatusMessageLostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusMessageLostSpecified {
            get {
                return this.systemStatusMessageLostFieldSpecified;
            }
            set {
                this.systemStatusMessageLostFieldSpecified = value;
            }
        }
        
        public bool systemStatusDisabled {
            get {
                return this.systemStatusDisabledField;
            }
            set {
                this.systemStatusDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusDisabledSpecified {
            get {
                return this.systemStatusDisabledFieldSpecified;
            }
            set {
                this.systemStatusDisabledFieldSpecified = value;
            }
        }
        
        public bool systemStatusPartiallyDisabled {
            get {
                return this.systemStatusPartiallyDisabledField;
            }
            set {
                this.systemStatusPartiallyDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusPartiallyDisabledSpecified {
            get {
                return this.systemStatusPartiallyDisabledFieldSpecified;
            }
            set {
                this.systemStatusPartiallyDisabledFieldSpecified = value;
            }
        }
        
        public bool systemStatusOverloadImminent {
            get {
                return this.systemStatusOverloadImminentField;
            }
            set {
                this.systemStatusOverloadImminentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadImminentSpecified {
            get {
                return this.systemStatusOverloadImminentFieldSpecified;
            }
            set {
                this.systemStatusOverloadImminentFieldSpecified = value;
            }
        }
        
        public bool systemStatusOverloadReached {
            get {
                return this.systemStatusOverloadReachedField;
            }
            set {
                this.systemStatusOverloadReachedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadReachedSpecified {
            get {
                return this.systemStatusOverloadReachedFieldSpecified;
            }
            set {
                this.systemStatusOverloadReachedFieldSpecified = value;
            }
        }
        
        public bool systemStatusOverloadRelieved {
            get {
                return this.systemStatusOverloadRelievedField;
            }
            set {
                this.systemStatusOverloadRelievedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadRelievedSpecified {
            get {
                return this.systemStatusOverloadRelievedFieldSpecified;
            }
            set {
                this.systemStatusOverloadRelievedFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        public bool switchingFunctionSupportsSending {
            get {
                return this.switchingFunctionSupportsSendingField;
            }
            set {
                this.switchingFunctionSupportsSendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionSupportsSendingSpecified {
            get {
                return this.switchingFunctionSupportsSendingFieldSpecified;
            }
            set {
                this.switchingFunctionSupportsSendingFieldSpecified = value;
            }
        }
        
        public bool switchingFunctionSupportsReceiving {
            get {
                return this.switchingFunctionSupportsReceivingField;
            }
            set {
                this.switchingFunctionSupportsReceivingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionSupportsReceivingSpecified {
            get {
                return this.switchingFunctionSupportsReceivingFieldSpecified;
            }
            set {
                this.switchingFunctionSupportsReceivingFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class SystemStatusCaps {
        
        private bool systemStatusInitializingField;
        
        private bool systemStatusInitializingFieldSpecified;
        
        private bool systemStatusEnabledField;
        
        private bool systemStatusEnabledFieldSpecified;
        
        private bool systemStatusNormalField;
        
        private bool systemStatusNormalFieldSpecified;
        
        private bool systemStatusMessageLostField;
        
        private bool systemStatusMessageLostFieldSpecified;
        
        private bool systemStatusDisabledField;
        
        private bool systemStatusDisabledFieldSpecified;
        
        private bool systemStatusPartiallyDisabledField;
        
        private bool systemStatusPartiallyDisabledFieldSpecified;
        
        private bool systemStatusOverloadImminentField;
        
        private bool systemStatusOverloadImminentFieldSpecified;
        
        private bool systemStatusOverloadReachedField;
        
        private bool systemStatusOverloadReachedFieldSpecified;
        
        private bool systemStatusOverloadRelievedField;
        
        private bool systemStatusOverloadRelievedFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool switchingFunctionSupportsSendingField;
        
        private bool switchingFunctionSupportsSendingFieldSpecified;
        
        private bool switchingFunctionSupportsReceivingField;
        
        private bool switchingFunctionSupportsReceivingFieldSpecified;
        
        public bool systemStatusInitializing {
            get {
                return this.systemStatusInitializingField;
            }
            set {
                this.systemStatusInitializingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusInitializingSpecified {
            get {
                return this.systemStatusInitializingFieldSpecified;
            }
            set {
                this.systemStatusInitializingFieldSpecified = value;
            }
        }
        
        public bool systemStatusEnabled {
            get {
                return this.systemStatusEnabledField;
            }
            set {
                this.systemStatusEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusEnabledSpecified {
            get {
                return this.systemStatusEnabledFieldSpecified;
            }
            set {
                this.systemStatusEnabledFieldSpecified = value;
            }
        }
        
        public bool systemStatusNormal {
            get {
                return this.systemStatusNormalField;
            }
            set {
                this.systemStatusNormalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusNormalSpecified {
            get {
                return this.systemStatusNormalFieldSpecified;
            }
            set {
                this.systemStatusNormalFieldSpecified = value;
            }
        }
        
        public bool systemStatusMessageLost {
            get {
                return this.systemStatusMessageLostField;
            }
            set {
                this.systemStatusMessageLostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusMessageLostSpecified {
            get {
                return this.systemStatusMessageLostFieldSpecified;
            }
            set {
                this.systemStatusMessageLostFieldSpecified = value;
            }
        }
        
        public bool systemStatusDisabled {
            get {
                return this.systemStatusDisabledField;
            }
            set {
                this.systemStatusDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusDisabledSpecified {
            get {
                return this.systemStatusDisabledFieldSpecified;
            }
            set {
                this.systemStatusDisabledFieldSpecified = value;
            }
        }
        
        public bool systemStatusPartiallyDisabled {
            get {
                return this.systemStatusPartiallyDisabledField;
            }
            set {
                this.systemStatusPartiallyDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusPartiallyDisabledSpecified {
            get {
                return this.systemStatusPartiallyDisabledFieldSpecified;
            }
            set {
                this.systemStatusPartiallyDisabledFieldSpecified = value;
            }
        }
        
        public bool systemStatusOverloadImminent {
            get {
                return this.systemStatusOverloadImminentField;
            }
            set {
                this.systemStatusOverloadImminentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadImminentSpecified {
            get {
                return this.systemStatusOverloadImminentFieldSpecified;
            }
            set {
                this.systemStatusOverloadImminentFieldSpecified = value;
            }
        }
        
        public bool systemStatusOverloadReached {
            get {
                return this.systemStatusOverloadReachedField;
            }
            set {
                this.systemStatusOverloadReachedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadReachedSpecified {
            get {
                return this.systemStatusOverloadReachedFieldSpecified;
            }
            set {
                this.systemStatusOverloadReachedFieldSpecified = value;
            }
        }
        
        public bool systemStatusOverloadRelieved {
            get {
                return this.systemStatusOverloadRelievedField;
            }
            set {
                this.systemStatusOverloadRelievedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadRelievedSpecified {
            get {
                return this.systemStatusOverloadRelievedFieldSpecified;
            }
            set {
                this.systemStatusOverloadRelievedFieldSpecified = value;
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
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        public bool switchingFunctionSupportsSending {
            get {
                return this.switchingFunctionSupportsSendingField;
            }
            set {
                this.switchingFunctionSupportsSendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionSupportsSendingSpecified {
            get {
                return this.switchingFunctionSupportsSendingFieldSpecified;
            }
            set {
                this.switchingFunctionSupportsSendingFieldSpecified = value;
            }
        }
        
        public bool switchingFunctionSupportsReceiving {
            get {
                return this.switchingFunctionSupportsReceivingField;
            }
            set {
                this.switchingFunctionSupportsReceivingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionSupportsReceivingSpecified {
            get {
                return this.switchingFunctionSupportsReceivingFieldSpecified;
            }
            set {
                this.switchingFunctionSupportsReceivingFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class SwFunctionCapsChangedCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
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
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class SwFunctionDevicesChangedCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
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
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class VendorSpecificEvtsList {
        
        private PrivateEventCaps privateEventField;
        
        public PrivateEventCaps privateEvent {
            get {
                return this.privateEventField;
            }
            set {
                this.privateEventField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class PrivateDataVersionSelectionCaps {
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class EscapeCaps {
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool swFunctionSupportsSendingField;
        
        private bool swFunctionSupportsSendingFieldSpecified;
        
        private bool swFunctionSupportsReceivingField;
        
        private bool swFunctionSupportsReceivingFieldSpecified;
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        public bool swFunctionSupportsSending {
            get {
                return this.swFunctionSupportsSendingField;
            }
            set {
                this.swFunctionSupportsSendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swFunctionSupportsSendingSpecified {
            get {
                return this.swFunctionSupportsSendingFieldSpecified;
            }
            set {
                this.swFunctionSupportsSendingFieldSpecified = value;
            }
        }
        
        public bool swFunctionSupportsReceiving {
            get {
                return this.swFunctionSupportsReceivingField;
            }
            set {
                this.swFunctionSupportsReceivingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swFunctionSupportsReceivingSpecified {
            get {
                return this.swFunctionSupportsReceivingFieldSpecified;
            }
            set {
                this.swFunctionSupportsReceivingFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class EscapeRegisterAbortCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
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
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class EscapeRegisterCancelCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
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
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class EscapeRegisterCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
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
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class VendorSpecificServList {
        
        private EscapeRegisterCaps escapeRegisterField;
        
        private EscapeRegisterCancelCaps escapeRegisterCancelField;
        
        private EscapeRegisterAbortCaps escapeRegisterAbortField;
        
        private EscapeCaps escapeField;
        
        private PrivateDataVersionSelectionCaps privateDataVersionSelectionField;
        
        public EscapeRegisterCaps escapeRegister {
            get {
                return this.escapeRegisterField;
            }
            set {
                this.escapeRegisterField = value;
            }
        }
        
        public EscapeRegisterCancelCaps escapeRegisterCancel {
            get {
                return this.escapeRegisterCancelField;
            }
            set {
                this.escapeRegisterCancelField = value;
            }
        }
        
        public EscapeRegisterAbortCaps escapeRegisterAbort {
            get {
                return this.escapeRegisterAbortField;
            }
            set {
                this.escapeRegisterAbortField = value;
            }
        }
        
        public EscapeCaps escape {
            get {
                return this.escapeField;
            }
            set {
                this.escapeField = value;
            }
        }
        
        public PrivateDataVersionSelectionCaps privateDataVersionSelection {
            get {
                return this.privateDataVersionSelectionField;
            }
            set {
                this.privateDataVersionSelectionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class StopCDRTransmissionCaps {
        
        private bool cdrTermReasonEndOfDataField;
        
        private bool cdrTermReasonEndOfDataFieldSpecified;
        
        private bool cdrTermReasonErrorField;
        
        private bool cdrTermReasonErrorFieldSpecified;
        
        private bool cdrTermReasonThresholdReachedField;
        
        private bool cdrTermReasonThresholdReachedFieldSpecified;
        
        private bool cdrTermReasonOtherField;
        
        private bool cdrTermReasonOtherFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool swFunctionSupportsSendingField;
        
        private bool swFunctionSupportsSendingFieldSpecified;
        
        private bool swFunctionSupportsReceivingField;
        
        private bool swFunctionSupportsReceivingFieldSpecified;
        
        public bool cdrTermReasonEndOfData {
            get {
                return this.cdrTermReasonEndOfDataField;
            }
            set {
                this.cdrTermReasonEndOfDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrTermReasonEndOfDataSpecified {
            get {
                return this.cdrTermReasonEndOfDataFieldSpecified;
            }
            set {
                this.cdrTermReasonEndOfDataFieldSpecified = value;
            }
        }
        
        public bool cdrTermReasonError {
            get {
                return this.cdrTermReasonErrorField;
            }
            set {
                this.cdrTermReasonErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrTermReasonErrorSpecified {
            get {
                return this.cdrTermReasonErrorFieldSpecified;
            }
            set {
                this.cdrTermReasonErrorFieldSpecified = value;
            }
        }
        
        public bool cdrTermReasonThresholdReached {
            get {
                return this.cdrTermReasonThresholdReachedField;
            }
            set {
                this.cdrTermReasonThresholdReachedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrTermReasonThresholdReachedSpecified {
            get {
                return this.cdrTermReasonThresholdReachedFieldSpecified;
            }
            set {
                this.cdrTermReasonThresholdReachedFieldSpecified = value;
            }
        }
        
        public bool cdrTermReasonOther {
            get {
                return this.cdrTermReasonOtherField;
            }
            set {
                this.cdrTermReasonOtherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrTermReasonOtherSpecified {
            get {
                return this.cdrTermReasonOtherFieldSpecified;
            }
            set {
                this.cdrTermReasonOtherFieldSpecified = value;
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
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        public bool swFunctionSupportsSending {
            get {
                return this.swFunctionSupportsSendingField;
            }
            set {
                this.swFunctionSupportsSendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swFunctionSupportsSendingSpecified {
            get {
                return this.swFunctionSupportsSendingFieldSpecified;
            }
            set {
                this.swFunctionSupportsSendingFieldSpecified = value;
            }
        }
        
        public bool swFunctionSupportsReceiving {
            get {
                return this.swFunctionSupportsReceivingField;
            }
            set {
                this.swFunctionSupportsReceivingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swFunctionSupportsReceivingSpecified {
            get {
                return this.swFunctionSupportsReceivingFieldSpecified;
            }
            set {
                this.swFunctionSupportsReceivingFieldSpecified = value;
            }
        }
    }
}
