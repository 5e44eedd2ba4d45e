namespace DMCCED3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class ChangeDeviceSecurityCode {
        
        private DeviceID deviceField;
        
        private string oldSecurityCodeField;
        
        private string newSecurityCodeField;
        
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        public string oldSecurityCode {
            get {
                return this.oldSecurityCodeField;
            }
            set {
                this.oldSecurityCodeField = value;
            }
        }
        
        public string newSecurityCode {
            get {
                return this.newSecurityCodeField;
            }
            set {
                this.newSecurityCodeField = value;
            }
        }
    }
}
