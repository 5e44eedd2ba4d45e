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
  public class SetCallerIDStatusCaps
  {
    private bool privateDataField;
    private bool privateDataFieldSpecified;
    private bool privateDataInAckField;
    private bool privateDataInAckFieldSpecified;
    private bool ackModelMultiStepField;
    private bool ackModelMultiStepFieldSpecified;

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
