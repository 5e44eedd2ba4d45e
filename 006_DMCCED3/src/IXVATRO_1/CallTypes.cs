namespace IXVATRO_1 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class RingerStatusItem {
        
        private string ringerField;
        
        private RingMode ringModeField;
        
        private string ringCountField;
        
        private long ringPatternField;
        
        private bool ringPatternFieldSpecified;
        
        private string ringVolAbsField;
        
        public string ringer {
            get {
                return this.ringerField;
            }
            set {
                this.ringerField = value;
            }
        }
        
        public RingMode ringMode {
            get {
                return this.ringModeField;
            }
            set {
                this.ringModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ringCount {
            get {
                return this.ringCountField;
            }
            set {
                this.ringCountField = value;
            }
        }
        
        public long ringPattern {
            get {
                return this.ringPatternField;
            }
            set {
                this.ringPatternField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringPatternSpecified {
            get {
                return this.ringPatternFieldSpecified;
            }
            set {
                this.ringPatternFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ringVolAbs {
            get {
                return this.ringVolAbsField;
            }
            set {
                this.ringVolAbsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MicrophoneMuteItem {
        
        private string auditoryApparatusField;
        
        private bool microphoneMuteOnField;
        
        public string auditoryApparatus {
            get {
                return this.auditoryApparatusField;
            }
            set {
                this.auditoryApparatusField = value;
            }
        }
        
        public bool microphoneMuteOn {
            get {
                return this.microphoneMuteOnField;
            }
            set {
                this.microphoneMuteOnField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MicrophoneGainItem {
        
        private string auditoryApparatusField;
        
        private short micGainAbsField;
        
        private bool micGainAbsFieldSpecified;
        
        public string auditoryApparatus {
            get {
                return this.auditoryApparatusField;
            }
            set {
                this.auditoryApparatusField = value;
            }
        }
        
        public short micGainAbs {
            get {
                return this.micGainAbsField;
            }
            set {
                this.micGainAbsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool micGainAbsSpecified {
            get {
                return this.micGainAbsFieldSpecified;
            }
            set {
                this.micGainAbsFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class LampModeItem {
        
        private string lampField;
        
        private short lampModeField;
        
        private LampBrightness lampBrightnessField;
        
        private bool lampBrightnessFieldSpecified;
        
        private short lampColorField;
        
        private bool lampColorFieldSpecified;
        
        private string buttonField;
        
        public string lamp {
            get {
                return this.lampField;
            }
            set {
                this.lampField = value;
            }
        }
        
        public short lampMode {
            get {
                return this.lampModeField;
            }
            set {
                this.lampModeField = value;
            }
        }
        
        public LampBrightness lampBrightness {
            get {
                return this.lampBrightnessField;
            }
            set {
                this.lampBrightnessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampBrightnessSpecified {
            get {
                return this.lampBrightnessFieldSpecified;
            }
            set {
                this.lampBrightnessFieldSpecified = value;
            }
        }
        
        public short lampColor {
            get {
                return this.lampColorField;
            }
            set {
                this.lampColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSpecified {
            get {
                return this.lampColorFieldSpecified;
            }
            set {
                this.lampColorFieldSpecified = value;
            }
        }
        
        public string button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class LampItem {
        
        private string lampField;
        
        private string lampLabelField;
        
        private string buttonField;
        
        private short lampColorField;
        
        private bool lampColorFieldSpecified;
        
        public string lamp {
            get {
                return this.lampField;
            }
            set {
                this.lampField = value;
            }
        }
        
        public string lampLabel {
            get {
                return this.lampLabelField;
            }
            set {
                this.lampLabelField = value;
            }
        }
        
        public string button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
            }
        }
        
        public short lampColor {
            get {
                return this.lampColorField;
            }
            set {
                this.lampColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSpecified {
            get {
                return this.lampColorFieldSpecified;
            }
            set {
                this.lampColorFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class HookswitchStatusItem {
        
        private string hookswitchField;
        
        private bool hookswitchOnHookField;
        
        public string hookswitch {
            get {
                return this.hookswitchField;
            }
            set {
                this.hookswitchField = value;
            }
        }
        
        public bool hookswitchOnHook {
            get {
                return this.hookswitchOnHookField;
            }
            set {
                this.hookswitchOnHookField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class DisplayListItem {
        
        private string displayIDField;
        
        private long logicalRowsField;
        
        private long logicalColumnsField;
        
        private long physicalRowsField;
        
        private bool physicalRowsFieldSpecified;
        
        private long physicalColumnsField;
        
        private bool physicalColumnsFieldSpecified;
        
        private long physicalBaseRowNumberField;
        
        private bool physicalBaseRowNumberFieldSpecified;
        
        private long physicalBaseColumnNumberField;
        
        private bool physicalBaseColumnNumberFieldSpecified;
        
        private CharacterSet characterSetField;
        
        private bool characterSetFieldSpecified;
        
        private string contentsOfDisplayField;
        
        public string displayID {
            get {
                return this.displayIDField;
            }
            set {
                this.displayIDField = value;
            }
        }
        
        public long logicalRows {
            get {
                return this.logicalRowsField;
            }
            set {
                this.logicalRowsField = value;
            }
        }
        
        public long logicalColumns {
            get {
                return this.logicalColumnsField;
            }
            set {
                this.logicalColumnsField = value;
            }
        }
        
        public long physicalRows {
            get {
                return this.physicalRowsField;
            }
            set {
                this.physicalRowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalRowsSpecified {
            get {
                return this.physicalRowsFieldSpecified;
            }
            set {
                this.physicalRowsFieldSpecified = value;
            }
        }
        
        public long physicalColumns {
            get {
                return this.physicalColumnsField;
            }
            set {
                this.physicalColumnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalColumnsSpecified {
            get {
                return this.physicalColumnsFieldSpecified;
            }
            set {
                this.physicalColumnsFieldSpecified = value;
            }
        }
        
        public long physicalBaseRowNumber {
            get {
                return this.physicalBaseRowNumberField;
            }
            set {
                this.physicalBaseRowNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalBaseRowNumberSpecified {
            get {
                return this.physicalBaseRowNumberFieldSpecified;
            }
            set {
                this.physicalBaseRowNumberFieldSpecified = value;
            }
        }
        
        public long physicalBaseColumnNumber {
            get {
                return this.physicalBaseColumnNumberField;
            }
            set {
                this.physicalBaseColumnNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalBaseColumnNumberSpecified {
            get {
                return this.physicalBaseColumnNumberFieldSpecified;
            }
            set {
                this.physicalBaseColumnNumberFieldSpecified = value;
            }
        }
        
        public CharacterSet characterSet {
            get {
                return this.characterSetField;
            }
            set {
                this.characterSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetSpecified {
            get {
                return this.characterSetFieldSpecified;
            }
            set {
                this.characterSetFieldSpecified = value;
            }
        }
        
        public string contentsOfDisplay {
            get {
                return this.contentsOfDisplayField;
            }
            set {
                this.contentsOfDisplayField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ButtonItem {
        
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
        
        public string button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
            }
        }
        
        public string buttonLabel {
            get {
                return this.buttonLabelField;
            }
            set {
                this.buttonLabelField = value;
            }
        }
        
        public bool buttonLabelSettable {
            get {
                return this.buttonLabelSettableField;
            }
            set {
                this.buttonLabelSettableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonLabelSettableSpecified {
            get {
                return this.buttonLabelSettableFieldSpecified;
            }
            set {
                this.buttonLabelSettableFieldSpecified = value;
            }
        }
        
        public string buttonFunction {
            get {
                return this.buttonFunctionField;
            }
            set {
                this.buttonFunctionField = value;
            }
        }
        
        public DeviceID buttonAssociatedNumber {
            get {
                return this.buttonAssociatedNumberField;
            }
            set {
                this.buttonAssociatedNumberField = value;
            }
        }
        
        public bool buttonAssociatedNumberSettable {
            get {
                return this.buttonAssociatedNumberSettableField;
            }
            set {
                this.buttonAssociatedNumberSettableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonAssociatedNumberSettableSpecified {
            get {
                return this.buttonAssociatedNumberSettableFieldSpecified;
            }
            set {
                this.buttonAssociatedNumberSettableFieldSpecified = value;
            }
        }
        
        public bool buttonPressIndicator {
            get {
                return this.buttonPressIndicatorField;
            }
            set {
                this.buttonPressIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonPressIndicatorSpecified {
            get {
                return this.buttonPressIndicatorFieldSpecified;
            }
            set {
                this.buttonPressIndicatorFieldSpecified = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class AuditoryApparatusItem {
        
        private string auditoryApparatusField;
        
        private AuditoryApparatusItemAuditoryApparatusType auditoryApparatusTypeField;
        
        private AuditoryApparatusItemSpeaker speakerField;
        
        private AuditoryApparatusItemMicrophone microphoneField;
        
        private AuditoryApparatusItemHookswitch hookswitchField;
        
        private string hookswitchIDField;
        
        public string auditoryApparatus {
            get {
                return this.auditoryApparatusField;
            }
            set {
                this.auditoryApparatusField = value;
            }
        }
        
        public AuditoryApparatusItemAuditoryApparatusType auditoryApparatusType {
            get {
                return this.auditoryApparatusTypeField;
            }
            set {
                this.auditoryApparatusTypeField = value;
            }
        }
        
        public AuditoryApparatusItemSpeaker speaker {
            get {
                return this.speakerField;
            }
            set {
                this.speakerField = value;
            }
        }
        
        public AuditoryApparatusItemMicrophone microphone {
            get {
                return this.microphoneField;
            }
            set {
                this.microphoneField = value;
            }
        }
        
        public AuditoryApparatusItemHookswitch hookswitch {
            get {
                return this.hookswitchField;
            }
            set {
                this.hookswitchField = value;
            }
        }
        
        public string hookswitchID {
            get {
                return this.hookswitchIDField;
            }
            set {
                this.hookswitchIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class AuditoryApparatusItemSpeaker {
        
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
        
        public bool present {
            get {
                return this.presentField;
            }
            set {
                this.presentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool presentSpecified {
            get {
                return this.presentFieldSpecified;
            }
            set {
                this.presentFieldSpecified = value;
            }
        }
        
        public bool volumeSettable {
            get {
                return this.volumeSettableField;
            }
            set {
                this.volumeSettableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volumeSettableSpecified {
            get {
                return this.volumeSettableFieldSpecified;
            }
            set {
                this.volumeSettableFieldSpecified = value;
            }
        }
        
        public bool volumeReadable {
            get {
                return this.volumeReadableField;
            }
            set {
                this.volumeReadableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volumeReadableSpecified {
            get {
                return this.volumeReadableFieldSpecified;
            }
            set {
                this.volumeReadableFieldSpecified = value;
            }
        }
        
        public bool muteSettable {
            get {
                return this.muteSettableField;
            }
            set {
                this.muteSettableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool muteSettableSpecified {
            get {
                return this.muteSettableFieldSpecified;
            }
            set {
                this.muteSettableFieldSpecified = value;
            }
        }
        
        public bool muteReadable {
            get {
                return this.muteReadableField;
            }
            set {
                this.muteReadableField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class AuditoryApparatusItemMicrophone {
        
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
        
        public bool present {
            get {
                return this.presentField;
            }
            set {
                this.presentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool presentSpecified {
            get {
                return this.presentFieldSpecified;
            }
            set {
                this.presentFieldSpecified = value;
            }
        }
        
        public bool gainSettable {
            get {
                return this.gainSettableField;
            }
            set {
                this.gainSettableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gainSettableSpecified {
            get {
                return this.gainSettableFieldSpecified;
            }
            set {
                this.gainSettableFieldSpecified = value;
            }
        }
        
        public bool gainReadable {
            get {
                return this.gainReadableField;
            }
            set {
                this.gainReadableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gainReadableSpecified {
            get {
                return this.gainReadableFieldSpecified;
            }
            set {
                this.gainReadableFieldSpecified = value;
            }
        }
        
        public bool muteSettable {
            get {
                return this.muteSettableField;
            }
            set {
                this.muteSettableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool muteSettableSpecified {
            get {
                return this.muteSettableFieldSpecified;
            }
            set {
                this.muteSettableFieldSpecified = value;
            }
        }
        
        public bool muteReadable {
            get {
                return this.muteReadableField;
            }
            set {
                this.muteReadableField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class AuditoryApparatusItemHookswitch {
        
        private bool hookswitchSettableField;
        
        private bool hookswitchSettableFieldSpecified;
        
        private bool hookswitchOnHookField;
        
        private bool hookswitchOnHookFieldSpecified;
        
        public bool hookswitchSettable {
            get {
                return this.hookswitchSettableField;
            }
            set {
                this.hookswitchSettableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hookswitchSettableSpecified {
            get {
                return this.hookswitchSettableFieldSpecified;
            }
            set {
                this.hookswitchSettableFieldSpecified = value;
            }
        }
        
        public bool hookswitchOnHook {
            get {
                return this.hookswitchOnHookField;
            }
            set {
                this.hookswitchOnHookField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class RetryValue {
        
        private object itemField;
        
        private ItemChoiceType5 itemElementNameField;
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class OtherCall {
        
        private DeviceID deviceIDField;
        
        private ConnectionID connectionIDField;
        
        private LocalConnectionState localConnectionStateField;
        
        private bool localConnectionStateFieldSpecified;
        
        private ConnectionInformation connectionInfoField;
        
        public DeviceID deviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
        
        public ConnectionID connectionID {
            get {
                return this.connectionIDField;
            }
            set {
                this.connectionIDField = value;
            }
        }
        
        public LocalConnectionState localConnectionState {
            get {
                return this.localConnectionStateField;
            }
            set {
                this.localConnectionStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localConnectionStateSpecified {
            get {
                return this.localConnectionStateFieldSpecified;
            }
            set {
                this.localConnectionStateFieldSpecified = value;
            }
        }
        
        public ConnectionInformation connectionInfo {
            get {
                return this.connectionInfoField;
            }
            set {
                this.connectionInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ConnectionInformation {
        
        private ConnectionInformationFlowDirection flowDirectionField;
        
        private bool flowDirectionFieldSpecified;
        
        private long numberOfChannelsField;
        
        private string mediaSessionInfoField;
        
        public ConnectionInformation() {
            this.numberOfChannelsField = 1L;
        }
        
        public ConnectionInformationFlowDirection flowDirection {
            get {
                return this.flowDirectionField;
            }
            set {
                this.flowDirectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flowDirectionSpecified {
            get {
                return this.flowDirectionFieldSpecified;
            }
            set {
                this.flowDirectionFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(long), "1")]
        public long numberOfChannels {
            get {
                return this.numberOfChannelsField;
            }
            set {
                this.numberOfChannelsField = value;
            }
        }
        
        public string mediaSessionInfo {
            get {
                return this.mediaSessionInfoField;
            }
            set {
                this.mediaSessionInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class PrimaryOrSecondaryCall {
        
        private DeviceID deviceIDField;
        
        private ConnectionID connectionIDField;
        
        private LocalConnectionState localConnectionStateField;
        
        private ConnectionInformation connectionInfoField;
        
        public DeviceID deviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
        
        public ConnectionID connectionID {
            get {
                return this.connectionIDField;
            }
            set {
                this.connectionIDField = value;
            }
        }
        
        public LocalConnectionState localConnectionState {
            get {
                return this.localConnectionStateField;
            }
            set {
                this.localConnectionStateField = value;
            }
        }
        
        public ConnectionInformation connectionInfo {
            get {
                return this.connectionInfoField;
            }
            set {
                this.connectionInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class NetworkCapability {
        
        private NetworkCapabilityNetworkType networkTypeField;
        
        private NetworkCapabilityEventsProvided eventsProvidedField;
        
        public NetworkCapabilityNetworkType networkType {
            get {
                return this.networkTypeField;
            }
            set {
                this.networkTypeField = value;
            }
        }
        
        public NetworkCapabilityEventsProvided eventsProvided {
            get {
                return this.eventsProvidedField;
            }
            set {
                this.eventsProvidedField = value;
            }
        }
    }
}
