namespace IXVATRO_1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public class CallInformationEvents {
        
        private bool linkDownField;
        
        private bool linkDownFieldSpecified;
        
        private bool linkUpField;
        
        private bool linkUpFieldSpecified;
        
        /// <remarks/>
        public bool linkDown {
            get {
                return this.linkDownField;
            }
            set {
                this.linkDownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkDownSpecified {
            get {
                return this.linkDownFieldSpecified;
            }
            set {
                this.linkDownFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool linkUp {
            get {
                return this.linkUpField;
            }
            set {
                this.linkUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkUpSpecified {
            get {
                return this.linkUpFieldSpecified;
            }
            set {
                this.linkUpFieldSpecified = value;
            }
        }
    }
}
