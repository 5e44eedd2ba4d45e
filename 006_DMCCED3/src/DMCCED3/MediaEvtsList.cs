namespace DMCCED3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MediaEvtsList {
        
        private MediaAttachedCaps mediaAttachedField;
        
        private MediaDetachedCaps mediaDetachedField;
        
        /// <remarks/>
        public MediaAttachedCaps mediaAttached {
            get {
                return this.mediaAttachedField;
            }
            set {
                this.mediaAttachedField = value;
            }
        }
        
        /// <remarks/>
        public MediaDetachedCaps mediaDetached {
            get {
                return this.mediaDetachedField;
            }
            set {
                this.mediaDetachedField = value;
            }
        }
    }
}
