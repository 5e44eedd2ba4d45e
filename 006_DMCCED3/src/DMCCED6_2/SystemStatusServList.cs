namespace DMCCED6_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SystemStatusServList {
        
        private ChangeSystemStatusFilterCaps changeSystemStatusFilterField;
        
        private SystemRegisterCaps systemRegisterField;
        
        private SystemStatusRegisterAbortCaps systemStatusRegisterAbortField;
        
        private SystemStatusRegisterCancelCaps systemStatusRegisterCancelField;
        
        private RequestSystemStatusCaps requestSystemStatusField;
        
        private SystemStatusCaps systemStatusField;
        
        private SwFunctionCapsChangedCaps swFunctionCapsChangedField;
        
        private SwFunctionDevicesChangedCaps swFunctionDevicesChangedField;
        
        public ChangeSystemStatusFilterCaps changeSystemStatusFilter {
            get {
                return this.changeSystemStatusFilterField;
            }
            set {
                this.changeSystemStatusFilterField = value;
            }
        }
        
        public SystemRegisterCaps systemRegister {
            get {
                return this.systemRegisterField;
            }
            set {
                this.systemRegisterField = value;
            }
        }
        
        public SystemStatusRegisterAbortCaps systemStatusRegisterAbort {
            get {
                return this.systemStatusRegisterAbortField;
            }
            set {
                this.systemStatusRegisterAbortField = value;
            }
        }
        
        public SystemStatusRegisterCancelCaps systemStatusRegisterCancel {
            get {
                return this.systemStatusRegisterCancelField;
            }
            set {
                this.systemStatusRegisterCancelField = value;
            }
        }
        
        public RequestSystemStatusCaps requestSystemStatus {
            get {
                return this.requestSystemStatusField;
            }
            set {
                this.requestSystemStatusField = value;
            }
        }
        
        public SystemStatusCaps systemStatus {
            get {
                return this.systemStatusField;
            }
            set {
                this.systemStatusField = value;
            }
        }
        
        public SwFunctionCapsChangedCaps swFunctionCapsChanged {
            get {
                return this.swFunctionCapsChangedField;
            }
            set {
                this.swFunctionCapsChangedField = value;
            }
        }
        
        public SwFunctionDevicesChangedCaps swFunctionDevicesChanged {
            get {
                return this.swFunctionDevicesChangedField;
            }
            set {
                this.swFunctionDevicesChangedField = value;
            }
        }
    }
}
