using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace IXVATRO
{
  [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
  [Serializable]
  [GeneratedCode("xsd", "2.0.50727.42")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class AgentBusyCaps
  {
    private bool agentIDField;
    private bool agentIDFieldSpecified;
    private bool acdGroupField;
    private bool acdGroupFieldSpecified;
    private bool pendingAgentStateWorkingAfterCallField;
    private bool pendingAgentStateWorkingAfterCallFieldSpecified;
    private bool pendingAgentStateNotReadyField;
    private bool pendingAgentStateNotReadyFieldSpecified;
    private bool pendingAgentStateReadyField;
    private bool pendingAgentStateReadyFieldSpecified;
    private bool pendingAgentStateNullField;
    private bool pendingAgentStateNullFieldSpecified;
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
    public bool pendingAgentStateWorkingAfterCallSpecified
    {
      get
      {
        return this.pendingAgentStateWorkingAfterCallFieldSpecified;
      }
      set
      {
        this.pendingAgentStateWorkingAfterCallFieldSpecified = value;
      }
    }

    public bool pendingAgentStateWorkingAfterCall
    {
      get
      {
        return this.pendingAgentStateWorkingAfterCallField;
      }
      set
      {
        this.pendingAgentStateWorkingAfterCallField = value;
      }
    }

    [XmlIgnore]
    public bool pendingAgentStateNotReadySpecified
    {
      get
      {
        return this.pendingAgentStateNotReadyFieldSpecified;
      }
      set
      {
        this.pendingAgentStateNotReadyFieldSpecified = value;
      }
    }

    public bool pendingAgentStateNotReady
    {
      get
      {
        return this.pendingAgentStateNotReadyField;
      }
      set
      {
        this.pendingAgentStateNotReadyField = value;
      }
    }

    [XmlIgnore]
    public bool pendingAgentStateReadySpecified
    {
      get
      {
        return this.pendingAgentStateReadyFieldSpecified;
      }
      set
      {
        this.pendingAgentStateReadyFieldSpecified = value;
      }
    }

    public bool pendingAgentStateReady
    {
      get
      {
        return this.pendingAgentStateReadyField;
      }
      set
      {
        this.pendingAgentStateReadyField = value;
      }
    }

    [XmlIgnore]
    public bool pendingAgentStateNullSpecified
    {
      get
      {
        return this.pendingAgentStateNullFieldSpecified;
      }
      set
      {
        this.pendingAgentStateNullFieldSpecified = value;
      }
    }

    public bool pendingAgentStateNull
    {
      get
      {
        return this.pendingAgentStateNullField;
      }
      set
      {
        this.pendingAgentStateNullField = value;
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
