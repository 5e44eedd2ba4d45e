namespace IXVATRO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitsGeneratedEvent {
        private string monitorCrossRefIDField;
        private ConnectionID connectionField;
        private string digitGeneratedListField;
        private long[] digitDurationListField;
        private long[] pauseDurationListField;
        private ConnectionInformation connectionInfoField;
        private CSTACommonArguments extensionsField;
        /// <remarks/>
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
        public string digitGeneratedList {
            get {
                return this.digitGeneratedListField;
            }
            set {
                this.digitGeneratedListField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("digitDuration", IsNullable=false)]
        public long[] digitDurationList {
            get {
                return this.digitDurationListField;
            }
            set {
                this.digitDurationListField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("pauseDuration", IsNullable=false)]
        public long[] pauseDurationList {
            get {
                return this.pauseDurationListField;
            }
            set {
                this.pauseDurationListField = value;
            }
        }
        /// <remarks/>
        public ConnectionInformation connectionInfo {
            get {
                return this.connectionInfoField;
            }
            set {
                this.connectionInfoField = value;
            }
        }
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
} // namespace IXVATRO
