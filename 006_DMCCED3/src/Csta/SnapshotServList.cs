namespace CSTA
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class SnapshotServList
    {
        
        private SnapshotCallCaps snapshotCallField;
        
        private SnapshotDeviceCaps snapshotDeviceField;
        
        private SnapshotCallDataCaps snapshotCallDataField;
        
        private SnapshotDeviceDataCaps snapshotDeviceDataField;

        public SnapshotCallCaps snapshotCall
        {
            get
            {
                return this.snapshotCallField;
            }
            set
            {
                this.snapshotCallField = value;
            }
        }
        
        public SnapshotDeviceCaps snapshotDevice
        {
            get
            {
                return this.snapshotDeviceField;
            }
            set
            {
                this.snapshotDeviceField = value;
            }
        }
        
        public SnapshotCallDataCaps snapshotCallData
        {
            get
            {
                return this.snapshotCallDataField;
            }
            set
            {
                this.snapshotCallDataField = value;
            }
        }
        
        public SnapshotDeviceDataCaps snapshotDeviceData
        {
            get
            {
                return this.snapshotDeviceDataField;
            }
            set
            {
                this.snapshotDeviceDataField = value;
            }
        }
    }
}
