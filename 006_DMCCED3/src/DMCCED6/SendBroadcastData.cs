namespace DMCCED6 {
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SendBroadcastData {
        
        private byte[] ioDataField;
        
        private DataPathType dataPathTypeField;
        
        private bool dataPathTypeFieldSpecified;
        
        private DisplayAttributeList displayAttributesField;
        
        private CSTACommonArguments extensionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] ioData {
            get {
                return this.ioDataField;
            }
            set {
                this.ioDataField = value;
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
        
        public DisplayAttributeList displayAttributes {
            get {
                return this.displayAttributesField;
            }
            set {
                this.displayAttributesField = value;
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
