namespace DMCCED5 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MicrophoneGainCaps {
        
        private bool microphoneGainAbsField;
        
        private bool microphoneGainAbsFieldSpecified;
        
        private bool microphoneGainIncField;
        
        private bool microphoneGainIncFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        public bool microphoneGainAbs {
            get {
                return this.microphoneGainAbsField;
            }
            set {
                this.microphoneGainAbsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneGainAbsSpecified {
            get {
                return this.microphoneGainAbsFieldSpecified;
            }
            set {
                this.microphoneGainAbsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool microphoneGainInc {
            get {
                return this.microphoneGainIncField;
            }
            set {
                this.microphoneGainIncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneGainIncSpecified {
            get {
                return this.microphoneGainIncFieldSpecified;
            }
            set {
                this.microphoneGainIncFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    }
}
