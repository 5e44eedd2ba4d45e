namespace ChargingServiceExtension {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class NodeNumber {
        
        private long area0Field;

        private bool area0FieldSpecified;

        private long area1Field;

        private bool area1FieldSpecified;

        private long area2Field;

        private bool area2FieldSpecified;
        
        public long area0 {
            get {
                return this.area0Field;
            }
            set {
                this.area0Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool area0Specified {
            get {
                return this.area0FieldSpecified;
            }
            set {
                this.area0FieldSpecified = value;
            }
        }
        
        public long area1 {
            get {
                return this.area1Field;
            }
            set {
                this.area1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool area1Specified {
            get {
                return this.area1FieldSpecified;
            }
            set {
                this.area1FieldSpecified = value;
            }
        }
        
        public long area2 {
            get {
                return this.area2Field;
            }
            set {
                this.area2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool area2Specified {
            get {
                return this.area2FieldSpecified;
            }
            set {
                this.area2FieldSpecified = value;
            }
        }
    }
}
