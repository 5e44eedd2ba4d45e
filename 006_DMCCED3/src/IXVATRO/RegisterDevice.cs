#pragma warning disable 1591

namespace IXVATRO {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute("RegisterDevice", Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class RegisterDevice {
        
        private DeviceID deviceField;
        
        private LoginInfo loginInfoField;

        private MediaInfo localMediaInfoField;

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
        public LoginInfo loginInfo {
            get {
                return this.loginInfoField;
            }
            set {
                this.loginInfoField = value;
            }
        }

        /// <remarks/>
        public MediaInfo localMediaInfo {
            get {
                return this.localMediaInfoField;
            }
            set {
                this.localMediaInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class LoginInfo {
        
        private string e911Field;
        
        private bool forceLoginField;
        
        private int unicodeScriptField;
        
        private bool sharedControlField;
        
        private string passwordField;

        private string telecommuterExtensionField;

        private MediaMode mediaModeField;
        
        private bool mediaModeFieldSpecified;

        private DependencyMode dependencyModeField;
        
        private bool dependencyModeFieldSpecified;
        
        /// <remarks/>
        public LoginInfo() {
            this.forceLoginField = false;
            this.unicodeScriptField = 0;
            this.sharedControlField = false;
        }
        
        /// <remarks/>
        public string e911 {
            get {
                return this.e911Field;
            }
            set {
                this.e911Field = value;
            }
        }
        
        /// <remarks/>
        public bool forceLogin {
            get {
                return this.forceLoginField;
            }
            set {
                this.forceLoginField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int unicodeScript {
            get {
                return this.unicodeScriptField;
            }
            set {
                this.unicodeScriptField = value;
            }
        }

        /// <remarks/>
        public bool sharedControl {
            get {
                return this.sharedControlField;
            }
            set {
                this.sharedControlField = value;
            }
        }
        
        /// <remarks/>
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public string telecommuterExtension {
            get {
                return this.telecommuterExtensionField;
            }
            set {
                this.telecommuterExtensionField = value;
            }
        }
        
        /// <remarks/>
        public MediaMode mediaMode {
            get {
                return this.mediaModeField;
            }
            set {
                this.mediaModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaModeSpecified {
            get {
                return this.mediaModeFieldSpecified;
            }
            set {
                this.mediaModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DependencyMode dependencyMode {
            get {
                return this.dependencyModeField;
            }
            set {
                this.dependencyModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dependencyModeSpecified {
            get {
                return this.dependencyModeFieldSpecified;
            }
            set {
                this.dependencyModeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class MediaInfo {
        
        private IPAddress rtpAddressField;
        
        private IPAddress rtcpAddressField;
        
        private string[] codecsField;
        
        private int packetSizeField;
        
        private bool packetSizeFieldSpecified;
        
        private string[] encryptionListField;

        /// <remarks/>
        public IPAddress rtpAddress {
            get {
                return this.rtpAddressField;
            }
            set {
                this.rtpAddressField = value;
            }
        }
        
        /// <remarks/>
        public IPAddress rtcpAddress {
            get {
                return this.rtcpAddressField;
            }
            set {
                this.rtcpAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("codecs")]
        public string[] codecs {
            get {
                return this.codecsField;
            }
            set {
                this.codecsField = value;
            }
        }
        
        /// <remarks/>
        public int packetSize {
            get {
                return this.packetSizeField;
            }
            set {
                this.packetSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool packetSizeSpecified {
            get {
                return this.packetSizeFieldSpecified;
            }
            set {
                this.packetSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("encryptionList")]
        public string[] encryptionList {
            get {
                return this.encryptionListField;
            }
            set {
                this.encryptionListField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute("RegisterDeviceResponse", Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class RegisterDeviceResponse {
    }
}
#pragma warning restore 1591
