using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public class ChargingCaps {
    public bool numberUnitsNumberOfChargingUnits { get; set; }
    [XmlIgnore]
    public bool numberUnitsNumberOfChargingUnitsSpecified { get; set; }
    public bool numberUnitsTypeOfUnits { get; set; }
    [XmlIgnore]
    public bool numberUnitsTypeOfUnitsSpecified { get; set; }
    public bool numberUnitsNumberOfCurrencyUnits { get; set; }
    [XmlIgnore]
    public bool numberUnitsNumberOfCurrencyUnitsSpecified { get; set; }
    public bool typeOfChargingInfoSubTotal { get; set; }
    [XmlIgnore]
    public bool typeOfChargingInfoSubTotalSpecified { get; set; }
    public bool typeOfChargingInfoTotal { get; set; }
    [XmlIgnore]
    public bool typeOfChargingInfoTotalSpecified { get; set; }
    public bool chargingMultiplierAThousandth { get; set; }
    [XmlIgnore]
    public bool chargingMultiplierAThousandthSpecified { get; set; }
    public bool chargingMultiplierAHundredth { get; set; }
    [XmlIgnore]
    public bool chargingMultiplierAHundredthSpecified { get; set; }
    public bool chargingMultiplierATenth { get; set; }
    [XmlIgnore]
    public bool chargingMultiplierATenthSpecified { get; set; }
    public bool chargingMultiplierOne { get; set; }
    [XmlIgnore]
    public bool chargingMultiplierOneSpecified { get; set; }
    public bool chargingMultiplierTen { get; set; }
    [XmlIgnore]
    public bool chargingMultiplierTenSpecified { get; set; }
    public bool chargingMultiplierHundred { get; set; }
    [XmlIgnore]
    public bool chargingMultiplierHundredSpecified { get; set; }
    public bool chargingMultiplierThousand { get; set; }
    [XmlIgnore]
    public bool chargingMultiplierThousandSpecified { get; set; }
    public bool privateData { get; set; }
    [XmlIgnore]
    public bool privateDataSpecified { get; set; }
}
