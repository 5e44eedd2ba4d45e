using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace IXVATRO
{
  [GeneratedCode("xsd", "2.0.50727.42")]
  [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [Serializable]
  public class SetAutoWorkModeCaps
  {
    private bool autoWorkIntervalField;
    private bool autoWorkIntervalFieldSpecified;
    private bool privateDataField;
    private bool privateDataFieldSpecified;
    private bool privateDataInAckField;
    private bool privateDataInAckFieldSpecified;
    private bool ackModelMultiStepField;
    private bool ackModelMultiStepFieldSpecified;
    private bool groupDeviceAllowedInReqField;
    private bool groupDeviceAllowedInReqFieldSpecified;
    private bool aCDDeviceAllowedInReqField;
    private bool aCDDeviceAllowedInReqFieldSpecified;

    [XmlIgnore]
    public bool autoWorkIntervalSpecified
    {
      get
      {
        return this.autoWorkIntervalFieldSpecified;
      }
      set
      {
        this.autoWorkIntervalFieldSpecified = value;
      }
    }

    public bool autoWorkInterval
    {
      get
      {
        return this.autoWorkIntervalField;
      }
      set
      {
        this.autoWorkIntervalField = value;
      }
    }

    public bool privateData
    {
      get
      {
        return this.privateDataField;
      }
      set
      {
        this.privateDataField = value;
      }
    }

    [XmlIgnore]
    public bool privateDataSpecified
    {
      get
      {
        return this.privateDataFieldSpecified;
      }
      set
      {
        this.privateDataFieldSpecified = value;
      }
    }

    public bool privateDataInAck
    {
      get
      {
        return this.privateDataInAckField;
      }
      set
      {
        this.privateDataInAckField = value;
      }
    }

    [XmlIgnore]
    public bool privateDataInAckSpecified
    {
      get
      {
        return this.privateDataInAckFieldSpecified;
      }
      set
      {
        this.privateDataInAckFieldSpecified = value;
      }
    }

    public bool ackModelMultiStep
    {
      get
      {
        return this.ackModelMultiStepField;
      }
      set
      {
        this.ackModelMultiStepField = value;
      }
    }

    [XmlIgnore]
    public bool ackModelMultiStepSpecified
    {
      get
      {
        return this.ackModelMultiStepFieldSpecified;
      }
      set
      {
        this.ackModelMultiStepFieldSpecified = value;
      }
    }

    public bool groupDeviceAllowedInReq
    {
      get
      {
        return this.groupDeviceAllowedInReqField;
      }
      set
      {
        this.groupDeviceAllowedInReqField = value;
      }
    }

    [XmlIgnore]
    public bool groupDeviceAllowedInReqSpecified
    {
      get
      {
        return this.groupDeviceAllowedInReqFieldSpecified;
      }
      set
      {
        this.groupDeviceAllowedInReqFieldSpecified = value;
      }
    }

    public bool aCDDeviceAllowedInReq
    {
      get
      {
        return this.aCDDeviceAllowedInReqField;
      }
      set
      {
        this.aCDDeviceAllowedInReqField = value;
      }
    }

    [XmlIgnore]
    public bool aCDDeviceAllowedInReqSpecified
    {
      get
      {
        return this.aCDDeviceAllowedInReqFieldSpecified;
      }
      set
      {
        this.aCDDeviceAllowedInReqFieldSpecified = value;
      }
    }
  }
}
