namespace DMCCED6 {
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StartDataCollection {
        
        private CallObject objectField;
        
        private DataCollType dataCollTypeField;
        
        private bool dataCollTypeFieldSpecified;
        
        private DigitsReportingCriteria digitsReportingCriteriaField;
        
        private CSTACommonArguments extensionsField;
        
        public CallObject @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        public DataCollType dataCollType {
            get {
                return this.dataCollTypeField;
            }
            set {
                this.dataCollTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataCollTypeSpecified {
            get {
                return this.dataCollTypeFieldSpecified;
            }
            set {
                this.dataCollTypeFieldSpecified = value;
            }
        }
        
        public DigitsReportingCriteria digitsReportingCriteria {
            get {
                return this.digitsReportingCriteriaField;
            }
            set {
                this.digitsReportingCriteriaField = value;
            }
        }
        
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
