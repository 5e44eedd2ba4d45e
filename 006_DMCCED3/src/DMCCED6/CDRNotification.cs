using System.Xml.Serialization;
namespace DMCCED6
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [XmlRoot(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable = false)]
    public class CDRNotification
    {

        private string cdrCrossRefIDField;

        private CDRReason cdrReasonField;

        private bool cdrReasonFieldSpecified;

        private CSTACommonArguments extensionsField;

        public string cdrCrossRefID
        {
            get
            {
                return this.cdrCrossRefIDField;
            }
            set
            {
                this.cdrCrossRefIDField = value;
            }
        }

        public CDRReason cdrReason
        {
            get
            {
                return this.cdrReasonField;
            }
            set
            {
                this.cdrReasonField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrReasonSpecified
        {
            get
            {
                return this.cdrReasonFieldSpecified;
            }
            set
            {
                this.cdrReasonFieldSpecified = value;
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
