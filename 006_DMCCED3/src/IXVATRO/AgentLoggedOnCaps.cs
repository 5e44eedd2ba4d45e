using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace IXVATRO
{
  [DesignerCategory("code")]
  [DebuggerStepThrough]
  [Serializable]
  [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
  [GeneratedCode("xsd", "2.0.50727.42")]
  public class AgentLoggedOnCaps
  {
    private bool agentIDField;
    private bool agentIDFieldSpecified;
    private bool acdGroupField;
    private bool acdGroupFieldSpecified;
    private bool agentPasswordField;
    private bool agentPasswordFieldSpecified;
    private bool causeField;
    private bool causeFieldSpecified;
    private bool privateDataField;
    private bool privateDataFieldSpecified;

    [XmlIgnore]
    public bool agentIDSpecified
    {
      get
      {
        return this.agentIDFieldSpecified;
      }
      set
      {
        this.agentIDFieldSpecified = value;
      }
    }

    public bool agentID
    {
      get
      {
        return this.agentIDField;
      }
      set
      {
        this.agentIDField = value;
      }
    }

    [XmlIgnore]
    public bool acdGroupSpecified
    {
      get
      {
        return this.acdGroupFieldSpecified;
      }
      set
      {
        this.acdGroupFieldSpecified = value;
      }
    }

    public bool acdGroup
    {
      get
      {
        return this.acdGroupField;
      }
      set
      {
        this.acdGroupField = value;
      }
    }

    [XmlIgnore]
    public bool agentPasswordSpecified
    {
      get
      {
        return this.agentPasswordFieldSpecified;
      }
      set
      {
        this.agentPasswordFieldSpecified = value;
      }
    }

    public bool agentPassword
    {
      get
      {
        return this.agentPasswordField;
      }
      set
      {
        this.agentPasswordField = value;
      }
    }

    [XmlIgnore]
    public bool causeSpecified
    {
      get
      {
        return this.causeFieldSpecified;
      }
      set
      {
        this.causeFieldSpecified = value;
      }
    }

    public bool cause
    {
      get
      {
        return this.causeField;
      }
      set
      {
        this.causeField = value;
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
  }
}
