namespace DMCCED6_2 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class VoiceEvtsList {
        private BookmarkReachedCaps bookmarkReachedField;
        
        private CompletedCaps completedField;

        private DtmfDetectedCaps dtmfDetectedField;

        private EmptiedCaps emptiedField;

        private InterruptionDetectedCaps interruptionDetectedField;

        private NotRecognizedCaps notRecognizedField;

        private PlayCaps playField;

        private RecognizedCaps recognizedField;

        private RecordCaps recordField;

        private ReviewEventCaps reviewEventField;

        private StartedCaps startedField;

        private SilenceTimeoutExpiredCaps silenceTimeoutExpiredField;

        private SpeechDetectedCaps speechDetectedField;

        private StopEventCaps stopEventField;

        private SuspendPlayCaps suspendPlayField;

        private SuspendRecordCaps suspendRecordField;

        private VoiceAttribChangedCaps voiceAttribChangedField;

        private VoiceErrorOccurredCaps voiceErrorOccurredField;

        public BookmarkReachedCaps bookmarkReached {
            get {
                return this.bookmarkReachedField;
            }
            set {
                this.bookmarkReachedField = value;
            }
        }
        
        public CompletedCaps completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
            }
        }

        public DtmfDetectedCaps dtmfDetected {
            get {
                return this.dtmfDetectedField;
            }
            set {
                this.dtmfDetectedField = value;
            }
        }

        public EmptiedCaps emptied {
            get {
                return this.emptiedField;
            }
            set {
                this.emptiedField = value;
            }
        }

        public InterruptionDetectedCaps interruptionDetected {
            get {
                return this.interruptionDetectedField;
            }
            set {
                this.interruptionDetectedField = value;
            }
        }

        public NotRecognizedCaps notRecognized {
            get {
                return this.notRecognizedField;
            }
            set {
                this.notRecognizedField = value;
            }
        }
        
        public PlayCaps play {
            get {
                return this.playField;
            }
            set {
                this.playField = value;
            }
        }
        
        public RecognizedCaps recognized {
            get {
                return this.recognizedField;
            }
            set {
                this.recognizedField = value;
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

        public ReviewEventCaps reviewEvent {
            get {
                return this.reviewEventField;
            }
            set {
                this.reviewEventField = value;
            }
        }
        
        public StartedCaps started {
            get {
                return this.startedField;
            }
            set {
                this.startedField = value;
            }
        }
        
        public SilenceTimeoutExpiredCaps silenceTimeoutExpired {
            get {
                return this.silenceTimeoutExpiredField;
            }
            set {
                this.silenceTimeoutExpiredField = value;
            }
        }

        public SpeechDetectedCaps speechDetected {
            get {
                return this.speechDetectedField;
            }
            set {
                this.speechDetectedField = value;
            }
        }

        public StopEventCaps stopEvent {
            get {
                return this.stopEventField;
            }
            set {
                this.stopEventField = value;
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
        
        public VoiceErrorOccurredCaps voiceErrorOccurred {
            get {
                return this.voiceErrorOccurredField;
            }
            set {
                this.voiceErrorOccurredField = value;
            }
        }
    }
}
