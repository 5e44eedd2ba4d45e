using System;

namespace DMCCED3
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MicrophoneGainCaps
    {

        private bool microphoneGainAbsField;

        private bool microphoneGainAbsFieldSpecified;

        private bool microphoneGainIncField;

        private bool microphoneGainIncFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        /// <remarks/>
        public bool microphoneGainAbs
        {
            get
            {
                return this.microphoneGainAbsField;
            }
            set
            {
                this.microphoneGainAbsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneGainAbsSpecified
        {
            get
            {
                return this.microphoneGainAbsFieldSpecified;
            }
            set
            {
                this.microphoneGainAbsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool microphoneGainInc
        {
            get
            {
                return this.microphoneGainIncField;
            }
            set
            {
                this.microphoneGainIncField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneGainIncSpecified
        {
            get
            {
                return this.microphoneGainIncFieldSpecified;
            }
            set
            {
                this.microphoneGainIncFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SpeakerVolumeCaps
    {

        private bool speakerVolumeAbsField;

        private bool speakerVolumeAbsFieldSpecified;

        private bool speakerVolumeIncField;

        private bool speakerVolumeIncFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        /// <remarks/>
        public bool speakerVolumeAbs
        {
            get
            {
                return this.speakerVolumeAbsField;
            }
            set
            {
                this.speakerVolumeAbsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerVolumeAbsSpecified
        {
            get
            {
                return this.speakerVolumeAbsFieldSpecified;
            }
            set
            {
                this.speakerVolumeAbsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool speakerVolumeInc
        {
            get
            {
                return this.speakerVolumeIncField;
            }
            set
            {
                this.speakerVolumeIncField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerVolumeIncSpecified
        {
            get
            {
                return this.speakerVolumeIncFieldSpecified;
            }
            set
            {
                this.speakerVolumeIncFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }
    }
}
