namespace DMCCED3 {
	using System.Xml.Serialization;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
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
		
		/// <remarks/>
		public BookmarkReachedCaps bookmarkReached {
			get {
				return this.bookmarkReachedField;
			}
			set {
				this.bookmarkReachedField = value;
			}
		}
		
		/// <remarks/>
		public CompletedCaps completed {
			get {
				return this.completedField;
			}
			set {
				this.completedField = value;
			}
		}
		
		/// <remarks/>
		public DtmfDetectedCaps dtmfDetected {
			get {
				return this.dtmfDetectedField;
			}
			set {
				this.dtmfDetectedField = value;
			}
		}
		
		/// <remarks/>
		public EmptiedCaps emptied {
			get {
				return this.emptiedField;
			}
			set {
				this.emptiedField = value;
			}
		}
		
		/// <remarks/>
		public InterruptionDetectedCaps interruptionDetected {
			get {
				return this.interruptionDetectedField;
			}
			set {
				this.interruptionDetectedField = value;
			}
		}
		
		/// <remarks/>
		public NotRecognizedCaps notRecognized {
			get {
				return this.notRecognizedField;
			}
			set {
				this.notRecognizedField = value;
			}
		}
		
		/// <remarks/>
		public PlayCaps play {
			get {
				return this.playField;
			}
			set {
				this.playField = value;
			}
		}
		
		/// <remarks/>
		public RecognizedCaps recognized {
			get {
				return this.recognizedField;
			}
			set {
				this.recognizedField = value;
			}
		}
		
		/// <remarks/>
		public RecordCaps record {
			get {
				return this.recordField;
			}
			set {
				this.recordField = value;
			}
		}
		
		/// <remarks/>
		public ReviewEventCaps reviewEvent {
			get {
				return this.reviewEventField;
			}
			set {
				this.reviewEventField = value;
			}
		}
		
		/// <remarks/>
		public StartedCaps started {
			get {
				return this.startedField;
			}
			set {
				this.startedField = value;
			}
		}
		
		/// <remarks/>
		public SilenceTimeoutExpiredCaps silenceTimeoutExpired {
			get {
				return this.silenceTimeoutExpiredField;
			}
			set {
				this.silenceTimeoutExpiredField = value;
			}
		}
		
		/// <remarks/>
		public SpeechDetectedCaps speechDetected {
			get {
				return this.speechDetectedField;
			}
			set {
				this.speechDetectedField = value;
			}
		}
		
		/// <remarks/>
		public StopEventCaps stopEvent {
			get {
				return this.stopEventField;
			}
			set {
				this.stopEventField = value;
			}
		}
		
		/// <remarks/>
		public SuspendPlayCaps suspendPlay {
			get {
				return this.suspendPlayField;
			}
			set {
				this.suspendPlayField = value;
			}
		}
		
		/// <remarks/>
		public SuspendRecordCaps suspendRecord {
			get {
				return this.suspendRecordField;
			}
			set {
				this.suspendRecordField = value;
			}
		}
		
		/// <remarks/>
		public VoiceAttribChangedCaps voiceAttribChanged {
			get {
				return this.voiceAttribChangedField;
			}
			set {
				this.voiceAttribChangedField = value;
			}
		}
		
		/// <remarks/>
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
