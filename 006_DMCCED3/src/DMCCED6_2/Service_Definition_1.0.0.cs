namespace DMCCED6_2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.ComponentModel;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MonitorObject : CSTAObject {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class StatusFilter {
        
        private bool initializingField;
        
        private bool initializingFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private bool normalField;
        
        private bool normalFieldSpecified;
        
        private bool messageLostField;
        
        private bool messageLostFieldSpecified;
        
        private bool disabledField;
        
        private bool disabledFieldSpecified;
        
        private bool partiallyDisabledField;
        
        private bool partiallyDisabledFieldSpecified;
        
        private bool overloadImminentField;
        
        private bool overloadImminentFieldSpecified;
        
        private bool overloadReachedField;
        
        private bool overloadReachedFieldSpecified;
        
        private bool overloadRelievedField;
        
        private bool overloadRelievedFieldSpecified;
        
        /// <remarks/>
        public bool initializing {
            get {
                return this.initializingField;
            }
            set {
                this.initializingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initializingSpecified {
            get {
                return this.initializingFieldSpecified;
            }
            set {
                this.initializingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool normal {
            get {
                return this.normalField;
            }
            set {
                this.normalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool normalSpecified {
            get {
                return this.normalFieldSpecified;
            }
            set {
                this.normalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool messageLost {
            get {
                return this.messageLostField;
            }
            set {
                this.messageLostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageLostSpecified {
            get {
                return this.messageLostFieldSpecified;
            }
            set {
                this.messageLostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disabledSpecified {
            get {
                return this.disabledFieldSpecified;
            }
            set {
                this.disabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool partiallyDisabled {
            get {
                return this.partiallyDisabledField;
            }
            set {
                this.partiallyDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partiallyDisabledSpecified {
            get {
                return this.partiallyDisabledFieldSpecified;
            }
            set {
                this.partiallyDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool overloadImminent {
            get {
                return this.overloadImminentField;
            }
            set {
                this.overloadImminentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overloadImminentSpecified {
            get {
                return this.overloadImminentFieldSpecified;
            }
            set {
                this.overloadImminentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool overloadReached {
            get {
                return this.overloadReachedField;
            }
            set {
                this.overloadReachedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overloadReachedSpecified {
            get {
                return this.overloadReachedFieldSpecified;
            }
            set {
                this.overloadReachedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool overloadRelieved {
            get {
                return this.overloadRelievedField;
            }
            set {
                this.overloadRelievedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overloadRelievedSpecified {
            get {
                return this.overloadRelievedFieldSpecified;
            }
            set {
                this.overloadRelievedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RequestTypes {
        
        private bool systemStatusField;
        
        private bool systemStatusFieldSpecified;
        
        private bool requestSystemStatusField;
        
        private bool requestSystemStatusFieldSpecified;
        
        private bool switchingFunctionCapsChangedField;
        
        private bool switchingFunctionCapsChangedFieldSpecified;
        
        private bool switchingFunctionDevicesChangedField;
        
        private bool switchingFunctionDevicesChangedFieldSpecified;
        
        /// <remarks/>
        public bool systemStatus {
            get {
                return this.systemStatusField;
            }
            set {
                this.systemStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusSpecified {
            get {
                return this.systemStatusFieldSpecified;
            }
            set {
                this.systemStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestSystemStatus {
            get {
                return this.requestSystemStatusField;
            }
            set {
                this.requestSystemStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestSystemStatusSpecified {
            get {
                return this.requestSystemStatusFieldSpecified;
            }
            set {
                this.requestSystemStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool switchingFunctionCapsChanged {
            get {
                return this.switchingFunctionCapsChangedField;
            }
            set {
                this.switchingFunctionCapsChangedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionCapsChangedSpecified {
            get {
                return this.switchingFunctionCapsChangedFieldSpecified;
            }
            set {
                this.switchingFunctionCapsChangedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool switchingFunctionDevicesChanged {
            get {
                return this.switchingFunctionDevicesChangedField;
            }
            set {
                this.switchingFunctionDevicesChangedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionDevicesChangedSpecified {
            get {
                return this.switchingFunctionDevicesChangedFieldSpecified;
            }
            set {
                this.switchingFunctionDevicesChangedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class StatusFilterList {
        
        private bool initializingField;
        
        private bool initializingFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private bool normalField;
        
        private bool normalFieldSpecified;
        
        private bool messageLostField;
        
        private bool messageLostFieldSpecified;
        
        private bool disabledField;
        
        private bool disabledFieldSpecified;
        
        private bool partiallyDisabledField;
        
        private bool partiallyDisabledFieldSpecified;
        
        private bool overloadImminentField;
        
        private bool overloadImminentFieldSpecified;
        
        private bool overloadReachedField;
        
        private bool overloadReachedFieldSpecified;
        
        private bool overloadRelievedField;
        
        private bool overloadRelievedFieldSpecified;
        
        /// <remarks/>
        public bool initializing {
            get {
                return this.initializingField;
            }
            set {
                this.initializingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initializingSpecified {
            get {
                return this.initializingFieldSpecified;
            }
            set {
                this.initializingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool normal {
            get {
                return this.normalField;
            }
            set {
                this.normalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool normalSpecified {
            get {
                return this.normalFieldSpecified;
            }
            set {
                this.normalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool messageLost {
            get {
                return this.messageLostField;
            }
            set {
                this.messageLostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageLostSpecified {
            get {
                return this.messageLostFieldSpecified;
            }
            set {
                this.messageLostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disabledSpecified {
            get {
                return this.disabledFieldSpecified;
            }
            set {
                this.disabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool partiallyDisabled {
            get {
                return this.partiallyDisabledField;
            }
            set {
                this.partiallyDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partiallyDisabledSpecified {
            get {
                return this.partiallyDisabledFieldSpecified;
            }
            set {
                this.partiallyDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool overloadImminent {
            get {
                return this.overloadImminentField;
            }
            set {
                this.overloadImminentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overloadImminentSpecified {
            get {
                return this.overloadImminentFieldSpecified;
            }
            set {
                this.overloadImminentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool overloadReached {
            get {
                return this.overloadReachedField;
            }
            set {
                this.overloadReachedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overloadReachedSpecified {
            get {
                return this.overloadReachedFieldSpecified;
            }
            set {
                this.overloadReachedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool overloadRelieved {
            get {
                return this.overloadRelievedField;
            }
            set {
                this.overloadRelievedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overloadRelievedSpecified {
            get {
                return this.overloadRelievedFieldSpecified;
            }
            set {
                this.overloadRelievedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DeviceHistoryListItem {
        
        private RedirectionDeviceID oldDeviceIDField;
        
        private EventCause eventCauseField;
        
        private bool eventCauseFieldSpecified;
        
        private ConnectionID oldConnectionIDField;
        
        /// <remarks/>
        public RedirectionDeviceID oldDeviceID {
            get {
                return this.oldDeviceIDField;
            }
            set {
                this.oldDeviceIDField = value;
            }
        }
        
        /// <remarks/>
        public EventCause eventCause {
            get {
                return this.eventCauseField;
            }
            set {
                this.eventCauseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventCauseSpecified {
            get {
                return this.eventCauseFieldSpecified;
            }
            set {
                this.eventCauseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID oldConnectionID {
            get {
                return this.oldConnectionIDField;
            }
            set {
                this.oldConnectionIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("lastRedirectionDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class RedirectionDeviceID {
        private object itemField;

        private ItemChoiceType3 itemElementNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notKnown", typeof(Empty))]
        [System.Xml.Serialization.XmlElementAttribute("numberDialed", typeof(DeviceID))]
        [System.Xml.Serialization.XmlElementAttribute("notRequired", typeof(Empty))]
        [System.Xml.Serialization.XmlElementAttribute("notSpecified", typeof(Empty))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        [System.Xml.Serialization.XmlElementAttribute("restricted", typeof(Empty))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType3 ItemElementName {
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
    public partial class MessageInfoItem {
        
        private string contentTypeAndSubtypeField;
        
        private string contentsField;
        
        private string contentsLengthField;
        
        /// <remarks/>
        public string contentTypeAndSubtype {
            get {
                return this.contentTypeAndSubtypeField;
            }
            set {
                this.contentTypeAndSubtypeField = value;
            }
        }
        
        /// <remarks/>
        public string contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string contentsLength {
            get {
                return this.contentsLengthField;
            }
            set {
                this.contentsLengthField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DeviceAttributes {
        
        private bool mediaAccessDeviceField;
        
        private bool mediaAccessDeviceFieldSpecified;
        
        private bool routeingDeviceField;
        
        private bool routeingDeviceFieldSpecified;
        
        private bool groupACDField;
        
        private bool groupACDFieldSpecified;
        
        private bool groupHuntField;
        
        private bool groupHuntFieldSpecified;
        
        private bool groupPickField;
        
        private bool groupPickFieldSpecified;
        
        private bool groupUserField;
        
        private bool groupUserFieldSpecified;
        
        /// <remarks/>
        public bool mediaAccessDevice {
            get {
                return this.mediaAccessDeviceField;
            }
            set {
                this.mediaAccessDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaAccessDeviceSpecified {
            get {
                return this.mediaAccessDeviceFieldSpecified;
            }
            set {
                this.mediaAccessDeviceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeingDevice {
            get {
                return this.routeingDeviceField;
            }
            set {
                this.routeingDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeingDeviceSpecified {
            get {
                return this.routeingDeviceFieldSpecified;
            }
            set {
                this.routeingDeviceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool groupACD {
            get {
                return this.groupACDField;
            }
            set {
                this.groupACDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupACDSpecified {
            get {
                return this.groupACDFieldSpecified;
            }
            set {
                this.groupACDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool groupHunt {
            get {
                return this.groupHuntField;
            }
            set {
                this.groupHuntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupHuntSpecified {
            get {
                return this.groupHuntFieldSpecified;
            }
            set {
                this.groupHuntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool groupPick {
            get {
                return this.groupPickField;
            }
            set {
                this.groupPickField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupPickSpecified {
            get {
                return this.groupPickFieldSpecified;
            }
            set {
                this.groupPickFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool groupUser {
            get {
                return this.groupUserField;
            }
            set {
                this.groupUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupUserSpecified {
            get {
                return this.groupUserFieldSpecified;
            }
            set {
                this.groupUserFieldSpecified = value;
            }
        }
    }
}
