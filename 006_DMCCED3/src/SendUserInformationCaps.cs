using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[GeneratedCode("xsd", "2.0.50727.42")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public class SendUserInformationCaps {
    public bool privateData { get; set; }
    [XmlIgnore]
    public bool privateDataSpecified { get; set; }
    public bool privateDataInAck { get; set; }
    [XmlIgnore]
    public bool privateDataInAckSpecified { get; set; }
    public bool deviceIDOnly { get; set; }
    [XmlIgnore]
    public bool deviceIDOnlySpecified { get; set; }
    public bool ackModelMultiStep { get; set; }
    [XmlIgnore]
    public bool ackModelMultiStepSpecified { get; set; }
}
