namespace System.Xml.Serialization {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class VoiceUnitServList {
        
        private ConcatenateMsgCaps concatenateMsgField;
        
        private DeleteMsgCaps deleteMsgField;
        
        private PlayMsgCaps playMsgField;
        
        private QueryVoiceAttribCaps queryVoiceAttribField;
        
        private RecordMsgCaps recordMsgField;
        
        private RepositionCaps repositionField;
        
        private ResumeCaps resumeField;
        
        private ReviewCaps reviewField;
        
        private SetVoiceAttribCaps setVoiceAttribField;
        
        private StopCaps stopField;
        
        private SuspendCaps suspendField;
        
        private SynthesizeMsgCaps synthesizeMsgField;
        
        /// <remarks/>
        public ConcatenateMsgCaps concatenateMsg {
            get {
                return this.concatenateMsgField;
            }
            set {
                this.concatenateMsgField = value;
            }
        }
        
        /// <remarks/>
        public DeleteMsgCaps deleteMsg {
            get {
                return this.deleteMsgField;
            }
            set {
                this.deleteMsgField = value;
            }
        }
        
        /// <remarks/>
        public PlayMsgCaps playMsg {
            get {
                return this.playMsgField;
            }
            set {
                this.playMsgField = value;
            }
        }
        
        /// <remarks/>
        public QueryVoiceAttribCaps queryVoiceAttrib {
            get {
                return this.queryVoiceAttribField;
            }
            set {
                this.queryVoiceAttribField = value;
            }
        }
        
        /// <remarks/>
        public RecordMsgCaps recordMsg {
            get {
                return this.recordMsgField;
            }
            set {
                this.recordMsgField = value;
            }
        }
        
        /// <remarks/>
        public RepositionCaps reposition {
            get {
                return this.repositionField;
            }
            set {
                this.repositionField = value;
            }
        }
        
        /// <remarks/>
        public ResumeCaps resume {
            get {
                return this.resumeField;
            }
            set {
                this.resumeField = value;
            }
        }
        
        /// <remarks/>
        public ReviewCaps review {
            get {
                return this.reviewField;
            }
            set {
                this.reviewField = value;
            }
        }
        
        /// <remarks/>
        public SetVoiceAttribCaps setVoiceAttrib {
            get {
                return this.setVoiceAttribField;
            }
            set {
                this.setVoiceAttribField = value;
            }
        }
        
        /// <remarks/>
        public StopCaps stop {
            get {
                return this.stopField;
            }
            set {
                this.stopField = value;
            }
        }
        
        /// <remarks/>
        public SuspendCaps suspend {
            get {
                return this.suspendField;
            }
            set {
                this.suspendField = value;
            }
        }
        
        /// <remarks/>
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
