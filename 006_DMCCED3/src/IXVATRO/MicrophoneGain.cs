namespace IXVATRO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MicrophoneGain {
        private object itemField;
        [System.Xml.Serialization.XmlElementAttribute("micGainInc", typeof(MicGainInc))]
        [System.Xml.Serialization.XmlElementAttribute("micGainAbs", typeof(short))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
