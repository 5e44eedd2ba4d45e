namespace DMCCED3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class IOServicesServList {
        
        private IoRegisterCaps ioRegisterField;
        
        private IoRegisterAbortCaps ioRegisterAbortField;
        
        private IoRegisterCancelCaps ioRegisterCancelField;
        
        private DataPathResumedCaps dataPathResumedField;
        
        private DataPathSuspendedCaps dataPathSuspendedField;
        
        private FastDataCaps fastDataField;
        
        private ResumeDataPathCaps resumeDataPathField;
        
        private SendBroadcastDataCaps sendBroadcastDataField;
        
        private SendDataCaps sendDataField;
        
        private SendMulticastDataCaps sendMulticastDataField;
        
        private StartDataPathCaps startDataPathField;
        
        private StopDataPathCaps stopDataPathField;
        
        private SuspendDataPathCaps suspendDataPathField;
        
        /// <remarks/>
        public IoRegisterCaps ioRegister {
            get {
                return this.ioRegisterField;
            }
            set {
                this.ioRegisterField = value;
            }
        }
        
        /// <remarks/>
        public IoRegisterAbortCaps ioRegisterAbort {
            get {
                return this.ioRegisterAbortField;
            }
            set {
                this.ioRegisterAbortField = value;
            }
        }
        
        /// <remarks/>
        public IoRegisterCancelCaps ioRegisterCancel {
            get {
                return this.ioRegisterCancelField;
            }
            set {
                this.ioRegisterCancelField = value;
            }
        }
        
        /// <remarks/>
        public DataPathResumedCaps dataPathResumed {
            get {
                return this.dataPathResumedField;
            }
            set {
                this.dataPathResumedField = value;
            }
        }
        
        /// <remarks/>
        public DataPathSuspendedCaps dataPathSuspended {
            get {
                return this.dataPathSuspendedField;
            }
            set {
                this.dataPathSuspendedField = value;
            }
        }
        
        /// <remarks/>
        public FastDataCaps fastData {
            get {
                return this.fastDataField;
            }
            set {
                this.fastDataField = value;
            }
        }
        
        /// <remarks/>
        public ResumeDataPathCaps resumeDataPath {
            get {
                return this.resumeDataPathField;
            }
            set {
                this.resumeDataPathField = value;
            }
        }
        
        /// <remarks/>
        public SendBroadcastDataCaps sendBroadcastData {
            get {
                return this.sendBroadcastDataField;
            }
            set {
                this.sendBroadcastDataField = value;
            }
        }
        
        /// <remarks/>
        public SendDataCaps sendData {
            get {
                return this.sendDataField;
            }
            set {
                this.sendDataField = value;
            }
        }
        
        /// <remarks/>
        public SendMulticastDataCaps sendMulticastData {
            get {
                return this.sendMulticastDataField;
            }
            set {
                this.sendMulticastDataField = value;
            }
        }
        
        /// <remarks/>
        public StartDataPathCaps startDataPath {
            get {
                return this.startDataPathField;
            }
            set {
                this.startDataPathField = value;
            }
        }
        
        /// <remarks/>
        public StopDataPathCaps stopDataPath {
            get {
                return this.stopDataPathField;
            }
            set {
                this.stopDataPathField = value;
            }
        }
        
        /// <remarks/>
        public SuspendDataPathCaps suspendDataPath {
            get {
                return this.suspendDataPathField;
            }
            set {
                this.suspendDataPathField = value;
            }
        }
    }
}
