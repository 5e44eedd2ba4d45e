namespace DMCCED6 {
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StartDataPath {
        
        private string ioRegisterReqIDField;
        
        private CSTAObject objectField;
        
        private DataPathDirection dataPathDirectionField;
        
        private bool dataPathDirectionFieldSpecified;
        
        private DataPathType dataPathTypeField;
        
        private bool dataPathTypeFieldSpecified;
        
        private string displayIDField;
        
        private long numberOfCharactersToCollectField;
        
        private bool numberOfCharactersToCollectFieldSpecified;
        
        private string terminationCharacterField;
        
        private long timeoutField;
        
        private bool timeoutFieldSpecified;
        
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
        
        public DataPathDirection dataPathDirection {
            get {
                return this.dataPathDirectionField;
            }
            set {
                this.dataPathDirectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathDirectionSpecified {
            get {
                return this.dataPathDirectionFieldSpecified;
            }
            set {
                this.dataPathDirectionFieldSpecified = value;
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
        
        public string displayID {
            get {
                return this.displayIDField;
            }
            set {
                this.displayIDField = value;
            }
        }
        
        public long numberOfCharactersToCollect {
            get {
                return this.numberOfCharactersToCollectField;
            }
            set {
                this.numberOfCharactersToCollectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfCharactersToCollectSpecified {
            get {
                return this.numberOfCharactersToCollectFieldSpecified;
            }
            set {
                this.numberOfCharactersToCollectFieldSpecified = value;
            }
        }
        
        public string terminationCharacter {
            get {
                return this.terminationCharacterField;
            }
            set {
                this.terminationCharacterField = value;
            }
        }
        
        public long timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeoutSpecified {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
                this.timeoutFieldSpecified = value;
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
