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
public class CallAssociatedEvtsList {
    public CallInformationCaps callInformation { get; set; }
    public ChargingCaps charging { get; set; }
    public DigitsGeneratedCaps digitsGenerated { get; set; }
    public TelephonyTonesGeneratedCaps telephonyTonesGenerated { get; set; }
    public ServiceCompletionFailureCaps serviceCompletionFailure { get; set; }
}
