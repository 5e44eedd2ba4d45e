#pragma warning disable 1591

namespace IXVATRO {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute("MediaStart", Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class MediaStart {
        
        private ConnectionID connectionField;
        
        private MediaDescriptor descriptorField;
        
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
        public MediaDescriptor descriptor {
            get {
                return this.descriptorField;
            }
            set {
                this.descriptorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class MediaDescriptor {
        
        private string protocolField;
        
        private int gainField;
        
        private bool gainFieldSpecified;
        
        private Encryption encryptionField;

        private MediaInfo localMediaInfoField;
        
        private MediaInfo remoteMediaInfoField;
        
        /// <remarks/>
        public string protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        /// <remarks/>
        public int gain {
            get {
                return this.gainField;
            }
            set {
                this.gainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gainSpecified {
            get {
                return this.gainFieldSpecified;
            }
            set {
                this.gainFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Encryption encryption {
            get {
                return this.encryptionField;
            }
            set {
                this.encryptionField = value;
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

        /// <remarks/>
        public MediaInfo remoteMediaInfo {
            get {
                return this.remoteMediaInfoField;
            }
            set {
                this.remoteMediaInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute("MediaStartResponse", Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class MediaStartResponse {
        
        private ConnectionID connectionField;
        
        private MediaDescriptor descriptorField;
        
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
        public MediaDescriptor descriptor {
            get {
                return this.descriptorField;
            }
            set {
                this.descriptorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute("MediaStop", Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class MediaStop {
        
        private ConnectionID connectionField;
        
        /// <remarks/>
        public ConnectionID connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
            }
        }
    }
}
#pragma warning restore 1591
