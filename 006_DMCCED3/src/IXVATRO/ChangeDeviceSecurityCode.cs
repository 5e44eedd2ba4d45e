#pragma warning disable 1591

namespace IXVATRO {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute("ChangeDeviceSecurityCode", Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class ChangeDeviceSecurityCode {
        
        private DeviceID deviceField;
        
        private string oldSecurityCodeField;
        
        private string newSecurityCodeField;
        
        /// <remarks/>
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        /// <remarks/>
        public string oldSecurityCode {
            get {
                return this.oldSecurityCodeField;
            }
            set {
                this.oldSecurityCodeField = value;
            }
        }
        
        /// <remarks/>
        public string newSecurityCode {
            get {
                return this.newSecurityCodeField;
            }
            set {
                this.newSecurityCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute("ChangeDeviceSecurityCodeResponse", Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class ChangeDeviceSecurityCodeResponse {
        
        private string responseField;
        
        private string reasonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        
        /// <remarks/>
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }
}
#pragma warning restore 1591
