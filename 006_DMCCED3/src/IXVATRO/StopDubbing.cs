#pragma warning disable 1591

namespace IXVATRO {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute("StopDubbing", Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class StopDubbing {
        private ConnectionID connectionField;
        
        private string messageToDubWithField;

        /// <remarks/>
        public ConnectionID connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
            }
        }

        /// <remarks/>
        public string messageToDubWith {
            get {
                return this.messageToDubWithField;
            }
            set {
                this.messageToDubWithField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute("StopDubbingResponse", Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class StopDubbingResponse {
    }
}
#pragma warning restore 1591
