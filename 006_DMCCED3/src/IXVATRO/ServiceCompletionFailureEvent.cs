namespace IXVATRO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ServiceCompletionFailureEvent {
        private string monitorCrossRefIDField;
        private PrimaryOrSecondaryCall primaryCallField;
        private PrimaryOrSecondaryCall secondaryCallField;
        private OtherCall[] otherDevsPrimaryCallListField;
        private OtherCall[] otherDevsSecondaryCallListField;
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        private EventCause causeField;
        private bool causeFieldSpecified;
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
        public PrimaryOrSecondaryCall primaryCall {
            get {
                return this.primaryCallField;
            }
            set {
                this.primaryCallField = value;
            }
        }
        /// <remarks/>
        public PrimaryOrSecondaryCall secondaryCall {
            get {
                return this.secondaryCallField;
            }
            set {
                this.secondaryCallField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("otherDevsPrimaryCall", IsNullable=false)]
        public OtherCall[] otherDevsPrimaryCallList {
            get {
                return this.otherDevsPrimaryCallListField;
            }
            set {
                this.otherDevsPrimaryCallListField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("otherDevsSecondaryCall", IsNullable=false)]
        public OtherCall[] otherDevsSecondaryCallList {
            get {
                return this.otherDevsSecondaryCallListField;
            }
            set {
                this.otherDevsSecondaryCallListField = value;
            }
        }
        /// <remarks/>
        public MediaCallCharacteristics mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        /// <remarks/>
        public EventCause cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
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
