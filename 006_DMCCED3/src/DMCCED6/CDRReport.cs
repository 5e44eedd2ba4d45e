using System.Xml.Serialization;
namespace DMCCED6
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [XmlRoot(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable = false)]
    public class CDRReport
    {

        private string cdrCrossRefIDField;

        private string numberOfRecordsSentField;

        private CDRInformationItem[] cdrInfoField;

        private bool lastStoredCDRReportSentField;

        private bool lastStoredCDRReportSentFieldSpecified;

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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string numberOfRecordsSent
        {
            get
            {
                return this.numberOfRecordsSentField;
            }
            set
            {
                this.numberOfRecordsSentField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("cdrInformationItem", IsNullable = false)]
        public CDRInformationItem[] cdrInfo
        {
            get
            {
                return this.cdrInfoField;
            }
            set
            {
                this.cdrInfoField = value;
            }
        }

        public bool lastStoredCDRReportSent
        {
            get
            {
                return this.lastStoredCDRReportSentField;
            }
            set
            {
                this.lastStoredCDRReportSentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastStoredCDRReportSentSpecified
        {
            get
            {
                return this.lastStoredCDRReportSentFieldSpecified;
            }
            set
            {
                this.lastStoredCDRReportSentFieldSpecified = value;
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
