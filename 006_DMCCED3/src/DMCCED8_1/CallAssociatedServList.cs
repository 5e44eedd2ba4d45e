namespace DMCCED8_1 {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CallAssociatedServList {
        
        private AssociateDataCaps associateDataField;
        
        private CancelTelephonyTonesCaps cancelTelephonyTonesField;
        
        private ChangeConnectionInformationCaps changeConnectionInformationField;
        
        private GenerateDigitsCaps generateDigitsField;
        
        private GenerateTelephonyTonesCaps generateTelephonyTonesField;
        
        private SendUserInformationCaps sendUserInformationField;
        
        /// <remarks/>
        public AssociateDataCaps associateData {
            get {
                return this.associateDataField;
            }
            set {
                this.associateDataField = value;
            }
        }
        
        /// <remarks/>
        public CancelTelephonyTonesCaps cancelTelephonyTones {
            get {
                return this.cancelTelephonyTonesField;
            }
            set {
                this.cancelTelephonyTonesField = value;
            }
        }
        
        /// <remarks/>
        public ChangeConnectionInformationCaps changeConnectionInformation {
            get {
                return this.changeConnectionInformationField;
            }
            set {
                this.changeConnectionInformationField = value;
            }
        }
        
        /// <remarks/>
        public GenerateDigitsCaps generateDigits {
            get {
                return this.generateDigitsField;
            }
            set {
                this.generateDigitsField = value;
            }
        }
        
        /// <remarks/>
        public GenerateTelephonyTonesCaps generateTelephonyTones {
            get {
                return this.generateTelephonyTonesField;
            }
            set {
                this.generateTelephonyTonesField = value;
            }
        }
        
        /// <remarks/>
        public SendUserInformationCaps sendUserInformation {
            get {
                return this.sendUserInformationField;
            }
            set {
                this.sendUserInformationField = value;
            }
        }
    }
}
