namespace DMCCED3 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StartDataCollection {
        
        private CallObject objectField;
        
        private DataCollType dataCollTypeField;
        
        private bool dataCollTypeFieldSpecified;
        
        private DigitsReportingCriteria digitsReportingCriteriaField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public CallObject @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        /// <remarks/>
        public DataCollType dataCollType {
            get {
                return this.dataCollTypeField;
            }
            set {
                this.dataCollTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataCollTypeSpecified {
            get {
                return this.dataCollTypeFieldSpecified;
            }
            set {
                this.dataCollTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DigitsReportingCriteria digitsReportingCriteria {
            get {
                return this.digitsReportingCriteriaField;
            }
            set {
                this.digitsReportingCriteriaField = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
}
