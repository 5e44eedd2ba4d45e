/*
 * Routes one incoming message object to the matching public event of this ActiveX control,
 * flattening its structured contents into the plain strings, booleans and integers that the event
 * signatures take. CallMatchingEventHandler tests the runtime type of the message against a long
 * chain of argument classes from the ServiceProvider, Device, Phone, Media,
 * ThirdPartyCallController and CallInformationLink families, and the first matching test wins.
 * Each branch checks its event for subscribers before raising it, passing a trace string to
 * DebugShow and returning when there are none. Lists the events cannot carry are joined into one
 * space-separated string, spread over a fixed number of arguments, or raised once per item, in
 * several cases followed by a closing call whose invoke id is XORed with NoMoreData. A message
 * that no branch recognises ends in a modal MessageBox.
 */
using XmlProcessor;
using Phone;
using Media;
using ThirdPartyCallController;
using CallInformationLink;
using Galdevia.ApplicationEnablement.DMCC;
using Galdevia.ApplicationEnablement.XmlConstants;
using pphone;
using pmedia;
using ptpcc;
using pcil;

using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Galdevia.ApplicationEnablement.DMCC
{
    public partial class ActiveXServiceProvider : UserControl, ControlMethods
    {
        /// <summary>
        /// Dispatches one message by its runtime type and returns nothing to the caller. Most
        /// branches keep the same order: trace string, subscriber check, cast, then raise. The
        /// first part of the chain uses separate if blocks that each end in return, and the second
        /// part, starting at the dial-string conversion, is one if/else-if chain; both give
        /// first-match-wins behaviour. The method catches nothing, so an exception thrown while
        /// reading a property of the argument object or inside a subscriber propagates to whoever
        /// delivered the message.
        /// </summary>
        private void CallMatchingEventHandler(Object message)
        {
            // A null message is traced and dropped here. Without this guard every is test below
            // would be false for null, and control would reach the final else and show the
            // no-handler box with an empty name, because concatenating null into a string adds
            // nothing.
            if (message == null)
            {
                DebugShow("Message is null.");
                return;
            }
            // Raw XML traffic notifications are tested first. The return at the end of each block
            // in this first section matters: these blocks are separate if statements, so a handled
            // message that did not return would keep falling through the remaining tests, reach
            // the else-if chain below and end in its final else, showing the no-handler box for a
            // message that was in fact delivered.
            if (message is XmlMessageSentEventArgs)
            {
                DebugShow("XmlMessageSentEvent");
                // Raising an event field that has no subscribers throws a NullReferenceException
                // in C#, so the empty case is traced and the message dropped. The return leaves
                // the whole method, so no later branch is tried for the same message.
                if (null == XmlMessageSentEvent) 
                {
                    DebugShow("XmlMessageSentEvent is null");
                    return;
                }
                XmlMessageSentEventArgs e = (XmlMessageSentEventArgs)message;
                // Only the invoke id and the message text travel to subscribers; nothing else the
                // argument object may hold is passed on.
                XmlMessageSentEvent(e.getInvokeId, e.getMessage); 
                return;
            }
            // Received XML additionally carries the device id as a string. Note the argument order
            // differs from the sent-message event: here the message text comes first and the
            // invoke id last, while the sent-message event puts the invoke id first.
            if (message is XmlMessageReceivedEventArgs)
            {
                DebugShow("XmlMessageReceivedEvent");
                if (null == XmlMessageReceivedEvent) 
                {
                    DebugShow("XmlMessageReceivedEvent is null");
                    return;
                }
                XmlMessageReceivedEventArgs e = (XmlMessageReceivedEventArgs)message;
                XmlMessageReceivedEvent(e.getMessage, e.getDeviceIdAsString, e.getInvokeId); 
                return;
            }
            // Reply to an injected XML request: invoke id, response text and error are forwarded
            // exactly as the argument object exposes them.
            if (message is InjectXmlResponseArgs)
            {
                DebugShow("InjectXmlResponseEvent");
                if (null == InjectXmlResponseEvent) 
                {
                    DebugShow("InjectXmlResponseEvent is null");
                    return;
                }
                InjectXmlResponseArgs e = (InjectXmlResponseArgs)message;
                InjectXmlResponseEvent(e.getInvokeId, e.getResponse, e.getError); 
                return;
            }
            // Unhandled XML messages are forwarded with their invoke id and raw text only, so a
            // subscriber can still see traffic that has no typed event of its own.
            if (message is UnhandledXmlMessageEventArgs)
            {
                DebugShow("UnhandledXmlMessageEvent");
                if (null == UnhandledXmlMessageEvent) 
                {
                    DebugShow("UnhandledXmlMessageEvent is null");
                    return;
                }
                UnhandledXmlMessageEventArgs e = (UnhandledXmlMessageEventArgs)message;
                UnhandledXmlMessageEvent(e.getInvokeId, e.getMessage); 
                return;
            }
            // Physical device name replies. The branch traces with a prefix naming the source
            // file, unlike the plain traces of most other branches.
            if (message is ServiceProvider.GetPhysicalDeviceNameResponseArgs)
            {
                DebugShow("ActiveXServiceProvider.cs GetPhysicalDeviceNameResponseEvent");
                if (null == GetPhysicalDeviceNameResponseEvent) 
                {
                    DebugShow("ActiveXServiceProvider.cs GetPhysicalDeviceNameResponseEvent is null");
                    return;
                }
                ServiceProvider.GetPhysicalDeviceNameResponseArgs e = (ServiceProvider.GetPhysicalDeviceNameResponseArgs)message;
                // The device type is turned into text by concatenating it with an empty string,
                // which calls its ToString(); the whole reply document is passed along as its
                // OuterXml text, so subscribers can read fields that the flat arguments leave out.
                GetPhysicalDeviceNameResponseEvent(e.getInvokeId, e.getName, e.getDeviceType + "", e.getDevice, e.getXmlDocument.OuterXml, e.getError); 
                return;
            }			    
            // Physical device information follows the same pattern as the name reply: the device
            // category becomes text through string concatenation, the logical-element flag is
            // passed as it is, and the reply document travels as XML text.
            if (message is ServiceProvider.GetPhysicalDeviceInformationResponseArgs)
            {
                DebugShow("ActiveXServiceProvider.cs GetPhysicalDeviceInformationResponseEvent");
                if (null == GetPhysicalDeviceInformationResponseEvent) 
                {
                    DebugShow("ActiveXServiceProvider.cs GetPhysicalDeviceInformationResponseArgs is null");
                    return;
                }
                ServiceProvider.GetPhysicalDeviceInformationResponseArgs e = (ServiceProvider.GetPhysicalDeviceInformationResponseArgs)message;
                GetPhysicalDeviceInformationResponseEvent(e.getInvokeId, e.getDeviceCategory + "", e.getHasLogicalElement, e.getXmlDocument.OuterXml, e.getError); 
                return;
            }			    
            // The change and validate security-code replies share one argument shape: invoke id,
            // response code, reason and error, forwarded unchanged.
            if (message is ServiceProvider.ChangeDeviceSecurityCodeResponseArgs)
            {
                DebugShow("ActiveXServiceProvider.cs ChangeDeviceSecurityCodeResponseEvent");
                if (null == ChangeDeviceSecurityCodeResponseEvent) 
                {
                    DebugShow("ActiveXServiceProvider.cs ChangeDeviceSecurityCodeResponseEvent is null");
                    return;
                }
                ServiceProvider.ChangeDeviceSecurityCodeResponseArgs e = (ServiceProvider.ChangeDeviceSecurityCodeResponseArgs)message;
                ChangeDeviceSecurityCodeResponseEvent(e.getInvokeId, e.getResponseCode, e.getReason, e.getError); 
                return;
            }			    
            // Validation reply; same four arguments in the same order as the change reply above,
            // so a subscriber can share one handler shape for both.
            if (message is ServiceProvider.ValidateDeviceSecurityCodeResponseArgs)
            {
                DebugShow("ActiveXServiceProvider.cs ValidateDeviceSecurityCodeResponseEvent");
                if (null == ValidateDeviceSecurityCodeResponseEvent) 
                {
                    DebugShow("ActiveXServiceProvider.cs ValidateDeviceSecurityCodeResponseEvent is null");
                    return;
                }
                ServiceProvider.ValidateDeviceSecurityCodeResponseArgs e = (ServiceProvider.ValidateDeviceSecurityCodeResponseArgs)message;
                ValidateDeviceSecurityCodeResponseEvent(e.getInvokeId, e.getResponseCode, e.getReason, e.getError); 
                return;
            }			    
            // Session-management monitor start forwards the monitor id the reply carries alongside
            // the invoke id and error.
            if (message is ServiceProvider.SessionManagementStartMonitorResponseArgs)
            {
                DebugShow("SessionManagementStartMonitorResponseEvent");
                if (null == SessionManagementStartMonitorResponseEvent) 
                {
                    DebugShow("SessionManagementStartMonitorResponseEvent is null");
                    return;
                }
                ServiceProvider.SessionManagementStartMonitorResponseArgs e = (ServiceProvider.SessionManagementStartMonitorResponseArgs)message;
                SessionManagementStartMonitorResponseEvent(e.getInvokeId, e.getMonitorId, e.getError); 
                return;
            }
            // Stopping the session-management monitor returns no monitor id; only the invoke id
            // and error are passed.
            if (message is ServiceProvider.SessionManagementStopMonitorResponseArgs)
            {
                DebugShow("SessionManagementStopMonitorResponseEvent");
                if (null == SessionManagementStopMonitorResponseEvent) 
                {
                    DebugShow("SessionManagementStopMonitorResponseEvent is null");
                    return;
                }
                ServiceProvider.SessionManagementStopMonitorResponseArgs e = (ServiceProvider.SessionManagementStopMonitorResponseArgs)message;
                SessionManagementStopMonitorResponseEvent(e.getInvokeId, e.getError); 
                return;
            }		
            // Session start: the session id, protocol version and session duration are read from
            // fields of the reply itself.
            if (message is ServiceProvider.StartApplicationSessionResponseArgs)
            {
                DebugShow("StartApplicationSessionResponseEvent");
                if (null == StartApplicationSessionResponseEvent) 
                {
                    DebugShow("StartApplicationSessionResponseEvent is null");
                    return;
                }
                ServiceProvider.StartApplicationSessionResponseArgs e = (ServiceProvider.StartApplicationSessionResponseArgs)message;
                StartApplicationSessionResponseEvent(e.getInvokeId, e.getSessionId, e.getProtocolVersion, e.getSessionDuration, e.getError); 
                return;
            }
            // Unlike the start reply, the reset reply takes the session id from the
            // ServiceProvider object the argument refers to, not from a field of the reply; the
            // duration still comes from the reply.
            if (message is ServiceProvider.ResetApplicationSessionResponseArgs)
            {
                DebugShow("ResetApplicationSessionResponseEvent");
                if (null == ResetApplicationSessionResponseEvent) 
                {
                    DebugShow("ResetApplicationSessionResponseEvent is null");
                    return;
                }
                ServiceProvider.ResetApplicationSessionResponseArgs e = (ServiceProvider.ResetApplicationSessionResponseArgs)message;
                ResetApplicationSessionResponseEvent(e.getInvokeId, e.getServiceProvider.getSessionId, e.getSessionDuration, e.getError); 
                return;
            }
            // Stop reply: session id again comes from the referenced ServiceProvider, with no
            // duration.
            if (message is ServiceProvider.StopApplicationSessionResponseArgs)
            {
                DebugShow("StopApplicationSessionResponseEvent");
                if (null == StopApplicationSessionResponseEvent) 
                {
                    DebugShow("StopApplicationSessionResponseEvent is null");
                    return;
                }
                ServiceProvider.StopApplicationSessionResponseArgs e = (ServiceProvider.StopApplicationSessionResponseArgs)message;
                StopApplicationSessionResponseEvent(e.getInvokeId, e.getServiceProvider.getSessionId, e.getError); 
                return;
            }
            // Connection-health notifications carry no invoke id. The session id is read from the
            // ServiceProvider the argument refers to, which tells subscribers which session the
            // notice concerns.
            if (message is ServiceProvider.MissedAtLeastOneKeepAliveEventArgs)
            {
                DebugShow("MissedAtLeastOneKeepAliveEvent");
                if (null == MissedAtLeastOneKeepAliveEvent) 
                {
                    DebugShow("MissedAtLeastOneKeepAliveEvent is null");
                    return;
                }
                ServiceProvider.MissedAtLeastOneKeepAliveEventArgs e = (ServiceProvider.MissedAtLeastOneKeepAliveEventArgs)message;
                // The number of consecutive keep-alives missed is passed as the second argument,
                // unchanged from the notification.
                MissedAtLeastOneKeepAliveEvent(e.getServiceProvider.getSessionId, e.getNumberOfConsecutiveKeepAlivesMissed); 
                return;
            }
            // The down and not-active notifications differ in what they carry: this one a code and
            // a reason, the next one a reason and the exception object itself.
            if (message is ServiceProvider.ServerConnectionDownEventArgs)
            {
                DebugShow("ServerConnectionDownEvent");
                if (null == ServerConnectionDownEvent) 
                {
                    DebugShow("ServerConnectionDownEvent is null");
                    return;
                }
                ServiceProvider.ServerConnectionDownEventArgs e = (ServiceProvider.ServerConnectionDownEventArgs)message;
                ServerConnectionDownEvent(e.getServiceProvider.getSessionId, e.getCode, e.getReason); 
                return;
            }
            if (message is ServiceProvider.ServerConnectionNotActiveEventArgs)
            {
                DebugShow("ServerConnectionNotActiveEvent");
                if (null == ServerConnectionNotActiveEvent) 
                {
                    DebugShow("ServerConnectionNotActiveEvent is null");
                    return;
                }
                ServiceProvider.ServerConnectionNotActiveEventArgs e = (ServiceProvider.ServerConnectionNotActiveEventArgs)message;
                // The exception object is handed to subscribers as it is, so they can inspect its
                // type and message.
                ServerConnectionNotActiveEvent(e.getServiceProvider.getSessionId, e.getReason, e.getException); 
                return;
            }
            // Device id lists arrive as a List, but the event takes a single string, so the ids
            // are joined with spaces before raising.
            if (message is ServiceProvider.GetDeviceIdListEventArgs)
            {
                DebugShow("GetDeviceIdListEvent");
                if (null == GetDeviceIdListEvent) 
                {
                    DebugShow("GetDeviceIdListEvent is null");
                    return;
                }
                ServiceProvider.GetDeviceIdListEventArgs e = (ServiceProvider.GetDeviceIdListEventArgs)message;
                // Joining example: entries "a" and "b" build "a b " in the loop, and the trailing
                // space is then cut off at its last index, giving "a b". An empty list leaves the
                // empty string, EndsWith is false, and nothing is removed.
                String all = "";
                foreach (string s in e.getDeviceIdList) 
                {
                    all += s + " ";
                }
                if (all.EndsWith(" "))
                    all = all.Remove(all.LastIndexOf(" "));
                // Monitor id, session id, sequence number and the final-response flag are passed
                // along unchanged from the message, next to the joined id string.
                GetDeviceIdListEvent(e.getMonitorId, e.getSessionId, all, e.getSequenceNumber, e.getIsFinalResponse); 
                return;
            }
            // The completion reply for the device id list carries no ids, only the invoke id and
            // error.
            if (message is ServiceProvider.GetDeviceIdListResponseArgs)
            {
                DebugShow("GetDeviceIdListResponseEvent");
                if (null == GetDeviceIdListResponseEvent) 
                {
                    DebugShow("GetDeviceIdListResponseEvent is null");
                    return;
                }
                ServiceProvider.GetDeviceIdListResponseArgs e = (ServiceProvider.GetDeviceIdListResponseArgs)message;
                GetDeviceIdListResponseEvent(e.getInvokeId, e.getError); 
                return;
            }
            // Each monitor entry in the message becomes its own event call, with every filter flag
            // spread out as a separate boolean argument.
            if (message is ServiceProvider.GetMonitorListEventArgs)
            {
                DebugShow("GetMonitorListEvent");
                if (null == GetMonitorListEvent) 
                {
                    DebugShow("GetMonitorListEvent is null");
                    return;
                }
                ServiceProvider.GetMonitorListEventArgs e = (ServiceProvider.GetMonitorListEventArgs)message;
                // num is a 1-based position counter, used only to recognise the last entry of the
                // list.
                int num = 1;
                foreach (ServiceProvider.GetMonitorListEventArgs.MonitorListResponseEntry data in e.getMonitorResponseList) 
                {
                    // An entry may lack any of its four filter objects. A substitute built with
                    // false stands in for each missing one, so the flag reads in the call below
                    // never dereference null.
                    Phone.PhoneEvents pe = data.getPhoneEvents;
                    if (pe == null)
                        pe = new PhoneEvents(false);

                    Media.MediaEvents me = data.getMediaEvents;
                    if (me == null)
                        me = new Media.MediaEvents(false);

                    // Unlike the other three, the call-information filter is read through the
                    // field callInformationEvents rather than a get-prefixed member; the null
                    // substitution works the same way.
                    CallInformationEvents cie = data.callInformationEvents;
                    if (cie == null)
                        cie = new CallInformationEvents(false);

                    ThirdPartyCallControlEvents tpce = data.getThirdPartyCallControlEvents;
                    if (tpce == null)
                        tpce = new ThirdPartyCallControlEvents(false);

                    // isFinal is set only on the last entry of a message that is itself flagged
                    // final. Example: a final message with three entries raises three events with
                    // isFinal false, false, true; a non-final message raises all three with false.
                    // An empty list raises no event.
                    bool isFinal = false;
                    if (num == e.getMonitorResponseList.Count && e.getIsFinalResponse == true)
                        isFinal = true;
                    num++;

                    // Argument order is fixed by the event's signature: four ids, then five phone
                    // flags, nine media flags, two link flags and eighteen call-control flags,
                    // then the message's sequence number (the same for every entry) and the
                    // computed isFinal. The media flags here are in a different order from the
                    // media change-monitor event further down, so copy positions carefully when
                    // editing either call.
                    GetMonitorListEvent(
                        e.getMonitorId,
                        e.getSessionId,
                        data.getDeviceIdAsString,
                        data.getMonitorCrossRefID,
                        pe.DisplayUpdatedEvent,
                        pe.HookswitchEvent,
                        pe.LampModeEvent,
                        pe.RingerStatusEvent,
                        pe.TerminalUnregisteredEvent,						
                        me.PlayingEvent,
                        me.PlayingSuspendedEvent,
                        me.PlayingStoppedEvent,
                        me.RecordingEvent,
                        me.RecordingSuspendedEvent,
                        me.MediaStartedEvent,
                        me.MediaStoppedEvent,
                        me.TonesRetrievedEvent,						
                        me.TonesDetectedEvent,						
                        cie.LinkUpEvent,
                        cie.LinkDownEvent,
                        tpce.ConferenceEvent,
                        tpce.ConnectionClearedEvent,
                        tpce.DeliveredEvent,
                        tpce.DivertedEvent,
                        tpce.DoNotDisturbEvent,
                        tpce.EstablishedEvent,
                        tpce.FailedEvent,
                        tpce.ForwardingEvent,
                        tpce.HeldEvent,
                        tpce.OriginatedEvent,
                        tpce.RetrievedEvent,
                        tpce.TransferredEvent,
                        tpce.AgentLoggedOffEvent,
                        tpce.AgentLoggedOnEvent,
                        tpce.AgentLoginExtensionEvent,
                        tpce.NetworkReachedEvent,
                        tpce.QueuedEvent,
                        tpce.ServiceInitiatedEvent,
                        e.getSequenceNumber,
                        isFinal
                        ); 
                }
                return;
            }
            // Completion reply for the monitor list: invoke id and error only.
            if (message is ServiceProvider.GetMonitorListResponseArgs)
            {
                DebugShow("GetMonitorListResponseEvent");
                if (null == GetMonitorListResponseEvent) 
                {
                    DebugShow("GetMonitorListResponseEvent is null");
                    return;
                }
                ServiceProvider.GetMonitorListResponseArgs e = (ServiceProvider.GetMonitorListResponseArgs)message;
                GetMonitorListResponseEvent(e.getInvokeId, e.getError); 
                return;
            }
            // Session id list reply, raised once with all ids in one string.
            if (message is ServiceProvider.GetSessionIdListResponseArgs)
            {
                DebugShow("GetSessionIdListResponseEvent");
                if (null == GetSessionIdListResponseEvent) 
                {
                    DebugShow("GetSessionIdListResponseEvent is null");
                    return;
                }
                ServiceProvider.GetSessionIdListResponseArgs e = (ServiceProvider.GetSessionIdListResponseArgs)message;
                List<String> ids = e.getSessionIdList;
                // Session ids are joined like the device ids above: "s1" and "s2" become "s1 s2 "
                // and then "s1 s2"; an empty list gives the empty string.
                String all = "";
                foreach(string s in ids)
                {
                    all += s + " ";
                }
                if (all.EndsWith(" "))
                    all = all.Remove(all.LastIndexOf(" "));
                GetSessionIdListResponseEvent(e.getInvokeId, all, e.getError); 
                return;
            }
            // From this test on, the branches form one if/else-if chain, so only the first
            // matching type runs and no return is needed after a raise. The returns inside this
            // chain only skip the raise when there are no subscribers. Dial-string results are
            // raised one call per result.
            if (message is ServiceProvider.ConvertDialStringToE164ResponseArgs)
            {
                DebugShow("ConvertDialStringToE164ResponseEvent");
                if (null == ConvertDialStringToE164ResponseEvent) 
                {
                    DebugShow("ConvertDialStringToE164ResponseEvent is null");
                    return;
                }
                ServiceProvider.ConvertDialStringToE164ResponseArgs e = (ServiceProvider.ConvertDialStringToE164ResponseArgs)message;
                // The result list is read once into a local so the loop and the Count comparison
                // below use the same list object.
                List<ServiceProvider.ConvertDialStringToE164ResponseArgs.Result> resultList = e.getResultList;

                // counter is a 1-based position that marks the last result. For two results the
                // calls carry isFinal false, then true. Unlike the monitor list, no overall final
                // flag from the message is consulted, and an empty result list raises no event.
                int counter = 1;
                foreach (ServiceProvider.ConvertDialStringToE164ResponseArgs.Result r in resultList)
                {

                    bool isFinal = false;
                    if (counter == resultList.Count)
                        isFinal = true;
                    counter++;

                    // Invoke id, switch name and error are repeated on every call; the result type
                    // becomes text through ToString(), then the dial string and the E.164 number
                    // follow in that order.
                    ConvertDialStringToE164ResponseEvent(e.getInvokeId,
                        e.getSwitchName,
                        r.getResultType.ToString(),
                        r.getDialString,
                        r.gete164,
                        isFinal,
                        e.getError);
                }

            }
            else if (message is ServiceProvider.ConvertE164ToDialStringResponseArgs)
            {
                // Reverse conversion, using the same per-result pattern and isFinal logic as the
                // dial-string conversion above.
                DebugShow("ConvertE164ToDialStringResponseEvent");
                if (null == ConvertE164ToDialStringResponseEvent) 
                {
                    DebugShow("ConvertE164ToDialStringResponseEvent is null");
                    return;
                }
                ServiceProvider.ConvertE164ToDialStringResponseArgs e = (ServiceProvider.ConvertE164ToDialStringResponseArgs)message;
                List<ServiceProvider.ConvertE164ToDialStringResponseArgs.Result> resultList = e.getResultList;

                int counter = 1;
                foreach (ServiceProvider.ConvertE164ToDialStringResponseArgs.Result r in resultList)
                {

                    bool isFinal = false;
                    if (counter == resultList.Count)
                        isFinal = true;
                    counter++;

                    // Here the E.164 number is placed before the dial string, the reverse of the
                    // previous branch, matching the direction of the conversion.
                    ConvertE164ToDialStringResponseEvent(e.getInvokeId,
                        e.getSwitchName,
                        r.getResultType.ToString(),
                        r.gete164,
                        r.getDialString,
                        isFinal,
                        e.getError);
                }

            }
            else if (message is Device.GetDeviceIdResponseArgs)
            {
                // Device id reply from the Device family; the device id string is taken from the
                // device object the reply carries.
                DebugShow("GetDeviceIdResponseEvent");
                if (null == GetDeviceIdResponseEvent) 
                {
                    DebugShow("GetDeviceIdResponseEvent is null");
                    return;
                }
                Device.GetDeviceIdResponseArgs e = (Device.GetDeviceIdResponseArgs)message;
                // When the reply names no device, the empty string is passed instead, so the
                // property read never touches a null device.
                String deviceId = "";
                if (null != e.getDevice)
                    deviceId = e.getDevice.getDeviceIdAsString;
                GetDeviceIdResponseEvent(e.getInvokeId, deviceId, e.getError); 
            }
            else if (message is Device.ReleaseDeviceIdResponseArgs)
            {
                // Device release reply, using the same empty-string substitution for a missing
                // device as the get reply.
                DebugShow("ReleaseDeviceIdResponseEvent");
                if (null == ReleaseDeviceIdResponseEvent) 
                {
                    DebugShow("ReleaseDeviceIdResponseEvent is null");
                    return;
                }
                Device.ReleaseDeviceIdResponseArgs e = (Device.ReleaseDeviceIdResponseArgs)message;
                String deviceId = "";
                if (null != e.getDevice)
                    deviceId = e.getDevice.getDeviceIdAsString;
                ReleaseDeviceIdResponseEvent(e.getInvokeId, deviceId, e.getError); 
            }
            else if (message is Phone.RegisterTerminalResponseArgs)
            {
                // Phone replies identify their device through GetDeviceIdAsStringFromPhone,
                // applied to the phone object the argument carries.
                DebugShow("RegisterTerminalResponseEvent");
                if (null == RegisterTerminalResponseEvent) 
                {
                    DebugShow("RegisterTerminalResponseEvent is null");
                    return;
                }
                Phone.RegisterTerminalResponseArgs e = (Phone.RegisterTerminalResponseArgs)message;
                // Registration reply: besides the device string it forwards the code, reason and
                // signalling-encryption value, then the error.
                RegisterTerminalResponseEvent(
                    e.getInvokeId,
                    GetDeviceIdAsStringFromPhone(e.getPhone),
                    e.getCode,
                    e.getReason,
                    e.getSignallingEncryption,
                    e.getError
                    ); 
            }
            else if (message is Phone.GetDisplayResponseArgs)
            {
                // Display reply: display contents plus the logical row and column counts, as read
                // from the reply.
                DebugShow("GetDisplayResponseEvent");
                if (null == GetDisplayResponseEvent) 
                {
                    DebugShow("GetDisplayResponseEvent is null");
                    return;
                }
                Phone.GetDisplayResponseArgs e = (Phone.GetDisplayResponseArgs)message;
                GetDisplayResponseEvent(
                    e.getInvokeId,
                    GetDeviceIdAsStringFromPhone(e.getPhone),
                    e.getContentsOfDisplay,
                    e.getlogicalRows,
                    e.getlogicalColumns,
                    e.getError
                    ); 
            }
            else if (message is Phone.GetHookswitchResponseArgs)
            {
                // The argument class is GetHookswitchResponseArgs but the raised event is
                // GetHookswitchStatusResponseEvent; the trace text names the event.
                DebugShow("GetHookswitchStatusResponseEvent");
                if (null == GetHookswitchStatusResponseEvent) 
                {
                    DebugShow("GetHookswitchStatusResponseEvent is null");
                    return;
                }
                Phone.GetHookswitchResponseArgs e = (Phone.GetHookswitchResponseArgs)message;
                // The on-hook state is forwarded unchanged along with the device string.
                GetHookswitchStatusResponseEvent(
                    e.getInvokeId,
                    GetDeviceIdAsStringFromPhone(e.getPhone),
                    e.getOnHookState,
                    e.getError
                    ); 
            }
            else if (message is Phone.GetLampModeResponseArgs)
            {
                // Lamp mode replies are raised once per lamp item, followed by a closing call.
                DebugShow("GetLampModeResponseEvent");
                if (null == GetLampModeResponseEvent) 
                {
                    DebugShow("GetLampModeResponseEvent is null");
                    return;
                }
                Phone.GetLampModeResponseArgs e = (Phone.GetLampModeResponseArgs)message;
                // The lamp list is read once; the branch treats an empty list as a separate case.
                List<Phone.PhoneLampModeItem> items = e.getLampModeList;
                // An empty lamp list still produces one call, with null device, button and lamp
                // id, zeros for mode and colour, and the reply's error, so the error reaches
                // subscribers even when there are no lamps.
                if (items.Count == 0)
                {
                    GetLampModeResponseEvent(
                        e.getInvokeId,
                        null, null, 0, 0, null,
                        e.getError
                        ); 
                }
                else
                {
                    // Otherwise one call per lamp item; mode and colour are cast to int to fit the
                    // event's integer parameters.
                    foreach (Phone.PhoneLampModeItem item in items)
                    {
                        GetLampModeResponseEvent(
                            e.getInvokeId,
                            GetDeviceIdAsStringFromPhone(e.getPhone),
                            item.getButtonId,
                            (int)item.getLampMode,
                            (int)item.getLampColor,
                            item.getLampId,
                            e.getError
                            ); 
                    }
                }

                // Closing call raised after both the empty and the non-empty path: the invoke id
                // is XORed with NoMoreData and every other argument is null or zero, including the
                // error. Because XOR is its own inverse, XORing the received id with NoMoreData
                // again gives back the original invoke id.
                GetLampModeResponseEvent(e.getInvokeId ^ NoMoreData, null, null, 0, 0, null, null);
            }
            else if (message is Phone.GetMessageWaitingIndicatorResponseArgs)
            {
                // Message-waiting indicator reply: the on/off flag is forwarded with the device
                // string.
                DebugShow("GetMessageWaitingIndicatorResponseEvent");
                if (null == GetMessageWaitingIndicatorResponseEvent) 
                {
                    DebugShow("GetMessageWaitingIndicatorResponseEvent is null");
                    return;
                }
                Phone.GetMessageWaitingIndicatorResponseArgs e = (Phone.GetMessageWaitingIndicatorResponseArgs)message;
                GetMessageWaitingIndicatorResponseEvent(
                    e.getInvokeId,
                    GetDeviceIdAsStringFromPhone(e.getPhone),
                    e.getMessageWaitingOn,
                    e.getError
                    ); 
            }
            else if (message is Phone.GetRingerStatusResponseArgs)
            {
                // Ringer status reply: ring mode and ring pattern are forwarded unchanged.
                DebugShow("GetRingerStatusResponseEvent");
                if (null == GetRingerStatusResponseEvent) 
                {
                    DebugShow("GetRingerStatusResponseEvent is null");
                    return;
                }
                Phone.GetRingerStatusResponseArgs e = (Phone.GetRingerStatusResponseArgs)message;
                GetRingerStatusResponseEvent(
                    e.getInvokeId,
                    GetDeviceIdAsStringFromPhone(e.getPhone),
                    e.getRingMode,
                    e.getRingPattern,
                    e.getError
                    ); 
            }
            else if (message is Phone.PressButtonResponseArgs)
            {
                // Button press reply carries only invoke id, device string and error.
                DebugShow("PressButtonResponseEvent");
                if (null == PressButtonResponseEvent) 
                {
                    DebugShow("PressButtonResponseEvent is null");
                    return;
                }
                Phone.PressButtonResponseArgs e = (Phone.PressButtonResponseArgs)message;
                PressButtonResponseEvent(
                    e.getInvokeId,
                    GetDeviceIdAsStringFromPhone(e.getPhone),
                    e.getError
                    ); 
            }
            else if (message is Phone.SetHookswitchResponseArgs)
            {
                // Hookswitch set reply; same three-argument shape as the button press.
                DebugShow("SetHookswitchResponseEvent");
                if (null == SetHookswitchResponseEvent) 
                {
                    DebugShow("SetHookswitchResponseEvent is null");
                    return;
                }
                Phone.SetHookswitchResponseArgs e = (Phone.SetHookswitchResponseArgs)message;
                SetHookswitchResponseEvent(
                    e.getInvokeId,
                    GetDeviceIdAsStringFromPhone(e.getPhone),
                    e.getError
                    ); 
            }
            else if (message is Phone.ChangeMonitorResponseArgs)
            {
                // Phone change-monitor reply: the filter object from the reply is read into a
                // local before its flags are spread out.
                DebugShow("PhoneChangeMonitorResponseEvent");
                if (null == PhoneChangeMonitorResponseEvent) 
                {
                    DebugShow("PhoneChangeMonitorResponseEvent is null");
                    return;
                }
                Phone.ChangeMonitorResponseArgs e = (Phone.ChangeMonitorResponseArgs)message;
                PhoneEvents pe = e.getEvents;
                // The five phone flags are passed in the same order as in the monitor list event:
                // display, hookswitch, lamp mode, ringer status, terminal unregistered.
                PhoneChangeMonitorResponseEvent(
                    e.getInvokeId,
                    GetDeviceIdAsStringFromPhone(e.getPhone),
                    pe.DisplayUpdatedEvent,
                    pe.HookswitchEvent,
                    pe.LampModeEvent,
                    pe.RingerStatusEvent,
                    pe.TerminalUnregisteredEvent,
                    e.getError
                    ); 
            }
            else if (message is Phone.StartMonitorResponseArgs)
            {
                // Phone monitor start: the monitor id assigned by the reply is forwarded between
                // the device string and the error.
                DebugShow("PhoneStartMonitorResponseEvent");
                if (null == PhoneStartMonitorResponseEvent) 
                {
                    DebugShow("PhoneStartMonitorResponseEvent is null");
                    return;
                }
                Phone.StartMonitorResponseArgs e = (Phone.StartMonitorResponseArgs)message;
                PhoneStartMonitorResponseEvent(
                    e.getInvokeId,
                    GetDeviceIdAsStringFromPhone(e.getPhone),
                    e.getMonitorId,
                    e.getError
                    ); 
            }
            else if (message is Phone.UnregisterTerminalResponseArgs)
            {
                // Unregister reply forwards a code and a reason, like the register reply but
                // without the encryption value.
                DebugShow("UnregisterTerminalResponseEvent");
                if (null == UnregisterTerminalResponseEvent) 
                {
                    DebugShow("UnregisterTerminalResponseEvent is null");
                    return;
                }
                Phone.UnregisterTerminalResponseArgs e = (Phone.UnregisterTerminalResponseArgs)message;
                UnregisterTerminalResponseEvent(
                    e.getInvokeId,
                    GetDeviceIdAsStringFromPhone(e.getPhone),
                    e.getCode,
                    e.getReason,
                    e.getError 
                    ); 
            }
            else if (message is Phone.PhoneStopMonitorResponseArgs)
            {
                // Phone monitor stop reply: invoke id, device string and error.
                DebugShow("PhoneStopMonitorResponseEvent");
                if (null == PhoneStopMonitorResponseEvent) 
                {
                    DebugShow("PhoneStopMonitorResponseEvent is null");
                    return;
                }
                Phone.PhoneStopMonitorResponseArgs e = (Phone.PhoneStopMonitorResponseArgs)message;
                PhoneStopMonitorResponseEvent(
                    e.getInvokeId,
                    GetDeviceIdAsStringFromPhone(e.getPhone),
                    e.getError
                    ); 
            }
            else if (message is Phone.RedirectMediaResponseArgs)
            {
                // Media redirect reply; same three-argument shape.
                DebugShow("RedirectMediaResponseEvent");
                if (null == RedirectMediaResponseEvent) 
                {
                    DebugShow("RedirectMediaResponseEvent is null");
                    return;
                }
                Phone.RedirectMediaResponseArgs e = (Phone.RedirectMediaResponseArgs)message;
                RedirectMediaResponseEvent(
                    e.getInvokeId,
                    GetDeviceIdAsStringFromPhone(e.getPhone),
                    e.getError
                    ); 
            }
            else if (message is Phone.GetRegistrationStateResponseArgs)
            {
                // Registration state reply; the state is cast to int for the event's integer
                // parameter.
                DebugShow("GetRegistrationStateResponseEvent");
                if (null == GetRegistrationStateResponseEvent) 
                {
                    DebugShow("GetRegistrationStateResponseEvent is null");
                    return;
                }
                Phone.GetRegistrationStateResponseArgs e = (Phone.GetRegistrationStateResponseArgs)message;
                GetRegistrationStateResponseEvent(
                    e.getInvokeId,
                    GetDeviceIdAsStringFromPhone(e.getPhone),
                    (int)e.getRegistrationState,
                    e.getError
                    ); 
            }
            else if (message is Phone.DisplayUpdatedEventArgs)
            {
                // Unsolicited phone events start here; they forward the monitor id in place of an
                // invoke id.
                DebugShow("DisplayUpdatedEvent");
                if (null == DisplayUpdatedEvent) 
                {
                    DebugShow("DisplayUpdatedEvent is null");
                    return;
                }
                Phone.DisplayUpdatedEventArgs e = (Phone.DisplayUpdatedEventArgs)message;
                // Display update: same contents, rows and columns as the display reply, keyed by
                // monitor id.
                DisplayUpdatedEvent(
                    e.getMonitorId,
                    GetDeviceIdAsStringFromPhone(e.getPhone),
                    e.getContentsOfDisplay,
                    e.getlogicalRows,
                    e.getlogicalColumns
                    ); 
            }
            else if (message is Phone.GetButtonInfoResponseResponseArgs)
            {
                // Button information replies are raised once per button, followed by a closing
                // call, like the lamp mode reply.
                DebugShow("GetButtonInformationResponseEvent");
                if (null == GetButtonInformationResponseEvent) 
                {
                    DebugShow("GetButtonInformationResponseEvent is null");
                    return;
                }
                Phone.GetButtonInfoResponseResponseArgs e = (Phone.GetButtonInfoResponseResponseArgs)message;

                List<Phone.GetButtonInfoResponseResponseArgs.ButtonItem> items = e.getButtonList;
                // A null or empty button list produces one call with null button fields and the
                // reply's error.
                if (items == null || items.Count == 0)
                {
                    GetButtonInformationResponseEvent(e.getInvokeId, null, null, null, null, e.getError);
                }
                else
                {
                    foreach (Phone.GetButtonInfoResponseResponseArgs.ButtonItem item in items)
                    {
                        // Null entries in the list are skipped without a call, so the number of
                        // calls can be smaller than the list's Count.
                        if (item != null)
                        {
                            List<string> lampIds = item.getLampIdList;
                            // Lamp ids are joined with a space after each one, and unlike the
                            // device id joins above the trailing space is kept: lamps "a" and "b"
                            // give "a b "; a button with no lamps gives the empty string.
                            String lampIdString = "";
                            foreach (string lampId in lampIds)
                            {
                                lampIdString = lampIdString + lampId + " ";
                            }
                            GetButtonInformationResponseEvent(
                                e.getInvokeId,
                                item.getButtonId,
                                item.getButtonLabel,
                                item.getButtonFunction,
                                lampIdString,
                                e.getError
                                );
                        }
                    }
                }

                // Closing call with the invoke id XORed with NoMoreData and null everywhere else,
                // raised after both paths, as for the lamp mode reply.
                GetButtonInformationResponseEvent(e.getInvokeId ^ NoMoreData, null, null, null, null, null);
            }
            else if (message is Phone.LampUpdatedEventArgs)
            {
                // Lamp update event: the single lamp item is unpacked into lamp id, mode and
                // colour, with mode and colour cast to int.
                DebugShow("LampUpdatedEvent");
                if (null == LampUpdatedEvent) 
                {
                    DebugShow("LampUpdatedEvent is null");
                    return;
                }
                Phone.LampUpdatedEventArgs e = (Phone.LampUpdatedEventArgs)message;
                Phone.PhoneLampModeItem item = e.getLampModeItem;
                LampUpdatedEvent(
                    e.getMonitorId,
                    GetDeviceIdAsStringFromPhone(e.getPhone),
                    item.getLampId,
                    (int)item.getLampMode,
                    (int)item.getLampColor
                    ); 
            }
            else if (message is Phone.HookswitchUpdatedEventArgs)
            {
                // Hookswitch update event forwards the new on-hook state with the monitor id and
                // device string.
                DebugShow("HookswitchUpdatedEvent");
                if (null == HookswitchUpdatedEvent) 
                {
                    DebugShow("HookswitchUpdatedEvent is null");
                    return;
                }
                Phone.HookswitchUpdatedEventArgs e = (Phone.HookswitchUpdatedEventArgs)message;
                HookswitchUpdatedEvent(
                    e.getMonitorId,
                    GetDeviceIdAsStringFromPhone(e.getPhone),
                    e.getOnHookState
                    ); 
            }
            else if (message is Phone.RingerStatusUpdatedEventArgs)
            {
                // Ringer update event: ring mode and pattern, keyed by monitor id.
                DebugShow("RingerStatusUpdatedEvent");
                if (null == RingerStatusUpdatedEvent) 
                {
                    DebugShow("RingerStatusUpdatedEvent is null");
                    return;
                }
                Phone.RingerStatusUpdatedEventArgs e = (Phone.RingerStatusUpdatedEventArgs)message;
                RingerStatusUpdatedEvent(
                    e.getMonitorId,
                    GetDeviceIdAsStringFromPhone(e.getPhone),
                    e.getRingMode,
                    e.getRingPattern
                    ); 
            }
            else if (message is Phone.TerminalUnregisteredEventArgs)
            {
                // Terminal unregistered event carries only the monitor id and device string.
                DebugShow("TerminalUnregisteredEvent");
                if (null == TerminalUnregisteredEvent) 
                {
                    DebugShow("TerminalUnregisteredEvent is null");
                    return;
                }
                Phone.TerminalUnregisteredEventArgs e = (Phone.TerminalUnregisteredEventArgs)message;					
                TerminalUnregisteredEvent(
                    e.getMonitorId,
                    GetDeviceIdAsStringFromPhone(e.getPhone)
                    ); 
            }
            else if (message is Media.MediaStartedEventArgs)
            {
                // Media events identify their device through GetDeviceIdAsStringFromMedia, applied
                // to the media object the argument carries.
                DebugShow("MediaStartedEvent");
                if (null == MediaStartedEvent) 
                {
                    DebugShow("MediaStartedEvent is null");
                    return;
                }
                Media.MediaStartedEventArgs e = (Media.MediaStartedEventArgs)message;					
                // The RTP and RTCP endpoints and the encryption settings are nested objects; each
                // is unpacked into flat address, port, payload type, protocol and key arguments,
                // followed by codec and packet size in their positions.
                MediaStartedEvent(
                    e.getMonitorId,
                    GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getRtpIpAddress.getIpAddress,
                    e.getRtpIpAddress.getPort,
                    e.getRtcpIpAddress.getIpAddress,
                    e.getRtcpIpAddress.getPort,
                    e.getCodec, 
                    e.getEncryption.getPayLoadType,
                    e.getEncryption.getProtocol,
                    e.getEncryption.getReceiveKey,
                    e.getEncryption.getTransmitKey, 
                    e.getPacketSize
                    ); 
            }
            else if (message is Media.MediaStoppedEventArgs)
            {
                // Media stopped event: monitor id and device string only.
                DebugShow("MediaStoppedEvent");
                if (null == MediaStoppedEvent) 
                {
                    DebugShow("MediaStoppedEvent is null");
                    return;
                }
                Media.MediaStoppedEventArgs e = (Media.MediaStoppedEventArgs)message;				
                MediaStoppedEvent(e.getMonitorId, GetDeviceIdAsStringFromMedia(e.getMedia)); 

            }
            else if (message is Media.DeleteMessageResponseArgs)
            {
                // Media replies: this and most following media branches share one shape, invoke
                // id, device string from the media object, and error.
                DebugShow("MediaDeleteMessageResponseEvent");
                if (null == MediaDeleteMessageResponseEvent) 
                {
                    DebugShow("MediaDeleteMessageResponseEvent is null");
                    return;
                }
                Media.DeleteMessageResponseArgs e = (Media.DeleteMessageResponseArgs)message;
                MediaDeleteMessageResponseEvent(e.getInvokeId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getError);

            }
            else if (message is Media.FlushToneCollectionResponseArgs)
            {
                // The argument class is FlushToneCollectionResponseArgs and the event is
                // MediaFlushToneCollectionBufferResponseEvent.
                DebugShow("MediaFlushToneCollectionBufferResponseEvent");
                if (null == MediaFlushToneCollectionBufferResponseEvent) 
                {
                    DebugShow("MediaFlushToneCollectionBufferResponseEvent is null");
                    return;
                }
                Media.FlushToneCollectionResponseArgs e = (Media.FlushToneCollectionResponseArgs)message;
                MediaFlushToneCollectionBufferResponseEvent(e.getInvokeId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getError);

            }
            else if (message is Media.ResumePlayingResponseArgs)
            {
                // Resume-playing reply; three-argument media shape.
                DebugShow("MediaResumePlayingResponseEvent");
                if (null == MediaResumePlayingResponseEvent) 
                {
                    DebugShow("MediaResumePlayingResponseEvent is null");
                    return;
                }
                Media.ResumePlayingResponseArgs e = (Media.ResumePlayingResponseArgs)message;
                MediaResumePlayingResponseEvent(e.getInvokeId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getError);

            }
            else if (message is Media.ResumeRecordingResponseArgs)
            {
                // Resume-recording reply; three-argument media shape.
                DebugShow("MediaResumeRecordingResponseEvent");
                if (null == MediaResumeRecordingResponseEvent) 
                {
                    DebugShow("MediaResumeRecordingResponseEvent is null");
                    return;
                }
                Media.ResumeRecordingResponseArgs e = (Media.ResumeRecordingResponseArgs)message;                    
                MediaResumeRecordingResponseEvent(e.getInvokeId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getError);
            }
            else if (message is Media.SetToneRetrievalCriteriaResponseArgs)
            {
                // Tone retrieval criteria reply; three-argument media shape.
                DebugShow("MediaSetToneRetrievalCriteriaResponseEvent");
                if (null == MediaSetToneRetrievalCriteriaResponseEvent) 
                {
                    DebugShow("MediaSetToneRetrievalCriteriaResponseEvent is null");
                    return;
                }
                Media.SetToneRetrievalCriteriaResponseArgs e = (Media.SetToneRetrievalCriteriaResponseArgs)message;                    
                MediaSetToneRetrievalCriteriaResponseEvent
                    (e.getInvokeId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getError);
            }
            else if (message is Media.StartPlayingResponseArgs)
            {
                // Start-playing reply; three-argument media shape.
                DebugShow("MediaStartPlayingResponseEvent");
                if (null == MediaStartPlayingResponseEvent) 
                {
                    DebugShow("MediaStartPlayingResponseEvent is null");
                    return;
                }
                Media.StartPlayingResponseArgs e = (Media.StartPlayingResponseArgs)message;
                MediaStartPlayingResponseEvent
                    (e.getInvokeId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getError);
            }
            else if (message is Media.StartRecordingResponseArgs)
            {
                // Start-recording reply adds the file name and the timestamp string between the
                // device string and the error.
                DebugShow("MediaStartRecordingResponseEvent");
                if (null == MediaStartRecordingResponseEvent) 
                {
                    DebugShow("MediaStartRecordingResponseEvent is null");
                    return;
                }
                Media.StartRecordingResponseArgs e = (Media.StartRecordingResponseArgs)message;
                MediaStartRecordingResponseEvent(
                    e.getInvokeId,
                    GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getFilename,
                    e.getstrTimestamp,
                    e.getError
                    );
            }
            else if (message is Media.StopPlayingResponseArgs)
            {
                // Stop-playing reply; three-argument media shape.
                DebugShow("MediaStopPlayingResponseEvent");
                if (null == MediaStopPlayingResponseEvent) 
                {
                    DebugShow("MediaStopPlayingResponseEvent is null");
                    return;
                }
                Media.StopPlayingResponseArgs e = (Media.StopPlayingResponseArgs)message;
                MediaStopPlayingResponseEvent
                    (e.getInvokeId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getError);

            }
            else if (message is Media.StopRecordingResponseArgs)
            {
                // Stop-recording reply; three-argument media shape.
                DebugShow("MediaStopRecordingResponseEvent");
                if (null == MediaStopRecordingResponseEvent) 
                {
                    DebugShow("MediaStopRecordingResponseEvent is null");
                    return;
                }
                Media.StopRecordingResponseArgs e = (Media.StopRecordingResponseArgs)message;
                MediaStopRecordingResponseEvent
                    (e.getInvokeId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getError);
            }
            else if (message is Media.ChangeMonitorResponseArgs)
            {
                // Media change-monitor reply: the filter object is read into a local and its nine
                // flags spread out.
                DebugShow("MediaChangeMonitorResponseEvent");
                if (null == MediaChangeMonitorResponseEvent) 
                {
                    DebugShow("MediaChangeMonitorResponseEvent is null");
                    return;
                }
                Media.ChangeMonitorResponseArgs e = (Media.ChangeMonitorResponseArgs)message;
                Media.MediaEvents me = e.getEvents;
                // The flag order here is started, stopped, playing, playing stopped, playing
                // suspended, recording, recording suspended, tones detected, tones retrieved,
                // which differs from the media order in the monitor list event above.
                MediaChangeMonitorResponseEvent(
                    e.getInvokeId,
                    GetDeviceIdAsStringFromMedia(e.getMedia),
                    me.MediaStartedEvent,
                    me.MediaStoppedEvent,
                    me.PlayingEvent,
                    me.PlayingStoppedEvent,
                    me.PlayingSuspendedEvent,
                    me.RecordingEvent,
                    me.RecordingSuspendedEvent,
                    me.TonesDetectedEvent,
                    me.TonesRetrievedEvent,
                    e.getError
                    ); 
            }
            else if (message is Media.StartMonitorResponseArgs)
            {
                // Media monitor start: the assigned monitor id is forwarded before the error.
                DebugShow("MediaStartMonitorResponseEvent");
                if (null == MediaStartMonitorResponseEvent) 
                {
                    DebugShow("MediaStartMonitorResponseEvent is null");
                    return;
                }
                Media.StartMonitorResponseArgs e = (Media.StartMonitorResponseArgs)message;
                MediaStartMonitorResponseEvent(
                    e.getInvokeId,
                    GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getMonitorId,
                    e.getError
                    );
            }
            else if (message is Media.StartToneCollectionResponseArgs)
            {
                // Start tone collection reply; three-argument media shape.
                DebugShow("MediaStartToneCollectionResponseEvent");
                if (null == MediaStartToneCollectionResponseEvent) 
                {
                    DebugShow("MediaStartToneCollectionResponseEvent is null");
                    return;
                }
                Media.StartToneCollectionResponseArgs e = (Media.StartToneCollectionResponseArgs)message;
                MediaStartToneCollectionResponseEvent
                    (e.getInvokeId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getError);
            }
            else if (message is Media.StartDubbingResponseArgs)
            {
                // Start dubbing reply; three-argument media shape.
                DebugShow("MediaStartDubbingResponseEvent");
                if (null == MediaStartDubbingResponseEvent) 
                {
                    DebugShow("MediaStartDubbingResponseEvent is null");
                    return;
                }
                Media.StartDubbingResponseArgs e = (Media.StartDubbingResponseArgs)message;
                MediaStartDubbingResponseEvent
                    (e.getInvokeId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getError);
            }
            else if (message is Media.StopDubbingResponseArgs)
            {
                // Stop dubbing reply; three-argument media shape.
                DebugShow("MediaStopDubbingResponseEvent");
                if (null == MediaStopDubbingResponseEvent) 
                {
                    DebugShow("MediaStopDubbingResponseEvent is null");
                    return;
                }
                Media.StopDubbingResponseArgs e = (Media.StopDubbingResponseArgs)message;
                MediaStopDubbingResponseEvent
                (e.getInvokeId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getError);
            }
            else if (message is Media.StopToneCollectionResponseArgs)
            {
                // Stop tone collection reply; three-argument media shape.
                DebugShow("MediaStopToneCollectionResponseEvent");
                if (null == MediaStopToneCollectionResponseEvent) 
                {
                    DebugShow("MediaStopToneCollectionResponseEvent is null");
                    return;
                }
                Media.StopToneCollectionResponseArgs e = (Media.StopToneCollectionResponseArgs)message;
                MediaStopToneCollectionResponseEvent
                    (e.getInvokeId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getError);
            }
            else if (message is Media.MediaStopMonitorResponseArgs)
            {
                // Media monitor stop reply; three-argument media shape.
                DebugShow("MediaStopMonitorResponseEvent");
                if (null == MediaStopMonitorResponseEvent) 
                {
                    DebugShow("MediaStopMonitorResponseEvent is null");
                    return;
                }
                Media.MediaStopMonitorResponseArgs e = (Media.MediaStopMonitorResponseArgs)message;
                MediaStopMonitorResponseEvent(e.getInvokeId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getError);
            }
            else if (message is Media.SuspendPlayingResponseArgs)
            {
                // Suspend playing reply; three-argument media shape.
                DebugShow("MediaSuspendPlayingResponseEvent");
                if (null == MediaSuspendPlayingResponseEvent) 
                {
                    DebugShow("MediaSuspendPlayingResponseEvent is null");
                    return;
                }
                Media.SuspendPlayingResponseArgs e = (Media.SuspendPlayingResponseArgs)message;
                MediaSuspendPlayingResponseEvent
                (e.getInvokeId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getError);
            }
            else if (message is Media.SuspendRecordingResponseArgs)
            {
                // Suspend recording reply; three-argument media shape.
                DebugShow("MediaSuspendRecordingResponseEvent");
                if (null == MediaSuspendRecordingResponseEvent) 
                {
                    DebugShow("MediaSuspendRecordingResponseEvent is null");
                    return;
                }
                Media.SuspendRecordingResponseArgs e = (Media.SuspendRecordingResponseArgs)message;
                MediaSuspendRecordingResponseEvent
                    (e.getInvokeId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getError);
            }
            else if (message is Media.PlayingEventArgs)
            {
                // Unsolicited media events: monitor id, device string, then file name, length and
                // current position for playing.
                DebugShow("MediaPlayingEvent");
                if (null == MediaPlayingEvent) 
                {
                    DebugShow("MediaPlayingEvent is null");
                    return;
                }
                Media.PlayingEventArgs e = (Media.PlayingEventArgs)message;
                MediaPlayingEvent(e.getMonitorId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getFileName, e.getLength, e.getCurrentPosition);
            }
            else if (message is Media.PlayingStoppedEventArgs)
            {
                // Playing stopped adds the cause after the position.
                DebugShow("MediaPlayingStoppedEvent");
                if (null == MediaPlayingStoppedEvent) 
                {
                    DebugShow("MediaPlayingStoppedEvent is null");
                    return;
                }
                Media.PlayingStoppedEventArgs e = (Media.PlayingStoppedEventArgs)message;
                MediaPlayingStoppedEvent(e.getMonitorId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getFileName, e.getLength, e.getCurrentPosition, e.getCause);
            }
            else if (message is Media.PlayingSuspendedEventArgs)
            {
                // Playing suspended carries the same fields as the playing event.
                DebugShow("MediaPlayingSuspendedEvent");
                if (null == MediaPlayingSuspendedEvent) 
                {
                    DebugShow("MediaPlayingSuspendedEvent is null");
                    return;
                }
                Media.PlayingSuspendedEventArgs e = (Media.PlayingSuspendedEventArgs)message;
                MediaPlayingSuspendedEvent(e.getMonitorId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getFileName, e.getLength, e.getCurrentPosition);
            }
            else if (message is Media.RecordingEventArgs)
            {
                // Recording event: file name, timestamp and length.
                DebugShow("MediaRecordingEvent");
                if (null == MediaRecordingEvent) 
                {
                    DebugShow("MediaRecordingEvent is null");
                    return;
                }
                Media.RecordingEventArgs e = (Media.RecordingEventArgs)message;
                MediaRecordingEvent(e.getMonitorId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getFileName, e.getTimestamp, e.getLength);
            }
            else if (message is Media.RecordingStoppedEventArgs)
            {
                // Recording stopped additionally forwards the current position and the cause.
                DebugShow("MediaRecordingStoppedEvent");
                if (null == MediaRecordingStoppedEvent) 
                {
                    DebugShow("MediaRecordingStoppedEvent is null");
                    return;
                }
                Media.RecordingStoppedEventArgs e = (Media.RecordingStoppedEventArgs)message;
                MediaRecordingStoppedEvent(
                    e.getMonitorId,
                    GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getFileName,
                    e.getTimestamp,
                    e.getLength,
                    e.getCurrentPosition,
                    e.getCause
                    );
            }
            else if (message is Media.RecordingSuspendedEventArgs)
            {
                // Recording suspended forwards file name, timestamp and length with the monitor id
                // and device string.
                DebugShow("MediaRecordingSuspendedEvent");
                if (null == MediaRecordingSuspendedEvent) 
                {
                    DebugShow("MediaRecordingSuspendedEvent is null");
                    return;
                }
                Media.RecordingSuspendedEventArgs e = (Media.RecordingSuspendedEventArgs)message;
                MediaRecordingSuspendedEvent(e.getMonitorId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getFileName, e.getTimestamp, e.getLength, 0);

            }
            else if (message is Media.ToneDetectedEventArgs)
            {
                // Tone detected event: the detected tone is forwarded as the reply exposes it.
                DebugShow("MediaToneDetectedEvent");
                if (null == MediaToneDetectedEvent) 
                {
                    DebugShow("MediaToneDetectedEvent is null");
                    return;
                }
                Media.ToneDetectedEventArgs e = (Media.ToneDetectedEventArgs)message;					
                MediaToneDetectedEvent(e.getMonitorId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getToneDetected); 

            }
            else if (message is Media.TonesRetrievedEventArgs)
            {
                // Tones retrieved event: the retrieved tones and the cause.
                DebugShow("MediaTonesRetrievedEvent");
                if (null == MediaTonesRetrievedEvent) 
                {
                    DebugShow("MediaTonesRetrievedEvent is null");
                    return;
                }
                Media.TonesRetrievedEventArgs e = (Media.TonesRetrievedEventArgs)message;
                MediaTonesRetrievedEvent(e.getMonitorId, GetDeviceIdAsStringFromMedia(e.getMedia),
                    e.getTones, e.getCause);

            }
            else if (message is ThirdPartyCallController.SnapshotDeviceResponseArgs)
            {
                // Device snapshot replies are raised once per call the device is on, then closed
                // with a NoMoreData call.
                DebugShow("SnapshotDeviceResponseEvent");
                if (null == SnapshotDeviceResponseEvent) 
                {
                    DebugShow("SnapshotDeviceResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.SnapshotDeviceResponseArgs e =
                    (ThirdPartyCallController.SnapshotDeviceResponseArgs)message;

                // The device info list is read once; its Count decides between the all-null call
                // and the per-call loop.
                List<ThirdPartyCallController.SnapshotDeviceResponseArgs.DeviceInfo> deviceInfoList = e.getDeviceInfoList;

                // Send each Device that is on a call. If there are none, send all NULLs.
                if (deviceInfoList.Count == 0)
                {
                    SnapshotDeviceResponseEvent(
                        e.getInvokeId,
                        null, null, null, null, null, null, null, null,
                        e.getError);
                }
                else
                {
                    foreach (ThirdPartyCallController.SnapshotDeviceResponseArgs.DeviceInfo info in deviceInfoList)
                    {
                        // Up to six local connection states per call are spread into fixed
                        // arguments; missing ones become null and any beyond the sixth are
                        // dropped. Example: a list of two states fills slots 0 and 1 with their
                        // ToString() text and passes null for slots 2 to 5.
                        int listLength = info.getLocalConnectionStateList.Count;
                        // Every call repeats the reply's own device id string; only the call id
                        // and the connection states change between entries.
                        SnapshotDeviceResponseEvent(
                            e.getInvokeId,
                            e.getDeviceIdAsString,
                            info.getConnectionId.callID,
                            listLength > 0 ? info.getLocalConnectionStateList[0].ToString() : null,
                            listLength > 1 ? info.getLocalConnectionStateList[1].ToString() : null,
                            listLength > 2 ? info.getLocalConnectionStateList[2].ToString() : null,
                            listLength > 3 ? info.getLocalConnectionStateList[3].ToString() : null,
                            listLength > 4 ? info.getLocalConnectionStateList[4].ToString() : null,
                            listLength > 5 ? info.getLocalConnectionStateList[5].ToString() : null,
                            e.getError
                            );
                    }
                }

                // Closing call with the invoke id XORed with NoMoreData and null for every other
                // argument, including the error, raised after both paths.
                SnapshotDeviceResponseEvent(e.getInvokeId ^ NoMoreData, null, null, null, null, null, null, null, null, null);
            }
            else if (message is ThirdPartyCallController.SingleStepConferenceCallResponseArgs)
            {
                // Single-step conference reply: the connection list is spread over six fixed
                // device and call id pairs.
                DebugShow("SingleStepConferenceCallResponseEvent");
                if (null == SingleStepConferenceCallResponseEvent) 
                {
                    DebugShow("SingleStepConferenceCallResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.SingleStepConferenceCallResponseArgs e =
                    (ThirdPartyCallController.SingleStepConferenceCallResponseArgs)message;

                // The connection list may be null; it is checked before the copy below.
                List<ThirdPartyCallController.CallIdentifier> list = e.getConnectionList;

                // Both lists are pre-filled with six empty strings, so every indexed slot exists
                // and unused slots reach the event as empty strings rather than null.
                List<String> deviceIds = new List<String>(6);
                List<String> callIds = new List<String>(6);
                for (int counter = 0; counter < 6; counter++)
                {
                    deviceIds.Add("");
                    callIds.Add("");
                }

                if (list != null)
                {
                    // The loop stops at whichever comes first, six entries or the end of the list.
                    // Example: eight connections fill all six slots and the last two are dropped;
                    // two connections fill slots 0 and 1 and leave 2 to 5 empty.
                    for (int counter = 0; (counter < 6) && (list.Count > counter); counter++)
                    {
                        ThirdPartyCallController.CallIdentifier info = list[counter];
                        callIds[counter] = info.callID;
                        deviceIds[counter] = info.deviceID;
                    }
                }

                // A placeholder CallIdentifier built from two empty strings stands in when the
                // reply has no conferenced call, so reading callID below never dereferences null.
                ThirdPartyCallController.CallIdentifier confid = new CallIdentifier("", "");
                if (e.getConferencedCall != null)
                    confid = e.getConferencedCall;

                // Pairs are passed device first, then call; the conference call reply below uses
                // the opposite order, call first, then device.
                SingleStepConferenceCallResponseEvent(
                    e.getInvokeId,
                    e.getGloballyUniqueCallLinkageId,
                    confid.callID,
                    deviceIds[0], callIds[0],
                    deviceIds[1], callIds[1],
                    deviceIds[2], callIds[2],
                    deviceIds[3], callIds[3],
                    deviceIds[4], callIds[4],
                    deviceIds[5], callIds[5],
                    e.getError
                    );

            }
            else if (message is ThirdPartyCallController.AlternateCallResponseArgs)
            {
                // Alternate call reply: invoke id and error only.
                DebugShow("AlternateCallResponseEvent");
                if (null == AlternateCallResponseEvent) 
                {
                    DebugShow("AlternateCallResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.AlternateCallResponseArgs e = (ThirdPartyCallController.AlternateCallResponseArgs)message;
                AlternateCallResponseEvent(e.getInvokeId, e.getError);
            }
            else if (message is ThirdPartyCallController.AnswerCallResponseArgs)
            {
                // Answer call reply: invoke id and error only.
                DebugShow("AnswerCallResponseEvent");
                if (null == AnswerCallResponseEvent) 
                {
                    DebugShow("AnswerCallResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.AnswerCallResponseArgs e = (ThirdPartyCallController.AnswerCallResponseArgs)message;
                AnswerCallResponseEvent(e.getInvokeId, e.getError);
            }
            else if (message is ThirdPartyCallController.ClearCallResponseArgs)
            {
                // Clear call reply: invoke id and error only.
                DebugShow("ClearCallResponseEvent");
                if (null == ClearCallResponseEvent) 
                {
                    DebugShow("ClearCallResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.ClearCallResponseArgs e = (ThirdPartyCallController.ClearCallResponseArgs)message;
                ClearCallResponseEvent(e.getInvokeId, e.getError);
            }
            else if (message is ThirdPartyCallController.ClearConnectionResponseArgs)
            {
                // Clear connection reply: invoke id and error only.
                DebugShow("ClearConnectionResponseEvent");
                if (null == ClearConnectionResponseEvent) 
                {
                    DebugShow("ClearConnectionResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.ClearConnectionResponseArgs e = (ThirdPartyCallController.ClearConnectionResponseArgs)message;
                ClearConnectionResponseEvent(e.getInvokeId, e.getError);
            }
            else if (message is ThirdPartyCallController.ConferenceCallResponseArgs)
            {
                // Conference call reply: connections are copied into six call and device id slots
                // from each item's new connection.
                DebugShow("ConferenceCallResponseEvent");
                if (null == ConferenceCallResponseEvent) 
                {
                    DebugShow("ConferenceCallResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.ConferenceCallResponseArgs e = (ThirdPartyCallController.ConferenceCallResponseArgs)message;

                List<ThirdPartyCallController.ConnectionListItem> connectionList = e.getConnections;

                // Arrays are pre-filled with empty strings so slots without data still have a
                // value.
                string[] callIds = new string[6];
                string[] deviceIds = new string[6];
                for (int i = 0; i < 6; i++)
                {
                    callIds[i] = "";
                    deviceIds[i] = "";
                }

                if (connectionList != null)
                {
                    for (int counter = 0; (counter < 6) && (connectionList.Count > counter); counter++)
                    {
                        ThirdPartyCallController.ConnectionListItem item = connectionList[counter];
                        // An item without a new connection leaves its slot as empty strings; the
                        // slot index still advances, so later items keep their list positions.
                        if (item.getNewConnection != null)
                        {
                            callIds[counter] = item.getNewConnection.getCallId;
                            deviceIds[counter] = item.getNewConnection.getDeviceIdAsString;
                        }
                    }
                }

                // Placeholder used when the reply has no conference connection id, avoiding a null
                // dereference on callID.
                ThirdPartyCallController.CallIdentifier confCallId = new ThirdPartyCallController.CallIdentifier("", "");
                if (e.getConferenceCallConnectionId != null)
                    confCallId = e.getConferenceCallConnectionId;
                // Here each pair is call id first, then device id.
                ConferenceCallResponseEvent(
                    e.getInvokeId,
                    confCallId.callID,
                    callIds[0],
                    deviceIds[0],
                    callIds[1],
                    deviceIds[1],
                    callIds[2],
                    deviceIds[2],
                    callIds[3],
                    deviceIds[3],
                    callIds[4],
                    deviceIds[4],
                    callIds[5],
                    deviceIds[5],
                    e.getError
                    ); 
            }
            else if (message is ThirdPartyCallController.ConsultationCallResponseArgs)
            {
                // Consultation reply: forwards the initiated call's id and the globally unique
                // call linkage id.
                DebugShow("ConsultationCallResponseEvent");
                if (null == ConsultationCallResponseEvent) 
                {
                    DebugShow("ConsultationCallResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.ConsultationCallResponseArgs e = (ThirdPartyCallController.ConsultationCallResponseArgs)message;

                // Placeholder used when the reply carries no initiated connection id.
                ThirdPartyCallController.CallIdentifier consultID = new ThirdPartyCallController.CallIdentifier("", "");
                if (e.getInitiatedCallConnectionId != null)
                    consultID = e.getInitiatedCallConnectionId;

                ConsultationCallResponseEvent(e.getInvokeId,
                    consultID.getCallId,
                    e.getGloballyUniqueCallLinkageId,
                    e.getError);
            }
            else if (message is ThirdPartyCallController.DeflectCallResponseArgs)
            {
                // Deflect reply: invoke id and error only.
                DebugShow("DeflectCallResponseEvent");
                if (null == DeflectCallResponseEvent) 
                {
                    DebugShow("DeflectCallResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.DeflectCallResponseArgs e = (ThirdPartyCallController.DeflectCallResponseArgs)message;
                DeflectCallResponseEvent(e.getInvokeId, e.getError);
            }
            else if (message is ThirdPartyCallController.GenerateDigitsResponseArgs)
            {
                // Generate digits reply: invoke id and error only.
                DebugShow("GenerateDigitsResponseEvent");
                if (null == GenerateDigitsResponseEvent) 
                {
                    DebugShow("GenerateDigitsResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.GenerateDigitsResponseArgs e = (ThirdPartyCallController.GenerateDigitsResponseArgs)message;
                GenerateDigitsResponseEvent(e.getInvokeId, e.getError);
            }
            else if (message is ThirdPartyCallController.HoldCallResponseArgs)
            {
                // Hold reply: invoke id and error only.
                DebugShow("HoldCallResponseEvent");
                if (null == HoldCallResponseEvent) 
                {
                    DebugShow("HoldCallResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.HoldCallResponseArgs e = (ThirdPartyCallController.HoldCallResponseArgs)message;
                HoldCallResponseEvent(e.getInvokeId, e.getError);
            }
            else if (message is ThirdPartyCallController.MakeCallResponseArgs)
            {
                // Make call reply: the calling device's connection id supplies the call id, next
                // to the linkage id.
                DebugShow("MakeCallResponseEvent");
                if (null == MakeCallResponseEvent) 
                {
                    DebugShow("MakeCallResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.MakeCallResponseArgs e = (ThirdPartyCallController.MakeCallResponseArgs)message;

                // Placeholder used when the reply has no calling device connection id.
                ThirdPartyCallController.CallIdentifier id = new ThirdPartyCallController.CallIdentifier("", "");
                if (e.getCallingDeviceConnectionId != null)
                    id = e.getCallingDeviceConnectionId;

                MakeCallResponseEvent(
                    e.getInvokeId,
                    id.getCallId,
                    e.getGloballyUniqueCallLinkageId,
                    e.getError
                    ); 
            }
            else if (message is ThirdPartyCallController.GetDoNotDisturbResponseArgs)
            {
                // Do-not-disturb query reply forwards the on/off flag.
                DebugShow("GetDoNotDisturbResponseEvent");
                if (null == GetDoNotDisturbResponseEvent) 
                {
                    DebugShow("GetDoNotDisturbResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.GetDoNotDisturbResponseArgs e = (ThirdPartyCallController.GetDoNotDisturbResponseArgs)message;
                GetDoNotDisturbResponseEvent(e.getInvokeId, e.getDoNotDisturbOn, e.getError);
            }
            else if (message is ThirdPartyCallController.GetForwardingResponseArgs)
            {
                // Forwarding query replies are raised once per forwarding entry, then closed with
                // a NoMoreData call.
                DebugShow("GetForwardingResponseEvent");
                if (null == GetForwardingResponseEvent) 
                {
                    DebugShow("GetForwardingResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.GetForwardingResponseArgs e = (ThirdPartyCallController.GetForwardingResponseArgs)message;
                List<ThirdPartyCallController.GetForwardingResponseArgs.ThirdPartyCallControlForwardingListItem> items = e.getForwardList;
                // An empty forwarding list produces one call with null device, type and
                // destination, false for activation, and the reply's error.
                if (items.Count == 0)
                {
                    GetForwardingResponseEvent(
                        e.getInvokeId,
                        null, null, false, null, e.getError);
                }
                else
                {
                    foreach (ThirdPartyCallController.GetForwardingResponseArgs.ThirdPartyCallControlForwardingListItem item in items)
                    {
                        // The forwarding type is reduced to two strings: only ForwardImmediate
                        // gives "forwardImmediate", and every other type gives "notSpecified".
                        ThirdPartyCallController.ThirdPartyCallControlForwardingType ft = item.getForwardingType;
                        String forwardType =
                            (ft == ThirdPartyCallController.ThirdPartyCallControlForwardingType.ForwardImmediate) ? "forwardImmediate" : "notSpecified";

                        // Per-entry call: device id, the mapped type string, the activation flag
                        // and the forward destination read from forwardDNField.
                        GetForwardingResponseEvent(
                            e.getInvokeId,
                            item.getDeviceId, forwardType, item.getForwardingActivated, item.forwardDNField, e.getError);
                    }
                }

                // Closing call with the invoke id XORed with NoMoreData, null strings, false and a
                // null error.
                GetForwardingResponseEvent(e.getInvokeId ^ NoMoreData, null, null, false, null, null);
            }
            else if (message is ThirdPartyCallController.GetThirdPartyDeviceIdResponseArgs)
            {
                // Third-party device id reply forwards the device id string directly from the
                // reply.
                DebugShow("GetThirdPartyDeviceIdResponseEvent");
                if (null == GetThirdPartyDeviceIdResponseEvent) 
                {
                    DebugShow("GetThirdPartyDeviceIdResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.GetThirdPartyDeviceIdResponseArgs e = (ThirdPartyCallController.GetThirdPartyDeviceIdResponseArgs)message;
                GetThirdPartyDeviceIdResponseEvent(e.getInvokeId, e.getDeviceIdAsString, e.getError);
            }
            else if (message is ThirdPartyCallController.ReconnectCallResponseArgs)
            {
                // Reconnect reply: invoke id and error only.
                DebugShow("ReconnectCallResponseEvent");
                if (null == ReconnectCallResponseEvent) 
                {
                    DebugShow("ReconnectCallResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.ReconnectCallResponseArgs e = (ThirdPartyCallController.ReconnectCallResponseArgs)message;
                ReconnectCallResponseEvent(e.getInvokeId, e.getError);
            }
            else if (message is ThirdPartyCallController.RetrieveCallResponseArgs)
            {
                // Retrieve reply: invoke id and error only.
                DebugShow("RetrieveCallResponseEvent");
                if (null == RetrieveCallResponseEvent) 
                {
                    DebugShow("RetrieveCallResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.RetrieveCallResponseArgs e = (ThirdPartyCallController.RetrieveCallResponseArgs)message;
                RetrieveCallResponseEvent(e.getInvokeId , e.getError);
            }
            else if (message is ThirdPartyCallController.SetDisplayResponseArgs)
            {
                // Set display reply: invoke id and error only.
                DebugShow("SetDisplayResponseEvent");
                if (null == SetDisplayResponseEvent) 
                {
                    DebugShow("SetDisplayResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.SetDisplayResponseArgs e = (ThirdPartyCallController.SetDisplayResponseArgs)message;
                SetDisplayResponseEvent(e.getInvokeId, e.getError);
            }
            else if (message is ThirdPartyCallController.SetDoNotDisturbResponseArgs)
            {
                // Set do-not-disturb reply: invoke id and error only.
                DebugShow("SetDoNotDisturbResponseEvent");
                if (null == SetDoNotDisturbResponseEvent) 
                {
                    DebugShow("SetDoNotDisturbResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.SetDoNotDisturbResponseArgs e = (ThirdPartyCallController.SetDoNotDisturbResponseArgs)message;
                SetDoNotDisturbResponseEvent(e.getInvokeId, e.getError);
            }
            else if (message is ThirdPartyCallController.SetForwardingResponseArgs)
            {
                // Set forwarding reply: invoke id and error only.
                DebugShow("SetForwardingResponseEvent");
                if (null == SetForwardingResponseEvent) 
                {
                    DebugShow("SetForwardingResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.SetForwardingResponseArgs e = (ThirdPartyCallController.SetForwardingResponseArgs)message;
                SetForwardingResponseEvent(e.getInvokeId, e.getError);
            }
            else if (message is ThirdPartyCallController.SingleStepTransferCallResponseArgs)
            {
                // The argument class is SingleStepTransferCallResponseArgs and the event is
                // SingleStepTransferResponseEvent; only invoke id and error are forwarded.
                DebugShow("SingleStepTransferResponseEvent");
                if (null == SingleStepTransferResponseEvent) 
                {
                    DebugShow("SingleStepTransferResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.SingleStepTransferCallResponseArgs e =
                    (ThirdPartyCallController.SingleStepTransferCallResponseArgs)message;
                SingleStepTransferResponseEvent(e.getInvokeId, e.getError);
            }
            else if (message is ThirdPartyCallController.SnapshotCallResponseArgs)
            {
                // Call snapshot reply: up to six parties, each as a device, call id and local
                // connection info triple.
                DebugShow("SnapshotCallResponseEvent");
                if (null == SnapshotCallResponseEvent) 
                {
                    DebugShow("SnapshotCallResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.SnapshotCallResponseArgs e = (ThirdPartyCallController.SnapshotCallResponseArgs)message;
                List<ThirdPartyCallController.SnapshotCallResponseArgs.CallInfo> callInfoList = e.getCallInfoList;

                // Three parallel arrays of six, pre-filled with empty strings; the same index
                // refers to the same party in all three.
                string[] devicesOnCall = new string[6];
                string[] callIdentifiers = new string[6];
                string[] localConnectionInfos = new string[6];
                for (int i = 0; i < 6; i++)
                {
                    devicesOnCall[i] = "";
                    callIdentifiers[i] = "";
                    localConnectionInfos[i] = "";
                }

                if (callInfoList != null)
                {
                    // Copies at most six entries; later entries are dropped.
                    for (int counter = 0; (counter < 6) && (callInfoList.Count > counter); counter++)
                    {
                        ThirdPartyCallController.SnapshotCallResponseArgs.CallInfo item = callInfoList[counter];
                        // Each of the three fields is checked for null on its own, so one missing
                        // field leaves only that slot empty while the others are still filled.
                        if (item.getDeviceOnCall != null)
                            devicesOnCall[counter] = item.getDeviceOnCall;
                        if (item.getCallIdentifier != null)
                            callIdentifiers[counter] = item.getCallIdentifier.callID;
                        if (item.getLocalConnectionInfo != null)
                            localConnectionInfos[counter] = item.getLocalConnectionInfo;
                    }
                }

                // Arguments go in triples per party: device, call id, local connection info, then
                // the error.
                SnapshotCallResponseEvent(e.getInvokeId,
                        devicesOnCall[0], callIdentifiers[0], localConnectionInfos[0],
                        devicesOnCall[1], callIdentifiers[1], localConnectionInfos[1],
                        devicesOnCall[2], callIdentifiers[2], localConnectionInfos[2],
                        devicesOnCall[3], callIdentifiers[3], localConnectionInfos[3],
                        devicesOnCall[4], callIdentifiers[4], localConnectionInfos[4],
                        devicesOnCall[5], callIdentifiers[5], localConnectionInfos[5],
                        e.getError);
            }
            else if (message is ThirdPartyCallController.ChangeMonitorResponseArgs)
            {
                // Call-control change-monitor reply. The subscriber check here is on the
                // device-form event, so when it has no subscribers the message is dropped even if
                // the per-call or calls-via-device events do have subscribers.
                DebugShow("TpccChangeMonitorResponseEvent");
                if (null == TpccChangeMonitorResponseEvent) 
                {
                    DebugShow("TpccChangeMonitorResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.ChangeMonitorResponseArgs e = (ThirdPartyCallController.ChangeMonitorResponseArgs)message;
                // One reply carries exactly one filter kind. Device filters are tried first, then
                // per-call filters. Otherwise the calls-via-device filter is read when present.
                if (e.getEvents != null)
                {

                    // Device form: the only form that forwards the device id string; its eighteen
                    // flags are passed in alphabetical order, which differs from the call-control
                    // order in the monitor list event.
                    TpccChangeMonitorResponseEvent
                        (e.getInvokeId,
                        e.getDeviceIdAsString,
                        e.getEvents.AgentLoggedOffEvent,
                        e.getEvents.AgentLoggedOnEvent,
                        e.getEvents.AgentLoginExtensionEvent,
                        e.getEvents.ConferenceEvent,
                        e.getEvents.ConnectionClearedEvent,
                        e.getEvents.DeliveredEvent,
                        e.getEvents.DivertedEvent,
                        e.getEvents.DoNotDisturbEvent,
                        e.getEvents.EstablishedEvent,
                        e.getEvents.FailedEvent,
                        e.getEvents.ForwardingEvent,
                        e.getEvents.HeldEvent,
                        e.getEvents.NetworkReachedEvent,
                        e.getEvents.OriginatedEvent,
                        e.getEvents.QueuedEvent,
                        e.getEvents.RetrievedEvent,
                        e.getEvents.ServiceInitiatedEvent,
                        e.getEvents.TransferredEvent,
                        e.getError
                    );
                }
                else if (e.getPerCallEvents != null)
                {

                    // The per-call and calls-via-device forms raise their own events, each checked
                    // for subscribers.
                    if (null == TpccPerCallChangeMonitorResponseEvent)
                    {
                        // Traced and dropped when the per-call event has no subscribers.
                        DebugShow("TpccPerCallChangeMonitorResponseEvent is null");
                        return;
                    }
                    // The per-call form passes fourteen flags and no device id.
                    TpccPerCallChangeMonitorResponseEvent
                    (e.getInvokeId,
                        e.getPerCallEvents.CallClearedEvent,
                        e.getPerCallEvents.ConferencedEvent,
                        e.getPerCallEvents.ConnectionClearedEvent,
                        e.getPerCallEvents.DeliveredEvent,
                        e.getPerCallEvents.DivertedEvent,
                        e.getPerCallEvents.EstablishedEvent,
                        e.getPerCallEvents.FailedEvent,
                        e.getPerCallEvents.HeldEvent,
                        e.getPerCallEvents.NetworkReachedEvent,
                        e.getPerCallEvents.OriginatedEvent,
                        e.getPerCallEvents.QueuedEvent,
                        e.getPerCallEvents.RetrievedEvent,
                        e.getPerCallEvents.ServiceInitiatedEvent,
                        e.getPerCallEvents.TransferredEvent,
                        e.getError
                    );
                }
                else
                {

                    // Both a missing subscriber and a missing calls-via-device filter end here
                    // with one trace; neither case raises anything.
                    if (null == TpccCallsViaDeviceChangeMonitorResponseEvent || null == e.getCallsViaDeviceEvents)
                    {
                        DebugShow("TpccCallsViaDeviceChangeMonitorResponseEvent is null or no filter");
                        return;
                    }
                    // The calls-via-device form has fifteen flags; the entered-digits flag appears
                    // only in this form.
                    TpccCallsViaDeviceChangeMonitorResponseEvent
                    (e.getInvokeId,
                        e.getCallsViaDeviceEvents.CallClearedEvent,
                        e.getCallsViaDeviceEvents.ConferencedEvent,
                        e.getCallsViaDeviceEvents.ConnectionClearedEvent,
                        e.getCallsViaDeviceEvents.DeliveredEvent,
                        e.getCallsViaDeviceEvents.DivertedEvent,
                        e.getCallsViaDeviceEvents.EnteredDigitsEvent,
                        e.getCallsViaDeviceEvents.EstablishedEvent,
                        e.getCallsViaDeviceEvents.FailedEvent,
                        e.getCallsViaDeviceEvents.HeldEvent,
                        e.getCallsViaDeviceEvents.NetworkReachedEvent,
                        e.getCallsViaDeviceEvents.OriginatedEvent,
                        e.getCallsViaDeviceEvents.QueuedEvent,
                        e.getCallsViaDeviceEvents.RetrievedEvent,
                        e.getCallsViaDeviceEvents.ServiceInitiatedEvent,
                        e.getCallsViaDeviceEvents.TransferredEvent,
                        e.getError
                    );
                }
            }
            else if (message is ThirdPartyCallController.StartMonitorResponseArgs)
            {
                // Call-control monitor start forwards the reply's device id and the assigned
                // monitor id.
                DebugShow("TpccStartMonitorResponseEvent");
                if (null == TpccStartMonitorResponseEvent) 
                {
                    DebugShow("TpccStartMonitorResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.StartMonitorResponseArgs e = (ThirdPartyCallController.StartMonitorResponseArgs)message;
                TpccStartMonitorResponseEvent(
                    e.getInvokeId,
                    e.getDeviceId,
                    e.getMonitorId,
                    e.getError
                );
            }
            else if (message is ThirdPartyCallController.ThirdPartyCallControlStopMonitorResponseArgs)
            {
                // Call-control monitor stop reply: invoke id and error only.
                DebugShow("TpccStopMonitorResponseEvent");
                if (null == TpccStopMonitorResponseEvent) 
                {
                    DebugShow("TpccStopMonitorResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.ThirdPartyCallControlStopMonitorResponseArgs e =
                    (ThirdPartyCallController.ThirdPartyCallControlStopMonitorResponseArgs)message;

                TpccStopMonitorResponseEvent(
                    e.getInvokeId,
                    e.getError
                );
            }
            else if (message is ThirdPartyCallController.TransferCallResponseArgs)
            {
                // Transfer reply: connections are copied into six call and device id slots, as for
                // the conference reply.
                DebugShow("TransferCallResponseEvent");
                if (null == TransferCallResponseEvent) 
                {
                    DebugShow("TransferCallResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.TransferCallResponseArgs e = (ThirdPartyCallController.TransferCallResponseArgs)message;

                List<ThirdPartyCallController.ConnectionListItem> connectionList =
                    e.getConnections;

                // Arrays are pre-filled with empty strings; slots past the list's end or for items
                // without a new connection stay empty.
                string[] callIds = new string[6];
                string[] deviceIds = new string[6];
                for (int i = 0; i < 6; i++)
                {
                    callIds[i] = "";
                    deviceIds[i] = "";
                }

                if (connectionList != null)
                {
                    for (int counter = 0; (counter < 6) && (connectionList.Count > counter); counter++)
                    {
                        ThirdPartyCallController.ConnectionListItem item = connectionList[counter];
                        if (item.getNewConnection != null)
                        {
                            callIds[counter] = item.getNewConnection.getCallId;
                            deviceIds[counter] = item.getNewConnection.getDeviceIdAsString;
                        }
                    }
                }

                // Placeholder used when the reply has no transferred call connection id.
                ThirdPartyCallController.CallIdentifier transferCallId = new ThirdPartyCallController.CallIdentifier("", "");
                if (e.getTransferredCallConnectionId != null)
                    transferCallId = e.getTransferredCallConnectionId;

                // The transferred connection is passed device id first, then call id, followed by
                // call/device pairs in call-first order.
                TransferCallResponseEvent(
                    e.getInvokeId,
                    transferCallId.getDeviceIdAsString,
                    transferCallId.getCallId,
                    callIds[0],
                    deviceIds[0],
                    callIds[1],
                    deviceIds[1],
                    callIds[2],
                    deviceIds[2],
                    callIds[3],
                    deviceIds[3],
                    callIds[4],
                    deviceIds[4],
                    callIds[5],
                    deviceIds[5],
                    e.getError
                    );
            }
            else if (message is ThirdPartyCallController.ConferencedEventArgs)
            {
                // Conferenced event: the conference connection list is spread into six call/device
                // pairs, alongside the two old call ids.
                DebugShow("ConferencedEvent");
                if (null == ConferencedEvent) 
                {
                    DebugShow("ConferencedEvent is null");
                    return;
                }
                ThirdPartyCallController.ConferencedEventArgs e = (ThirdPartyCallController.ConferencedEventArgs)message;
                List<ThirdPartyCallController.ConnectionListItem> connectionList = e.getConferenceConnectionList;
                // Arrays are pre-filled with empty strings; at most six connections are copied
                // below.
                string[] callIds = new string[6];
                string[] deviceIds = new string[6];
                for (int i = 0; i < 6; i++)
                {
                    callIds[i] = "";
                    deviceIds[i] = "";
                }

                if (connectionList != null)
                {
                    for (int counter = 0; (counter < 6) && (connectionList.Count > counter); counter++)
                    {
                        ThirdPartyCallController.ConnectionListItem item = connectionList[counter];
                        if (item.getNewConnection != null)
                        {
                            callIds[counter] = item.getNewConnection.getCallId;
                            deviceIds[counter] = item.getNewConnection.getDeviceIdAsString;
                        }
                    }
                }

                // Placeholder used when the primary old call connection id is missing.
                ThirdPartyCallController.CallIdentifier callIdPrimary = new ThirdPartyCallController.CallIdentifier("", "");
                if (e.getPrimaryOldCallConnectionId != null)
                    callIdPrimary = e.getPrimaryOldCallConnectionId;

                // Placeholder used when the secondary old call connection id is missing.
                ThirdPartyCallController.CallIdentifier callIdSecondary = new ThirdPartyCallController.CallIdentifier("", "");
                if (e.getSecondaryOldCallConnectionId != null)
                    callIdSecondary = e.getSecondaryOldCallConnectionId;

                // Order: monitor id, cause, primary and secondary old call ids, conferencing
                // device, local connection info, added party, then six call-first pairs.
                ConferencedEvent(
                    e.getMonitorId,
                    e.getEventCause,
                    callIdPrimary.getCallId,
                    callIdSecondary.getCallId,
                    e.getConferencingDeviceId,
                    e.getLocalConnectionInfo,
                    e.getAddedPartyDeviceId,
                    callIds[0],
                    deviceIds[0],
                    callIds[1],
                    deviceIds[1],
                    callIds[2],
                    deviceIds[2],
                    callIds[3],
                    deviceIds[3],
                    callIds[4],
                    deviceIds[4],
                    callIds[5],
                    deviceIds[5]
                    );
            }
            else if (message is ThirdPartyCallController.DeliveredEventEventArgs)
            {
                // Delivered event: the connection id supplies the call id; the remaining device
                // ids and connection info are forwarded unchanged.
                DebugShow("DeliveredEvent");
                if (null == DeliveredEvent) 
                {
                    DebugShow("DeliveredEvent is null");
                    return;
                }
                ThirdPartyCallController.DeliveredEventEventArgs e = (ThirdPartyCallController.DeliveredEventEventArgs)message;

                // Placeholder used when the event has no connection id.
                ThirdPartyCallController.CallIdentifier delConnId =
                    new ThirdPartyCallController.CallIdentifier("", "");
                if (e.getConnectionId != null)
                    delConnId = e.getConnectionId;

                DeliveredEvent(
                    e.getMonitorId,
                    e.getEventCause,
                    delConnId.getCallId,
                    e.getAlertingDeviceId,
                    e.getCallingDeviceId,
                    e.getCalledDeviceId,
                    e.getLastRedirectionDeviceId,
                    e.getLocalConnectionInfo
                    );
            }
            else if (message is ThirdPartyCallController.ConnectionClearedEventArgs)
            {
                // Connection cleared event: the dropped connection supplies the call id, next to
                // the releasing device.
                DebugShow("ConnectionClearedEvent");
                if (null == ConnectionClearedEvent) 
                {
                    DebugShow("ConnectionClearedEvent is null");
                    return;
                }
                ThirdPartyCallController.ConnectionClearedEventArgs e = (ThirdPartyCallController.ConnectionClearedEventArgs)message;

                // Placeholder used when the dropped connection id is missing.
                ThirdPartyCallController.CallIdentifier drop =
                    new ThirdPartyCallController.CallIdentifier("", "");
                if (e.getDroppedConnectionId != null)
                    drop = e.getDroppedConnectionId;

                ConnectionClearedEvent(
                    e.getMonitorId,
                    e.getEventCause,
                    drop.getCallId,
                    e.getReleasingDeviceId
                    );
            }
            else if (message is ThirdPartyCallController.DivertedEventEventArgs)
            {
                // Diverted event: call id plus diverting device and new destination.
                DebugShow("DivertedEvent");
                if (null == DivertedEvent) 
                {
                    DebugShow("DivertedEvent is null");
                    return;
                }
                ThirdPartyCallController.DivertedEventEventArgs e = (ThirdPartyCallController.DivertedEventEventArgs)message;

                // Placeholder used when the event has no connection id.
                ThirdPartyCallController.CallIdentifier id =
                    new ThirdPartyCallController.CallIdentifier("", "");
                if (e.getConnectionId != null)
                    id = e.getConnectionId;

                DivertedEvent(
                    e.getMonitorId,
                    e.getEventCause,
                    id.getCallId,
                    e.getDivertingDeviceId,
                    e.getNewDestinationDeviceId
                    );
            }
            else if (message is ThirdPartyCallController.DoNotDisturbEventArgs)
            {
                // Do-not-disturb event: device id and the on/off flag, keyed by monitor id.
                DebugShow("DoNotDisturbEvent");
                if (null == DoNotDisturbEvent) 
                {
                    DebugShow("DoNotDisturbEvent is null");
                    return;
                }
                ThirdPartyCallController.DoNotDisturbEventArgs e = (ThirdPartyCallController.DoNotDisturbEventArgs)message;
                DoNotDisturbEvent(
                    e.getMonitorId,
                    e.getEventCause,
                    e.getdeviceId,
                    e.getDoNotDisturbOn
                    );
            }
            else if (message is ThirdPartyCallController.EstablishedEventArgs)
            {
                // Established event: call id, answering, calling and called devices, and the last
                // redirected device.
                DebugShow("EstablishedEvent");
                if (null == EstablishedEvent) 
                {
                    DebugShow("EstablishedEvent is null");
                    return;
                }
                ThirdPartyCallController.EstablishedEventArgs e = (ThirdPartyCallController.EstablishedEventArgs)message;

                // Placeholder used when the established connection id is missing.
                ThirdPartyCallController.CallIdentifier id =
                    new ThirdPartyCallController.CallIdentifier("", "");
                if (e.getEstablishedConnectionId != null)
                    id = e.getEstablishedConnectionId;

                EstablishedEvent(
                    e.getMonitorId,
                    e.getEventCause,
                    id.callID,
                    e.getAnsweringDeviceId,
                    e.getCallingDeviceId,
                    e.getCalledDeviceId,
                    e.getLastRedirectedDeviceId
                    );

            }
            else if (message is ThirdPartyCallController.FailedEventArgs)
            {
                // Failed event: call id plus failing, calling, called and last redirected devices
                // and local connection info.
                DebugShow("FailedEvent");
                if (null == FailedEvent) 
                {
                    DebugShow("FailedEvent is null");
                    return;
                }
                ThirdPartyCallController.FailedEventArgs e = (ThirdPartyCallController.FailedEventArgs)message;

                // Placeholder used when the failed connection id is missing.
                ThirdPartyCallController.CallIdentifier id =
                    new ThirdPartyCallController.CallIdentifier("", "");
                if (e.getFailedConnectionId != null)
                    id = e.getFailedConnectionId;

                FailedEvent(
                    e.getMonitorId,
                    e.getEventCause,
                    id.getCallId,
                    e.getFailingDeviceId,
                    e.getCallingDeviceId,
                    e.getCalledDeviceId,
                    e.getLastRedirectedDeviceId,
                    e.getLocalConnectionInfo
                    );
            }
            else if (message is ThirdPartyCallController.ForwardingEventArgs)
            {
                // Forwarding event: device, forward-to device and forward status, forwarded as the
                // event exposes them.
                DebugShow("ForwardingEvent");
                if (null == ForwardingEvent) 
                {
                    DebugShow("ForwardingEvent is null");
                    return;
                }
                ThirdPartyCallController.ForwardingEventArgs e = (ThirdPartyCallController.ForwardingEventArgs)message;
                ForwardingEvent(
                    e.getMonitorId,
                    e.getEventCause,
                    e.getDeviceId,
                    e.getForwardToDeviceId,
                    e.getForwardStatus
                    );

            }
            else if (message is ThirdPartyCallController.HeldEventArgs)
            {
                // Held event: call id, holding device and local connection info.
                DebugShow("HeldEvent");
                if (null == HeldEvent) 
                {
                    DebugShow("HeldEvent is null");
                    return;
                }
                ThirdPartyCallController.HeldEventArgs e = (ThirdPartyCallController.HeldEventArgs)message;

                // Placeholder used when the held connection id is missing.
                ThirdPartyCallController.CallIdentifier heldConnId =
                    new ThirdPartyCallController.CallIdentifier("", "");
                if (e.getHeldConnectionId != null)
                    heldConnId = e.getHeldConnectionId;

                HeldEvent(
                    e.getMonitorId,
                    e.getEventCause,
                    heldConnId.getCallId,
                    e.getHoldingDeviceId,
                    e.getLocalConnectionInfo
                    );
            }
            else if (message is ThirdPartyCallController.OriginatedEventArgs)
            {
                // Originated event: call id, calling and called devices, local connection info.
                DebugShow("OriginatedEvent");
                if (null == OriginatedEvent) 
                {
                    DebugShow("OriginatedEvent is null");
                    return;
                }
                ThirdPartyCallController.OriginatedEventArgs e = (ThirdPartyCallController.OriginatedEventArgs)message;

                // Placeholder used when the originated connection id is missing.
                ThirdPartyCallController.CallIdentifier origConnId =
                    new ThirdPartyCallController.CallIdentifier("", "");
                if (e.getOriginatedConnectionId != null)
                    origConnId = e.getOriginatedConnectionId;

                OriginatedEvent(
                    e.getMonitorId,
                    e.getEventCause,
                    origConnId.getCallId,
                    e.getCallingDeviceId,
                    e.getCalledDeviceId,
                    e.getLocalConnectionInfo
                    );
            }
            else if (message is ThirdPartyCallController.RetrievedEventArgs)
            {
                // Retrieved event: call id from the retrieved connection, retrieving device and
                // local connection info.
                DebugShow("RetrievedEvent");
                if (null == RetrievedEvent) 
                {
                    DebugShow("RetrievedEvent is null");
                    return;
                }
                ThirdPartyCallController.RetrievedEventArgs e = (ThirdPartyCallController.RetrievedEventArgs)message;

                RetrievedEvent(
                    e.getMonitorId,
                    e.getEventCause,
                    e.getRetrievedConnectionId.getCallId,
                    e.getRetrievingDeviceId,
                    e.getLocalConnectionInfo
                    );
            }
            else if (message is ThirdPartyCallController.CallClearedEventArgs)
            {
                // Call cleared event: both the call id and the device id come from the cleared
                // connection, and the event's XML travels as OuterXml text.
                DebugShow("CallClearedEvent");
                if (null == CallClearedEvent) 
                {
                    DebugShow("CallClearedEvent is null");
                    return;
                }
                ThirdPartyCallController.CallClearedEventArgs e = (ThirdPartyCallController.CallClearedEventArgs)message;

                CallClearedEvent(e.getMonitorId
                    , e.getEventCause
                    , e.getCallClearedConnectionId.getCallId
                    , e.getCallClearedConnectionId.getDeviceIdAsString
                    , e.getXmlDocument.OuterXml);
            }
            else if (message is ThirdPartyCallController.MonitorStopEventArgs)
            {
                // Monitor stop event: monitor id, cause and the event's XML text.
                DebugShow("MonitorStopEvent");
                if (null == MonitorStopEvent) 
                {
                    DebugShow("MonitorStopEvent is null");
                    return;
                }
                ThirdPartyCallController.MonitorStopEventArgs e = (ThirdPartyCallController.MonitorStopEventArgs)message;

                MonitorStopEvent(e.getMonitorId,
                    e.getEventCause,
                    e.getXmlDocument.OuterXml);
            }
            else if (message is ThirdPartyCallController.AgentLoggedOffEventArgs)
            {
                // Agent logged off event: ACD group, agent device, cause, reason code and the XML
                // text.
                DebugShow("AgentLoggedOffEvent");
                if (null == AgentLoggedOffEvent) 
                {
                    DebugShow("AgentLoggedOffEvent is null");
                    return;
                }
                ThirdPartyCallController.AgentLoggedOffEventArgs e = (ThirdPartyCallController.AgentLoggedOffEventArgs)message;

                AgentLoggedOffEvent(
                    e.getMonitorId,
                    e.getAcdGroup,
                    e.getAgentDevice,
                    e.getEventCause,
                    e.getReasonCode,
                    e.getXmlDocument.OuterXml
                    );
            }
            else if (message is ThirdPartyCallController.AgentLoggedOnEventArgs)
            {
                // Agent logged on event: the same fields as logged off, without a reason code.
                DebugShow("AgentLoggedOnEvent");
                if (null == AgentLoggedOnEvent) 
                {
                    DebugShow("AgentLoggedOnEvent is null");
                    return;
                }
                ThirdPartyCallController.AgentLoggedOnEventArgs e = (ThirdPartyCallController.AgentLoggedOnEventArgs)message;

                AgentLoggedOnEvent(
                    e.getMonitorId,
                    e.getAcdGroup,
                    e.getAgentDevice,
                    e.getEventCause,
                    e.getXmlDocument.OuterXml
                    );
            }
            else if (message is ThirdPartyCallController.AgentLoginExtensionEventArgs)
            {
                // Here the subscriber check runs before any trace, so the trace below, which
                // includes the monitor id, is written only when someone is subscribed.
                if (null == AgentLoginExtensionEvent)
                {
                    DebugShow("AgentLoginExtensionEvent is null");
                    return;
                }
                ThirdPartyCallController.AgentLoginExtensionEventArgs e = (ThirdPartyCallController.AgentLoginExtensionEventArgs)message;
                DebugShow("AgentLoginExtensionEvent (ActiveXServiceProcider.cs), e.getMonitorId: " + e.getMonitorId);
                // Ten slots pre-filled with empty strings; up to ten extensions are copied, any
                // beyond the tenth are dropped. Example: three extensions fill slots 0 to 2 and
                // leave 3 to 9 empty.
                string[] agentExtenshions = new string[10];
                for (int i = 0; i < 10; i++)
                    agentExtenshions[i] = "";

                if (e.getAgentLoginExtensionList != null)
                {
                    for (int counter = 0; (counter < 10) && (counter < e.getAgentLoginExtensionList.Count); counter++)
                    {
                         agentExtenshions[counter] = e.getAgentLoginExtensionList[counter];
                    }
                }

                // The final-response flag is forwarded next to the monitor id, then the ten slots
                // and the XML text.
                AgentLoginExtensionEvent(
                    e.getMonitorId,
                    e.getIsFinalResponse, 
                    agentExtenshions[0],
                    agentExtenshions[1],
                    agentExtenshions[2],
                    agentExtenshions[3],
                    agentExtenshions[4],
                    agentExtenshions[5],
                    agentExtenshions[6],
                    agentExtenshions[7],
                    agentExtenshions[8],
                    agentExtenshions[9],
                    e.getXmlDocument.OuterXml
                );
            }
            else if (message is ThirdPartyCallController.NetworkReachedEventArgs)
            {
                // Network reached event: outbound connection call and device ids are read from the
                // nested connection object.
                DebugShow("NetworkReachedEvent");
                if (null == NetworkReachedEvent) 
                {
                    DebugShow("NetworkReachedEvent is null");
                    return;
                }
                ThirdPartyCallController.NetworkReachedEventArgs e = (ThirdPartyCallController.NetworkReachedEventArgs)message;

                // Prefixing with an empty string turns progress description and location into
                // text; a null reference becomes the empty string rather than null.
                NetworkReachedEvent(
                    e.getMonitorId,
                    e.getCalledDevice,
                    e.getEventCause,
                    e.getLocalConnectionInfo,
                    e.getNetworkInterfaceUsed,
                    e.getOutboundConnection.callID,
                    e.getOutboundConnection.getDeviceIdAsString,
                    ""+e.getProgDescription,
                    ""+e.getProgLocation, 
                    e.getXmlDocument.OuterXml
                    );
            }
            else if (message is ThirdPartyCallController.QueueEventArgs)
            {
                // Queued event: calling, called and last redirection devices, queue, and the
                // queued connection's ids.
                DebugShow("QueueEvent");
                if (null == QueueEvent) 
                {
                    DebugShow("QueueEventArgsEvent is null");
                    return;
                }
                ThirdPartyCallController.QueueEventArgs e = (ThirdPartyCallController.QueueEventArgs)message;

                // The number queued is formatted as text with String.Format, and the queued cause
                // becomes text through string concatenation.
                QueueEvent(
                    e.getMonitorId,
                    e.getCalledDevice,
                    e.getCallingDevice,
                    e.getEventCause,
                    e.getLastRedirectionDevice,
                    e.getLocalConnectionState,
                    String.Format("{0}", e.getNumberQueued),
                    e.getQueue,
                    e.getQueuedConnectionId.getCallId,
                    e.getQueuedConnectionId.getDeviceIdAsString,
                    ""+e.getQueuedEventCause,
                    e.getXmlDocument.OuterXml
                    );
            }
            else if (message is ThirdPartyCallController.ServiceInitiatedEventArgs)
            {
                // Service initiated event: linkage id from the call linkage data, and call and
                // device ids from the initiated connection.
                DebugShow("ServiceInitiatedEvent");
                if (null == ServiceInitiatedEvent) 
                {
                    DebugShow("ServiceInitiatedEvent is null");
                    return;
                }
                ThirdPartyCallController.ServiceInitiatedEventArgs e = (ThirdPartyCallController.ServiceInitiatedEventArgs)message;
                
                ServiceInitiatedEvent(
                    e.getMonitorId,
                    e.getCallLinkageData.getGloballyUniqueCallLinkageId,
                    e.getEventCause,
                    e.getInitiatedConnection.getCallId,
                    e.getInitiatedConnection.getDeviceIdAsString,
                    e.getInitiatingDevice,
                    e.getLocalConnectionInfo,
                    e.getXmlDocument.OuterXml
                    );
            }
            else if (message is ThirdPartyCallController.TransferredEventArgs)
            {
                // Transferred event: the transferred connection list is spread into six
                // call/device pairs, alongside the two old call ids.
                DebugShow("TransferredEvent");
                if (null == TransferredEvent) 
                {
                    DebugShow("TransferredEvent is null");
                    return;
                }
                ThirdPartyCallController.TransferredEventArgs e = (ThirdPartyCallController.TransferredEventArgs)message;

                List<ThirdPartyCallController.ConnectionListItem> connectionList =
                    e.getTransferredConnectionsList;

                // Arrays are pre-filled with empty strings; at most six connections are copied
                // below.
                string[] callIds = new string[6];
                string[] deviceIds = new string[6];
                for (int i = 0; i < 6; i++)
                {
                    callIds[i] = "";
                    deviceIds[i] = "";
                }

                if (connectionList != null)
                {
                    for (int counter = 0; (counter < 6) && (connectionList.Count > counter); counter++)
                    {
                        ThirdPartyCallController.ConnectionListItem item = connectionList[counter];
                        if (item.getNewConnection != null)
                        {
                            callIds[counter] = item.getNewConnection.getCallId;
                            deviceIds[counter] = item.getNewConnection.getDeviceIdAsString;
                        }
                    }
                }

                // Placeholder used when the primary old call connection id is missing.
                ThirdPartyCallController.CallIdentifier callIdPrimary = new ThirdPartyCallController.CallIdentifier("", "");
                if (e.getPrimaryOldCallConnectionId != null)
                    callIdPrimary = e.getPrimaryOldCallConnectionId;

                // Placeholder used when the secondary old call connection id is missing.
                ThirdPartyCallController.CallIdentifier callIdSecondary = new ThirdPartyCallController.CallIdentifier("", "");
                if (e.getSecondaryOldCallConnectionId != null)
                    callIdSecondary = e.getSecondaryOldCallConnectionId;

                // Order: monitor id, cause, primary and secondary old call ids, transferring and
                // transferred devices, local connection info, then six call-first pairs.
                TransferredEvent(
                    e.getMonitorId,
                    e.getEventCause,
                    callIdPrimary.getCallId,
                    callIdSecondary.getCallId,
                    e.getTransferringDeviceId, 
                    e.getTransferredDeviceId,
                    e.getLocalConnectionInfo,
                    callIds[0],
                    deviceIds[0],
                    callIds[1],
                    deviceIds[1],
                    callIds[2],
                    deviceIds[2],
                    callIds[3],
                    deviceIds[3],
                    callIds[4],
                    deviceIds[4],
                    callIds[5],
                    deviceIds[5]
                    );
            }
            else if (message is ThirdPartyCallController.DirectedPickupResponseArgs)
            {
                // Directed pickup reply: invoke id and error; the trace text omits the word Event.
                DebugShow("DirectedPickupCallResponse");
                if (null == DirectedPickupCallResponseEvent) 
                {
                    DebugShow("DirectedPickupCallResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.DirectedPickupResponseArgs e = (ThirdPartyCallController.DirectedPickupResponseArgs)message;
                DirectedPickupCallResponseEvent(e.getInvokeId, e.getError); 
            }
            else if (message is ThirdPartyCallController.GetAcdSplitResponseArgs)
            {
                // ACD split reply forwards available agents, calls in queue and agents logged in.
                DebugShow("GetAcdSplitResponseEvent");
                if (null == GetAcdSplitResponseEvent) 
                {
                    DebugShow("GetAcdSplitResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.GetAcdSplitResponseArgs e = (ThirdPartyCallController.GetAcdSplitResponseArgs)message;
                GetAcdSplitResponseEvent(e.getInvokeId, e.getAvailableAgents, e.getCallsInQueue, e.getAgentsLoggedIn, e.getError);
            }
            else if (message is ThirdPartyCallController.GetAgentLoginResponseArgs)
            {
                // Agent login query reply: invoke id and error only.
                DebugShow("GetAgentLoginResponseEvent");
                if (null == GetAgentLoginResponseEvent) 
                {
                    DebugShow("GetAgentLoginResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.GetAgentLoginResponseArgs e = (ThirdPartyCallController.GetAgentLoginResponseArgs)message;
                GetAgentLoginResponseEvent(e.getInvokeId, e.getError);
            }
            else if (message is ThirdPartyCallController.GetAgentStateResponseArgs)
            {
                // Agent state reply: fields come from the nested agent info object.
                DebugShow("GetAgentStateResponseEvent");
                if (null == GetAgentStateResponseEvent) 
                {
                    DebugShow("GetAgentStateResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.GetAgentStateResponseArgs e = (ThirdPartyCallController.GetAgentStateResponseArgs)message;

                // State values are turned into text by empty-string concatenation; the two reason
                // codes are passed unconverted.
                GetAgentStateResponseEvent(
                    e.getInvokeId,
                    ""+e.getAgentInfo.getAgentState,
                    ""+e.getAgentInfo.getLoggedOnState,
                    ""+e.getAgentInfo.getPendingAgentState,
                    e.getAgentInfo.getPendingReasonCode,
                    e.getAgentInfo.getReasonCode,
                    ""+e.getAgentInfo.getTalkState,
                    ""+e.getAgentInfo.getWorkMode,
                    e.getError);
            }
            else if (message is ThirdPartyCallController.GetCallLinkageDataResponseArgs)
            {
                // Call linkage reply forwards the globally unique call linkage id.
                DebugShow("GetCallLinkageDataResponseEvent");
                if (null == GetCallLinkageDataResponseEvent) 
                {
                    DebugShow("GetAgentLoginResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.GetCallLinkageDataResponseArgs e = (ThirdPartyCallController.GetCallLinkageDataResponseArgs)message;
                GetCallLinkageDataResponseEvent(e.getInvokeId, e.getGloballyUniqueCallLinkageId, e.getError);
            }
            else if (message is ThirdPartyCallController.MakePredictiveCallResponseArgs)
            {
                // Predictive call reply: same shape as the make call reply.
                DebugShow("MakePredictiveCallResponseEvent");
                if (null == MakePredictiveCallResponseEvent) 
                {
                    DebugShow("MakePredictiveCallResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.MakePredictiveCallResponseArgs e = (ThirdPartyCallController.MakePredictiveCallResponseArgs)message;

                // Placeholder used when the calling device connection id is missing.
                ThirdPartyCallController.CallIdentifier id = new ThirdPartyCallController.CallIdentifier("", "");
                if (e.getCallingDeviceConnectionId != null)
                    id = e.getCallingDeviceConnectionId;

                MakePredictiveCallResponseEvent(
                    e.getInvokeId,
                    id.getCallId,
                    e.getGloballyUniqueCallLinkageId,
                    e.getError
                    ); 
            }
            else if (message is ThirdPartyCallController.SelectiveListeningHoldResponseArgs)
            {
                // Selective listening hold reply: invoke id and error only.
                DebugShow("SelectiveListeningHoldResponseEvent");
                if (null == SelectiveListeningHoldResponseEvent) 
                {
                    DebugShow("SelectiveListeningHoldResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.SelectiveListeningHoldResponseArgs e = (ThirdPartyCallController.SelectiveListeningHoldResponseArgs)message;
                SelectiveListeningHoldResponseEvent(e.getInvokeId, e.getError);

            }
            else if (message is ThirdPartyCallController.SelectiveListeningRetrieveResponseArgs)
            {
                // Selective listening retrieve reply: invoke id and error only.
                DebugShow("SelectiveListeningRetrieveResponseEvent");
                if (null == SelectiveListeningRetrieveResponseEvent) 
                {
                    DebugShow("SelectiveListeningRetrieveResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.SelectiveListeningRetrieveResponseArgs e = (ThirdPartyCallController.SelectiveListeningRetrieveResponseArgs)message;
                SelectiveListeningRetrieveResponseEvent(e.getInvokeId, e.getError);
            }
            else if (message is ThirdPartyCallController.SetAgentStateResponseArgs)
            {
                // Set agent state reply forwards the pending flag before the error.
                DebugShow("SetAgentStateResponseEvent");
                if (null == SetAgentStateResponseEvent) 
                {
                    DebugShow("SetAgentStateResponseEvent is null");
                    return;
                }
                ThirdPartyCallController.SetAgentStateResponseArgs e = (ThirdPartyCallController.SetAgentStateResponseArgs)message;
                SetAgentStateResponseEvent(e.getInvokeId, e.getIsPending, e.getError);
            }
            else if (message is CallInformationLink.GetCallInformationResponseArgs)
            {
                // Call information link reply: fields are unpacked from the reply's call
                // information object.
                DebugShow("GetCallInformationResponseEvent");
                if (null == GetCallInformationResponseEvent) 
                {
                    DebugShow("GetCallInformationResponseEvent is null");
                    return;
                }
                CallInformationLink.GetCallInformationResponseArgs e =
                    (CallInformationLink.GetCallInformationResponseArgs)message;
                // A freshly constructed CallInfo stands in when the reply carries none, so every
                // property read below has an object to read from.
                CallInformationLink.GetCallInformationResponseArgs.CallInfo callInfo = new CallInformationLink.GetCallInformationResponseArgs.CallInfo();
                if (e.getCallInformation != null)
                    callInfo = e.getCallInformation;
                // Argument order puts the error second to last and the agent name last, after all
                // other call fields.
                GetCallInformationResponseEvent(
                    e.getInvokeId,
                    e.getDeviceId,
                    callInfo.getStationName,
                    callInfo.getCallId,
                    callInfo.getUniversalCallId,
                    callInfo.getRecordingExtension,
                    callInfo.getRecordingExtensionName,
                    callInfo.getServiceObservingActive,
                    callInfo.getIncomingTrunkCall,
                    callInfo.getIncoming,
                    callInfo.getVdnExtension,
                    callInfo.getVdnName,
                    callInfo.getAgentLoginId,
                    callInfo.getAgentStationExtension,
                    callInfo.getUniversalCallIdStr,
                    e.getError,
                    callInfo.getAgentName
                    );
            }
            else if (message is CallInformationLink.GetLinkStatusResponseArgs)
            {
                // Link status replies are raised once per link, then closed with a NoMoreData
                // call.
                DebugShow("GetLinkStatusResponseEvent");
                if (null == GetLinkStatusResponseEvent) 
                {
                    DebugShow("GetLinkStatusResponseEvent is null");
                    return;
                }
                CallInformationLink.GetLinkStatusResponseArgs e = (CallInformationLink.GetLinkStatusResponseArgs)message;
                List<CallInformationLink.GetLinkStatusResponseArgs.LinkStatus> items = e.getLinkList;
                // An empty link list produces one call with a null link name, both flags false,
                // and the reply's error.
                if (items.Count == 0)
                {
                    GetLinkStatusResponseEvent(
                        e.getInvokeId,
                        null, false, false, e.getError); 
                }
                else
                {
                    // Per-link call: link name, up flag and auto-reconnect flag, with the reply's
                    // error on each.
                    foreach (CallInformationLink.GetLinkStatusResponseArgs.LinkStatus item in items)
                    {
                        GetLinkStatusResponseEvent(
                            e.getInvokeId,
                            item.getLinkName, item.getIsLinkUp, item.getAutoReconnect, e.getError);
                    }
                }

                // Closing call with the invoke id XORed with NoMoreData, null name, false flags
                // and a null error.
                GetLinkStatusResponseEvent(e.getInvokeId ^ NoMoreData, null, false, false, null);
            }
            else if (message is CallInformationLink.StartMonitorResponseArgs)
            {
                // Link monitor start forwards the assigned monitor id.
                DebugShow("LinkStartMonitorResponseEvent");
                if (null == LinkStartMonitorResponseEvent) 
                {
                    DebugShow("LinkStartMonitorResponseEvent is null");
                    return;
                }
                CallInformationLink.StartMonitorResponseArgs e = (CallInformationLink.StartMonitorResponseArgs)message;
                LinkStartMonitorResponseEvent(
                    e.getInvokeId, e.getMonitorId, e.getError);
            }
            else if (message is CallInformationLink.StopMonitorResponseArgs)
            {
                // Link monitor stop reply: invoke id and error only.
                DebugShow("LinkStopMonitorResponseEvent");
                if (null == LinkStopMonitorResponseEvent) 
                {
                    DebugShow("LinkStopMonitorResponseEvent is null");
                    return;
                }
                CallInformationLink.StopMonitorResponseArgs e = (CallInformationLink.StopMonitorResponseArgs)message;
                LinkStopMonitorResponseEvent(e.getInvokeId, e.getError);
            }
            else if (message is CallInformationLink.LinkUpEventArgs)
            {
                // Link up event: monitor id and link name.
                DebugShow("LinkUpEvent");
                if (null == LinkUpEvent) 
                {
                    DebugShow("LinkUpEvent is null");
                    return;
                }
                CallInformationLink.LinkUpEventArgs e = (CallInformationLink.LinkUpEventArgs)message;
                LinkUpEvent(e.getMonitorId, e.getLinkName);
            }
            else if (message is CallInformationLink.LinkDownEventArgs)
            {
                // Link down event adds the auto-reconnect flag.
                DebugShow("LinkDownEvent");
                if (null == LinkDownEvent) 
                {
                    DebugShow("LinkDownEvent is null");
                    return;
                }
                CallInformationLink.LinkDownEventArgs e = (CallInformationLink.LinkDownEventArgs)message;
                LinkDownEvent(e.getMonitorId, e.getLinkName, e.getAutoReconnect);
            }
            else
            {
                // Reached when no type test matched; MessageBox.Show opens a modal box naming the
                // message through its ToString() text.
                MessageBox.Show("No handler found for " + message);
            }
        }

    }
}
