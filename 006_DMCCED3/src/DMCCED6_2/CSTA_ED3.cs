namespace DMCCED6_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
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
        
        /// <remarks/>
        public string ringer {
            get {
                return this.ringerField;
            }
            set {
                this.ringerField = value;
            }
        }
        
        /// <remarks/>
        public RingMode ringMode {
            get {
                return this.ringModeField;
            }
            set {
                this.ringModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ringCount {
            get {
                return this.ringCountField;
            }
            set {
                this.ringCountField = value;
            }
        }
        
        /// <remarks/>
        public long ringPattern {
            get {
                return this.ringPatternField;
            }
            set {
                this.ringPatternField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringPatternSpecified {
            get {
                return this.ringPatternFieldSpecified;
            }
            set {
                this.ringPatternFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MicrophoneMuteItem {
        
        private string auditoryApparatusField;
        
        private bool microphoneMuteOnField;
        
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
        public bool microphoneMuteOn {
            get {
                return this.microphoneMuteOnField;
            }
            set {
                this.microphoneMuteOnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MicrophoneGainItem {
        
        private string auditoryApparatusField;
        
        private short micGainAbsField;
        
        private bool micGainAbsFieldSpecified;
        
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
        public short micGainAbs {
            get {
                return this.micGainAbsField;
            }
            set {
                this.micGainAbsField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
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
        
        /// <remarks/>
        public string lamp {
            get {
                return this.lampField;
            }
            set {
                this.lampField = value;
            }
        }
        
        /// <remarks/>
        public short lampMode {
            get {
                return this.lampModeField;
            }
            set {
                this.lampModeField = value;
            }
        }
        
        /// <remarks/>
        public LampBrightness lampBrightness {
            get {
                return this.lampBrightnessField;
            }
            set {
                this.lampBrightnessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampBrightnessSpecified {
            get {
                return this.lampBrightnessFieldSpecified;
            }
            set {
                this.lampBrightnessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short lampColor {
            get {
                return this.lampColorField;
            }
            set {
                this.lampColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSpecified {
            get {
                return this.lampColorFieldSpecified;
            }
            set {
                this.lampColorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
            }
        }
    }
    
    /// <remarks/>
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
        
        /// <remarks/>
        public string lamp {
            get {
                return this.lampField;
            }
            set {
                this.lampField = value;
            }
        }
        
        /// <remarks/>
        public string lampLabel {
            get {
                return this.lampLabelField;
            }
            set {
                this.lampLabelField = value;
            }
        }
        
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
        public short lampColor {
            get {
                return this.lampColorField;
            }
            set {
                this.lampColorField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class HookswitchStatusItem {
        
        private string hookswitchField;
        
        private bool hookswitchOnHookField;
        
        /// <remarks/>
        public string hookswitch {
            get {
                return this.hookswitchField;
            }
            set {
                this.hookswitchField = value;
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
    }
    
    /// <remarks/>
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
        
        /// <remarks/>
        public string displayID {
            get {
                return this.displayIDField;
            }
            set {
                this.displayIDField = value;
            }
        }
        
        /// <remarks/>
        public long logicalRows {
            get {
                return this.logicalRowsField;
            }
            set {
                this.logicalRowsField = value;
            }
        }
        
        /// <remarks/>
        public long logicalColumns {
            get {
                return this.logicalColumnsField;
            }
            set {
                this.logicalColumnsField = value;
            }
        }
        
        /// <remarks/>
        public long physicalRows {
            get {
                return this.physicalRowsField;
            }
            set {
                this.physicalRowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalRowsSpecified {
            get {
                return this.physicalRowsFieldSpecified;
            }
            set {
                this.physicalRowsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long physicalColumns {
            get {
                return this.physicalColumnsField;
            }
            set {
                this.physicalColumnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalColumnsSpecified {
            get {
                return this.physicalColumnsFieldSpecified;
            }
            set {
                this.physicalColumnsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long physicalBaseRowNumber {
            get {
                return this.physicalBaseRowNumberField;
            }
            set {
                this.physicalBaseRowNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalBaseRowNumberSpecified {
            get {
                return this.physicalBaseRowNumberFieldSpecified;
            }
            set {
                this.physicalBaseRowNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long physicalBaseColumnNumber {
            get {
                return this.physicalBaseColumnNumberField;
            }
            set {
                this.physicalBaseColumnNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalBaseColumnNumberSpecified {
            get {
                return this.physicalBaseColumnNumberFieldSpecified;
            }
            set {
                this.physicalBaseColumnNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CharacterSet characterSet {
            get {
                return this.characterSetField;
            }
            set {
                this.characterSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetSpecified {
            get {
                return this.characterSetFieldSpecified;
            }
            set {
                this.characterSetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string contentsOfDisplay {
            get {
                return this.contentsOfDisplayField;
            }
            set {
                this.contentsOfDisplayField = value;
            }
        }
    }
    
    /// <remarks/>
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
    public class AuditoryApparatusItem {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class AuditoryApparatusItemHookswitch {
        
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
    public class RetryValue {
        
        private object itemField;
        
        private ItemChoiceType5 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("noCountAvailable", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("noListAvailable", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("retryCount", typeof(long))]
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
    public class OtherCall {
        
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
    public class ConnectionInformation {
        
        private ConnectionInformationFlowDirection flowDirectionField;
        
        private bool flowDirectionFieldSpecified;
        
        private long numberOfChannelsField;
        
        private string mediaSessionInfoField;
        
        public ConnectionInformation() {
            this.numberOfChannelsField = ((long)(1));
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
    public class PrimaryOrSecondaryCall {
        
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
    public class NetworkCapability {
        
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
}
