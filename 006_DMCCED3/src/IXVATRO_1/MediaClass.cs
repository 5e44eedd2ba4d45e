namespace IXVATRO_1 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MediaClass {
        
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
        
        private bool notKnownField;
        
        private bool notKnownFieldSpecified;
        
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

        public bool voice {
            get {
                return this.voiceField;
            }
            set {
                this.voiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceSpecified {
            get {
                return this.voiceFieldSpecified;
            }
            set {
                this.voiceFieldSpecified = value;
            }
        }
        
        public bool data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSpecified {
            get {
                return this.dataFieldSpecified;
            }
            set {
                this.dataFieldSpecified = value;
            }
        }
        
        public bool image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imageSpecified {
            get {
                return this.imageFieldSpecified;
            }
            set {
                this.imageFieldSpecified = value;
            }
        }
        
        public bool audio {
            get {
                return this.audioField;
            }
            set {
                this.audioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool audioSpecified {
            get {
                return this.audioFieldSpecified;
            }
            set {
                this.audioFieldSpecified = value;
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
        
        public bool notKnown {
            get {
                return this.notKnownField;
            }
            set {
                this.notKnownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notKnownSpecified {
            get {
                return this.notKnownFieldSpecified;
            }
            set {
                this.notKnownFieldSpecified = value;
            }
        }
        
        public bool chat {
            get {
                return this.chatField;
            }
            set {
                this.chatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chatSpecified {
            get {
                return this.chatFieldSpecified;
            }
            set {
                this.chatFieldSpecified = value;
            }
        }
        
        public bool email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailSpecified {
            get {
                return this.emailFieldSpecified;
            }
            set {
                this.emailFieldSpecified = value;
            }
        }
        
        public bool message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageSpecified {
            get {
                return this.messageFieldSpecified;
            }
            set {
                this.messageFieldSpecified = value;
            }
        }
        
        public bool im {
            get {
                return this.imField;
            }
            set {
                this.imField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imSpecified {
            get {
                return this.imFieldSpecified;
            }
            set {
                this.imFieldSpecified = value;
            }
        }
        
        public bool sms {
            get {
                return this.smsField;
            }
            set {
                this.smsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smsSpecified {
            get {
                return this.smsFieldSpecified;
            }
            set {
                this.smsFieldSpecified = value;
            }
        }
        
        public bool mms {
            get {
                return this.mmsField;
            }
            set {
                this.mmsField = value;
            }
        }
        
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
