/*
 * Defines the XML message shapes for CSTA events and requests under the ECMA-323 third-edition
 * namespace: agent and device status events, auto-answer, call-back, do-not-disturb, forwarding,
 * routeing, service status, and I/O data-path registration. Each class is a passive holder of
 * public get/set properties, and XmlSerializer turns it into or out of one root element named
 * after the class. Optional value-typed members come in pairs with an XmlIgnore'd bool, and that
 * bool decides whether the element is written at all. Nothing here validates, sends or correlates
 * messages, so any rule about which members must be filled falls to the code that builds or reads
 * them.
 */
namespace IXVATRO
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// XmlRoot has no ElementName, so the root element is the class name itself, and renaming the
    /// class changes the wire element. AnonymousType means no named schema type is emitted, and
    /// IsNullable=false means a null root is never written as xsi:nil. DebuggerStepThrough makes
    /// the debugger step over these accessors, and Serializable only matters for runtime
    /// serialization, not for XmlSerializer.
    /// </summary>
    [Serializable, DebuggerStepThrough, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3"), XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class AgentWorkingAfterCallEvent
    {
        /// <summary>
        /// A plain string passed through unchanged in both directions; no format or length check is
        /// made here. A null value produces no element on output.
        /// </summary>
        private string monitorCrossRefIDField;
        /// <summary>
        /// SubjectDeviceID is a separate type from the DeviceID used for acdGroup, so the two are
        /// serialized by different rules and cannot be swapped without changing the XML.
        /// </summary>
        private SubjectDeviceID agentDeviceField;
        private string agentIDField;
        private DeviceID acdGroupField;
        /// <summary>
        /// Because this is a value type, it always holds some value, even when the element was
        /// absent from incoming XML. Whether it is meaningful is decided only by
        /// pendingAgentStateFieldSpecified.
        /// </summary>
        private AgentWorkingAfterCallEventPendingAgentState pendingAgentStateField;
        /// <summary>
        /// Backing flag for the XmlSerializer Specified pattern. It defaults to false, so a newly
        /// built event omits pendingAgentState until a caller sets the flag.
        /// </summary>
        private bool pendingAgentStateFieldSpecified;
        private EventCause causeField;
        private bool causeFieldSpecified;
        private CSTACommonArguments extensionsField;

        public string monitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefIDField;
            }
            set
            {
                this.monitorCrossRefIDField = value;
            }
        }

        public SubjectDeviceID agentDevice
        {
            get
            {
                return this.agentDeviceField;
            }
            set
            {
                this.agentDeviceField = value;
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

        public DeviceID acdGroup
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

        public AgentWorkingAfterCallEventPendingAgentState pendingAgentState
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

        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write pendingAgentState, and sets it
        /// to true when that element is read. XmlIgnore keeps the flag out of the XML. Setting
        /// pendingAgentState without also setting this to true silently drops the value.
        /// </summary>
        [XmlIgnore]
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

        /// <summary>
        /// Optional in the same way as pendingAgentState: on output it is written only when
        /// causeSpecified is true. On input an absent element leaves the default enum value here,
        /// with causeSpecified false.
        /// </summary>
        public EventCause cause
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

        /// <summary>
        /// Check this before trusting cause on a received event, because an absent cause and a
        /// default-valued cause look the same through the cause property alone.
        /// </summary>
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

        /// <summary>
        /// Every message class in this namespace ends with this member. Leaving it null omits the
        /// element, which keeps the message minimal.
        /// </summary>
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

    /// <summary>
    /// Unlike the agent event, autoAnswerOn has no Specified partner. Only numberOfRings can be
    /// left out of the XML.
    /// </summary>
    [Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3"), XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), DebuggerStepThrough]
    public class AutoAnswerEvent
    {
        /// <summary>
        /// Same pass-through string as in the other events; nothing here ties it to any monitor.
        /// </summary>
        private string monitorCrossRefIDField;
        private SubjectDeviceID invokingDeviceField;
        /// <summary>
        /// A non-nullable bool with no Specified flag, so it is always written. A new instance
        /// sends false unless set.
        /// </summary>
        private bool autoAnswerOnField;
        /// <summary>
        /// Worked case: setting numberOfRings to 3 while numberOfRingsSpecified stays false writes
        /// no numberOfRings element, and the receiver reads 0 with the flag false. Only setting
        /// both sends the 3. The type is long, so any incoming value outside the long range fails
        /// deserialization.
        /// </summary>
        private long numberOfRingsField;
        private bool numberOfRingsFieldSpecified;
        private CSTACommonArguments extensionsField;

        public string monitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefIDField;
            }
            set
            {
                this.monitorCrossRefIDField = value;
            }
        }

        public SubjectDeviceID invokingDevice
        {
            get
            {
                return this.invokingDeviceField;
            }
            set
            {
                this.invokingDeviceField = value;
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

        /// <summary>
        /// Must be set to true alongside numberOfRings for the count to be serialized.
        /// XmlSerializer sets it when it reads the element, and XmlIgnore keeps the flag itself off
        /// the wire.
        /// </summary>
        [XmlIgnore]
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

    /// <summary>
    /// No member here has a Specified flag. That makes autoWorkOn and autoWorkInterval mandatory on
    /// output: both are written every time, including their default values false and 0.
    /// </summary>
    [Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3"), XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), DebuggerStepThrough]
    public class AutoWorkModeEvent
    {
        private string monitorCrossRefIDField;
        private SubjectDeviceID invokingDeviceField;
        /// <summary>
        /// Always serialized, so there is no way to send this event without stating on or off.
        /// </summary>
        private bool autoWorkOnField;
        /// <summary>
        /// With no Specified partner, an unset interval is sent as 0 rather than omitted. A
        /// receiver cannot tell "not given" from zero, and a caller who means "no interval" still
        /// sends 0.
        /// </summary>
        private long autoWorkIntervalField;
        private CSTACommonArguments extensionsField;

        public string monitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefIDField;
            }
            set
            {
                this.monitorCrossRefIDField = value;
            }
        }

        public SubjectDeviceID invokingDevice
        {
            get
            {
                return this.invokingDeviceField;
            }
            set
            {
                this.invokingDeviceField = value;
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

    /// <summary>
    /// Carries two device references and a cancel flag. Either device reference left null is
    /// dropped from the XML rather than sent empty.
    /// </summary>
    [Serializable, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3"), DebuggerStepThrough]
    public class CallBackEvent
    {
        private string monitorCrossRefIDField;
        /// <summary>
        /// Null here omits the element. XmlSerializer does not enforce any requirement that this
        /// member be present.
        /// </summary>
        private SubjectDeviceID originatingDeviceField;
        private SubjectDeviceID targetDeviceField;
        /// <summary>
        /// Always written because it is a plain bool. The default false is what goes out if a
        /// caller never sets it.
        /// </summary>
        private bool callBackSetCanceledField;
        private CSTACommonArguments extensionsField;

        public string monitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefIDField;
            }
            set
            {
                this.monitorCrossRefIDField = value;
            }
        }

        public SubjectDeviceID originatingDevice
        {
            get
            {
                return this.originatingDeviceField;
            }
            set
            {
                this.originatingDeviceField = value;
            }
        }

        public SubjectDeviceID targetDevice
        {
            get
            {
                return this.targetDeviceField;
            }
            set
            {
                this.targetDeviceField = value;
            }
        }

        public bool callBackSetCanceled
        {
            get
            {
                return this.callBackSetCanceledField;
            }
            set
            {
                this.callBackSetCanceledField = value;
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

    /// <summary>
    /// Same member layout as CallBackEvent, except the flag is named callBackMsgSetCanceled.
    /// Because root and element names come from class and property names, the two events cannot be
    /// deserialized as each other.
    /// </summary>
    [Serializable, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3"), DebuggerStepThrough]
    public class CallBackMessageEvent
    {
        private string monitorCrossRefIDField;
        private SubjectDeviceID originatingDeviceField;
        private SubjectDeviceID targetDeviceField;
        /// <summary>
        /// Always serialized, and defaults to false, the same as its counterpart in CallBackEvent.
        /// </summary>
        private bool callBackMsgSetCanceledField;
        private CSTACommonArguments extensionsField;

        public string monitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefIDField;
            }
            set
            {
                this.monitorCrossRefIDField = value;
            }
        }

        public SubjectDeviceID originatingDevice
        {
            get
            {
                return this.originatingDeviceField;
            }
            set
            {
                this.originatingDeviceField = value;
            }
        }

        public SubjectDeviceID targetDevice
        {
            get
            {
                return this.targetDeviceField;
            }
            set
            {
                this.targetDeviceField = value;
            }
        }

        public bool callBackMsgSetCanceled
        {
            get
            {
                return this.callBackMsgSetCanceledField;
            }
            set
            {
                this.callBackMsgSetCanceledField = value;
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

    /// <summary>
    /// This event uses DeviceID for its device, where most other events here use SubjectDeviceID.
    /// Copying a device from one to the other needs a conversion, not an assignment.
    /// </summary>
    [Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3"), DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class CallerIDStatusEvent
    {
        private string monitorCrossRefIDField;
        private DeviceID deviceField;
        /// <summary>
        /// Always written. An instance built without setting it reports false.
        /// </summary>
        private bool callerIDProvidedField;
        private CSTACommonArguments extensionsField;

        public string monitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefIDField;
            }
            set
            {
                this.monitorCrossRefIDField = value;
            }
        }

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

    /// <summary>
    /// Pairs a status flag with an optional origination setting and an optional list of calling
    /// devices. Reference-typed members left null are omitted from the XML.
    /// </summary>
    [Serializable, DebuggerStepThrough, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3"), XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class DoNotDisturbEvent
    {
        private string monitorCrossRefIDField;
        private SubjectDeviceID deviceField;
        /// <summary>
        /// Always serialized. Default false.
        /// </summary>
        private bool doNotDisturbOnField;
        /// <summary>
        /// Serialized according to its own type's rules; there is no Specified flag here to
        /// suppress it.
        /// </summary>
        private CallOrigination callOriginationField;
        private DeviceID[] callingDeviceListField;
        private CSTACommonArguments extensionsField;

        public string monitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefIDField;
            }
            set
            {
                this.monitorCrossRefIDField = value;
            }
        }

        public SubjectDeviceID device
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

        /// <summary>
        /// Written as a callingDeviceList wrapper holding one callingDevice element per entry.
        /// IsNullable=false means null entries are skipped rather than written as xsi:nil. A null
        /// array omits the wrapper, while an empty array writes an empty wrapper, so a receiver can
        /// see the two differently.
        /// </summary>
        [XmlArrayItem("callingDevice", IsNullable=false)]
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

    /// <summary>
    /// Carries the most optional members of any class here: forwardingType, forwardDefault and
    /// ringCount each have their own Specified flag. forwardStatus is always sent, and forwardTo is
    /// sent only when non-null.
    /// </summary>
    [Serializable, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3"), DebuggerStepThrough]
    public class ForwardingEvent
    {
        private string monitorCrossRefIDField;
        private SubjectDeviceID deviceField;
        /// <summary>
        /// Written only when forwardingTypeSpecified is true; otherwise absent from the XML even
        /// though this field holds a default enum value.
        /// </summary>
        private ForwardingType forwardingTypeField;
        /// <summary>
        /// Defaults to false, so forwardingType is dropped unless a caller sets this flag.
        /// </summary>
        private bool forwardingTypeFieldSpecified;
        /// <summary>
        /// The one member here that is always present in output, whether or not it was set. Default
        /// false.
        /// </summary>
        private bool forwardStatusField;
        /// <summary>
        /// A reference type, so null simply omits the element. No check links it to forwardStatus
        /// or forwardingType.
        /// </summary>
        private DeviceID forwardToField;
        /// <summary>
        /// Optional like forwardingType; governed by forwardDefaultFieldSpecified.
        /// </summary>
        private ForwardDefault forwardDefaultField;
        private bool forwardDefaultFieldSpecified;
        /// <summary>
        /// Stored as short, so incoming values must fit from -32768 to 32767. For example, 40000 in
        /// the XML makes deserialization of the whole event fail, rather than clamping. Written
        /// only when ringCountFieldSpecified is true.
        /// </summary>
        private short ringCountField;
        private bool ringCountFieldSpecified;
        private CSTACommonArguments extensionsField;

        public string monitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefIDField;
            }
            set
            {
                this.monitorCrossRefIDField = value;
            }
        }

        public SubjectDeviceID device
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

        /// <summary>
        /// Controls whether forwardingType reaches the XML; XmlSerializer sets it to true when it
        /// reads the element.
        /// </summary>
        [XmlIgnore]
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

        public bool forwardStatus
        {
            get
            {
                return this.forwardStatusField;
            }
            set
            {
                this.forwardStatusField = value;
            }
        }

        public DeviceID forwardTo
        {
            get
            {
                return this.forwardToField;
            }
            set
            {
                this.forwardToField = value;
            }
        }

        public ForwardDefault forwardDefault
        {
            get
            {
                return this.forwardDefaultField;
            }
            set
            {
                this.forwardDefaultField = value;
            }
        }

        /// <summary>
        /// Same Specified pattern as forwardingTypeSpecified, applied to forwardDefault.
        /// </summary>
        [XmlIgnore]
        public bool forwardDefaultSpecified
        {
            get
            {
                return this.forwardDefaultFieldSpecified;
            }
            set
            {
                this.forwardDefaultFieldSpecified = value;
            }
        }

        public short ringCount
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

        /// <summary>
        /// Example: ringCount = 4 with this flag false sends nothing, and the receiver sees 0 and
        /// false. Set both to send the 4.
        /// </summary>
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

    /// <summary>
    /// The class name and its routeingMode property keep this exact spelling. Since XmlRoot and
    /// element names are derived from them, correcting the spelling would change the XML names and
    /// break matching with the other side.
    /// </summary>
    [Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3"), DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class RouteingEvent
    {
        private string monitorCrossRefIDField;
        private SubjectDeviceID deviceField;
        /// <summary>
        /// A plain bool that is always serialized; its default false goes out when unset.
        /// </summary>
        private bool routeingModeField;
        private CSTACommonArguments extensionsField;

        public string monitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefIDField;
            }
            set
            {
                this.monitorCrossRefIDField = value;
            }
        }

        public SubjectDeviceID device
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

    /// <summary>
    /// BackInServiceEvent, DeviceCapsChangedEvent, OutOfServiceEvent and PartiallyInServiceEvent
    /// have identical members. Only the class name, and so the root element name, tells them apart,
    /// which means the element name alone selects which one is read.
    /// </summary>
    [Serializable, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3"), DebuggerStepThrough]
    public class BackInServiceEvent
    {
        private string monitorCrossRefIDField;
        private SubjectDeviceID deviceField;
        /// <summary>
        /// Optional. It is written only when causeSpecified is true, as in the agent event.
        /// </summary>
        private EventCause causeField;
        private bool causeFieldSpecified;
        private CSTACommonArguments extensionsField;

        public string monitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefIDField;
            }
            set
            {
                this.monitorCrossRefIDField = value;
            }
        }

        public SubjectDeviceID device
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

        public EventCause cause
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

        /// <summary>
        /// Read this before relying on cause from a received event, since an absent cause leaves
        /// the enum default here.
        /// </summary>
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

    /// <summary>
    /// Same shape as BackInServiceEvent. Only the root element name distinguishes a capability
    /// change from a service-status change.
    /// </summary>
    [Serializable, DebuggerStepThrough, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3"), XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class DeviceCapsChangedEvent
    {
        private string monitorCrossRefIDField;
        private SubjectDeviceID deviceField;
        /// <summary>
        /// Optional cause, following the same Specified pairing as the other status events.
        /// </summary>
        private EventCause causeField;
        private bool causeFieldSpecified;
        private CSTACommonArguments extensionsField;

        public string monitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefIDField;
            }
            set
            {
                this.monitorCrossRefIDField = value;
            }
        }

        public SubjectDeviceID device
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

        public EventCause cause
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

    /// <summary>
    /// Same member set as the other service-status events. The root name is the only distinction.
    /// </summary>
    [Serializable, DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class OutOfServiceEvent
    {
        private string monitorCrossRefIDField;
        private SubjectDeviceID deviceField;
        /// <summary>
        /// Default value when absent; check causeSpecified.
        /// </summary>
        private EventCause causeField;
        private bool causeFieldSpecified;
        private CSTACommonArguments extensionsField;

        public string monitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefIDField;
            }
            set
            {
                this.monitorCrossRefIDField = value;
            }
        }

        public SubjectDeviceID device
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

        public EventCause cause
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

    /// <summary>
    /// Fourth of the identically shaped status events. Keep their members in step if one of them is
    /// extended, or the shared handling of device and cause diverges.
    /// </summary>
    [Serializable, DebuggerStepThrough, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3"), XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class PartiallyInServiceEvent
    {
        private string monitorCrossRefIDField;
        private SubjectDeviceID deviceField;
        /// <summary>
        /// Optional, governed by causeFieldSpecified like its siblings.
        /// </summary>
        private EventCause causeField;
        private bool causeFieldSpecified;
        private CSTACommonArguments extensionsField;

        public string monitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefIDField;
            }
            set
            {
                this.monitorCrossRefIDField = value;
            }
        }

        public SubjectDeviceID device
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

        public EventCause cause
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

    /// <summary>
    /// A request rather than an event: it names one I/O device and carries no monitorCrossRefID. A
    /// null ioDevice leaves the element out; this class does not reject that.
    /// </summary>
    [Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3"), DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class IORegister
    {
        /// <summary>
        /// DeviceID, not SubjectDeviceID, matching the type used by CallerIDStatusEvent.
        /// </summary>
        private DeviceID ioDeviceField;
        private CSTACommonArguments extensionsField;

        public DeviceID ioDevice
        {
            get
            {
                return this.ioDeviceField;
            }
            set
            {
                this.ioDeviceField = value;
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

    /// <summary>
    /// Returns a string ioRegisterRequestID. The same-named string property appears on
    /// IORegisterAbort, IORegisterCancel, DataPathResumed and DataPathSuspended, so a caller that
    /// keeps this value can fill those messages with it.
    /// </summary>
    [Serializable, DebuggerStepThrough, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3"), XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class IORegisterResponse
    {
        /// <summary>
        /// Treated as an opaque string both ways; it is never parsed or compared here.
        /// </summary>
        private string ioRegisterRequestIDField;
        private CSTACommonArguments extensionsField;

        public string ioRegisterRequestID
        {
            get
            {
                return this.ioRegisterRequestIDField;
            }
            set
            {
                this.ioRegisterRequestIDField = value;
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

    /// <summary>
    /// Carries only the registration ID and extensions. Matching the ID to an earlier registration
    /// happens outside these classes.
    /// </summary>
    [Serializable, DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class IORegisterAbort
    {
        private string ioRegisterRequestIDField;
        private CSTACommonArguments extensionsField;

        public string ioRegisterRequestID
        {
            get
            {
                return this.ioRegisterRequestIDField;
            }
            set
            {
                this.ioRegisterRequestIDField = value;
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

    /// <summary>
    /// Same members as IORegisterAbort, differing only in root element name.
    /// IORegisterCancelResponse is the separate reply type.
    /// </summary>
    [Serializable, DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class IORegisterCancel
    {
        private string ioRegisterRequestIDField;
        private CSTACommonArguments extensionsField;

        public string ioRegisterRequestID
        {
            get
            {
                return this.ioRegisterRequestIDField;
            }
            set
            {
                this.ioRegisterRequestIDField = value;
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

    /// <summary>
    /// Has no members beyond extensions, so a serialized instance with null extensions is just an
    /// empty root element.
    /// </summary>
    [Serializable, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3"), DebuggerStepThrough]
    public class IORegisterCancelResponse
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

    /// <summary>
    /// Combines an IOCrossRefID with the registration ID string. Both are reference types, so
    /// either left null is omitted rather than sent empty.
    /// </summary>
    [Serializable, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3"), DebuggerStepThrough, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class DataPathResumed
    {
        /// <summary>
        /// IOCrossRefID is its own type, distinct from the string ioRegisterRequestID beside it.
        /// The two identifiers are not interchangeable.
        /// </summary>
        private IOCrossRefID ioCrossRefIDField;
        private string ioRegisterRequestIDField;
        private CSTACommonArguments extensionsField;

        public IOCrossRefID ioCrossRefID
        {
            get
            {
                return this.ioCrossRefIDField;
            }
            set
            {
                this.ioCrossRefIDField = value;
            }
        }

        public string ioRegisterRequestID
        {
            get
            {
                return this.ioRegisterRequestIDField;
            }
            set
            {
                this.ioRegisterRequestIDField = value;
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

    /// <summary>
    /// An acknowledgement with no payload beyond extensions.
    /// </summary>
    [Serializable, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), DebuggerStepThrough, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class DataPathResumedResponse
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

    /// <summary>
    /// Mirrors DataPathResumed member for member. Only the root element name distinguishes suspend
    /// from resume.
    /// </summary>
    [Serializable, DebuggerStepThrough, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3"), XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class DataPathSuspended
    {
        private IOCrossRefID ioCrossRefIDField;
        private string ioRegisterRequestIDField;
        private CSTACommonArguments extensionsField;

        public IOCrossRefID ioCrossRefID
        {
            get
            {
                return this.ioCrossRefIDField;
            }
            set
            {
                this.ioCrossRefIDField = value;
            }
        }

        public string ioRegisterRequestID
        {
            get
            {
                return this.ioRegisterRequestIDField;
            }
            set
            {
                this.ioRegisterRequestIDField = value;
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

    /// <summary>
    /// Empty acknowledgement paired with DataPathSuspended, like DataPathResumedResponse.
    /// </summary>
    [Serializable, XmlRoot(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false), DebuggerStepThrough, XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class DataPathSuspendedResponse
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
}
