namespace DMCCED3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class MakeCall {
        
        private DeviceID callingDeviceField;
        
        private DeviceID calledDirectoryNumberField;
        
        private byte[] accountCodeField;
        
        private byte[] authCodeField;
        
        private AutoOriginate autoOriginateField;
        
        private CorrelatorData correlatorDataField;
        
        private UserData userDataField;
        
        private CallCharacteristics callCharacteristicsField;
        
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        
        private ConnectionInformation callingConnectionInfoField;
        
        private string subjectOfCallField;
        
        private string languagePreferencesField;
        
        private CSTACommonArguments extensionsField;
        
        public MakeCall() {
            this.autoOriginateField = AutoOriginate.prompt;
        }
        
        /// <remarks/>
        public DeviceID callingDevice {
            get {
                return this.callingDeviceField;
            }
            set {
                this.callingDeviceField = value;
            }
        }
        
        /// <remarks/>
        public DeviceID calledDirectoryNumber {
            get {
                return this.calledDirectoryNumberField;
            }
            set {
                this.calledDirectoryNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] accountCode {
            get {
                return this.accountCodeField;
            }
            set {
                this.accountCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(AutoOriginate.prompt)]
        public AutoOriginate autoOriginate {
            get {
                return this.autoOriginateField;
            }
            set {
                this.autoOriginateField = value;
            }
        }
        
        /// <remarks/>
        public CorrelatorData correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        /// <remarks/>
        public UserData userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        /// <remarks/>
        public CallCharacteristics callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public MediaCallCharacteristics mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation callingConnectionInfo {
            get {
                return this.callingConnectionInfoField;
            }
            set {
                this.callingConnectionInfoField = value;
            }
        }
        
        /// <remarks/>
        public string subjectOfCall {
            get {
                return this.subjectOfCallField;
            }
            set {
                this.subjectOfCallField = value;
            }
        }
        
        /// <remarks/>
        public string languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        /// <remarks/>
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
