namespace DMCCED6_2 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class SnapshotDeviceResponsePrivateData {
        
        private StationStatus stationStatusField;
        
        private bool stationStatusFieldSpecified;
        
        private ServiceState serviceStateField;
        
        private bool serviceStateFieldSpecified;
        
        public StationStatus stationStatus {
            get {
                return this.stationStatusField;
            }
            set {
                this.stationStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stationStatusSpecified {
            get {
                return this.stationStatusFieldSpecified;
            }
            set {
                this.stationStatusFieldSpecified = value;
            }
        }
        
        public ServiceState serviceState {
            get {
                return this.serviceStateField;
            }
            set {
                this.serviceStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceStateSpecified {
            get {
                return this.serviceStateFieldSpecified;
            }
            set {
                this.serviceStateFieldSpecified = value;
            }
        }
    }
}
