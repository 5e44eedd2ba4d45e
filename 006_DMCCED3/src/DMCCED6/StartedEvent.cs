using System.Xml.Serialization;
namespace DMCCED6
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [XmlRoot(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable = false)]
    public class StartedEvent
    {

        private string monitorCrossRefIDField;

        private ConnectionID overConnectionField;

        private string resourceField;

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

        public ConnectionID overConnection
        {
            get
            {
                return this.overConnectionField;
            }
            set
            {
                this.overConnectionField = value;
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
