#pragma warning disable 1591

namespace IXVATRO {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute("MediaStartEvent", Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class MediaStartEvent {
        
        private string monitorCrossRefIDField;
        
        private ConnectionID connectionField;
        
        private IPAddress rtpAddressField;
        
        private IPAddress rtcpAddressField;
        
        private string codecField;
        
        private int packetSizeField;
        
        private Encryption encryptionField;
        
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
        public ConnectionID connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
            }
        }
        
        /// <remarks/>
        public IPAddress rtpAddress {
            get {
                return this.rtpAddressField;
            }
            set {
                this.rtpAddressField = value;
            }
        }
        
        /// <remarks/>
        public IPAddress rtcpAddress {
            get {
                return this.rtcpAddressField;
            }
            set {
                this.rtcpAddressField = value;
            }
        }
        
        /// <remarks/>
        public string codec {
            get {
                return this.codecField;
            }
            set {
                this.codecField = value;
            }
        }
        
        /// <remarks/>
        public int packetSize {
            get {
                return this.packetSizeField;
            }
            set {
                this.packetSizeField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class IPAddress {
        private string addressField;
        
        private int portField;

        /// <remarks/>
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class Encryption {
        private string protocolField;
        
        private string transmitKeyField;
        
        private string receiveKeyField;
        
        private int payloadTypeField;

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
        public string transmitKey {
            get {
                return this.transmitKeyField;
            }
            set {
                this.transmitKeyField = value;
            }
        }
        
        /// <remarks/>
        public string receiveKey {
            get {
                return this.receiveKeyField;
            }
            set {
                this.receiveKeyField = value;
            }
        }
        
        /// <remarks/>
        public int payloadType {
            get {
                return this.payloadTypeField;
            }
            set {
                this.payloadTypeField = value;
            }
        }
    }
}
#pragma warning restore 1591
