namespace DMCCED6_2 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class SetSessionCharacteristics {
        
        private SessionCharacteristics sessionCharacteristicsField;
        
        public SessionCharacteristics sessionCharacteristics {
            get {
                return this.sessionCharacteristicsField;
            }
            set {
                this.sessionCharacteristicsField = value;
            }
        }
    }
}
