#pragma warning disable 1591

namespace IXVATRO {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute("EsigEvent", Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class EsigEvent {
        
        private string monitorCrossRefIDField;
        
        private DeviceID deviceField;
        
        private DigitsData digitsDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        /// <remarks/>
        public DigitsData digitsData {
            get {
                return this.digitsDataField;
            }
            set {
                this.digitsDataField = value;
            }
        }
    }
}
#pragma warning restore 1591
