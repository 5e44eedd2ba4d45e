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
  public class SetForwardingCaps
  {
    private bool forwardingTypeBusyField;
    private bool forwardingTypeBusyFieldSpecified;
    private bool forwardingTypeBusyIntField;
    private bool forwardingTypeBusyIntFieldSpecified;
    private bool forwardingTypeBusyExtField;
    private bool forwardingTypeBusyExtFieldSpecified;
    private bool forwardingTypeDNDField;
    private bool forwardingTypeDNDFieldSpecified;
    private bool forwardingTypeDNDIntField;
    private bool forwardingTypeDNDIntFieldSpecified;
    private bool forwardingTypeDNDExtField;
    private bool forwardingTypeDNDExtFieldSpecified;
    private bool forwardingTypeNoAnsField;
    private bool forwardingTypeNoAnsFieldSpecified;
    private bool forwardingTypeNoAnsIntField;
    private bool forwardingTypeNoAnsIntFieldSpecified;
    private bool forwardingTypeNoAnsExtField;
    private bool forwardingTypeNoAnsExtFieldSpecified;
    private bool forwardingTypeImmediateField;
    private bool forwardingTypeImmediateFieldSpecified;
    private bool forwardingTypeImmIntField;
    private bool forwardingTypeImmIntFieldSpecified;
    private bool forwardingTypeImmExtField;
    private bool forwardingTypeImmExtFieldSpecified;
    private bool forwardDNField;
    private bool forwardDNFieldSpecified;
    private bool ringCountField;
    private bool ringCountFieldSpecified;
    private bool privateDataField;
    private bool privateDataFieldSpecified;
    private bool privateDataInAckField;
    private bool privateDataInAckFieldSpecified;
    private bool ackModelMultiStepField;
    private bool ackModelMultiStepFieldSpecified;

    [XmlIgnore]
    public bool forwardingTypeBusySpecified
    {
      get
      {
        return this.forwardingTypeBusyFieldSpecified;
      }
      set
      {
        this.forwardingTypeBusyFieldSpecified = value;
      }
    }

    public bool forwardingTypeBusy
    {
      get
      {
        return this.forwardingTypeBusyField;
      }
      set
      {
        this.forwardingTypeBusyField = value;
      }
    }

    [XmlIgnore]
    public bool forwardingTypeBusyIntSpecified
    {
      get
      {
        return this.forwardingTypeBusyIntFieldSpecified;
      }
      set
      {
        this.forwardingTypeBusyIntFieldSpecified = value;
      }
    }

    public bool forwardingTypeBusyInt
    {
      get
      {
        return this.forwardingTypeBusyIntField;
      }
      set
      {
        this.forwardingTypeBusyIntField = value;
      }
    }

    [XmlIgnore]
    public bool forwardingTypeBusyExtSpecified
    {
      get
      {
        return this.forwardingTypeBusyExtFieldSpecified;
      }
      set
      {
        this.forwardingTypeBusyExtFieldSpecified = value;
      }
    }

    public bool forwardingTypeBusyExt
    {
      get
      {
        return this.forwardingTypeBusyExtField;
      }
      set
      {
        this.forwardingTypeBusyExtField = value;
      }
    }

    [XmlIgnore]
    public bool forwardingTypeDNDSpecified
    {
      get
      {
        return this.forwardingTypeDNDFieldSpecified;
      }
      set
      {
        this.forwardingTypeDNDFieldSpecified = value;
      }
    }

    public bool forwardingTypeDND
    {
      get
      {
        return this.forwardingTypeDNDField;
      }
      set
      {
        this.forwardingTypeDNDField = value;
      }
    }

    [XmlIgnore]
    public bool forwardingTypeDNDIntSpecified
    {
      get
      {
        return this.forwardingTypeDNDIntFieldSpecified;
      }
      set
      {
        this.forwardingTypeDNDIntFieldSpecified = value;
      }
    }

    public bool forwardingTypeDNDInt
    {
      get
      {
        return this.forwardingTypeDNDIntField;
      }
      set
      {
        this.forwardingTypeDNDIntField = value;
      }
    }

    [XmlIgnore]
    public bool forwardingTypeDNDExtSpecified
    {
      get
      {
        return this.forwardingTypeDNDExtFieldSpecified;
      }
      set
      {
        this.forwardingTypeDNDExtFieldSpecified = value;
      }
    }

    public bool forwardingTypeDNDExt
    {
      get
      {
        return this.forwardingTypeDNDExtField;
      }
      set
      {
        this.forwardingTypeDNDExtField = value;
      }
    }

    [XmlIgnore]
    public bool forwardingTypeNoAnsSpecified
    {
      get
      {
        return this.forwardingTypeNoAnsFieldSpecified;
      }
      set
      {
        this.forwardingTypeNoAnsFieldSpecified = value;
      }
    }

    public bool forwardingTypeNoAns
    {
      get
      {
        return this.forwardingTypeNoAnsField;
      }
      set
      {
        this.forwardingTypeNoAnsField = value;
      }
    }

    [XmlIgnore]
    public bool forwardingTypeNoAnsIntSpecified
    {
      get
      {
        return this.forwardingTypeNoAnsIntFieldSpecified;
      }
      set
      {
        this.forwardingTypeNoAnsIntFieldSpecified = value;
      }
    }

    public bool forwardingTypeNoAnsInt
    {
      get
      {
        return this.forwardingTypeNoAnsIntField;
      }
      set
      {
        this.forwardingTypeNoAnsIntField = value;
      }
    }

    [XmlIgnore]
    public bool forwardingTypeNoAnsExtSpecified
    {
      get
      {
        return this.forwardingTypeNoAnsExtFieldSpecified;
      }
      set
      {
        this.forwardingTypeNoAnsExtFieldSpecified = value;
      }
    }

    public bool forwardingTypeNoAnsExt
    {
      get
      {
        return this.forwardingTypeNoAnsExtField;
      }
      set
      {
        this.forwardingTypeNoAnsExtField = value;
      }
    }

    [XmlIgnore]
    public bool forwardingTypeImmediateSpecified
    {
      get
      {
        return this.forwardingTypeImmediateFieldSpecified;
      }
      set
      {
        this.forwardingTypeImmediateFieldSpecified = value;
      }
    }

    public bool forwardingTypeImmediate
    {
      get
      {
        return this.forwardingTypeImmediateField;
      }
      set
      {
        this.forwardingTypeImmediateField = value;
      }
    }

    [XmlIgnore]
    public bool forwardingTypeImmIntSpecified
    {
      get
      {
        return this.forwardingTypeImmIntFieldSpecified;
      }
      set
      {
        this.forwardingTypeImmIntFieldSpecified = value;
      }
    }

    public bool forwardingTypeImmInt
    {
      get
      {
        return this.forwardingTypeImmIntField;
      }
      set
      {
        this.forwardingTypeImmIntField = value;
      }
    }

    [XmlIgnore]
    public bool forwardingTypeImmExtSpecified
    {
      get
      {
        return this.forwardingTypeImmExtFieldSpecified;
      }
      set
      {
        this.forwardingTypeImmExtFieldSpecified = value;
      }
    }

    public bool forwardingTypeImmExt
    {
      get
      {
        return this.forwardingTypeImmExtField;
      }
      set
      {
        this.forwardingTypeImmExtField = value;
      }
    }

    [XmlIgnore]
    public bool forwardDNSpecified
    {
      get
      {
        return this.forwardDNFieldSpecified;
      }
      set
      {
        this.forwardDNFieldSpecified = value;
      }
    }

    public bool forwardDN
    {
      get
      {
        return this.forwardDNField;
      }
      set
      {
        this.forwardDNField = value;
      }
    }

    [XmlIgnore]
    public bool ringCountSpecified
    {
      get
      {
        return this.ringCountFieldSpecified;
      }
      set
      {
        this.ringCountFieldSpecified = value;
      }
    }

    public bool ringCount
    {
      get
      {
        return this.ringCountField;
      }
      set
      {
        this.ringCountField = value;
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
  }
}
