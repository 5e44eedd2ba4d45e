namespace DMCCED3 {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class TelephonyTonesGeneratedEvent {
        
        private string monitorCrossRefIDField;
        
        private ConnectionID connectionField;
        
        private TelephonyTone toneGeneratedField;
        
        private bool toneGeneratedFieldSpecified;
        
        private long toneFrequencyField;
        
        private bool toneFrequencyFieldSpecified;
        
        private long toneDurationField;
        
        private bool toneDurationFieldSpecified;
        
        private long pauseDurationField;
        
        private bool pauseDurationFieldSpecified;
        
        private ConnectionInformation connectionInfoField;
        
        private CSTACommonArguments extensionsField;
        
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        public ConnectionID connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
            }
        }
        
        public TelephonyTone toneGenerated {
            get {
                return this.toneGeneratedField;
            }
            set {
                this.toneGeneratedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneGeneratedSpecified {
            get {
                return this.toneGeneratedFieldSpecified;
            }
            set {
                this.toneGeneratedFieldSpecified = value;
            }
        }
        
        public long toneFrequency {
            get {
                return this.toneFrequencyField;
            }
            set {
                this.toneFrequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneFrequencySpecified {
            get {
                return this.toneFrequencyFieldSpecified;
            }
            set {
                this.toneFrequencyFieldSpecified = value;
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
        
        public long pauseDuration {
            get {
                return this.pauseDurationField;
            }
            set {
                this.pauseDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pauseDurationSpecified {
            get {
                return this.pauseDurationFieldSpecified;
            }
            set {
                this.pauseDurationFieldSpecified = value;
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
