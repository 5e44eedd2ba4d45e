namespace DMCCED6 {    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataCollected {
        
        private string dcollCrossRefIDField;
        
        private DigitsData digitsDataField;
        
        private TelTonesData telTonesDataField;
        
        private ConnectionInformation connectionInformationField;
        
        private DcollCause dcollcauseField;
        
        private bool dcollcauseFieldSpecified;
        
        private CSTACommonArguments extensionsField;
        
        public string dcollCrossRefID {
            get {
                return this.dcollCrossRefIDField;
            }
            set {
                this.dcollCrossRefIDField = value;
            }
        }
        
        public DigitsData digitsData {
            get {
                return this.digitsDataField;
            }
            set {
                this.digitsDataField = value;
            }
        }
        
        public TelTonesData telTonesData {
            get {
                return this.telTonesDataField;
            }
            set {
                this.telTonesDataField = value;
            }
        }
        
        public ConnectionInformation connectionInformation {
            get {
                return this.connectionInformationField;
            }
            set {
                this.connectionInformationField = value;
            }
        }
        
        public DcollCause dcollcause {
            get {
                return this.dcollcauseField;
            }
            set {
                this.dcollcauseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dcollcauseSpecified {
            get {
                return this.dcollcauseFieldSpecified;
            }
            set {
                this.dcollcauseFieldSpecified = value;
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
