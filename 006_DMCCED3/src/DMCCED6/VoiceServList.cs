namespace DMCCED6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class VoiceServList {
        
        private ActivateCaps activateField;
        
        private ClearCaps clearField;
        
        private DeactivateCaps deactivateField;
        
        private ConcatenateMsgCaps concatenateMsgField;
        
        private DeleteMsgCaps deleteMsgField;
        
        private QueueServiceCaps queueServiceField;
        
        private PlayMsgCaps playMsgField;
        
        private QueryVoiceAttribCaps queryVoiceAttribField;
        
        private RecordMsgCaps recordMsgField;
        
        private RepositionCaps repositionField;
        
        private ResumeCaps resumeField;
        
        private ReviewCaps reviewField;
        
        private StartCaps startField;
        
        private SetVoiceAttribCaps setVoiceAttribField;
        
        private StopCaps stopField;
        
        private SuspendCaps suspendField;
        
        private SynthesizeMsgCaps synthesizeMsgField;
        
        public ActivateCaps activate {
            get {
                return this.activateField;
            }
            set {
                this.activateField = value;
            }
        }
        
        public ClearCaps clear {
            get {
                return this.clearField;
            }
            set {
                this.clearField = value;
            }
        }
        
        public DeactivateCaps deactivate {
            get {
                return this.deactivateField;
            }
            set {
                this.deactivateField = value;
            }
        }
        
        public ConcatenateMsgCaps concatenateMsg {
            get {
                return this.concatenateMsgField;
            }
            set {
                this.concatenateMsgField = value;
            }
        }
        
        public DeleteMsgCaps deleteMsg {
            get {
                return this.deleteMsgField;
            }
            set {
                this.deleteMsgField = value;
            }
        }
        
        public QueueServiceCaps queueService {
            get {
                return this.queueServiceField;
            }
            set {
                this.queueServiceField = value;
            }
        }
        
        public PlayMsgCaps playMsg {
            get {
                return this.playMsgField;
            }
            set {
                this.playMsgField = value;
            }
        }
        
        public QueryVoiceAttribCaps queryVoiceAttrib {
            get {
                return this.queryVoiceAttribField;
            }
            set {
                this.queryVoiceAttribField = value;
            }
        }
        
        public RecordMsgCaps recordMsg {
            get {
                return this.recordMsgField;
            }
            set {
                this.recordMsgField = value;
            }
        }
        
        public RepositionCaps reposition {
            get {
                return this.repositionField;
            }
            set {
                this.repositionField = value;
            }
        }
        
        public ResumeCaps resume {
            get {
                return this.resumeField;
            }
            set {
                this.resumeField = value;
            }
        }
        
        public ReviewCaps review {
            get {
                return this.reviewField;
            }
            set {
                this.reviewField = value;
            }
        }
        
        public StartCaps start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        public SetVoiceAttribCaps setVoiceAttrib {
            get {
                return this.setVoiceAttribField;
            }
            set {
                this.setVoiceAttribField = value;
            }
        }
        
        public StopCaps stop {
            get {
                return this.stopField;
            }
            set {
                this.stopField = value;
            }
        }
        
        public SuspendCaps suspend {
            get {
                return this.suspendField;
            }
            set {
                this.suspendField = value;
            }
        }
        
        public SynthesizeMsgCaps synthesizeMsg {
            get {
                return this.synthesizeMsgField;
            }
            set {
                this.synthesizeMsgField = value;
            }
        }
    }
}
