namespace DMCCED3 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataCollected {
        
        private string dcollCrossRefIDField;
        
        private DigitsData digitsDataField;
        
        private TelTonesData telTonesDataField;
        
        private ConnectionInformation connectionInformationField;
        
        private DcollCause dcollcauseField;
        
        private bool dcollcauseFieldSpecified;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string dcollCrossRefID {
            get {
                return this.dcollCrossRefIDField;
            }
            set {
                this.dcollCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        public DigitsData digitsData {
            get {
                return this.digitsDataField;
            }
            set {
                this.digitsDataField = value;
            }
        }
        
        /// <remarks/>
        public TelTonesData telTonesData {
            get {
                return this.telTonesDataField;
            }
            set {
                this.telTonesDataField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation connectionInformation {
            get {
                return this.connectionInformationField;
            }
            set {
                this.connectionInformationField = value;
            }
        }
        
        /// <remarks/>
        public DcollCause dcollcause {
            get {
                return this.dcollcauseField;
            }
            set {
                this.dcollcauseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dcollcauseSpecified {
            get {
                return this.dcollcauseFieldSpecified;
            }
            set {
                this.dcollcauseFieldSpecified = value;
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
