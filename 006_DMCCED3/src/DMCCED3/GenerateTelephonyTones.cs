namespace DMCCED3 {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class GenerateTelephonyTones {
        
        private ConnectionID connectionToSendToneField;
        
        private TelephonyTone toneToSendField;
        
        private long toneDurationField;
        
        private bool toneDurationFieldSpecified;
        
        private CSTACommonArguments extensionsField;
        
        public ConnectionID connectionToSendTone {
            get {
                return this.connectionToSendToneField;
            }
            set {
                this.connectionToSendToneField = value;
            }
        }
        
        public TelephonyTone toneToSend {
            get {
                return this.toneToSendField;
            }
            set {
                this.toneToSendField = value;
            }
        }
        
        public long toneDuration {
            get {
                return this.toneDurationField;
            }
            set {
                this.toneDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDurationSpecified {
            get {
                return this.toneDurationFieldSpecified;
            }
            set {
                this.toneDurationFieldSpecified = value;
            }
        }
        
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
