using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[DesignerCategory("code")]
public class CallInformationCaps {
    public bool callingDevice { get; set; }
    [XmlIgnore]
    public bool callingDeviceSpecified { get; set; }
    public bool accountInfo { get; set; }
    [XmlIgnore]
    public bool accountInfoSpecified { get; set; }
    public bool authorisatinonCode { get; set; }
    [XmlIgnore]
    public bool authorisatinonCodeSpecified { get; set; }
    public bool correlatorData { get; set; }
    [XmlIgnore]
    public bool correlatorDataSpecified { get; set; }
    public bool servicesPermitted { get; set; }
    [XmlIgnore]
    public bool servicesPermittedSpecified { get; set; }
    public bool userData { get; set; }
    [XmlIgnore]
    public bool userDataSpecified { get; set; }
    public bool callQualifyingData { get; set; }
    [XmlIgnore]
    public bool callQualifyingDataSpecified { get; set; }
    public bool connectionInfo { get; set; }
    [XmlIgnore]
    public bool connectionInfoSpecified { get; set; }
    public bool callLinkageData { get; set; }
    [XmlIgnore]
    public bool callLinkageDataSpecified { get; set; }
    public bool callCharacteristics { get; set; }
    [XmlIgnore]
    public bool callCharacteristicsSpecified { get; set; }
    public bool subjectOfCall { get; set; }
    [XmlIgnore]
    public bool subjectOfCallSpecified { get; set; }
    public bool languagePreferences { get; set; }
    [XmlIgnore]
    public bool languagePreferencesSpecified { get; set; }
    public bool privateData { get; set; }
    [XmlIgnore]
    public bool privateDataSpecified { get; set; }
    public bool genCallInfoForOutdatedConnID { get; set; }
    [XmlIgnore]
    public bool genCallInfoForOutdatedConnIDSpecified { get; set; }
}
