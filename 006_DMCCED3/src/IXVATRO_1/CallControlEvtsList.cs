namespace IXVATRO_1 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class CallControlEvtsList {
        
        private BridgedCaps bridgedField;
        
        private CallClearedCaps callClearedField;
        
        private ConferencedCaps conferencedField;
        
        private ConnectionClearedCaps connectionClearedField;
        
        private DeliveredCaps deliveredField;
        
        private DigitsDialedCaps digitsDialedField;
        
        private DivertedCaps divertedField;
        
        private EstablishedCaps establishedField;
        
        private FailedCaps failedField;
        
        private HeldCaps heldField;
        
        private NetwCapsChangedCaps netwCapsChangedField;
        
        private NetwReachedCaps netwReachedField;
        
        private OfferedCaps offeredField;
        
        private OriginatedCaps originatedField;
        
        private QueuedCaps queuedField;
        
        private RetrievedCaps retrievedField;
        
        private ServiceInitiatedCaps serviceInitiatedField;
        
        private TransferredCaps transferredField;
        
        public BridgedCaps bridged {
            get {
                return this.bridgedField;
            }
            set {
                this.bridgedField = value;
            }
        }
        
        public CallClearedCaps callCleared {
            get {
                return this.callClearedField;
            }
            set {
                this.callClearedField = value;
            }
        }
        
        public ConferencedCaps conferenced {
            get {
                return this.conferencedField;
            }
            set {
                this.conferencedField = value;
            }
        }
        
        public ConnectionClearedCaps connectionCleared {
            get {
                return this.connectionClearedField;
            }
            set {
                this.connectionClearedField = value;
            }
        }
        
        public DeliveredCaps delivered {
            get {
                return this.deliveredField;
            }
            set {
                this.deliveredField = value;
            }
        }
        
        public DigitsDialedCaps digitsDialed {
            get {
                return this.digitsDialedField;
            }
            set {
                this.digitsDialedField = value;
            }
        }
        
        public DivertedCaps diverted {
            get {
                return this.divertedField;
            }
            set {
                this.divertedField = value;
            }
        }
        
        public EstablishedCaps established {
            get {
                return this.establishedField;
            }
            set {
                this.establishedField = value;
            }
        }
        
        public FailedCaps failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
            }
        }
        
        public HeldCaps held {
            get {
                return this.heldField;
            }
            set {
                this.heldField = value;
            }
        }
        
        public NetwCapsChangedCaps netwCapsChanged {
            get {
                return this.netwCapsChangedField;
            }
            set {
                this.netwCapsChangedField = value;
            }
        }
        
        public NetwReachedCaps netwReached {
            get {
                return this.netwReachedField;
            }
            set {
                this.netwReachedField = value;
            }
        }
        
        public OfferedCaps offered {
            get {
                return this.offeredField;
            }
            set {
                this.offeredField = value;
            }
        }
        
        public OriginatedCaps originated {
            get {
                return this.originatedField;
            }
            set {
                this.originatedField = value;
            }
        }
        
        public QueuedCaps queued {
            get {
                return this.queuedField;
            }
            set {
                this.queuedField = value;
            }
        }
        
        public RetrievedCaps retrieved {
            get {
                return this.retrievedField;
            }
            set {
                this.retrievedField = value;
            }
        }
        
        public ServiceInitiatedCaps serviceInitiated {
            get {
                return this.serviceInitiatedField;
            }
            set {
                this.serviceInitiatedField = value;
            }
        }
        
        public TransferredCaps transferred {
            get {
                return this.transferredField;
            }
            set {
                this.transferredField = value;
            }
        }
    }
}
