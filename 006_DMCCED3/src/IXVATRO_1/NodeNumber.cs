namespace IXVATRO_1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class NodeNumber {
        private long area0Field;
        
        private bool area0FieldSpecified;
        
        private long area1Field;
        
        private bool area1FieldSpecified;
        
        private long area2Field;
        
        private bool area2FieldSpecified;
        
        /// <remarks/>
        public long area0 {
            get {
                return this.area0Field;
            }
            set {
                this.area0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool area0Specified {
            get {
                return this.area0FieldSpecified;
            }
            set {
                this.area0FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long area1 {
            get {
                return this.area1Field;
            }
            set {
                this.area1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool area1Specified {
            get {
                return this.area1FieldSpecified;
            }
            set {
                this.area1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long area2 {
            get {
                return this.area2Field;
            }
            set {
                this.area2Field = value;
            }
        }
        
        /// <remarks/>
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
