using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace DMCCED6
{

[SerializableAttribute]
[DesignerCategoryAttribute("code")]
[DebuggerStepThroughAttribute]
[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
public class CallControlServList {
    
    private AcceptCallCaps acceptCallField;
    
    private AlternateCallCaps alternateCallField;
    
    private AnswerCallCaps answerCallField;
    
    private CallBackCaps callBackField;
    
    private CallBackMessageCaps callBackMessageField;
    
    private CampOnCallCaps campOnCallField;
    
    private ClearCallCaps clearCallField;
    
    private ClearConnectionCaps clearConnectionField;
    
    private ConferenceCallCaps conferenceCallField;
    
    private ConsultationCallCaps consultationCallField;
    
    private DeflectCallCaps deflectCallField;
    
    private DialDigitsCaps dialDigitsField;
    
    private DirectedPickupCallCaps directedPickupCallField;
    
    private GroupPickupCallCaps groupPickupCallField;
    
    private HoldCallCaps holdCallField;
    
    private IntrudeCallCaps intrudeCallField;
    
    private JoinCallCaps joinCallField;
    
    private MakeCallCaps makeCallField;
    
    private MakePredictiveCallCaps makePredictiveCallField;
    
    private ParkCallCaps parkCallField;
    
    private ReconnectCallCaps reconnectCallField;
    
    private RetrieveCallCaps retrieveCallField;
    
    private SendMessageCaps sendMessageField;
    
    private SingleStepConferenceCaps singleStepConferenceField;
    
    private SingleStepTransferCaps singleStepTransferField;
    
    private TransferCallCaps transferCallField;
    
    public AcceptCallCaps acceptCall {
        get {
            return this.acceptCallField;
        }
        set {
            this.acceptCallField = value;
        }
    }
    
    public AlternateCallCaps alternateCall {
        get {
            return this.alternateCallField;
        }
        set {
            this.alternateCallField = value;
        }
    }
    
    public AnswerCallCaps answerCall {
        get {
            return this.answerCallField;
        }
        set {
            this.answerCallField = value;
        }
    }
    
    public CallBackCaps callBack {
        get {
            return this.callBackField;
        }
        set {
            this.callBackField = value;
        }
    }
    
    public CallBackMessageCaps callBackMessage {
        get {
            return this.callBackMessageField;
        }
        set {
            this.callBackMessageField = value;
        }
    }
    
    public CampOnCallCaps campOnCall {
        get {
            return this.campOnCallField;
        }
        set {
            this.campOnCallField = value;
        }
    }
    
    public ClearCallCaps clearCall {
        get {
            return this.clearCallField;
        }
        set {
            this.clearCallField = value;
        }
    }
    
    public ClearConnectionCaps clearConnection {
        get {
            return this.clearConnectionField;
        }
        set {
            this.clearConnectionField = value;
        }
    }
    
    public ConferenceCallCaps conferenceCall {
        get {
            return this.conferenceCallField;
        }
        set {
            this.conferenceCallField = value;
        }
    }
    
    public ConsultationCallCaps consultationCall {
        get {
            return this.consultationCallField;
        }
        set {
            this.consultationCallField = value;
        }
    }
    
    public DeflectCallCaps deflectCall {
        get {
            return this.deflectCallField;
        }
        set {
            this.deflectCallField = value;
        }
    }
    
    public DialDigitsCaps dialDigits {
        get {
            return this.dialDigitsField;
        }
        set {
            this.dialDigitsField = value;
        }
    }
    
    public DirectedPickupCallCaps directedPickupCall {
        get {
            return this.directedPickupCallField;
        }
        set {
            this.directedPickupCallField = value;
        }
    }
    
    public GroupPickupCallCaps groupPickupCall {
        get {
            return this.groupPickupCallField;
        }
        set {
            this.groupPickupCallField = value;
        }
    }
    
    public HoldCallCaps holdCall {
        get {
            return this.holdCallField;
        }
        set {
            this.holdCallField = value;
        }
    }
    
    public IntrudeCallCaps intrudeCall {
        get {
            return this.intrudeCallField;
        }
        set {
            this.intrudeCallField = value;
        }
    }
    
    public JoinCallCaps joinCall {
        get {
            return this.joinCallField;
        }
        set {
            this.joinCallField = value;
        }
    }
    
    public MakeCallCaps makeCall {
        get {
            return this.makeCallField;
        }
        set {
            this.makeCallField = value;
        }
    }
    
    public MakePredictiveCallCaps makePredictiveCall {
        get {
            return this.makePredictiveCallField;
        }
        set {
            this.makePredictiveCallField = value;
        }
    }
    
    public ParkCallCaps parkCall {
        get {
            return this.parkCallField;
        }
        set {
            this.parkCallField = value;
        }
    }
    
    public ReconnectCallCaps reconnectCall {
        get {
            return this.reconnectCallField;
        }
        set {
            this.reconnectCallField = value;
        }
    }
    
    public RetrieveCallCaps retrieveCall {
        get {
            return this.retrieveCallField;
        }
        set {
            this.retrieveCallField = value;
        }
    }
    
    public SendMessageCaps sendMessage {
        get {
            return this.sendMessageField;
        }
        set {
            this.sendMessageField = value;
        }
    }
    
    public SingleStepConferenceCaps singleStepConference {
        get {
            return this.singleStepConferenceField;
        }
        set {
            this.singleStepConferenceField = value;
        }
    }
    
    public SingleStepTransferCaps singleStepTransfer {
        get {
            return this.singleStepTransferField;
        }
        set {
            this.singleStepTransferField = value;
        }
    }
    
    public TransferCallCaps transferCall {
        get {
            return this.transferCallField;
        }
        set {
            this.transferCallField = value;
        }
    }
}
}
