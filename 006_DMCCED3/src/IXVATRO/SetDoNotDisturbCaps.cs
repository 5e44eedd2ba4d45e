using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace IXVATRO
{
  [GeneratedCode("xsd", "2.0.50727.42")]
  [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class SetDoNotDisturbCaps
  {
    private bool callOriginationInternalField;
    private bool callOriginationInternalFieldSpecified;
    private bool callOriginationExternalField;
    private bool callOriginationExternalFieldSpecified;
    private bool callingDeviceListField;
    private bool callingDeviceListFieldSpecified;
    private bool privateDataField;
    private bool privateDataFieldSpecified;
    private bool privateDataInAckField;
    private bool privateDataInAckFieldSpecified;
    private bool ackModelMultiStepField;
    private bool ackModelMultiStepFieldSpecified;

    [XmlIgnore]
    public bool callOriginationInternalSpecified
    {
      get
      {
        return this.callOriginationInternalFieldSpecified;
      }
      set
      {
        this.callOriginationInternalFieldSpecified = value;
      }
    }

    public bool callOriginationInternal
    {
      get
      {
        return this.callOriginationInternalField;
      }
      set
      {
        this.callOriginationInternalField = value;
      }
    }

    [XmlIgnore]
    public bool callOriginationExternalSpecified
    {
      get
      {
        return this.callOriginationExternalFieldSpecified;
      }
      set
      {
        this.callOriginationExternalFieldSpecified = value;
      }
    }

    public bool callOriginationExternal
    {
      get
      {
        return this.callOriginationExternalField;
      }
      set
      {
        this.callOriginationExternalField = value;
      }
    }

    [XmlIgnore]
    public bool callingDeviceListSpecified
    {
      get
      {
        return this.callingDeviceListFieldSpecified;
      }
      set
      {
        this.callingDeviceListFieldSpecified = value;
      }
    }

    public bool callingDeviceList
    {
      get
      {
        return this.callingDeviceListField;
      }
      set
      {
        this.callingDeviceListField = value;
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
  }
}
