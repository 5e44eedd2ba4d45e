using System.Xml.Serialization;
namespace DMCCED6
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [XmlRoot(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable = false)]
    public class StopEvent
    {

        private string monitorCrossRefIDField;

        private ConnectionID connectionField;

        private string messageField;

        private string resourceField;

        private long lengthField;

        private bool lengthFieldSpecified;

        private long currentPositionField;

        private bool currentPositionFieldSpecified;

        private EventCause causeField;

        private bool causeFieldSpecified;

        private ServicesPermitted servicesPermittedField;

        private CSTACommonArguments extensionsField;

        public string monitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefIDField;
            }
            set
            {
                this.monitorCrossRefIDField = value;
            }
        }

        public ConnectionID connection
        {
            get
            {
                return this.connectionField;
            }
            set
            {
                this.connectionField = value;
            }
        }

        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }

        public string resource
        {
            get
            {
                return this.resourceField;
            }
            set
            {
                this.resourceField = value;
            }
        }

        public long length
        {
            get
            {
                return this.lengthField;
            }
            set
            {
                this.lengthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthSpecified
        {
            get
            {
                return this.lengthFieldSpecified;
            }
            set
            {
                this.lengthFieldSpecified = value;
            }
        }

        public long currentPosition
        {
            get
            {
                return this.currentPositionField;
            }
            set
            {
                this.currentPositionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentPositionSpecified
        {
            get
            {
                return this.currentPositionFieldSpecified;
            }
            set
            {
                this.currentPositionFieldSpecified = value;
            }
        }

        public EventCause cause
        {
            get
            {
                return this.causeField;
            }
            set
            {
                this.causeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified
        {
            get
            {
                return this.causeFieldSpecified;
            }
            set
            {
                this.causeFieldSpecified = value;
            }
        }

        public ServicesPermitted servicesPermitted
        {
            get
            {
                return this.servicesPermittedField;
            }
            set
            {
                this.servicesPermittedField = value;
            }
        }

        public CSTACommonArguments extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
            }
        }
    }
}
