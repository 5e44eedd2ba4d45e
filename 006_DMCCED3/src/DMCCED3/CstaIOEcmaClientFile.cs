namespace DMCCED3
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ButtonItem
    {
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
        public string button
        {
            get
            {
                return this.buttonField;
            }

            set
            {
                this.buttonField = value;
            }
        }

        /// <remarks/>
        public string buttonLabel
        {
            get
            {
                return this.buttonLabelField;
            }

            set
            {
                this.buttonLabelField = value;
            }
        }

        /// <remarks/>
        public bool buttonLabelSettable
        {
            get
            {
                return this.buttonLabelSettableField;
            }

            set
            {
                this.buttonLabelSettableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonLabelSettableSpecified
        {
            get
            {
                return this.buttonLabelSettableFieldSpecified;
            }

            set
            {
                this.buttonLabelSettableFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string buttonFunction
        {
            get
            {
                return this.buttonFunctionField;
            }

            set
            {
                this.buttonFunctionField = value;
            }
        }

        /// <remarks/>
        public DeviceID buttonAssociatedNumber
        {
            get
            {
                return this.buttonAssociatedNumberField;
            }

            set
            {
                this.buttonAssociatedNumberField = value;
            }
        }

        /// <remarks/>
        public bool buttonAssociatedNumberSettable
        {
            get
            {
                return this.buttonAssociatedNumberSettableField;
            }

            set
            {
                this.buttonAssociatedNumberSettableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonAssociatedNumberSettableSpecified
        {
            get
            {
                return this.buttonAssociatedNumberSettableFieldSpecified;
            }

            set
            {
                this.buttonAssociatedNumberSettableFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool buttonPressIndicator
        {
            get
            {
                return this.buttonPressIndicatorField;
            }

            set
            {
                this.buttonPressIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonPressIndicatorSpecified
        {
            get
            {
                return this.buttonPressIndicatorFieldSpecified;
            }

            set
            {
                this.buttonPressIndicatorFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("lampID", IsNullable = false)]
        public string[] lampList
        {
            get
            {
                return this.lampListField;
            }

            set
            {
                this.lampListField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class AuditoryApparatusItem
    {
        private string auditoryApparatusField;

        private AuditoryApparatusItemAuditoryApparatusType auditoryApparatusTypeField;

        private AuditoryApparatusItemSpeaker speakerField;

        private AuditoryApparatusItemMicrophone microphoneField;

        private AuditoryApparatusItemHookswitch hookswitchField;

        private string hookswitchIDField;

        /// <remarks/>
        public string auditoryApparatus
        {
            get
            {
                return this.auditoryApparatusField;
            }

            set
            {
                this.auditoryApparatusField = value;
            }
        }

        /// <remarks/>
        public AuditoryApparatusItemAuditoryApparatusType auditoryApparatusType
        {
            get
            {
                return this.auditoryApparatusTypeField;
            }

            set
            {
                this.auditoryApparatusTypeField = value;
            }
        }

        /// <remarks/>
        public AuditoryApparatusItemSpeaker speaker
        {
            get
            {
                return this.speakerField;
            }

            set
            {
                this.speakerField = value;
            }
        }

        /// <remarks/>
        public AuditoryApparatusItemMicrophone microphone
        {
            get
            {
                return this.microphoneField;
            }

            set
            {
                this.microphoneField = value;
            }
        }

        /// <remarks/>
        public AuditoryApparatusItemHookswitch hookswitch
        {
            get
            {
                return this.hookswitchField;
            }

            set
            {
                this.hookswitchField = value;
            }
        }

        /// <remarks/>
        public string hookswitchID
        {
            get
            {
                return this.hookswitchIDField;
            }

            set
            {
                this.hookswitchIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class AuditoryApparatusItemSpeaker
    {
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
        public bool present
        {
            get
            {
                return this.presentField;
            }

            set
            {
                this.presentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool presentSpecified
        {
            get
            {
                return this.presentFieldSpecified;
            }

            set
            {
                this.presentFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool volumeSettable
        {
            get
            {
                return this.volumeSettableField;
            }

            set
            {
                this.volumeSettableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volumeSettableSpecified
        {
            get
            {
                return this.volumeSettableFieldSpecified;
            }

            set
            {
                this.volumeSettableFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool volumeReadable
        {
            get
            {
                return this.volumeReadableField;
            }

            set
            {
                this.volumeReadableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volumeReadableSpecified
        {
            get
            {
                return this.volumeReadableFieldSpecified;
            }

            set
            {
                this.volumeReadableFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool muteSettable
        {
            get
            {
                return this.muteSettableField;
            }

            set
            {
                this.muteSettableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool muteSettableSpecified
        {
            get
            {
                return this.muteSettableFieldSpecified;
            }

            set
            {
                this.muteSettableFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool muteReadable
        {
            get
            {
                return this.muteReadableField;
            }

            set
            {
                this.muteReadableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool muteReadableSpecified
        {
            get
            {
                return this.muteReadableFieldSpecified;
            }

            set
            {
                this.muteReadableFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class AuditoryApparatusItemMicrophone
    {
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
        public bool present
        {
            get
            {
                return this.presentField;
            }

            set
            {
                this.presentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool presentSpecified
        {
            get
            {
                return this.presentFieldSpecified;
            }

            set
            {
                this.presentFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool gainSettable
        {
            get
            {
                return this.gainSettableField;
            }

            set
            {
                this.gainSettableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gainSettableSpecified
        {
            get
            {
                return this.gainSettableFieldSpecified;
            }

            set
            {
                this.gainSettableFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool gainReadable
        {
            get
            {
                return this.gainReadableField;
            }

            set
            {
                this.gainReadableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gainReadableSpecified
        {
            get
            {
                return this.gainReadableFieldSpecified;
            }

            set
            {
                this.gainReadableFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool muteSettable
        {
            get
            {
                return this.muteSettableField;
            }

            set
            {
                this.muteSettableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool muteSettableSpecified
        {
            get
            {
                return this.muteSettableFieldSpecified;
            }

            set
            {
                this.muteSettableFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool muteReadable
        {
            get
            {
                return this.muteReadableField;
            }

            set
            {
                this.muteReadableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool muteReadableSpecified
        {
            get
            {
                return this.muteReadableFieldSpecified;
            }

            set
            {
                this.muteReadableFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class AuditoryApparatusItemHookswitch
    {
        private bool hookswitchSettableField;

        private bool hookswitchSettableFieldSpecified;

        private bool hookswitchOnHookField;

        private bool hookswitchOnHookFieldSpecified;

        /// <remarks/>
        public bool hookswitchSettable
        {
            get
            {
                return this.hookswitchSettableField;
            }

            set
            {
                this.hookswitchSettableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hookswitchSettableSpecified
        {
            get
            {
                return this.hookswitchSettableFieldSpecified;
            }

            set
            {
                this.hookswitchSettableFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool hookswitchOnHook
        {
            get
            {
                return this.hookswitchOnHookField;
            }

            set
            {
                this.hookswitchOnHookField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hookswitchOnHookSpecified
        {
            get
            {
                return this.hookswitchOnHookFieldSpecified;
            }

            set
            {
                this.hookswitchOnHookFieldSpecified = value;
            }
        }
    }
}
