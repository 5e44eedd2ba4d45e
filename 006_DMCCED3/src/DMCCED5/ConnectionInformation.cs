namespace DMCCED5 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ConnectionInformation {
        
        private ConnectionInformationFlowDirection flowDirectionField;

        private bool flowDirectionFieldSpecified;
        
        private long numberOfChannelsField;
        
        private string mediaSessionInfoField;
        
        public ConnectionInformation() {
            this.numberOfChannelsField = ((long)(1));
        }
        
        /// <remarks/>
        public ConnectionInformationFlowDirection flowDirection {
            get {
                return this.flowDirectionField;
            }
            set {
                this.flowDirectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flowDirectionSpecified {
            get {
                return this.flowDirectionFieldSpecified;
            }
            set {
                this.flowDirectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(((long)(1)))]
        public long numberOfChannels {
            get {
                return this.numberOfChannelsField;
            }
            set {
                this.numberOfChannelsField = value;
            }
        }
        
        /// <remarks/>
        public string mediaSessionInfo {
            get {
                return this.mediaSessionInfoField;
            }
            set {
                this.mediaSessionInfoField = value;
            }
        }
    }
}
