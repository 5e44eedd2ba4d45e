namespace DMCCED6_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class StartDataPathCaps {
        
        private bool objectDeviceField;
        
        private bool objectDeviceFieldSpecified;
        
        private bool objectCallField;
        
        private bool objectCallFieldSpecified;
        
        private bool dataPathDirectionCfToObjectField;
        
        private bool dataPathDirectionCfToObjectFieldSpecified;
        
        private bool dataPathDirectionObjectToCfField;
        
        private bool dataPathDirectionObjectToCfFieldSpecified;
        
        private bool dataPathDirectionBidirectionalField;
        
        private bool dataPathDirectionBidirectionalFieldSpecified;
        
        private bool dataPathTypeTextField;
        
        private bool dataPathTypeTextFieldSpecified;
        
        private bool dataPathTypeVoiceField;
        
        private bool dataPathTypeVoiceFieldSpecified;
        
        private bool numberOfCharsToCollectField;
        
        private bool numberOfCharsToCollectFieldSpecified;
        
        private bool terminationCharField;
        
        private bool terminationCharFieldSpecified;
        
        private bool timeoutField;
        
        private bool timeoutFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool numberOfCharsToCollectInAckField;
        
        private bool numberOfCharsToCollectInAckFieldSpecified;
        
        private bool terminationCharInAckField;
        
        private bool terminationCharInAckFieldSpecified;
        
        private bool timeoutInAckField;
        
        private bool timeoutInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool objectDevice {
            get {
                return this.objectDeviceField;
            }
            set {
                this.objectDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objectDeviceSpecified {
            get {
                return this.objectDeviceFieldSpecified;
            }
            set {
                this.objectDeviceFieldSpecified = value;
            }
        }
        
        public bool objectCall {
            get {
                return this.objectCallField;
            }
            set {
                this.objectCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objectCallSpecified {
            get {
                return this.objectCallFieldSpecified;
            }
            set {
                this.objectCallFieldSpecified = value;
            }
        }
        
        public bool dataPathDirectionCfToObject {
            get {
                return this.dataPathDirectionCfToObjectField;
            }
            set {
                this.dataPathDirectionCfToObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathDirectionCfToObjectSpecified {
            get {
                return this.dataPathDirectionCfToObjectFieldSpecified;
            }
            set {
                this.dataPathDirectionCfToObjectFieldSpecified = value;
            }
        }
        
        public bool dataPathDirectionObjectToCf {
            get {
                return this.dataPathDirectionObjectToCfField;
            }
            set {
                this.dataPathDirectionObjectToCfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathDirectionObjectToCfSpecified {
            get {
                return this.dataPathDirectionObjectToCfFieldSpecified;
            }
            set {
                this.dataPathDirectionObjectToCfFieldSpecified = value;
            }
        }
        
        public bool dataPathDirectionBidirectional {
            get {
                return this.dataPathDirectionBidirectionalField;
            }
            set {
                this.dataPathDirectionBidirectionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathDirectionBidirectionalSpecified {
            get {
                return this.dataPathDirectionBidirectionalFieldSpecified;
            }
            set {
                this.dataPathDirectionBidirectionalFieldSpecified = value;
            }
        }
        
        public bool dataPathTypeText {
            get {
                return this.dataPathTypeTextField;
            }
            set {
                this.dataPathTypeTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathTypeTextSpecified {
            get {
                return this.dataPathTypeTextFieldSpecified;
            }
            set {
                this.dataPathTypeTextFieldSpecified = value;
            }
        }
        
        public bool dataPathTypeVoice {
            get {
                return this.dataPathTypeVoiceField;
            }
            set {
                this.dataPathTypeVoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathTypeVoiceSpecified {
            get {
                return this.dataPathTypeVoiceFieldSpecified;
            }
            set {
                this.dataPathTypeVoiceFieldSpecified = value;
            }
        }
        
        public bool numberOfCharsToCollect {
            get {
                return this.numberOfCharsToCollectField;
            }
            set {
                this.numberOfCharsToCollectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfCharsToCollectSpecified {
            get {
                return this.numberOfCharsToCollectFieldSpecified;
            }
            set {
                this.numberOfCharsToCollectFieldSpecified = value;
            }
        }
        
        public bool terminationChar {
            get {
                return this.terminationCharField;
            }
            set {
                this.terminationCharField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationCharSpecified {
            get {
                return this.terminationCharFieldSpecified;
            }
            set {
                this.terminationCharFieldSpecified = value;
            }
        }
        
        public bool timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeoutSpecified {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
                this.timeoutFieldSpecified = value;
            }
        }
        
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
        
        public bool numberOfCharsToCollectInAck {
            get {
                return this.numberOfCharsToCollectInAckField;
            }
            set {
                this.numberOfCharsToCollectInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfCharsToCollectInAckSpecified {
            get {
                return this.numberOfCharsToCollectInAckFieldSpecified;
            }
            set {
                this.numberOfCharsToCollectInAckFieldSpecified = value;
            }
        }
        
        public bool terminationCharInAck {
            get {
                return this.terminationCharInAckField;
            }
            set {
                this.terminationCharInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationCharInAckSpecified {
            get {
                return this.terminationCharInAckFieldSpecified;
            }
            set {
                this.terminationCharInAckFieldSpecified = value;
            }
        }
        
        public bool timeoutInAck {
            get {
                return this.timeoutInAckField;
            }
            set {
                this.timeoutInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeoutInAckSpecified {
            get {
                return this.timeoutInAckFieldSpecified;
            }
            set {
                this.timeoutInAckFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
}
