namespace DMCCED6_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class DataCollectionServList {
        
        private DataCollectedCaps dataCollectedField;
        
        private DataCollectionResumedCaps dataCollectionResumedField;
        
        private DataCollectionSuspendedCaps dataCollectionSuspendedField;
        
        private ResumeDataCollectionCaps resumeDataCollectionField;
        
        private StartDataCollectionCaps startDataCollectionField;
        
        private StopDataCollectionCaps stopDataCollectionField;
        
        private SuspendDataCollectionCaps suspendDataCollectionField;
        
        public DataCollectedCaps dataCollected {
            get {
                return this.dataCollectedField;
            }
            set {
                this.dataCollectedField = value;
            }
        }
        
        public DataCollectionResumedCaps dataCollectionResumed {
            get {
                return this.dataCollectionResumedField;
            }
            set {
                this.dataCollectionResumedField = value;
            }
        }
        
        public DataCollectionSuspendedCaps dataCollectionSuspended {
            get {
                return this.dataCollectionSuspendedField;
            }
            set {
                this.dataCollectionSuspendedField = value;
            }
        }
        
        public ResumeDataCollectionCaps resumeDataCollection {
            get {
                return this.resumeDataCollectionField;
            }
            set {
                this.resumeDataCollectionField = value;
            }
        }
        
        public StartDataCollectionCaps startDataCollection {
            get {
                return this.startDataCollectionField;
            }
            set {
                this.startDataCollectionField = value;
            }
        }
        
        public StopDataCollectionCaps stopDataCollection {
            get {
                return this.stopDataCollectionField;
            }
            set {
                this.stopDataCollectionField = value;
            }
        }
        
        public SuspendDataCollectionCaps suspendDataCollection {
            get {
                return this.suspendDataCollectionField;
            }
            set {
                this.suspendDataCollectionField = value;
            }
        }
    }
}
