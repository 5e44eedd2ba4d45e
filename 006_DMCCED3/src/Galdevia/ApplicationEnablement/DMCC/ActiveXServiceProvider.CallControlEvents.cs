/*
 * Declares, in one part of a Windows Forms user control exposed to COM, the private events for
 * call-control outcomes. With ClassInterfaceType.None no class interface is generated, so COM
 * clients reach the control through ControlMethods, and ControlEvents is named as its outgoing
 * event interface. The events fall into two groups: responses to requests such as make, hold,
 * transfer or set forwarding, and notifications of call states such as delivered or established.
 */
using Galdevia.ApplicationEnablement.DMCC;
using Galdevia.ApplicationEnablement.ServiceProvider;
using System.Runtime.InteropServices;


namespace Galdevia.ApplicationEnablement.DMCC
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(ControlEvents))]
    public partial class ActiveXServiceProvider: System.Windows.Forms.UserControl, Galdevia.ApplicationEnablement.DMCC.ControlMethods
    {
        #region Events
        /// <summary>
        /// Response events, one for each request kind; each uses its own handler delegate type, so
        /// a subscriber attaches to exactly the response it is waiting for.
        /// </summary>
        private event ClearCallResponseEventHandler ClearCallResponseEvent;
        private event ClearConnectionResponseEventHandler ClearConnectionResponseEvent;
        private event ConferenceCallResponseEventHandler ConferenceCallResponseEvent;
        private event ConsultationCallResponseEventHandler ConsultationCallResponseEvent;
        private event DeflectCallResponseEventHandler DeflectCallResponseEvent;
        private event GenerateDigitsResponseEventHandler GenerateDigitsResponseEvent;
        private event HoldCallResponseEventHandler HoldCallResponseEvent;
        private event MakeCallResponseEventHandler MakeCallResponseEvent;
        private event GetDoNotDisturbResponseEventHandler GetDoNotDisturbResponseEvent;
        private event GetForwardingResponseEventHandler GetForwardingResponseEvent;
        private event ReconnectCallResponseEventHandler ReconnectCallResponseEvent;
        private event RetrieveCallResponseEventHandler RetrieveCallResponseEvent;
        private event SetDisplayResponseEventHandler SetDisplayResponseEvent;
        private event SetDoNotDisturbResponseEventHandler SetDoNotDisturbResponseEvent;
        private event SetForwardingResponseEventHandler SetForwardingResponseEvent;
        private event SingleStepTransferResponseEventHandler SingleStepTransferResponseEvent;
        private event SnapshotCallResponseEventHandler SnapshotCallResponseEvent;
        private event TransferCallResponseEventhandler TransferCallResponseEvent;
        /// <summary>
        /// From here the events are named for call states and features rather than responses, such
        /// as a connection being cleared, a call being diverted or do-not-disturb changing.
        /// </summary>
        private event ConferencedEventHandler ConferencedEvent;
        private event DeliveredEventHandler DeliveredEvent;
        private event ConnectionClearedEventHandler ConnectionClearedEvent;
        private event DivertedEventHandler DivertedEvent;
        private event DoNotDisturbEventHandler DoNotDisturbEvent;
        private event EstablishedEventHandler EstablishedEvent;
        #endregion
    }

}
