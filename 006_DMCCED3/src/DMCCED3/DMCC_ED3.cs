namespace DMCCED3 {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ButtonItem {
        
        private string buttonField;
        
        private string buttonLabelField;
        
        private bool buttonLabelSettableField;
        
        private bool buttonLabelSettableFieldSpecified;
        
        private string buttonFunctionField;
        
        private DeviceID buttonAssociatedNumberField;
        
        private bool buttonAssociatedNumberSettableField;
        
        private bool buttonAssociatedNumberSettableFieldSpecified;
        
        private bool buttonPressIndicatorField;
        
        private bool buttonPressIndicatorFieldSpecified;
        
        private string[] lampListField;
        
        /// <remarks/>
        public string button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
            }
        }
        
        /// <remarks/>
        public string buttonLabel {
            get {
                return this.buttonLabelField;
            }
            set {
                this.buttonLabelField = value;
            }
        }
        
        /// <remarks/>
        public bool buttonLabelSettable {
            get {
                return this.buttonLabelSettableField;
            }
            set {
                this.buttonLabelSettableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonLabelSettableSpecified {
            get {
                return this.buttonLabelSettableFieldSpecified;
            }
            set {
                this.buttonLabelSettableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string buttonFunction {
            get {
                return this.buttonFunctionField;
            }
            set {
                this.buttonFunctionField = value;
            }
        }
        
        /// <remarks/>
        public DeviceID buttonAssociatedNumber {
            get {
                return this.buttonAssociatedNumberField;
            }
            set {
                this.buttonAssociatedNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool buttonAssociatedNumberSettable {
            get {
                return this.buttonAssociatedNumberSettableField;
            }
            set {
                this.buttonAssociatedNumberSettableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonAssociatedNumberSettableSpecified {
            get {
                return this.buttonAssociatedNumberSettableFieldSpecified;
            }
            set {
                this.buttonAssociatedNumberSettableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool buttonPressIndicator {
            get {
                return this.buttonPressIndicatorField;
            }
            set {
                this.buttonPressIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonPressIndicatorSpecified {
            get {
                return this.buttonPressIndicatorFieldSpecified;
            }
            set {
                this.buttonPressIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("lampID", IsNullable=false)]
        public string[] lampList {
            get {
                return this.lampListField;
            }
            set {
                this.lampListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class AuditoryApparatusItem {
        
        private string auditoryApparatusField;
        
        private AuditoryApparatusItemAuditoryApparatusType auditoryApparatusTypeField;
        
        private AuditoryApparatusItemSpeaker speakerField;
        
        private AuditoryApparatusItemMicrophone microphoneField;
        
        private AuditoryApparatusItemHookswitch hookswitchField;
        
        private string hookswitchIDField;
        
        /// <remarks/>
        public string auditoryApparatus {
            get {
                return this.auditoryApparatusField;
            }
            set {
                this.auditoryApparatusField = value;
            }
        }
        
        /// <remarks/>
        public AuditoryApparatusItemAuditoryApparatusType auditoryApparatusType {
            get {
                return this.auditoryApparatusTypeField;
            }
            set {
                this.auditoryApparatusTypeField = value;
            }
        }
        
        /// <remarks/>
        public AuditoryApparatusItemSpeaker speaker {
            get {
                return this.speakerField;
            }
            set {
                this.speakerField = value;
            }
        }
        
        /// <remarks/>
        public AuditoryApparatusItemMicrophone microphone {
            get {
                return this.microphoneField;
            }
            set {
                this.microphoneField = value;
            }
        }
        
        /// <remarks/>
        public AuditoryApparatusItemHookswitch hookswitch {
            get {
                return this.hookswitchField;
            }
            set {
                this.hookswitchField = value;
            }
        }
        
        /// <remarks/>
        public string hookswitchID {
            get {
                return this.hookswitchIDField;
            }
            set {
                this.hookswitchIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AuditoryApparatusItemSpeaker {
        
        private bool presentField;
        
        private bool presentFieldSpecified;
        
        private bool volumeSettableField;
        
        private bool volumeSettableFieldSpecified;
        
        private bool volumeReadableField;
        
        private bool volumeReadableFieldSpecified;
        
        private bool muteSettableField;
        
        private bool muteSettableFieldSpecified;
        
        private bool muteReadableField;
        
        private bool muteReadableFieldSpecified;
        
        /// <remarks/>
        public bool present {
            get {
                return this.presentField;
            }
            set {
                this.presentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool presentSpecified {
            get {
                return this.presentFieldSpecified;
            }
            set {
                this.presentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool volumeSettable {
            get {
                return this.volumeSettableField;
            }
            set {
                this.volumeSettableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volumeSettableSpecified {
            get {
                return this.volumeSettableFieldSpecified;
            }
            set {
                this.volumeSettableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool volumeReadable {
            get {
                return this.volumeReadableField;
            }
            set {
                this.volumeReadableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volumeReadableSpecified {
            get {
                return this.volumeReadableFieldSpecified;
            }
            set {
                this.volumeReadableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool muteSettable {
            get {
                return this.muteSettableField;
            }
            set {
                this.muteSettableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool muteSettableSpecified {
            get {
                return this.muteSettableFieldSpecified;
            }
            set {
                this.muteSettableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool muteReadable {
            get {
                return this.muteReadableField;
            }
            set {
                this.muteReadableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool muteReadableSpecified {
            get {
                return this.muteReadableFieldSpecified;
            }
            set {
                this.muteReadableFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AuditoryApparatusItemMicrophone {
        
        private bool presentField;
        
        private bool presentFieldSpecified;
        
        private bool gainSettableField;
        
        private bool gainSettableFieldSpecified;
        
        private bool gainReadableField;
        
        private bool gainReadableFieldSpecified;
        
        private bool muteSettableField;
        
        private bool muteSettableFieldSpecified;
        
        private bool muteReadableField;
        
        private bool muteReadableFieldSpecified;
        
        /// <remarks/>
        public bool present {
            get {
                return this.presentField;
            }
            set {
                this.presentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool presentSpecified {
            get {
                return this.presentFieldSpecified;
            }
            set {
                this.presentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool gainSettable {
            get {
                return this.gainSettableField;
            }
            set {
                this.gainSettableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gainSettableSpecified {
            get {
                return this.gainSettableFieldSpecified;
            }
            set {
                this.gainSettableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool gainReadable {
            get {
                return this.gainReadableField;
            }
            set {
                this.gainReadableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gainReadableSpecified {
            get {
                return this.gainReadableFieldSpecified;
            }
            set {
                this.gainReadableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool muteSettable {
            get {
                return this.muteSettableField;
            }
            set {
                this.muteSettableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool muteSettableSpecified {
            get {
                return this.muteSettableFieldSpecified;
            }
            set {
                this.muteSettableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool muteReadable {
            get {
                return this.muteReadableField;
            }
            set {
                this.muteReadableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool muteReadableSpecified {
            get {
                return this.muteReadableFieldSpecified;
            }
            set {
                this.muteReadableFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AuditoryApparatusItemHookswitch {
        
        private bool hookswitchSettableField;
        
        private bool hookswitchSettableFieldSpecified;
        
        private bool hookswitchOnHookField;
        
        private bool hookswitchOnHookFieldSpecified;
        
        /// <remarks/>
        public bool hookswitchSettable {
            get {
                return this.hookswitchSettableField;
            }
            set {
                this.hookswitchSettableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hookswitchSettableSpecified {
            get {
                return this.hookswitchSettableFieldSpecified;
            }
            set {
                this.hookswitchSettableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool hookswitchOnHook {
            get {
                return this.hookswitchOnHookField;
            }
            set {
                this.hookswitchOnHookField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hookswitchOnHookSpecified {
            get {
                return this.hookswitchOnHookFieldSpecified;
            }
            set {
                this.hookswitchOnHookFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RetryValue {
        
        private object itemField;
        
        private ItemChoiceType5 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("noCountAvailable", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("retryCount", typeof(long))]
        [System.Xml.Serialization.XmlElementAttribute("noListAvailable", typeof(bool))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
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
        public ItemChoiceType5 ItemElementName {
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSTAErrorCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ErrorValue))]
    public partial class UniversalFailure {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operation", typeof(OperationErrors))]
        [System.Xml.Serialization.XmlElementAttribute("performanceManagement", typeof(PerformanceManagementErrors))]
        [System.Xml.Serialization.XmlElementAttribute("privateData", typeof(PrivateDataInfoErrors))]
        [System.Xml.Serialization.XmlElementAttribute("privateErrorCode", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("security", typeof(SecurityErrors))]
        [System.Xml.Serialization.XmlElementAttribute("stateIncompatibility", typeof(StateIncompatibilityErrors))]
        [System.Xml.Serialization.XmlElementAttribute("subscribedResourceAvailability", typeof(SubscribedResourceAvailabilityErrors))]
        [System.Xml.Serialization.XmlElementAttribute("systemResourceAvailibility", typeof(SystemResourceAvailabilityErrors))]
        [System.Xml.Serialization.XmlElementAttribute("unspecified", typeof(Empty))]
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
    public partial class OtherCall {
        
        private DeviceID deviceIDField;
        
        private ConnectionID connectionIDField;
        
        private LocalConnectionState localConnectionStateField;
        
        private bool localConnectionStateFieldSpecified;
        
        private ConnectionInformation connectionInfoField;
        
        /// <remarks/>
        public DeviceID deviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID connectionID {
            get {
                return this.connectionIDField;
            }
            set {
                this.connectionIDField = value;
            }
        }
        
        /// <remarks/>
        public LocalConnectionState localConnectionState {
            get {
                return this.localConnectionStateField;
            }
            set {
                this.localConnectionStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localConnectionStateSpecified {
            get {
                return this.localConnectionStateFieldSpecified;
            }
            set {
                this.localConnectionStateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation connectionInfo {
            get {
                return this.connectionInfoField;
            }
            set {
                this.connectionInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ConnectionInformation {
        
        private ConnectionInformationFlowDirection flowDirectionField;
        
        private bool flowDirectionFieldSpecified;
        
        private long numberOfChannelsField;
        
        private string mediaSessionInfoField;
        
        public ConnectionInformation() {
            this.numberOfChannelsField = 1L;
        }
        
        /// <remarks/>
        public ConnectionInformationFlowDirection flowDirection {
            get {
                return this.flowDirectionField;
            }
            set {
                this.flowDirectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flowDirectionSpecified {
            get {
                return this.flowDirectionFieldSpecified;
            }
            set {
                this.flowDirectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(typeof(long), "1")]
        public long numberOfChannels {
            get {
                return this.numberOfChannelsField;
            }
            set {
                this.numberOfChannelsField = value;
            }
        }
        
        /// <remarks/>
        public string mediaSessionInfo {
            get {
                return this.mediaSessionInfoField;
            }
            set {
                this.mediaSessionInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class PrimaryOrSecondaryCall {
        
        private DeviceID deviceIDField;
        
        private ConnectionID connectionIDField;
        
        private LocalConnectionState localConnectionStateField;
        
        private ConnectionInformation connectionInfoField;
        
        /// <remarks/>
        public DeviceID deviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID connectionID {
            get {
                return this.connectionIDField;
            }
            set {
                this.connectionIDField = value;
            }
        }
        
        /// <remarks/>
        public LocalConnectionState localConnectionState {
            get {
                return this.localConnectionStateField;
            }
            set {
                this.localConnectionStateField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation connectionInfo {
            get {
                return this.connectionInfoField;
            }
            set {
                this.connectionInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class NetworkCapability {
        
        private NetworkCapabilityNetworkType networkTypeField;
        
        private NetworkCapabilityEventsProvided eventsProvidedField;
        
        /// <remarks/>
        public NetworkCapabilityNetworkType networkType {
            get {
                return this.networkTypeField;
            }
            set {
                this.networkTypeField = value;
            }
        }
        
        /// <remarks/>
        public NetworkCapabilityEventsProvided eventsProvided {
            get {
                return this.eventsProvidedField;
            }
            set {
                this.eventsProvidedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class NetworkCapabilityEventsProvided {
        
        private bool bridgedField;
        
        private bool bridgedFieldSpecified;
        
        private bool callClearedField;
        
        private bool callClearedFieldSpecified;
        
        private bool conferencedField;
        
        private bool conferencedFieldSpecified;
        
        private bool connectionClearedField;
        
        private bool connectionClearedFieldSpecified;
        
        private bool deliveredField;
        
        private bool deliveredFieldSpecified;
        
        private bool digitsDialedField;
        
        private bool digitsDialedFieldSpecified;
        
        private bool divertedField;
        
        private bool divertedFieldSpecified;
        
        private bool establishedField;
        
        private bool establishedFieldSpecified;
        
        private bool failedField;
        
        private bool failedFieldSpecified;
        
        private bool heldField;
        
        private bool heldFieldSpecified;
        
        private bool networkCapabilitiesChangeField;
        
        private bool networkCapabilitiesChangeFieldSpecified;
        
        private bool networkReachedField;
        
        private bool networkReachedFieldSpecified;
        
        private bool offeredField;
        
        private bool offeredFieldSpecified;
        
        private bool originatedField;
        
        private bool originatedFieldSpecified;
        
        private bool queuedField;
        
        private bool queuedFieldSpecified;
        
        private bool retrievedField;
        
        private bool retrievedFieldSpecified;
        
        private bool serviceInitiatedField;
        
        private bool serviceInitiatedFieldSpecified;
        
        private bool transferredField;
        
        private bool transferredFieldSpecified;
        
        /// <remarks/>
        public bool bridged {
            get {
                return this.bridgedField;
            }
            set {
                this.bridgedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bridgedSpecified {
            get {
                return this.bridgedFieldSpecified;
            }
            set {
                this.bridgedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCleared {
            get {
                return this.callClearedField;
            }
            set {
                this.callClearedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callClearedSpecified {
            get {
                return this.callClearedFieldSpecified;
            }
            set {
                this.callClearedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool conferenced {
            get {
                return this.conferencedField;
            }
            set {
                this.conferencedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferencedSpecified {
            get {
                return this.conferencedFieldSpecified;
            }
            set {
                this.conferencedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool connectionCleared {
            get {
                return this.connectionClearedField;
            }
            set {
                this.connectionClearedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionClearedSpecified {
            get {
                return this.connectionClearedFieldSpecified;
            }
            set {
                this.connectionClearedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool delivered {
            get {
                return this.deliveredField;
            }
            set {
                this.deliveredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deliveredSpecified {
            get {
                return this.deliveredFieldSpecified;
            }
            set {
                this.deliveredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool digitsDialed {
            get {
                return this.digitsDialedField;
            }
            set {
                this.digitsDialedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool digitsDialedSpecified {
            get {
                return this.digitsDialedFieldSpecified;
            }
            set {
                this.digitsDialedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool diverted {
            get {
                return this.divertedField;
            }
            set {
                this.divertedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool divertedSpecified {
            get {
                return this.divertedFieldSpecified;
            }
            set {
                this.divertedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool established {
            get {
                return this.establishedField;
            }
            set {
                this.establishedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool establishedSpecified {
            get {
                return this.establishedFieldSpecified;
            }
            set {
                this.establishedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failedSpecified {
            get {
                return this.failedFieldSpecified;
            }
            set {
                this.failedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool held {
            get {
                return this.heldField;
            }
            set {
                this.heldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heldSpecified {
            get {
                return this.heldFieldSpecified;
            }
            set {
                this.heldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool networkCapabilitiesChange {
            get {
                return this.networkCapabilitiesChangeField;
            }
            set {
                this.networkCapabilitiesChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkCapabilitiesChangeSpecified {
            get {
                return this.networkCapabilitiesChangeFieldSpecified;
            }
            set {
                this.networkCapabilitiesChangeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool networkReached {
            get {
                return this.networkReachedField;
            }
            set {
                this.networkReachedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkReachedSpecified {
            get {
                return this.networkReachedFieldSpecified;
            }
            set {
                this.networkReachedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool offered {
            get {
                return this.offeredField;
            }
            set {
                this.offeredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offeredSpecified {
            get {
                return this.offeredFieldSpecified;
            }
            set {
                this.offeredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool originated {
            get {
                return this.originatedField;
            }
            set {
                this.originatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool originatedSpecified {
            get {
                return this.originatedFieldSpecified;
            }
            set {
                this.originatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool queued {
            get {
                return this.queuedField;
            }
            set {
                this.queuedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queuedSpecified {
            get {
                return this.queuedFieldSpecified;
            }
            set {
                this.queuedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool retrieved {
            get {
                return this.retrievedField;
            }
            set {
                this.retrievedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retrievedSpecified {
            get {
                return this.retrievedFieldSpecified;
            }
            set {
                this.retrievedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool serviceInitiated {
            get {
                return this.serviceInitiatedField;
            }
            set {
                this.serviceInitiatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceInitiatedSpecified {
            get {
                return this.serviceInitiatedFieldSpecified;
            }
            set {
                this.serviceInitiatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool transferred {
            get {
                return this.transferredField;
            }
            set {
                this.transferredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferredSpecified {
            get {
                return this.transferredFieldSpecified;
            }
            set {
                this.transferredFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ProgressIndicator {
        
        private ProgressIndicatorProgressLocation progressLocationField;
        
        private ProgressIndicatorProgressDescription progressDescriptionField;
        
        /// <remarks/>
        public ProgressIndicatorProgressLocation progressLocation {
            get {
                return this.progressLocationField;
            }
            set {
                this.progressLocationField = value;
            }
        }
        
        /// <remarks/>
        public ProgressIndicatorProgressDescription progressDescription {
            get {
                return this.progressDescriptionField;
            }
            set {
                this.progressDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CallLinkageDataList {
        
        private CallLinkageData newCallLinkageDataField;
        
        private CallLinkageData oldCallLinkageDataField;
        
        /// <remarks/>
        public CallLinkageData newCallLinkageData {
            get {
                return this.newCallLinkageDataField;
            }
            set {
                this.newCallLinkageDataField = value;
            }
        }
        
        /// <remarks/>
        public CallLinkageData oldCallLinkageData {
            get {
                return this.oldCallLinkageDataField;
            }
            set {
                this.oldCallLinkageDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DetectionItem {
        
        private DestinationCondition destinationConditionField;
        
        private DetectionAction detectionActionField;
        
        /// <remarks/>
        public DestinationCondition destinationCondition {
            get {
                return this.destinationConditionField;
            }
            set {
                this.destinationConditionField = value;
            }
        }
        
        /// <remarks/>
        public DetectionAction detectionAction {
            get {
                return this.detectionActionField;
            }
            set {
                this.detectionActionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SignallingDetection {
        
        private SignallingCondition signallingConditionField;
        
        private SignallingConditionsAction signallingConditionsActionField;
        
        /// <remarks/>
        public SignallingCondition signallingCondition {
            get {
                return this.signallingConditionField;
            }
            set {
                this.signallingConditionField = value;
            }
        }
        
        /// <remarks/>
        public SignallingConditionsAction signallingConditionsAction {
            get {
                return this.signallingConditionsActionField;
            }
            set {
                this.signallingConditionsActionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ConnectionListItem {
        
        private ConnectionID newConnectionField;
        
        private ConnectionID oldConnectionField;
        
        private ConnectionListItemEndpoint endpointField;
        
        private ConnectionListItemAssociatedNID associatedNIDField;
        
        private ConnectionInformation resultingConnectionInfoField;
        
        /// <remarks/>
        public ConnectionID newConnection {
            get {
                return this.newConnectionField;
            }
            set {
                this.newConnectionField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID oldConnection {
            get {
                return this.oldConnectionField;
            }
            set {
                this.oldConnectionField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionListItemEndpoint endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionListItemAssociatedNID associatedNID {
            get {
                return this.associatedNIDField;
            }
            set {
                this.associatedNIDField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation resultingConnectionInfo {
            get {
                return this.resultingConnectionInfoField;
            }
            set {
                this.resultingConnectionInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ConnectionListItemEndpoint {
        
        private object itemField;
        
        private ItemChoiceType4 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deviceID", typeof(DeviceID))]
        [System.Xml.Serialization.XmlElementAttribute("notKnown", typeof(Empty))]
        [System.Xml.Serialization.XmlElementAttribute("restricted", typeof(Empty))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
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
        public ItemChoiceType4 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
