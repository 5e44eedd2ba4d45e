namespace DMCCED5 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class NetworkCapability {
        
        private NetworkCapabilityNetworkType networkTypeField;
        
        private NetworkCapabilityEventsProvided eventsProvidedField;
        
        /// <remarks/>
        public NetworkCapabilityNetworkType networkType {
            get {
                return this.networkTypeField;
            }
            set {
                this.networkTypeField = value;
            }
        }
        
        /// <remarks/>
        public NetworkCapabilityEventsProvided eventsProvided {
            get {
                return this.eventsProvidedField;
            }
            set {
                this.eventsProvidedField = value;
            }
        }
    }
}
