#pragma warning disable 1591

namespace IXVATRO {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute("RedirectMediaRequest", Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class RedirectMediaRequest {
        
        private DeviceID deviceField;
        
        private bool usePreviousValuesField;

        private MediaInfo localMediaInfoField;
        
        /// <remarks/>
        public RedirectMediaRequest() {
            this.usePreviousValuesField = false;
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
        public bool usePreviousValues {
            get {
                return this.usePreviousValuesField;
            }
            set {
                this.usePreviousValuesField = value;
            }
        }

        /// <remarks/>
        public MediaInfo localMediaInfo {
            get {
                return this.localMediaInfoField;
            }
            set {
                this.localMediaInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute("RedirectMediaResponse", Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class RedirectMediaResponse {
    }
}
#pragma warning restore 1591
