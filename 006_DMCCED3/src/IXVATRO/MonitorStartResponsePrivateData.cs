using System.Xml.Serialization;

namespace IXVATRO;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
public partial class MonitorStartResponsePrivateData {
    
    private GaldeviaEvents usedFilterField;
    
    private SnapshotCallResponseInfo[] snapshotDataField;
    
    public GaldeviaEvents usedFilter {
        get {
            return this.usedFilterField;
        }
        set {
            this.usedFilterField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("snapshotCallResponseInfo", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public SnapshotCallResponseInfo[] snapshotData {
        get {
            return this.snapshotDataField;
        }
        set {
            this.snapshotDataField = value;
        }
    }
}
