namespace DMCCED8_1
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdevia.com/csta", AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    public partial class MonitorStartResponsePrivateData
    {

        private GaldeviaEvents usedFilterField;

        private SnapshotCallResponseInfo[] snapshotDataField;

        /// <remarks/>
        public GaldeviaEvents usedFilter
        {
            get
            {
                return this.usedFilterField;
            }
            set
            {
                this.usedFilterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshotCallResponseInfo", Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable = false)]
        public SnapshotCallResponseInfo[] snapshotData
        {
            get
            {
                return this.snapshotDataField;
            }
            set
            {
                this.snapshotDataField = value;
            }
        }
    }
}
