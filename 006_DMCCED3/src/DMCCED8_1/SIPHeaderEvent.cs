namespace DMCCED8_1
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdevia.com/csta", AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    public partial class SIPHeaderEvent
    {

        private DeviceID deviceField;

        private string eventListenerIdField;

        private int callIdField;

        private string buttonField;

        private string sipHeaderField;

        /// <remarks/>
        public DeviceID device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
            }
        }

        /// <remarks/>
        public string eventListenerId
        {
            get
            {
                return this.eventListenerIdField;
            }
            set
            {
                this.eventListenerIdField = value;
            }
        }

        /// <remarks/>
        public int callId
        {
            get
            {
                return this.callIdField;
            }
            set
            {
                this.callIdField = value;
            }
        }

        /// <remarks/>
        public string button
        {
            get
            {
                return this.buttonField;
            }
            set
            {
                this.buttonField = value;
            }
        }

        /// <remarks/>
        public string sipHeader
        {
            get
            {
                return this.sipHeaderField;
            }
            set
            {
                this.sipHeaderField = value;
            }
        }
    }
}
