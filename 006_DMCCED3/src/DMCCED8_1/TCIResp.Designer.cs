namespace DMCCED8_1 {
    using System.Xml.Serialization;
    
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SingleStepConferenceCallResponsePrivateData {
        
        private string globallyUniqueCallLinkageIDField;
        
        private ConnectionID[] resultingConnectionsField;
        
        /// <remarks/>
        public string globallyUniqueCallLinkageID {
            get {
                return this.globallyUniqueCallLinkageIDField;
            }
            set {
                this.globallyUniqueCallLinkageIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("connection", IsNullable=false)]
        public ConnectionID[] resultingConnections {
            get {
                return this.resultingConnectionsField;
            }
            set {
                this.resultingConnectionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SingleStepTransferCallResponsePrivateData {
        
        private CallLinkageData callLinkageDataField;
        
        /// <remarks/>
        public CallLinkageData callLinkageData {
            get {
                return this.callLinkageDataField;
            }
            set {
                this.callLinkageDataField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class TransferCallResponsePrivateData {
        
        private CallLinkageData callLinkageDataField;
        
        /// <remarks/>
        public CallLinkageData callLinkageData {
            get {
                return this.callLinkageDataField;
            }
            set {
                this.callLinkageDataField = value;
            }
        }
    }
}
