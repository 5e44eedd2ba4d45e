namespace IXVATRO {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DeviceMaintEvtsList {
        
        private BackInServiceCaps backInServiceField;
        
        private DeviceCapsChangedCaps deviceCapsChangedField;
        
        private OutOfServiceCaps outOfServiceField;
        
        private PartiallyInServiceCaps partiallyInServiceField;
        
        public BackInServiceCaps backInService {
            get {
                return this.backInServiceField;
            }
            set {
                this.backInServiceField = value;
            }
        }
        
        public DeviceCapsChangedCaps deviceCapsChanged {
            get {
                return this.deviceCapsChangedField;
            }
            set {
                this.deviceCapsChangedField = value;
            }
        }
        
        public OutOfServiceCaps outOfService {
            get {
                return this.outOfServiceField;
            }
            set {
                this.outOfServiceField = value;
            }
        }
        
        public PartiallyInServiceCaps partiallyInService {
            get {
                return this.partiallyInServiceField;
            }
            set {
                this.partiallyInServiceField = value;
            }
        }
    }
}
