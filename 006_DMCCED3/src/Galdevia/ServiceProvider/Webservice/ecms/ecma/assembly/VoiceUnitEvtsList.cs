namespace Galdevia.ServiceProvider.Webservice.ecms.ecma.assembly
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class VoiceUnitEvtsList
    {
        
        private PlayCaps playField;
        
        private RecordCaps recordField;
        
        private ReviewEventCaps reviewField;
        
        private StopEventCaps stopField;
        
        private SuspendPlayCaps suspendPlayField;
        
        private SuspendRecordCaps suspendRecordField;
        
        private VoiceAttribChangedCaps voiceAttribChangedField;
        
        public PlayCaps play {
            get {
                return this.playField;
            }
            set {
                this.playField = value;
            }
        }

        public RecordCaps record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
            }
        }
        
        public ReviewEventCaps review {
            get {
                return this.reviewField;
            }
            set {
                this.reviewField = value;
            }
        }
        
        public StopEventCaps stop {
            get {
                return this.stopField;
            }
            set {
                this.stopField = value;
            }
        }
        
        public SuspendPlayCaps suspendPlay {
            get {
                return this.suspendPlayField;
            }
            set {
                this.suspendPlayField = value;
            }
        }
        
        public SuspendRecordCaps suspendRecord {
            get {
                return this.suspendRecordField;
            }
            set {
                this.suspendRecordField = value;
            }
        }
        
        public VoiceAttribChangedCaps voiceAttribChanged {
            get {
                return this.voiceAttribChangedField;
            }
            set {
                this.voiceAttribChangedField = value;
            }
        }
    }
}
