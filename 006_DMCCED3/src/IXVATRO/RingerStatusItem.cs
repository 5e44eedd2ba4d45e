namespace IXVATRO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class RingerStatusItem {
        private string ringerField;
        private RingMode ringModeField;
        private string ringCountField;
        private long ringPatternField;
        private bool ringPatternFieldSpecified;
        private string ringVolAbsField;
        public string ringer {
            get {
                return this.ringerField;
            }
            set {
                this.ringerField = value;
            }
        }
        public RingMode ringMode {
            get {
                return this.ringModeField;
            }
            set {
                this.ringModeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ringCount {
            get {
                return this.ringCountField;
            }
            set {
                this.ringCountField = value;
            }
        }
        public long ringPattern {
            get {
                return this.ringPatternField;
            }
            set {
                this.ringPatternField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringPatternSpecified {
            get {
                return this.ringPatternFieldSpecified;
            }
            set {
                this.ringPatternFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ringVolAbs {
            get {
                return this.ringVolAbsField;
            }
            set {
                this.ringVolAbsField = value;
            }
        }
    }
}
