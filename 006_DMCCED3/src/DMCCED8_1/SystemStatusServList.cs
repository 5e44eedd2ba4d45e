using System.Xml.Serialization;
using System.ComponentModel;

namespace DMCCED8_1
{
    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SystemStatusServList
    {

        private ChangeSystemStatusFilterCaps changeSystemStatusFilterField;

        private SystemRegisterCaps systemRegisterField;

        private SystemStatusRegisterAbortCaps systemStatusRegisterAbortField;

        private SystemStatusRegisterCancelCaps systemStatusRegisterCancelField;

        private RequestSystemStatusCaps requestSystemStatusField;

        private SystemStatusCaps systemStatusField;

        private SwFunctionCapsChangedCaps swFunctionCapsChangedField;

        private SwFunctionDevicesChangedCaps swFunctionDevicesChangedField;

        /// <remarks />
        public ChangeSystemStatusFilterCaps changeSystemStatusFilter
        {
            get
            {
                return this.changeSystemStatusFilterField;
            }
            set
            {
                this.changeSystemStatusFilterField = value;
            }
        }

        /// <remarks />
        public SystemRegisterCaps systemRegister
        {
            get
            {
                return this.systemRegisterField;
            }
            set
            {
                this.systemRegisterField = value;
            }
        }

        /// <remarks />
        public SystemStatusRegisterAbortCaps systemStatusRegisterAbort
        {
            get
            {
                return this.systemStatusRegisterAbortField;
            }
            set
            {
                this.systemStatusRegisterAbortField = value;
            }
        }

        /// <remarks />
        public SystemStatusRegisterCancelCaps systemStatusRegisterCancel
        {
            get
            {
                return this.systemStatusRegisterCancelField;
            }
            set
            {
                this.systemStatusRegisterCancelField = value;
            }
        }

        /// <remarks />
        public RequestSystemStatusCaps requestSystemStatus
        {
            get
            {
                return this.requestSystemStatusField;
            }
            set
            {
                this.requestSystemStatusField = value;
            }
        }

        /// <remarks />
        public SystemStatusCaps systemStatus
        {
            get
            {
                return this.systemStatusField;
            }
            set
            {
                this.systemStatusField = value;
            }
        }

        /// <remarks />
        public SwFunctionCapsChangedCaps swFunctionCapsChanged
        {
            get
            {
                return this.swFunctionCapsChangedField;
            }
            set
            {
                this.swFunctionCapsChangedField = value;
            }
        }

        /// <remarks />
        public SwFunctionDevicesChangedCaps swFunctionDevicesChanged
        {
            get
            {
                return this.swFunctionDevicesChangedField;
            }
            set
            {
                this.swFunctionDevicesChangedField = value;
            }
        }
    }
}
