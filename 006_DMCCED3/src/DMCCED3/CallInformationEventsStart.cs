namespace DMCCED3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class CallInformationEventsStart {
        
        private bool linkUpField;
        
        private bool linkUpFieldSpecified;
        
        private bool linkDownField;
        
        private bool linkDownFieldSpecified;
        
        public bool linkUp {
            get {
                return this.linkUpField;
            }
            set {
                this.linkUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkUpSpecified {
            get {
                return this.linkUpFieldSpecified;
            }
            set {
                this.linkUpFieldSpecified = value;
            }
        }
        
        public bool linkDown {
            get {
                return this.linkDownField;
            }
            set {
                this.linkDownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkDownSpecified {
            get {
                return this.linkDownFieldSpecified;
            }
            set {
                this.linkDownFieldSpecified = value;
            }
        }
    }
}
