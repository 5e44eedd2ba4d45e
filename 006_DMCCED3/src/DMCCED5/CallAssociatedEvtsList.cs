namespace DMCCED5 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class CallAssociatedEvtsList {
        
        private CallInformationCaps callInformationField;
        
        private ChargingCaps chargingField;
        
        private DigitsGeneratedCaps digitsGeneratedField;
        
        private TelephonyTonesGeneratedCaps telephonyTonesGeneratedField;
        
        private ServiceCompletionFailureCaps serviceCompletionFailureField;
        
        public CallInformationCaps callInformation {
            get {
                return this.callInformationField;
            }
            set {
                this.callInformationField = value;
            }
        }
        
        public ChargingCaps charging {
            get {
                return this.chargingField;
            }
            set {
                this.chargingField = value;
            }
        }
        
        public DigitsGeneratedCaps digitsGenerated {
            get {
                return this.digitsGeneratedField;
            }
            set {
                this.digitsGeneratedField = value;
            }
        }
        
        public TelephonyTonesGeneratedCaps telephonyTonesGenerated {
            get {
                return this.telephonyTonesGeneratedField;
            }
            set {
                this.telephonyTonesGeneratedField = value;
            }
        }
        
        public ServiceCompletionFailureCaps serviceCompletionFailure {
            get {
                return this.serviceCompletionFailureField;
            }
            set {
                this.serviceCompletionFailureField = value;
            }
        }
    }
}
