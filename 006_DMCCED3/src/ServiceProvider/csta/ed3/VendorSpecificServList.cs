using System;
using System.Xml.Serialization;

namespace ServiceProvider.csta.ed3
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class VendorSpecificServList
    {

        private EscapeRegisterCaps escapeRegisterField;

        private EscapeRegisterCancelCaps escapeRegisterCancelField;

        private EscapeRegisterAbortCaps escapeRegisterAbortField;

        private EscapeCaps escapeField;

        private PrivateDataVersionSelectionCaps privateDataVersionSelectionField;

        /// <remarks/>
        public EscapeRegisterCaps escapeRegister
        {
            get
            {
                return this.escapeRegisterField;
            }
            set
            {
                this.escapeRegisterField = value;
            }
        }

        /// <remarks/>
        public EscapeRegisterCancelCaps escapeRegisterCancel
        {
            get
            {
                return this.escapeRegisterCancelField;
            }
            set
            {
                this.escapeRegisterCancelField = value;
            }
        }

        /// <remarks/>
        public EscapeRegisterAbortCaps escapeRegisterAbort
        {
            get
            {
                return this.escapeRegisterAbortField;
            }
            set
            {
                this.escapeRegisterAbortField = value;
            }
        }

        /// <remarks/>
        public EscapeCaps escape
        {
            get
            {
                return this.escapeField;
            }
            set
            {
                this.escapeField = value;
            }
        }

        /// <remarks/>
        public PrivateDataVersionSelectionCaps privateDataVersionSelection
        {
            get
            {
                return this.privateDataVersionSelectionField;
            }
            set
            {
                this.privateDataVersionSelectionField = value;
            }
        }
    }
}
