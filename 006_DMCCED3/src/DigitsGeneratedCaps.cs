using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "2.0.50727.42")]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public class DigitsGeneratedCaps {
    public bool digitsDurationList { get; set; }
    [XmlIgnore]
    public bool digitsDurationListSpecified { get; set; }
    public bool pauseDurationList { get; set; }
    [XmlIgnore]
    public bool pauseDurationListSpecified { get; set; }
    public bool connectionInfo { get; set; }
    [XmlIgnore]
    public bool connectionInfoSpecified { get; set; }
    public bool privateData { get; set; }
    [XmlIgnore]
    public bool privateDataSpecified { get; set; }
}
