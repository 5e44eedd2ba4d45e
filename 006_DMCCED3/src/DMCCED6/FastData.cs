namespace DMCCED6 {
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FastData {
        
        private string ioRegisterReqIDField;
        
        private CSTAObject objectField;
        
        private DataPathType dataPathTypeField;
        
        private bool dataPathTypeFieldSpecified;
        
        private DisplayAttribute displayAttributeField;
        
        private byte[] ioDataField;
        
        private CSTACommonArguments extensionsField;
        
        public string ioRegisterReqID {
            get {
                return this.ioRegisterReqIDField;
            }
            set {
                this.ioRegisterReqIDField = value;
            }
        }
        
        public CSTAObject @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        public DataPathType dataPathType {
            get {
                return this.dataPathTypeField;
            }
            set {
                this.dataPathTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathTypeSpecified {
            get {
                return this.dataPathTypeFieldSpecified;
            }
            set {
                this.dataPathTypeFieldSpecified = value;
            }
        }
        
        public DisplayAttribute displayAttribute {
            get {
                return this.displayAttributeField;
            }
            set {
                this.displayAttributeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] ioData {
            get {
                return this.ioDataField;
            }
            set {
                this.ioDataField = value;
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
