using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class SetAutoAnswer
{

    private DeviceID deviceField;

    private bool autoAnswerOnField;

    private long numberOfRingsField;

    private bool numberOfRingsFieldSpecified;

    private CSTACommonArguments extensionsField;

    public DeviceID device
    {
        get
        {
            return this.deviceField;
        }
        set
        {
            this.deviceField = value;
        }
    }

    public bool autoAnswerOn
    {
        get
        {
            return this.autoAnswerOnField;
        }
        set
        {
            this.autoAnswerOnField = value;
        }
    }

    public long numberOfRings
    {
        get
        {
            return this.numberOfRingsField;
        }
        set
        {
            this.numberOfRingsField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool numberOfRingsSpecified
    {
        get
        {
            return this.numberOfRingsFieldSpecified;
        }
        set
        {
            this.numberOfRingsFieldSpecified = value;
        }
    }

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class SetAutoAnswerResponse
{

    private CSTACommonArguments extensionsField;

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class GetAutoAnswerResponse
{

    private bool autoAnswerOnField;

    private long numberOfRingsField;

    private bool numberOfRingsFieldSpecified;

    private CSTACommonArguments extensionsField;

    public bool autoAnswerOn
    {
        get
        {
            return this.autoAnswerOnField;
        }
        set
        {
            this.autoAnswerOnField = value;
        }
    }

    public long numberOfRings
    {
        get
        {
            return this.numberOfRingsField;
        }
        set
        {
            this.numberOfRingsField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool numberOfRingsSpecified
    {
        get
        {
            return this.numberOfRingsFieldSpecified;
        }
        set
        {
            this.numberOfRingsFieldSpecified = value;
        }
    }

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class SetCallerIDStatus
{

    private DeviceID deviceField;

    private bool callerIDProvidedField;

    private CSTACommonArguments extensionsField;

    public DeviceID device
    {
        get
        {
            return this.deviceField;
        }
        set
        {
            this.deviceField = value;
        }
    }

    public bool callerIDProvided
    {
        get
        {
            return this.callerIDProvidedField;
        }
        set
        {
            this.callerIDProvidedField = value;
        }
    }

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class SetCallerIDStatusResponse
{

    private CSTACommonArguments extensionsField;

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class GetCallerIDStatus
{

    private DeviceID deviceField;

    private CSTACommonArguments extensionsField;

    public DeviceID device
    {
        get
        {
            return this.deviceField;
        }
        set
        {
            this.deviceField = value;
        }
    }

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class GetCallerIDStatusResponse
{

    private bool callerIDProvidedField;

    private CSTACommonArguments extensionsField;

    public bool callerIDProvided
    {
        get
        {
            return this.callerIDProvidedField;
        }
        set
        {
            this.callerIDProvidedField = value;
        }
    }

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class SetRouteingMode
{

    private DeviceID deviceField;

    private bool routeingModeField;

    private CSTACommonArguments extensionsField;

    public DeviceID device
    {
        get
        {
            return this.deviceField;
        }
        set
        {
            this.deviceField = value;
        }
    }

    public bool routeingMode
    {
        get
        {
            return this.routeingModeField;
        }
        set
        {
            this.routeingModeField = value;
        }
    }

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class SetRouteingModeResponse
{

    private CSTACommonArguments extensionsField;

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class GetRouteingMode
{

    private DeviceID deviceField;

    private CSTACommonArguments extensionsField;

    public DeviceID device
    {
        get
        {
            return this.deviceField;
        }
        set
        {
            this.deviceField = value;
        }
    }

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class GetRouteingModeResponse
{

    private bool routeingModeField;

    private CSTACommonArguments extensionsField;

    public bool routeingMode
    {
        get
        {
            return this.routeingModeField;
        }
        set
        {
            this.routeingModeField = value;
        }
    }

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class SetAutoWorkMode
{

    private DeviceID deviceField;

    private bool autoWorkOnField;

    private long autoWorkIntervalField;

    private bool autoWorkIntervalFieldSpecified;

    private CSTACommonArguments extensionsField;

    public DeviceID device
    {
        get
        {
            return this.deviceField;
        }
        set
        {
            this.deviceField = value;
        }
    }

    public bool autoWorkOn
    {
        get
        {
            return this.autoWorkOnField;
        }
        set
        {
            this.autoWorkOnField = value;
        }
    }

    public long autoWorkInterval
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

    [System.Xml.Serialization.XmlIgnoreAttribute()]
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

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class SetAutoWorkModeResponse
{

    private CSTACommonArguments extensionsField;

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class GetAutoWorkMode
{

    private DeviceID deviceField;

    private CSTACommonArguments extensionsField;

    public DeviceID device
    {
        get
        {
            return this.deviceField;
        }
        set
        {
            this.deviceField = value;
        }
    }

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class GetAutoWorkModeResponse
{

    private bool autoWorkOnField;

    private long autoWorkIntervalField;

    private bool autoWorkIntervalFieldSpecified;

    private CSTACommonArguments extensionsField;

    public bool autoWorkOn
    {
        get
        {
            return this.autoWorkOnField;
        }
        set
        {
            this.autoWorkOnField = value;
        }
    }

    public long autoWorkInterval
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

    [System.Xml.Serialization.XmlIgnoreAttribute()]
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

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class SetDoNotDisturb
{

    private DeviceID deviceField;

    private bool doNotDisturbOnField;

    private CallOrigination callOriginationField;

    private DeviceID[] callingDeviceListField;

    private CSTACommonArguments extensionsField;

    public DeviceID device
    {
        get
        {
            return this.deviceField;
        }
        set
        {
            this.deviceField = value;
        }
    }

    public bool doNotDisturbOn
    {
        get
        {
            return this.doNotDisturbOnField;
        }
        set
        {
            this.doNotDisturbOnField = value;
        }
    }

    public CallOrigination callOrigination
    {
        get
        {
            return this.callOriginationField;
        }
        set
        {
            this.callOriginationField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("callingDevice", IsNullable=false)]
    public DeviceID[] callingDeviceList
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

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class SetDoNotDisturbResponse
{

    private CSTACommonArguments extensionsField;

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class GetDoNotDisturb
{

    private DeviceID deviceField;

    private CSTACommonArguments extensionsField;

    public DeviceID device
    {
        get
        {
            return this.deviceField;
        }
        set
        {
            this.deviceField = value;
        }
    }

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class GetDoNotDisturbResponse
{

    private bool doNotDisturbOnField;

    private CallOrigination callOriginationField;

    private DeviceID[] callingDeviceListField;

    private CSTACommonArguments extensionsField;

    public bool doNotDisturbOn
    {
        get
        {
            return this.doNotDisturbOnField;
        }
        set
        {
            this.doNotDisturbOnField = value;
        }
    }

    public CallOrigination callOrigination
    {
        get
        {
            return this.callOriginationField;
        }
        set
        {
            this.callOriginationField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("callingDevice", IsNullable=false)]
    public DeviceID[] callingDeviceList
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

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class SetAgentState
{

    private DeviceID deviceField;

    private ReqAgentState requestedAgentStateField;

    private string agentIDField;

    private byte[] passwordField;

    private DeviceID groupField;

    private CSTACommonArguments extensionsField;

    public DeviceID device
    {
        get
        {
            return this.deviceField;
        }
        set
        {
            this.deviceField = value;
        }
    }

    public ReqAgentState requestedAgentState
    {
        get
        {
            return this.requestedAgentStateField;
        }
        set
        {
            this.requestedAgentStateField = value;
        }
    }

    public string agentID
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

    [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
    public byte[] password
    {
        get
        {
            return this.passwordField;
        }
        set
        {
            this.passwordField = value;
        }
    }

    public DeviceID group
    {
        get
        {
            return this.groupField;
        }
        set
        {
            this.groupField = value;
        }
    }

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class SetAgentStateResponse
{

    private PendingAgentState pendingAgentStateField;

    private bool pendingAgentStateFieldSpecified;

    private CSTACommonArguments extensionsField;

    public PendingAgentState pendingAgentState
    {
        get
        {
            return this.pendingAgentStateField;
        }
        set
        {
            this.pendingAgentStateField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool pendingAgentStateSpecified
    {
        get
        {
            return this.pendingAgentStateFieldSpecified;
        }
        set
        {
            this.pendingAgentStateFieldSpecified = value;
        }
    }

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class GetLastNumberDialed
{

    private DeviceID deviceField;

    private CSTACommonArguments extensionsField;

    public DeviceID device
    {
        get
        {
            return this.deviceField;
        }
        set
        {
            this.deviceField = value;
        }
    }

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class GetLastNumberDialedResponse
{

    private DeviceID numberDialedField;

    private CSTACommonArguments extensionsField;

    public DeviceID numberDialed
    {
        get
        {
            return this.numberDialedField;
        }
        set
        {
            this.numberDialedField = value;
        }
    }

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class GetForwarding
{

    private DeviceID deviceField;

    private CSTACommonArguments extensionsField;

    public DeviceID device
    {
        get
        {
            return this.deviceField;
        }
        set
        {
            this.deviceField = value;
        }
    }

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class GetForwardingResponse
{

    private ForwardListItem[] forwardingListField;

    private CSTACommonArguments extensionsField;

    [System.Xml.Serialization.XmlArrayItemAttribute("forwardListItem", IsNullable=false)]
    public ForwardListItem[] forwardingList
    {
        get
        {
            return this.forwardingListField;
        }
        set
        {
            this.forwardingListField = value;
        }
    }

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class SetForwarding
{

    private DeviceID deviceField;

    private ForwardingType forwardingTypeField;

    private bool forwardingTypeFieldSpecified;

    private bool activateForwardField;

    private DeviceID forwardDNField;

    private long ringCountField;

    private bool ringCountFieldSpecified;

    private CSTACommonArguments extensionsField;

    public DeviceID device
    {
        get
        {
            return this.deviceField;
        }
        set
        {
            this.deviceField = value;
        }
    }

    public ForwardingType forwardingType
    {
        get
        {
            return this.forwardingTypeField;
        }
        set
        {
            this.forwardingTypeField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool forwardingTypeSpecified
    {
        get
        {
            return this.forwardingTypeFieldSpecified;
        }
        set
        {
            this.forwardingTypeFieldSpecified = value;
        }
    }

    public bool activateForward
    {
        get
        {
            return this.activateForwardField;
        }
        set
        {
            this.activateForwardField = value;
        }
    }

    public DeviceID forwardDN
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

    public long ringCount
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

    [System.Xml.Serialization.XmlIgnoreAttribute()]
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

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[Serializable()]
public class SetForwardingResponse
{

    private CSTACommonArguments extensionsField;

    public CSTACommonArguments extensions
    {
        get
        {
            return this.extensionsField;
        }
        set
        {
            this.extensionsField = value;
        }
    }
}
