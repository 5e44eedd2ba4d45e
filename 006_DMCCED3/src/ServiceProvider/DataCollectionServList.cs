namespace ServiceProvider {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataCollectionServList {
        
        private DataCollectedCaps dataCollectedField;
        
        private DataCollectionResumedCaps dataCollectionResumedField;
        
        private DataCollectionSuspendedCaps dataCollectionSuspendedField;
        
        private ResumeDataCollectionCaps resumeDataCollectionField;
        
        private StartDataCollectionCaps startDataCollectionField;
        
        private StopDataCollectionCaps stopDataCollectionField;
        
        private SuspendDataCollectionCaps suspendDataCollectionField;

        /// <remarks/>
        public DataCollectedCaps dataCollected {
            get {
                return this.dataCollectedField;
            }
            set {
                this.dataCollectedField = value;
            }
        }
        
        /// <remarks/>
        public DataCollectionResumedCaps dataCollectionResumed {
            get {
                return this.dataCollectionResumedField;
            }
            set {
                this.dataCollectionResumedField = value;
            }
        }
        
        /// <remarks/>
        public DataCollectionSuspendedCaps dataCollectionSuspended {
            get {
                return this.dataCollectionSuspendedField;
            }
            set {
                this.dataCollectionSuspendedField = value;
            }
        }
        
        /// <remarks/>
        public ResumeDataCollectionCaps resumeDataCollection {
            get {
                return this.resumeDataCollectionField;
            }
            set {
                this.resumeDataCollectionField = value;
            }
        }
        
        /// <remarks/>
        public StartDataCollectionCaps startDataCollection {
            get {
                return this.startDataCollectionField;
            }
            set {
                this.startDataCollectionField = value;
            }
        }
        
        /// <remarks/>
        public StopDataCollectionCaps stopDataCollection {
            get {
                return this.stopDataCollectionField;
            }
            set {
                this.stopDataCollectionField = value;
            }
        }
        
        /// <remarks/>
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
