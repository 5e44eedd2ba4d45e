/*
 * Declares private events for session, security-code, device-name, XML message, device-ID,
 * monitor, terminal, display, lamp, button, hookswitch and message-waiting responses, each with
 * explicit add and remove accessors. Every accessor adds a handler to, or takes it from, a
 * two-letter field with Delegate.Combine or Delegate.Remove, then casts the result back to the
 * event's delegate type. Because the events are private, only code inside this class can attach or
 * detach handlers. The field keeps the current multicast delegate between calls. None of these
 * accessors raises an event; they only keep the handler lists.
 */
using System;
using System.Windows.Forms;
using System.Web;
using System.Security.Cryptography;
using System.Runtime;

using Galdevia.ApplicationEnablement.DMCC;
using Galdevia.ApplicationEnablement.DMCC.ServiceProvider;

namespace Galdevia.ApplicationEnablement.DMCC
{
    public partial class ActiveXServiceProvider : System.Windows.Forms.UserControl, ControlMethods
    {
        /// <summary>
        /// The field aa holds the whole handler list for this event, so a subscription lasts until
        /// a matching remove runs.
        /// </summary>
        private event SessionManagementStopMonitorResponseEventHandler SessionManagementStopMonitorResponseEvent
        {
            // Delegate.Combine returns value itself when aa is null, so the first subscription
            // just stores the handler. Adding h1 and then h2 yields a list that runs h1 and then
            // h2.
            add { aa = (SessionManagementStopMonitorResponseEventHandler)Delegate.Combine(aa, value); }
            // Delegate.Remove drops the last occurrence of value. Removing the only handler
            // returns null, which sets aa back to null. Removing a handler that is not in the list
            // leaves aa unchanged.
            remove { aa = (SessionManagementStopMonitorResponseEventHandler)Delegate.Remove(aa, value); }
        }

        private event ChangeDeviceSecurityCodeResponseEventHandler ChangeDeviceSecurityCodeResponseEvent
        {
            // Adding the same handler twice puts two entries into ab's list, so that handler runs
            // twice. A single remove then takes out only one of the two entries.
            add { ab = (ChangeDeviceSecurityCodeResponseEventHandler)Delegate.Combine(ab, value); }
            remove { ab = (ChangeDeviceSecurityCodeResponseEventHandler)Delegate.Remove(ab, value); }
        }

        private event ValidateDeviceSecurityCodeResponseEventHandler ValidateDeviceSecurityCodeResponseEvent
        {
            // Delegate.Combine and Delegate.Remove return the general Delegate type. The cast
            // converts the result back to the event's own type so it can be assigned to ac.
            add { ac = (ValidateDeviceSecurityCodeResponseEventHandler)Delegate.Combine(ac, value); }
            remove { ac = (ValidateDeviceSecurityCodeResponseEventHandler)Delegate.Remove(ac, value); }
        }

        private event GetPhysicalDeviceNameResponseEventHandler GetPhysicalDeviceNameResponseEvent
        {
            add { ad = (GetPhysicalDeviceNameResponseEventHandler)Delegate.Combine(ad, value); }
            remove { ad = (GetPhysicalDeviceNameResponseEventHandler)Delegate.Remove(ad, value); }
        }

        private event GetPhysicalDeviceInformationResponseEventHandler GetPhysicalDeviceInformationResponseEvent
        {
            add { ae = (GetPhysicalDeviceInformationResponseEventHandler)Delegate.Combine(ae, value); }
            remove { ae = (GetPhysicalDeviceInformationResponseEventHandler)Delegate.Remove(ae, value); }
        }

        private event XmlMessageReceivedEventHandler XmlMessageReceivedEvent
        {
            // XML-received handlers accumulate in af in the order they were attached.
            add { af = (XmlMessageReceivedEventHandler)Delegate.Combine(af, value); }
            remove { af = (XmlMessageReceivedEventHandler)Delegate.Remove(af, value); }
        }

        private event XmlMessageSentEventHandler XmlMessageSentEvent
        {
            // Sent-message handlers are kept in ag, apart from the received list in af.
            // Subscribing to one list does not affect the other.
            add { ag = (XmlMessageSentEventHandler)Delegate.Combine(ag, value); }
            remove { ag = (XmlMessageSentEventHandler)Delegate.Remove(ag, value); }
        }

        private event InjectXmlResponseEventHandler InjectXmlResponseEvent
        {
            add { ah = (InjectXmlResponseEventHandler)Delegate.Combine(ah, value); }
            remove { ah = (InjectXmlResponseEventHandler)Delegate.Remove(ah, value); }
        }

        private event UnhandledXmlMessageEventHandler UnhandledXmlMessageEvent
        {
            add { ai = (UnhandledXmlMessageEventHandler)Delegate.Combine(ai, value); }
            remove { ai = (UnhandledXmlMessageEventHandler)Delegate.Remove(ai, value); }
        }

        private event GetDeviceIdResponseHandler GetDeviceIdResponseEvent
        {
            // This event's delegate type is named GetDeviceIdResponseHandler, with no EventHandler
            // suffix. The cast names that same type.
            add { aj = (GetDeviceIdResponseHandler)Delegate.Combine(aj, value); }
            remove { aj = (GetDeviceIdResponseHandler)Delegate.Remove(aj, value); }
        }

        private event ReleaseDeviceIdResponseEventHandler ReleaseDeviceIdResponseEvent
        {
            add { ak = (ReleaseDeviceIdResponseEventHandler)Delegate.Combine(ak, value); }
            remove { ak = (ReleaseDeviceIdResponseEventHandler)Delegate.Remove(ak, value); }
        }

        private event PhoneChangeMonitorResponseEventHandler PhoneChangeMonitorResponseEvent
        {
            add { al = (PhoneChangeMonitorResponseEventHandler)Delegate.Combine(al, value); }
            remove { al = (PhoneChangeMonitorResponseEventHandler)Delegate.Remove(al, value); }
        }

        private event PhoneStartMonitorResponseEventHandler PhoneStartMonitorResponseEvent
        {
            // Start, change and stop monitor responses each have their own list (am, al and an). A
            // handler attached to one of these events sees nothing from the other two.
            add { am = (PhoneStartMonitorResponseEventHandler)Delegate.Combine(am, value); }
            remove { am = (PhoneStartMonitorResponseEventHandler)Delegate.Remove(am, value); }
        }

        private event PhoneStopMonitorResponseEventHandler PhoneStopMonitorResponseEvent
        {
            add { an = (PhoneStopMonitorResponseEventHandler)Delegate.Combine(an, value); }
            remove { an = (PhoneStopMonitorResponseEventHandler)Delegate.Remove(an, value); }
        }

        private event RegisterTerminalResponseHandler RegisterTerminalResponseEvent
        {
            // Terminal-registration handlers are stored in ao through the same Combine pattern.
            add { ao = (RegisterTerminalResponseHandler)Delegate.Combine(ao, value); }
            remove { ao = (RegisterTerminalResponseHandler)Delegate.Remove(ao, value); }
        }

        private event DisplayUpdatedEventHandler DisplayUpdatedEvent
        {
            // Display-update handlers gather in ap; removing the last one returns ap to null.
            add { ap = (DisplayUpdatedEventHandler)Delegate.Combine(ap, value); }
            remove { ap = (DisplayUpdatedEventHandler)Delegate.Remove(ap, value); }
        }

        private event GetButtonInformationResponseEventHandler GetButtonInformationResponseEvent
        {
            add { aq = (GetButtonInformationResponseEventHandler)Delegate.Combine(aq, value); }
            remove { aq = (GetButtonInformationResponseEventHandler)Delegate.Remove(aq, value); }
        }

        private event LampUpdatedEventHandler LampUpdatedEvent
        {
            // Lamp-update handlers are kept in ar, apart from the lamp-mode response list in av.
            add { ar = (LampUpdatedEventHandler)Delegate.Combine(ar, value); }
            remove { ar = (LampUpdatedEventHandler)Delegate.Remove(ar, value); }
        }

        private event GetDisplayResponseEventHandler GetDisplayResponseEvent
        {
            // The display response list lives in at, not in ap, so display updates and display
            // query responses reach separate subscribers.
            add { at = (GetDisplayResponseEventHandler)Delegate.Combine(at, value); }
            remove { at = (GetDisplayResponseEventHandler)Delegate.Remove(at, value); }
        }

        private event GetHookswitchStatusResponseEventHandler GetHookswitchStatusResponseEvent
        {
            // Hookswitch-status handlers are combined into au.
            add { au = (GetHookswitchStatusResponseEventHandler)Delegate.Combine(au, value); }
            remove { au = (GetHookswitchStatusResponseEventHandler)Delegate.Remove(au, value); }
        }

        private event GetLampModeResponseEventHandler GetLampModeResponseEvent
        {
            add { av = (GetLampModeResponseEventHandler)Delegate.Combine(av, value); }
            remove { av = (GetLampModeResponseEventHandler)Delegate.Remove(av, value); }
        }

        private event GetMessageWaitingIndicatorResponseEventHandler GetMessageWaitingIndicatorResponseEvent
        {
            // The message-waiting indicator list in aw follows the same rules as the others: a
            // null start, ordered invocation, and duplicates counted separately.
            add { aw = (GetMessageWaitingIndicatorResponseEventHandler)Delegate.Combine(aw, value); }
            remove { aw = (GetMessageWaitingIndicatorResponseEventHandler)Delegate.Remove(aw, value); }
        }
    }
}
