/*
 * Defines mutable XML-bound data objects for the extra fields of routing, tone, listening,
 * conference, transfer, agent-state and call-event messages, with no behaviour beyond accessors.
 * XmlSerializer writes each public property as a child element named exactly after it, in
 * declaration order. Composite members nest inside their parents: CollectCode inside routing data,
 * SelectiveListening inside hold and retrieve, and OriginalCallInfo inside several event types.
 * Optional value-type members pair with an XmlIgnore Specified flag, which must be true for the
 * value to be written and which the reader sets when the element arrives. Two response types have
 * no members and serialize as empty root elements.
 */
namespace DMCCED5
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class RouteSelectPrivateData
    {
        
        /// <summary>
        /// Root element for route-selection extras. Reference-type members such as this one are
        /// written only when non-null and come back null when their element is missing, so they
        /// need no presence flag.
        /// </summary>
        private DeviceID callingDeviceField;
        
        /// <summary>
        /// Stays null unless set, and a null value simply drops the element, so a routing request
        /// can send any subset of these devices.
        /// </summary>
        private DeviceID directAgentCallSplitField;
        
        /// <summary>
        /// A bool defaults to false, which by itself cannot tell an explicit false from an absent
        /// element; priorityCallingFieldSpecified carries that difference.
        /// </summary>
        private bool priorityCallingField;
        
        /// <summary>
        /// Backing flag that XmlSerializer reads through priorityCallingSpecified; it starts false,
        /// so a new instance never writes priorityCalling until the flag is set.
        /// </summary>
        private bool priorityCallingFieldSpecified;
        
        /// <summary>
        /// Destination of the route, omitted when null. Elements are written in declaration order,
        /// so moving this property changes where destRoute appears relative to callingDevice and
        /// the others.
        /// </summary>
        private DeviceID destRouteField;
        
        /// <summary>
        /// When non-null, all three CollectCode members are always written, because none of them
        /// has a Specified flag.
        /// </summary>
        private CollectCode collectCodeField;
        
        /// <summary>
        /// Holds a typed code and its text; null omits the whole element.
        /// </summary>
        private UserProvidedCode userProvidedCodeField;
        
        /// <summary>
        /// UserData is also used by OriginalCallInfo and OriginatedEventPrivateData, so changes to
        /// that type affect all three messages.
        /// </summary>
        private UserData userDataField;
        
        /// <summary>
        /// A short holds -32768 to 32767. Incoming text outside that range makes deserialization
        /// fail rather than clamp the value.
        /// </summary>
        private short networkCallRedirectionField;
        
        /// <summary>
        /// Starts false, so networkCallRedirection is not sent until the flag is set. For example,
        /// networkCallRedirection = 1 with the flag true writes a networkCallRedirection element
        /// with the text 1; with the flag false it writes nothing.
        /// </summary>
        private bool networkCallRedirectionFieldSpecified;
        
        /// <remarks/>
        public DeviceID callingDevice
        {
            // DebuggerStepThrough on the class makes step-into pass over these plain accessors.
            get
            {
                return this.callingDeviceField;
            }
            set
            {
                this.callingDeviceField = value;
            }
        }
        
        /// <remarks/>
        public DeviceID directAgentCallSplit
        {
            get
            {
                return this.directAgentCallSplitField;
            }
            set
            {
                this.directAgentCallSplitField = value;
            }
        }
        
        /// <remarks/>
        public bool priorityCalling
        {
            get
            {
                return this.priorityCallingField;
            }
            set
            {
                // Setting the value does not touch the flag. priorityCalling = true alone produces
                // no element; also setting priorityCallingSpecified = true writes it with the text
                // true.
                this.priorityCallingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priorityCallingSpecified
        {
            get
            {
                return this.priorityCallingFieldSpecified;
            }
            // XmlSerializer recognises the member-plus-Specified name pattern. It calls this
            // setter with true when it reads a priorityCalling element, and it checks the getter
            // before writing; XmlIgnore keeps the flag itself out of the XML.
            set
            {
                this.priorityCallingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DeviceID destRoute
        {
            get
            {
                return this.destRouteField;
            }
            set
            {
                this.destRouteField = value;
            }
        }
        
        /// <remarks/>
        public CollectCode collectCode
        {
            get
            {
                return this.collectCodeField;
            }
            set
            {
                this.collectCodeField = value;
            }
        }
        
        /// <remarks/>
        public UserProvidedCode userProvidedCode
        {
            get
            {
                return this.userProvidedCodeField;
            }
            set
            {
                this.userProvidedCodeField = value;
            }
        }
        
        /// <remarks/>
        public UserData userData
        {
            get
            {
                return this.userDataField;
            }
            set
            {
                this.userDataField = value;
            }
        }
        
        /// <remarks/>
        public short networkCallRedirection
        {
            get
            {
                return this.networkCallRedirectionField;
            }
            set
            {
                // No range or meaning check is made here; any short is stored and later written as
                // its decimal text.
                this.networkCallRedirectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkCallRedirectionSpecified
        {
            get
            {
                return this.networkCallRedirectionFieldSpecified;
            }
            set
            {
                // The reader sets this true only when the element is present. After deserializing
                // a message without it, the value reads 0 and this flag reads false.
                this.networkCallRedirectionFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CollectCode
    {
        
        /// <summary>
        /// Digit-collection settings nested in RouteSelectPrivateData. None of the three members
        /// has a Specified flag, so an instance always writes all three, defaults included: a fresh
        /// CollectCode sends digitsToBeCollected 0 and timeout 0.
        /// </summary>
        private CollectCodeType collectCodeTypeField;
        
        /// <summary>
        /// No range check is made; a negative count is stored and written unchanged.
        /// </summary>
        private int digitsToBeCollectedField;
        
        /// <summary>
        /// Written as plain decimal text with no unit attached, so the value must already be in
        /// whatever unit the receiver expects.
        /// </summary>
        private int timeoutField;
        
        /// <remarks/>
        public CollectCodeType collectCodeType
        {
            get
            {
                return this.collectCodeTypeField;
            }
            set
            {
                // The enum is written by its member name, so an integer cast to CollectCodeType
                // that matches no declared member cannot be serialized.
                this.collectCodeTypeField = value;
            }
        }
        
        /// <remarks/>
        public int digitsToBeCollected
        {
            get
            {
                return this.digitsToBeCollectedField;
            }
            set
            {
                this.digitsToBeCollectedField = value;
            }
        }
        
        /// <remarks/>
        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserProvidedCode
    {
        
        /// <summary>
        /// Typed code supplied by the caller. providedCodeType has no Specified flag, so it is
        /// always written, even when left at the enum's zero value.
        /// </summary>
        private ProvidedCodeType providedCodeTypeField;
        
        /// <summary>
        /// Null omits the data element, while an empty string writes an empty one. On reading, a
        /// missing element leaves null and an empty element yields an empty string.
        /// </summary>
        private string dataField;
        
        /// <remarks/>
        public ProvidedCodeType providedCodeType
        {
            get
            {
                return this.providedCodeTypeField;
            }
            set
            {
                this.providedCodeTypeField = value;
            }
        }
        
        /// <remarks/>
        public string data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class RouteUsedPrivateData
    {
        
        /// <summary>
        /// Root element reporting the route used; an unset instance serializes as an empty root. No
        /// constructor is declared, so the implicit public parameterless one that XmlSerializer
        /// requires exists here and in every class; adding a constructor with parameters removes it
        /// unless a parameterless one is also written.
        /// </summary>
        private DeviceID destRouteField;
        
        /// <remarks/>
        public DeviceID destRoute
        {
            get
            {
                return this.destRouteField;
            }
            set
            {
                this.destRouteField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class SendDTMFTone
    {
        
        /// <summary>
        /// Root element requesting DTMF tones on a connection. The two durations are ints with no
        /// Specified flags, so both are always written, and a new instance sends 0 for each.
        /// </summary>
        private ConnectionID senderField;
        
        /// <summary>
        /// Tone characters travel as element text. XmlSerializer escapes characters such as
        /// ampersands and angle brackets on writing, so callers pass the raw string.
        /// </summary>
        private string tonesField;
        
        /// <summary>
        /// No validation is made; for example, toneDuration = 100 is written as the text 100
        /// whatever unit the receiver applies.
        /// </summary>
        private int toneDurationField;
        
        private int pauseDurationField;
        
        /// <remarks/>
        public ConnectionID sender
        {
            get
            {
                return this.senderField;
            }
            set
            {
                this.senderField = value;
            }
        }
        
        /// <remarks/>
        public string tones
        {
            get
            {
                return this.tonesField;
            }
            set
            {
                this.tonesField = value;
            }
        }
        
        /// <remarks/>
        public int toneDuration
        {
            get
            {
                return this.toneDurationField;
            }
            set
            {
                this.toneDurationField = value;
            }
        }
        
        /// <remarks/>
        public int pauseDuration
        {
            get
            {
                return this.pauseDurationField;
            }
            set
            {
                this.pauseDurationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class SendDTMFToneResponse
    {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class SelectiveListeningHold
    {
        
        /// <summary>
        /// Root element for putting selective listening on hold. The retrieve request wraps the
        /// same SelectiveListening type, so one settings object can describe both.
        /// </summary>
        private SelectiveListening selectiveListeningField;
        
        /// <remarks/>
        public SelectiveListening selectiveListening
        {
            get
            {
                return this.selectiveListeningField;
            }
            set
            {
                // The setter keeps the reference it is given. Assigning one SelectiveListening to
                // both a hold and a retrieve message means later changes to it show in both.
                this.selectiveListeningField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SelectiveListening
    {
        
        /// <summary>
        /// Parameters used by both selective-listening hold and retrieve: the connection acted on,
        /// whether all parties are covered, and one selected party.
        /// </summary>
        private ConnectionID subjectConnectionField;
        
        /// <summary>
        /// A bool with no Specified flag, so it is always written; a new instance therefore sends
        /// allParties false even when the caller only sets selectedParty.
        /// </summary>
        private bool allPartiesField;
        
        /// <summary>
        /// Null omits the element. Nothing here makes allParties and selectedParty exclusive, so
        /// both can be sent at once.
        /// </summary>
        private ConnectionID selectedPartyField;
        
        /// <remarks/>
        public ConnectionID subjectConnection
        {
            get
            {
                return this.subjectConnectionField;
            }
            set
            {
                this.subjectConnectionField = value;
            }
        }
        
        /// <remarks/>
        public bool allParties
        {
            get
            {
                return this.allPartiesField;
            }
            set
            {
                this.allPartiesField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID selectedParty
        {
            get
            {
                return this.selectedPartyField;
            }
            set
            {
                this.selectedPartyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class SelectiveListeningHoldResponse
    {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class SelectiveListeningRetrieve
    {
        
        /// <summary>
        /// Same shape as SelectiveListeningHold but with a different root element name, so the
        /// serializer must be created for the type that matches the message.
        /// </summary>
        private SelectiveListening selectiveListeningField;
        
        /// <remarks/>
        public SelectiveListening selectiveListening
        {
            get
            {
                return this.selectiveListeningField;
            }
            set
            {
                this.selectiveListeningField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class SingleStepConferenceCallResponsePrivateData
    {
        
        /// <summary>
        /// Root element for the private part of a single-step conference reply. A null ID omits the
        /// element; on reading, a missing one leaves null.
        /// </summary>
        private string globallyUniqueCallLinkageIDField;
        
        /// <summary>
        /// Serialized as a resultingConnections wrapper holding one connection element per entry. A
        /// null array drops the wrapper and an empty array writes an empty wrapper; null entries
        /// are skipped because the items are not nillable.
        /// </summary>
        private ConnectionID[] resultingConnectionsField;
        
        /// <remarks/>
        public string globallyUniqueCallLinkageID
        {
            get
            {
                return this.globallyUniqueCallLinkageIDField;
            }
            set
            {
                this.globallyUniqueCallLinkageIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("connection", IsNullable=false)]
        public ConnectionID[] resultingConnections
        {
            get
            {
                // Returns the stored array itself, not a copy, so changes made through the result
                // alter this object.
                return this.resultingConnectionsField;
            }
            set
            {
                this.resultingConnectionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class TransferCallResponsePrivateData
    {
        
        /// <summary>
        /// Root element for the private part of a transfer reply. CallLinkageData is also a member
        /// of OriginalCallInfo, so both messages share that structure.
        /// </summary>
        private CallLinkageData callLinkageDataField;
        
        /// <remarks/>
        public CallLinkageData callLinkageData
        {
            get
            {
                return this.callLinkageDataField;
            }
            set
            {
                this.callLinkageDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class GetAgentStateResponsePrivateData
    {
        
        /// <summary>
        /// Root element for the private part of an agent-state reply. All four members are value
        /// types with Specified flags, so a reader must check each flag. When only workMode
        /// arrives, workModeSpecified is true, the others are false, and reasonCode reads 0 though
        /// none was sent.
        /// </summary>
        private WorkMode workModeField;
        
        private bool workModeFieldSpecified;
        
        /// <summary>
        /// Defaults to the enum's zero value, which carries no meaning unless talkStateSpecified is
        /// true.
        /// </summary>
        private TalkState talkStateField;
        
        private bool talkStateFieldSpecified;
        
        /// <summary>
        /// A 0 from an absent element and an explicit 0 differ only by reasonCodeSpecified.
        /// </summary>
        private short reasonCodeField;
        
        private bool reasonCodeFieldSpecified;
        
        /// <summary>
        /// A second reason code kept apart from reasonCode with its own flag, so one may be present
        /// while the other is missing.
        /// </summary>
        private short pendingReasonCodeField;
        
        private bool pendingReasonCodeFieldSpecified;
        
        /// <remarks/>
        public WorkMode workMode
        {
            get
            {
                return this.workModeField;
            }
            set
            {
                this.workModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workModeSpecified
        {
            get
            {
                return this.workModeFieldSpecified;
            }
            set
            {
                // The reader sets this when workMode is present. Code building this reply must set
                // it by hand, or the workMode value is dropped.
                this.workModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TalkState talkState
        {
            get
            {
                return this.talkStateField;
            }
            set
            {
                this.talkStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool talkStateSpecified
        {
            get
            {
                return this.talkStateFieldSpecified;
            }
            set
            {
                this.talkStateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short reasonCode
        {
            get
            {
                return this.reasonCodeField;
            }
            set
            {
                this.reasonCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonCodeSpecified
        {
            get
            {
                return this.reasonCodeFieldSpecified;
            }
            set
            {
                this.reasonCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short pendingReasonCode
        {
            get
            {
                return this.pendingReasonCodeField;
            }
            set
            {
                this.pendingReasonCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingReasonCodeSpecified
        {
            get
            {
                return this.pendingReasonCodeFieldSpecified;
            }
            set
            {
                this.pendingReasonCodeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class SetAgentStatePrivateData
    {
        
        /// <summary>
        /// Root element for the private part of an agent-state change request. Each of the three
        /// members is sent only when its Specified flag is true, so a request can change any
        /// subset.
        /// </summary>
        private WorkMode workModeField;
        
        private bool workModeFieldSpecified;
        
        private short reasonCodeField;
        
        private bool reasonCodeFieldSpecified;
        
        /// <summary>
        /// enablePending = true with enablePendingSpecified still false writes no element, so the
        /// receiver never sees the request; both must be set.
        /// </summary>
        private bool enablePendingField;
        
        private bool enablePendingFieldSpecified;
        
        /// <remarks/>
        public WorkMode workMode
        {
            get
            {
                return this.workModeField;
            }
            set
            {
                this.workModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workModeSpecified
        {
            get
            {
                return this.workModeFieldSpecified;
            }
            set
            {
                this.workModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short reasonCode
        {
            get
            {
                return this.reasonCodeField;
            }
            set
            {
                // Any short is accepted without checks; for example, reasonCode = 12 is written as
                // the text 12 once reasonCodeSpecified is true.
                this.reasonCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonCodeSpecified
        {
            get
            {
                return this.reasonCodeFieldSpecified;
            }
            set
            {
                this.reasonCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePending
        {
            get
            {
                return this.enablePendingField;
            }
            set
            {
                this.enablePendingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePendingSpecified
        {
            get
            {
                return this.enablePendingFieldSpecified;
            }
            set
            {
                this.enablePendingFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class SetAgentStateResponsePrivateData
    {
        
        /// <summary>
        /// Root element for the private part of an agent-state change reply. When
        /// isPendingSpecified is false, isPending is just the default false and says nothing.
        /// </summary>
        private bool isPendingField;
        
        private bool isPendingFieldSpecified;
        
        /// <remarks/>
        public bool isPending
        {
            get
            {
                return this.isPendingField;
            }
            set
            {
                this.isPendingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPendingSpecified
        {
            get
            {
                return this.isPendingFieldSpecified;
            }
            set
            {
                this.isPendingFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class AgentLoggedOffEventPrivateData
    {
        
        /// <summary>
        /// Root element for agent logged-off event extras. A message without reasonCode leaves it 0
        /// with reasonCodeSpecified false, so check the flag before treating 0 as a code.
        /// </summary>
        private short reasonCodeField;
        
        private bool reasonCodeFieldSpecified;
        
        /// <remarks/>
        public short reasonCode
        {
            get
            {
                return this.reasonCodeField;
            }
            set
            {
                this.reasonCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonCodeSpecified
        {
            get
            {
                return this.reasonCodeFieldSpecified;
            }
            set
            {
                this.reasonCodeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class CallClearedEventPrivateData
    {
        
        /// <summary>
        /// Root element for call-cleared event extras. Here the member is named reason and typed
        /// ReasonCode, unlike the short reasonCode of the agent types, so the two differ in both
        /// element name and type.
        /// </summary>
        private ReasonCode reasonField;
        
        private bool reasonFieldSpecified;
        
        /// <remarks/>
        public ReasonCode reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonSpecified
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set
            {
                this.reasonFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class ConferencedEventPrivateData
    {
        
        /// <summary>
        /// Root element for conference event extras. TransferredEventPrivateData declares the same
        /// four members in the same order, so the two produce the same child layout under different
        /// root names.
        /// </summary>
        private SubjectDeviceID distributingDeviceField;
        
        private SubjectDeviceID distributingVDNField;
        
        /// <summary>
        /// Serialized as a trunkList wrapper of trunkInterfaceInfoItem elements. Null drops the
        /// wrapper, and null entries are skipped because the items are not nillable.
        /// </summary>
        private TrunkInterfaceInfoItem[] trunkListField;
        
        /// <summary>
        /// Details of the original call, a type also used by the delivered, established and
        /// transferred event types.
        /// </summary>
        private OriginalCallInfo originalCallInfoField;
        
        /// <remarks/>
        public SubjectDeviceID distributingDevice
        {
            get
            {
                return this.distributingDeviceField;
            }
            set
            {
                this.distributingDeviceField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID distributingVDN
        {
            get
            {
                return this.distributingVDNField;
            }
            set
            {
                this.distributingVDNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("trunkInterfaceInfoItem", IsNullable=false)]
        public TrunkInterfaceInfoItem[] trunkList
        {
            get
            {
                // Returns the stored array. Arrays cannot grow in place, so callers adding entries
                // must build a new array and assign it.
                return this.trunkListField;
            }
            set
            {
                this.trunkListField = value;
            }
        }
        
        /// <remarks/>
        public OriginalCallInfo originalCallInfo
        {
            get
            {
                return this.originalCallInfoField;
            }
            set
            {
                this.originalCallInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TrunkInterfaceInfoItem
    {
        
        /// <summary>
        /// One trunk entry in a trunk list. Element names come straight from property names, so
        /// this one is written as connection_asn; renaming the property would change the XML and
        /// stop incoming data from binding.
        /// </summary>
        private ConnectionID connection_asnField;
        
        /// <summary>
        /// Trunk group and member are kept as strings, so no numeric parsing happens here and
        /// leading zeros survive.
        /// </summary>
        private string trunkGroupField;
        
        private string trunkMemberField;
        
        /// <remarks/>
        public ConnectionID connection_asn
        {
            get
            {
                return this.connection_asnField;
            }
            set
            {
                this.connection_asnField = value;
            }
        }
        
        /// <remarks/>
        public string trunkGroup
        {
            get
            {
                return this.trunkGroupField;
            }
            set
            {
                this.trunkGroupField = value;
            }
        }
        
        /// <remarks/>
        public string trunkMember
        {
            get
            {
                return this.trunkMemberField;
            }
            set
            {
                this.trunkMemberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OriginalCallInfo
    {
        
        /// <summary>
        /// Information about the call before it reached this device. reason is the only value-type
        /// member and so the only one with a Specified flag; every other member is dropped when
        /// null.
        /// </summary>
        private short reasonField;
        
        private bool reasonFieldSpecified;
        
        /// <summary>
        /// The calling and called devices use distinct types, CallingDeviceID and CalledDeviceID,
        /// so each slot accepts only its own type.
        /// </summary>
        private CallingDeviceID networkCallingDeviceField;
        
        private CalledDeviceID networkCalledDeviceField;
        
        private string trunkGroupField;
        
        private string trunkMemberField;
        
        /// <summary>
        /// LookAheadInfo and UserEnteredCode also appear directly on the delivered and established
        /// event types, so one message may carry an outer copy and another inside originalCallInfo.
        /// </summary>
        private LookAheadInfo lookAheadInfoField;
        
        private UserEnteredCode userEnteredCodeField;
        
        private UserData userDataField;
        
        private CallLinkageData callLinkageDataField;
        
        /// <summary>
        /// Array items are placed in the ECMA-323 edition 3 namespace rather than the vendor
        /// namespace of the wrapper, so an incoming item in any other namespace is not bound to
        /// this array.
        /// </summary>
        private DeviceHistoryListItem[] deviceHistoryField;
        
        /// <remarks/>
        public short reason
        {
            get
            {
                // Returns the stored short even when reasonSpecified is false, in which case it is
                // only the default 0.
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonSpecified
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set
            {
                this.reasonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CallingDeviceID networkCallingDevice
        {
            get
            {
                return this.networkCallingDeviceField;
            }
            set
            {
                this.networkCallingDeviceField = value;
            }
        }
        
        /// <remarks/>
        public CalledDeviceID networkCalledDevice
        {
            get
            {
                return this.networkCalledDeviceField;
            }
            set
            {
                this.networkCalledDeviceField = value;
            }
        }
        
        /// <remarks/>
        public string trunkGroup
        {
            get
            {
                return this.trunkGroupField;
            }
            set
            {
                this.trunkGroupField = value;
            }
        }
        
        /// <remarks/>
        public string trunkMember
        {
            get
            {
                return this.trunkMemberField;
            }
            set
            {
                this.trunkMemberField = value;
            }
        }
        
        /// <remarks/>
        public LookAheadInfo lookAheadInfo
        {
            get
            {
                return this.lookAheadInfoField;
            }
            set
            {
                this.lookAheadInfoField = value;
            }
        }
        
        /// <remarks/>
        public UserEnteredCode userEnteredCode
        {
            get
            {
                return this.userEnteredCodeField;
            }
            set
            {
                this.userEnteredCodeField = value;
            }
        }
        
        /// <remarks/>
        public UserData userData
        {
            get
            {
                return this.userDataField;
            }
            set
            {
                this.userDataField = value;
            }
        }
        
        /// <remarks/>
        public CallLinkageData callLinkageData
        {
            get
            {
                return this.callLinkageDataField;
            }
            set
            {
                this.callLinkageDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
        public DeviceHistoryListItem[] deviceHistory
        {
            get
            {
                return this.deviceHistoryField;
            }
            set
            {
                this.deviceHistoryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class DeliveredEventPrivateData
    {
        
        /// <summary>
        /// Root element for delivered event extras. Every member is a reference type, so each is
        /// optional through null alone and there are no Specified flags.
        /// </summary>
        private string trunkGroupField;
        
        private string trunkMemberField;
        
        /// <summary>
        /// acdGroup is a DeviceID, while distributingDevice and distributingVDN are
        /// SubjectDeviceID, so these device slots are not interchangeable.
        /// </summary>
        private DeviceID acdGroupField;
        
        private LookAheadInfo lookAheadInfoField;
        
        private UserEnteredCode userEnteredCodeField;
        
        private SubjectDeviceID distributingDeviceField;
        
        private SubjectDeviceID distributingVDNField;
        
        private OriginalCallInfo originalCallInfoField;
        
        /// <remarks/>
        public string trunkGroup
        {
            get
            {
                return this.trunkGroupField;
            }
            set
            {
                this.trunkGroupField = value;
            }
        }
        
        /// <remarks/>
        public string trunkMember
        {
            get
            {
                return this.trunkMemberField;
            }
            set
            {
                this.trunkMemberField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public LookAheadInfo lookAheadInfo
        {
            get
            {
                return this.lookAheadInfoField;
            }
            set
            {
                this.lookAheadInfoField = value;
            }
        }
        
        /// <remarks/>
        public UserEnteredCode userEnteredCode
        {
            get
            {
                return this.userEnteredCodeField;
            }
            set
            {
                this.userEnteredCodeField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID distributingDevice
        {
            get
            {
                return this.distributingDeviceField;
            }
            set
            {
                this.distributingDeviceField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID distributingVDN
        {
            get
            {
                return this.distributingVDNField;
            }
            set
            {
                this.distributingVDNField = value;
            }
        }
        
        /// <remarks/>
        public OriginalCallInfo originalCallInfo
        {
            get
            {
                return this.originalCallInfoField;
            }
            set
            {
                this.originalCallInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class EstablishedEventPrivateData
    {
        
        /// <summary>
        /// Root element for established event extras. It has the same members as
        /// DeliveredEventPrivateData plus a flagged reason placed after userEnteredCode, and that
        /// position decides where reason is written.
        /// </summary>
        private string trunkGroupField;
        
        private string trunkMemberField;
        
        private DeviceID acdGroupField;
        
        private LookAheadInfo lookAheadInfoField;
        
        private UserEnteredCode userEnteredCodeField;
        
        /// <summary>
        /// Typed ReasonCode like the call-cleared reason; it stays at its default and is not sent
        /// until reasonSpecified is true.
        /// </summary>
        private ReasonCode reasonField;
        
        private bool reasonFieldSpecified;
        
        private SubjectDeviceID distributingDeviceField;
        
        private SubjectDeviceID distributingVDNField;
        
        private OriginalCallInfo originalCallInfoField;
        
        /// <remarks/>
        public string trunkGroup
        {
            get
            {
                return this.trunkGroupField;
            }
            set
            {
                this.trunkGroupField = value;
            }
        }
        
        /// <remarks/>
        public string trunkMember
        {
            get
            {
                return this.trunkMemberField;
            }
            set
            {
                this.trunkMemberField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public LookAheadInfo lookAheadInfo
        {
            get
            {
                return this.lookAheadInfoField;
            }
            set
            {
                this.lookAheadInfoField = value;
            }
        }
        
        /// <remarks/>
        public UserEnteredCode userEnteredCode
        {
            get
            {
                return this.userEnteredCodeField;
            }
            set
            {
                this.userEnteredCodeField = value;
            }
        }
        
        /// <remarks/>
        public ReasonCode reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonSpecified
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set
            {
                this.reasonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID distributingDevice
        {
            get
            {
                return this.distributingDeviceField;
            }
            set
            {
                this.distributingDeviceField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID distributingVDN
        {
            get
            {
                return this.distributingVDNField;
            }
            set
            {
                this.distributingVDNField = value;
            }
        }
        
        /// <remarks/>
        public OriginalCallInfo originalCallInfo
        {
            get
            {
                return this.originalCallInfoField;
            }
            set
            {
                this.originalCallInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class NetworkReachedEventPrivateData
    {
        
        /// <summary>
        /// Root element for network-reached event extras, with two members and no presence flags of
        /// its own.
        /// </summary>
        private ProgressLocation progressLocationField;
        
        private ProgressDescription progressDescriptionField;
        
        /// <remarks/>
        public ProgressLocation progressLocation
        {
            get
            {
                return this.progressLocationField;
            }
            set
            {
                this.progressLocationField = value;
            }
        }
        
        /// <remarks/>
        public ProgressDescription progressDescription
        {
            get
            {
                return this.progressDescriptionField;
            }
            set
            {
                this.progressDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class OriginatedEventPrivateData
    {
        
        /// <summary>
        /// Root element for originated event extras. logicalAgent is plain text, so null drops it
        /// and an empty string writes an empty element.
        /// </summary>
        private string logicalAgentField;
        
        private UserData userDataField;
        
        /// <remarks/>
        public string logicalAgent
        {
            get
            {
                return this.logicalAgentField;
            }
            set
            {
                this.logicalAgentField = value;
            }
        }
        
        /// <remarks/>
        public UserData userData
        {
            // Same UserData type as in the routing data and OriginalCallInfo; null omits it.
            get
            {
                return this.userDataField;
            }
            set
            {
                this.userDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class TransferredEventPrivateData
    {
        
        /// <summary>
        /// Root element for transferred event extras, with the same member layout as
        /// ConferencedEventPrivateData.
        /// </summary>
        private SubjectDeviceID distributingDeviceField;
        
        private SubjectDeviceID distributingVDNField;
        
        private TrunkInterfaceInfoItem[] trunkListField;
        
        private OriginalCallInfo originalCallInfoField;
        
        /// <remarks/>
        public SubjectDeviceID distributingDevice
        {
            get
            {
                return this.distributingDeviceField;
            }
            set
            {
                this.distributingDeviceField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID distributingVDN
        {
            get
            {
                return this.distributingVDNField;
            }
            set
            {
                this.distributingVDNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("trunkInterfaceInfoItem", IsNullable=false)]
        public TrunkInterfaceInfoItem[] trunkList
        {
            get
            {
                // Returns the stored array itself, so changes to its entries alter this object.
                return this.trunkListField;
            }
            set
            {
                this.trunkListField = value;
            }
        }
        
        /// <remarks/>
        public OriginalCallInfo originalCallInfo
        {
            get
            {
                return this.originalCallInfoField;
            }
            set
            {
                this.originalCallInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta"), 
     System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), 
     System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.ComponentModel.DesignerCategoryAttribute("code"), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class ResumePrivateData
    {
        
        /// <summary>
        /// Root element carrying one text value naming the service to resume; null writes an empty
        /// root element with no child.
        /// </summary>
        private string serviceToResumeField;
        
        /// <remarks/>
        public string serviceToResume
        {
            get
            {
                return this.serviceToResumeField;
            }
            set
            {
                this.serviceToResumeField = value;
            }
        }
    }
}
