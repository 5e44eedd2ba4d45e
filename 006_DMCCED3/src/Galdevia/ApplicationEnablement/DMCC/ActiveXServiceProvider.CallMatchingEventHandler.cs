/*
 * Receives each reply or event object from the XML processor and the service-provider library and
 * turns it into a call on the matching event of this ActiveX control. Library objects become flat
 * lists of strings, numbers and booleans that a Visual Basic host can receive. A single method
 * tests the object's runtime type against a long else-if chain. The first branch that matches logs
 * through DebugShow, returns quietly when no host handler is subscribed, casts the object and
 * raises the event. Lists reach the host in one of three ways: one event per item, ids joined into
 * one space-separated string, or entries spread over a fixed set of numbered parameters. Several
 * list replies end with one extra call whose invoke id is XORed with NoMoreData, and an object of
 * any unrecognised type opens a message box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Galdevia.ApplicationEnablement.DMCC
{
	//Implements the functions required by the Visual Basic Active X Interface, and delegates these to the ServiceProvider Library
	public partial class ActiveXServiceProvider : System.Windows.Forms.UserControl, ControlMethods
	{
      //====================================================================================================================================================
      //
      //XmlProcessor Events
      //
      //====================================================================================================================================================
  
      private void CallMatchingEventHandler(System.Object message)
      {
        // A null object matches no args type, because "is" is false for null, so without this
        // guard it would run down the whole chain and reach the message box at the end. Here it is
        // logged and dropped before any type test runs.
        if (message == null)
        {
          // The log line is the only trace a null object leaves; no host event is raised for it.
          DebugShow("Message is null.");
          return;
        }
        
        // The first type test that succeeds wins and the rest are skipped. If any args type here
        // derived from one tested earlier, its later branch could never run, so a new subclass
        // must be placed above its base. Groups run in this order: XmlProcessor, ServiceProvider,
        // Device, Phone, Media, ThirdPartyCallController, CallInformationLink.
        if (message is XmlProcessor.XmlMessageSentEventArgs)
        {
          // Every branch logs its name before it checks for subscribers. The debug output
          // therefore records each object that reaches the control, even when the host has
          // attached no handler.
          DebugShow("XmlMessageSentEvent");
          // A C# event with no subscribers is null, and invoking it would throw
          // NullReferenceException. The early return turns an unsubscribed event into a logged
          // no-op. The same guard is repeated in every branch below.
          if (XmlMessageSent == null)
          {
            DebugShow("XmlMessageSentEvent is null");
            return;
          }
          // The cast cannot fail because the "is" test above has just confirmed the type; each
          // branch follows the same test-then-cast pattern.
          XmlProcessor.XmlMessageSentEventArgs currentEvent = (XmlProcessor.XmlMessageSentEventArgs) message;
          // Outgoing XML traffic is passed on with its invoke id, so the host can later pair it
          // with the reply carrying the same id.
          XmlMessageSent(currentEvent.getInvokeId, currentEvent.getMessage);
        }
        else if (message is XmlProcessor.XmlMessageReceivedEventArgs)
        {
          // Incoming XML is reported whether or not a typed branch further down also handles the
          // decoded reply.
          DebugShow("XmlMessageReceivedEvent");
          if (XmlMessageReceived == null)
          {
            DebugShow("XmlMessageReceivedEvent is null");
            return;
          }
          XmlProcessor.XmlMessageReceivedEventArgs currentEvent = (XmlProcessor.XmlMessageReceivedEventArgs) message;
          // Unlike the sent variant, the message comes first, then the device id as a string, and
          // the invoke id is last. A host handler must follow this order.
          XmlMessageReceived(currentEvent.getMessage, currentEvent.getDeviceIdAsString, currentEvent.getInvokeId);
        }
        else if (message is XmlProcessor.InjectXmlResponseArgs)
        {
          DebugShow("InjectXmlResponseEvent");
          if (InjectXmlResponse == null)
          {
            DebugShow("InjectXmlResponseEvent is null");
            return;
          }
          XmlProcessor.InjectXmlResponseArgs currentEvent = (XmlProcessor.InjectXmlResponseArgs) message;
            // The injected request's outcome reaches the host as invoke id, response text and
            // error, in that order.
            InjectXmlResponse(currentEvent.getInvokeId, currentEvent.getResponse, currentEvent.getError);
        }
        else if (message is XmlProcessor.UnhandledXmlMessageEventArgs)
        {
          DebugShow("UnhandledXmlMessageEvent");
          if (UnhandledXmlMessage == null)
          {
            DebugShow("UnhandledXmlMessageEvent is null");
            return;
          }
          XmlProcessor.UnhandledXmlMessageEventArgs currentEvent = (XmlProcessor.UnhandledXmlMessageEventArgs) message;
          // XML that the processor could not map to a typed reply still reaches the host, with its
          // invoke id and raw text.
          UnhandledXmlMessage(currentEvent.getInvokeId, currentEvent.getMessage);
        }
        //====================================================================================================================================================
        //
        //Callbacks
        //
        //====================================================================================================================================================
        else if (message is ServiceProvider.GetPhysicalDeviceNameResponseArgs)
        {
          // Log lines in this group carry a file-name prefix, so they can be told apart from the
          // shorter labels used elsewhere in the debug output.
          DebugShow("ActiveXServiceProvider.cs GetPhysicalDeviceNameResponseEvent");
          if (GetPhysicalDeviceNameResponse == null)
          {
            DebugShow("ActiveXServiceProvider.cs GetPhysicalDeviceNameResponseEvent is null");
            return;
          }
          ServiceProvider.GetPhysicalDeviceNameResponseArgs currentEvent = (ServiceProvider.GetPhysicalDeviceNameResponseArgs) message;
          // The device type is converted with ToString and the reply document with OuterXml, which
          // yields the full markup of the node. The host therefore receives text only. The args
          // must carry a document, because OuterXml is read without a null check.
          GetPhysicalDeviceNameResponse(currentEvent.getInvokeId, currentEvent.getName, currentEvent.getDeviceType.ToString(), currentEvent.getDevice, currentEvent.getXmlDocument.OuterXml, currentEvent.getError);
        }
        else if (message is ServiceProvider.GetPhysicalDeviceInformationResponseArgs)
        {
          DebugShow("ActiveXServiceProvider.cs GetPhysicalDeviceInformationResponseEvent");
          if (GetPhysicalDeviceInformationResponse == null)
          {
            DebugShow("ActiveXServiceProvider.cs GetPhysicalDeviceInformationResponseArgs is null");
            return;
          }
          ServiceProvider.GetPhysicalDeviceInformationResponseArgs currentEvent = (ServiceProvider.GetPhysicalDeviceInformationResponseArgs) message;
          // The category becomes text, the logical-element flag stays a bool, and the full reply
          // travels as XML markup. Hosts needing fields not mapped here can read them from that
          // markup.
          GetPhysicalDeviceInformationResponse(currentEvent.getInvokeId, currentEvent.getDeviceCategory.ToString(), currentEvent.getHasLogicalElement, currentEvent.getXmlDocument.OuterXml, currentEvent.getError);
        }
        else if (message is ServiceProvider.ChangeDeviceSecurityCodeResponseArgs)
        {
          DebugShow("ActiveXServiceProvider.cs ChangeDeviceSecurityCodeResponseEvent");
          if (ChangeDeviceSecurityCodeResponse == null)
          {
            DebugShow("ActiveXServiceProvider.cs ChangeDeviceSecurityCodeResponseEvent is null");
            return;
          }
          ServiceProvider.ChangeDeviceSecurityCodeResponseArgs currentEvent = (ServiceProvider.ChangeDeviceSecurityCodeResponseArgs) message;
          // The change and validate security-code replies share one shape: invoke id, response
          // code, reason text and error.
          ChangeDeviceSecurityCodeResponse(currentEvent.getInvokeId, currentEvent.getResponseCode, currentEvent.getReason, currentEvent.getError);
        }
        else if (message is ServiceProvider.ValidateDeviceSecurityCodeResponseArgs)
        {
          DebugShow("ActiveXServiceProvider.cs ValidateDeviceSecurityCodeResponseEvent");
          if (ValidateDeviceSecurityCodeResponse == null)
          {
            DebugShow("ActiveXServiceProvider.cs ValidateDeviceSecurityCodeResponseEvent is null");
            return;
          }
          ServiceProvider.ValidateDeviceSecurityCodeResponseArgs currentEvent = (ServiceProvider.ValidateDeviceSecurityCodeResponseArgs) message;
          // Same four values as the change reply above, raised on the validate event.
          ValidateDeviceSecurityCodeResponse(currentEvent.getInvokeId, currentEvent.getResponseCode, currentEvent.getReason, currentEvent.getError);
        }
        else if (message is ServiceProvider.SessionManagementStartMonitorResponseArgs)
        {
          DebugShow("SessionManagementStartMonitorResponseEvent");
          if (SessionManagementStartMonitorResponse == null)
          {
            DebugShow("SessionManagementStartMonitorResponseEvent is null");
            return;
          }
          ServiceProvider.SessionManagementStartMonitorResponseArgs currentEvent = (ServiceProvider.SessionManagementStartMonitorResponseArgs) message;
          // The monitor id returned here is the value that later unsolicited events carry in place
          // of an invoke id.
          SessionManagementStartMonitorResponse(currentEvent.getInvokeId, currentEvent.getMonitorId, currentEvent.getError);
        }
        else if (message is ServiceProvider.SessionManagementStopMonitorResponseArgs)
        {
          DebugShow("SessionManagementStopMonitorResponseEvent");
          if (SessionManagementStopMonitorResponse == null)
          {
            DebugShow("SessionManagementStopMonitorResponseEvent is null");
            return;
          }
          ServiceProvider.SessionManagementStopMonitorResponseArgs currentEvent = (ServiceProvider.SessionManagementStopMonitorResponseArgs) message;
          // A stop-monitor reply carries nothing beyond the invoke id and error.
          SessionManagementStopMonitorResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ServiceProvider.StartApplicationSessionResponseArgs)
        {
          DebugShow("StartApplicationSessionResponseEvent");
          if (StartApplicationSessionResponse == null)
          {
            DebugShow("StartApplicationSessionResponseEvent is null");
            return;
          }
          ServiceProvider.StartApplicationSessionResponseArgs currentEvent = (ServiceProvider.StartApplicationSessionResponseArgs) message;
          // A session start reports the session id, the negotiated protocol version and the
          // session duration together with the invoke id.
          StartApplicationSessionResponse(currentEvent.getInvokeId, currentEvent.getSessionId, currentEvent.getProtocolVersion, currentEvent.getSessionDuration, currentEvent.getError);
        }
        else if (message is ServiceProvider.ResetApplicationSessionResponseArgs)
        {
          DebugShow("ResetApplicationSessionResponseEvent");
          if (ResetApplicationSessionResponse == null)
          {
            DebugShow("ResetApplicationSessionResponseEvent is null");
            return;
          }
          ServiceProvider.ResetApplicationSessionResponseArgs currentEvent = (ServiceProvider.ResetApplicationSessionResponseArgs) message;
          // The session id is read from the service provider the args refer to, not from a field
          // on the args, and the duration comes from the args.
          ResetApplicationSessionResponse(currentEvent.getInvokeId, currentEvent.getServiceProvider.getSessionId, currentEvent.getSessionDuration, currentEvent.getError);
        }
        else if (message is ServiceProvider.StopApplicationSessionResponseArgs)
        {
          DebugShow("StopApplicationSessionResponseEvent");
          if (StopApplicationSessionResponse == null)
          {
            DebugShow("StopApplicationSessionResponseEvent is null");
            return;
          }
          ServiceProvider.StopApplicationSessionResponseArgs currentEvent = (ServiceProvider.StopApplicationSessionResponseArgs) message;
          // As with the reset reply, the session id comes from the service provider linked to the
          // args.
          StopApplicationSessionResponse(currentEvent.getInvokeId, currentEvent.getServiceProvider.getSessionId, currentEvent.getError);
        }
        //====================================================================================================================================================
        //
        //Events
        //
        //====================================================================================================================================================
        else if (message is ServiceProvider.MissedAtLeastOneKeepAliveEventArgs)
        {
          DebugShow("MissedAtLeastOneKeepAliveEvent");
          if (MissedAtLeastOneKeepAliveEvent == null)
          {
            DebugShow("MissedAtLeastOneKeepAliveEvent is null");
            return;
          }
          ServiceProvider.MissedAtLeastOneKeepAliveEventArgs currentEvent = (ServiceProvider.MissedAtLeastOneKeepAliveEventArgs) message;
          // The keep-alive warning has no invoke id. It carries the session id and the number of
          // consecutive keep-alives missed, so the host can decide how many misses to tolerate.
          MissedAtLeastOneKeepAliveEvent(currentEvent.getServiceProvider.getSessionId, currentEvent.getNumberOfConsecutiveKeepAlivesMissed);
        }
        else if (message is ServiceProvider.ServerConnectionDownEventArgs)
        {
          DebugShow("ServerConnectionDownEvent");
          if (ServerConnectionDownEvent == null)
          {
            DebugShow("ServerConnectionDownEvent is null");
            return;
          }
          ServiceProvider.ServerConnectionDownEventArgs currentEvent = (ServiceProvider.ServerConnectionDownEventArgs) message;
          // A dropped connection is reported with the session id, a code and a reason.
          ServerConnectionDownEvent(currentEvent.getServiceProvider.getSessionId, currentEvent.getCode, currentEvent.getReason);
        }
        else if (message is ServiceProvider.ServerConnectionNotActiveEventArgs)
        {
          DebugShow("ServerConnectionNotActiveEvent");
          if (ServerConnectionNotActiveEvent == null)
          {
            DebugShow("ServerConnectionNotActiveEvent is null");
            return;
          }
          ServiceProvider.ServerConnectionNotActiveEventArgs currentEvent = (ServiceProvider.ServerConnectionNotActiveEventArgs) message;
          // The exception object is handed to the host event unchanged, next to the session id and
          // reason text.
          ServerConnectionNotActiveEvent(currentEvent.getServiceProvider.getSessionId, currentEvent.getReason, currentEvent.getException);
        }
        else if (message is ServiceProvider.GetDeviceIdListEventArgs)
        {
          DebugShow("GetDeviceIdListEvent");
          if (GetDeviceIdListEvent == null)
          {
            DebugShow("GetDeviceIdListEvent is null");
            return;
          }
          // The device id list is flattened into one string, because the event takes a single
          // string parameter for all ids.
          ServiceProvider.GetDeviceIdListEventArgs currentEvent = (ServiceProvider.GetDeviceIdListEventArgs) message;
          // Each id is appended with a trailing space. For example, "201" and "202" give "201 202
          // ".
          string devicesString = "";
          foreach (string currentDeviceId in currentEvent.getDeviceIdList)
            {
              devicesString = devicesString + currentDeviceId + " ";
            }
            // The final space is cut off by removing everything from the last space onward,
            // turning "201 202 " into "201 202". An empty list leaves "", which does not end with
            // a space, so nothing is removed and the host receives an empty string.
            if (devicesString.EndsWith(" "))
            {
              devicesString = devicesString.Remove(devicesString.LastIndexOf(" "));
            }
          // The list may arrive in several parts. The sequence number and final-response flag let
          // the host put the parts together and know when the last one has come.
          GetDeviceIdListEvent(currentEvent.getMonitorId, currentEvent.getSessionId, devicesString, currentEvent.getSequenceNumber, currentEvent.getIsFinalResponse);
        }
        //====================================================================================================================================================
        //
        //Callbacks
        //
        //====================================================================================================================================================
        else if (message is ServiceProvider.GetDeviceIdListResponseArgs)
        {
          DebugShow("GetDeviceIdListResponseEvent");
          if (GetDeviceIdListResponse == null)
          {
            DebugShow("GetDeviceIdListResponseEvent is null");
            return;
          }
          ServiceProvider.GetDeviceIdListResponseArgs currentEvent = (ServiceProvider.GetDeviceIdListResponseArgs) message;
          // Only the invoke id and error are forwarded here; device ids reach the host through the
          // GetDeviceIdListEvent branch above.
          GetDeviceIdListResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        //====================================================================================================================================================
        //
        //Events
        //
        //====================================================================================================================================================
        else if (message is ServiceProvider.GetMonitorListEventArgs)
        {
          DebugShow("GetMonitorListEvent");
          if (GetMonitorListEvent == null)
          {
            DebugShow("GetMonitorListEvent is null");
            return;
          }
          ServiceProvider.GetMonitorListEventArgs currentEvent = (ServiceProvider.GetMonitorListEventArgs) message;
          // currentIndex starts at 1, so it equals the list Count exactly on the last entry
          // without any subtraction.
          var currentIndex = 1;
          // Each monitor entry raises its own event, so one args object can produce many host
          // calls in a row.
          foreach (ServiceProvider.GetMonitorListEventArgs.MonitorListResponseEntry item in currentEvent.getMonitorResponseList)
          {
             // An entry may lack any of its four flag sets. A missing set is replaced by a new
             // object constructed with false, so every flag read in the call below has an object
             // to read from.
             Phone.PhoneEvents phoneEvents = item.getPhoneEvents;
             if (phoneEvents == null)
             {
               phoneEvents = new Phone.PhoneEvents(false);
             }
             // Same replacement for media flags, built the same way as the phone set.
             Media.MediaEvents mediaEvents = item.getMediaEvents;
             if (mediaEvents == null)
             {
               mediaEvents = new Media.MediaEvents(false);
             }
             // Call-information flags are read through the callInformationEvents member; as with
             // the other sets, a missing one gets a new object constructed with false.
             CallInformationLink.CallInformationEvents callInformationEvents = item.callInformationEvents;
             if (callInformationEvents == null)
             {
               callInformationEvents = new CallInformationLink.CallInformationEvents(false);
             }
             // Third-party call control flags get the same treatment, so no flag read below
             // depends on the entry having supplied every set.
             ThirdPartyCallController.ThirdPartyCallControlEvents thirdPartyCallControlEvents = item.getThirdPartyCallControlEvents;
             if (thirdPartyCallControlEvents == null)
             {
               thirdPartyCallControlEvents = new ThirdPartyCallController.ThirdPartyCallControlEvents(false);
             }
             bool isLastInList = false;
             // An entry is marked last only when it is the list's final item and the args are the
             // final response. Three entries with the final flag set give false, false, true. The
             // same three without it give false on every call, so the host waits for more parts.
             if (currentIndex == currentEvent.getMonitorResponseList.Count && currentEvent.getIsFinalResponse)
             {
               isLastInList = true;
             }
             // The counter moves on before the event is raised; the flag for this entry has
             // already been decided above.
             currentIndex = currentIndex + 1;
             // The argument order must match the host event's parameter list exactly. It runs:
             // ids, five phone flags, nine media flags, two link flags, nineteen call-control
             // flags, then sequence number and last flag. Reordering any flag here would silently
             // swap meanings for the host.
             GetMonitorListEvent(currentEvent.getMonitorId,                                          //EV -- INT
                                 currentEvent.getSessionId,                                          //EV -- INT
                                 item.getDeviceIdAsString,                                           //EV -- STR
                                 item.getMonitorCrossRefID,                                          //EV -- INT
                                 phoneEvents.DisplayUpdatedEvent,                                    //PHONE EVENTS BEGIN
                                 phoneEvents.HookswitchEvent,                                        //EV -- BOOL
                                 phoneEvents.LampModeEvent,                                          //EV -- BOOL
                                 phoneEvents.RingerStatusEvent,                                      //EV -- BOOL
                                 phoneEvents.TerminalUnregisteredEvent,                              //EV -- BOOL
                                 mediaEvents.PlayingEvent,                                           //MEDIA EVENTS BEGIN
                                 mediaEvents.PlayingSuspendedEvent,                                  //EV -- BOOL
                                 mediaEvents.PlayingStoppedEvent,                                    //EV -- BOOL
                                 mediaEvents.RecordingEvent,                                         //EV -- BOOL
                                 mediaEvents.RecordingSuspendedEvent,                                //EV -- BOOL
                                 mediaEvents.MediaStartedEvent,                                      //EV -- BOOL
                                 mediaEvents.MediaStoppedEvent,                                      //EV -- BOOL
                                 mediaEvents.TonesRetrievedEvent,                                    //EV -- BOOL
                                 mediaEvents.TonesDetectedEvent,                                     //EV -- BOOL
                                 callInformationEvents.LinkUpEvent,                                  //CALLINFORMATION EVENTS BEGIN
                                 callInformationEvents.LinkDownEvent,                                //EV -- BOOL
                                 thirdPartyCallControlEvents.ConferenceEvent,                        //TPCC EVENTS BEGIN
                                 thirdPartyCallControlEvents.ConnectionClearedEvent,                 //EV -- BOOL
                                 thirdPartyCallControlEvents.DeliveredEvent,                         //EV -- BOOL
                                 thirdPartyCallControlEvents.DivertedEvent,                          //EV -- BOOL
                                 thirdPartyCallControlEvents.DoNotDisturbEvent,                      //EV -- BOOL
                                 thirdPartyCallControlEvents.EstablishedEvent,                       //EV -- BOOL
                                 thirdPartyCallControlEvents.FailedEvent,                            //EV -- BOOL
                                 thirdPartyCallControlEvents.ForwardingEvent,                        //EV -- BOOL
                                 thirdPartyCallControlEvents.HeldEvent,                              //EV -- BOOL
                                 thirdPartyCallControlEvents.OriginatedEvent,                        //EV -- BOOL
                                 thirdPartyCallControlEvents.RetrievedEvent,                         //EV -- BOOL
                                 thirdPartyCallControlEvents.TransferredEvent,                       //EV -- BOOL
                                 thirdPartyCallControlEvents.AgentLoggedOffEvent,                    //EV -- BOOL
                                 thirdPartyCallControlEvents.AgentLoggedOnEvent,                     //EV -- BOOL
                                 thirdPartyCallControlEvents.AgentLoginExtensionEvent,               //EV -- BOOL
                                 thirdPartyCallControlEvents.NetworkReachedEvent,                    //EV -- BOOL
                                 thirdPartyCallControlEvents.QueuedEvent,                            //EV -- BOOL
                                 thirdPartyCallControlEvents.ServiceInitiatedEvent,                  //EV -- BOOL
                                 currentEvent.getSequenceNumber,                                     //EV -- INT
                                 isLastInList);                                                      //EV -- BOOL
          }
        }
        //====================================================================================================================================================
        //
        //Callbacks
        //
        //====================================================================================================================================================
        else if (message is ServiceProvider.GetMonitorListResponseArgs)
        {
          DebugShow("GetMonitorListResponseEvent");
          if (GetMonitorListResponse == null)
          {
            DebugShow("GetMonitorListResponseEvent is null");
            return;
          }
          ServiceProvider.GetMonitorListResponseArgs currentEvent = (ServiceProvider.GetMonitorListResponseArgs) message;
          // Only the invoke id and error are forwarded here; the monitor entries themselves reach
          // the host through the GetMonitorListEvent branch above.
          GetMonitorListResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ServiceProvider.GetSessionIdListResponseArgs)
        {
          DebugShow("GetSessionIdListResponseEvent");
          if (GetSessionIdListResponse == null)
          {
            DebugShow("GetSessionIdListResponseEvent is null");
            return;
          }
          ServiceProvider.GetSessionIdListResponseArgs currentEvent = (ServiceProvider.GetSessionIdListResponseArgs) message;
          // Session ids are flattened the same way as device ids, into one space-separated string.
          List<string> sessionIdList = currentEvent.getSessionIdList;
          string sessionIdIds = "";
          foreach (string currentSessionId in sessionIdList)
          {
            // Each id gets a trailing space: "1" and "2" give "1 2 ".
            sessionIdIds = sessionIdIds + currentSessionId + " ";
          }
          // The last space is removed, leaving "1 2". An empty list stays "", because an empty
          // string does not end with a space.
          if (sessionIdIds.EndsWith(" "))
          {
            sessionIdIds = sessionIdIds.Remove(sessionIdIds.LastIndexOf(" "));
          }
          // The joined ids travel in a single call, unlike the per-item callbacks used for other
          // lists.
          GetSessionIdListResponse(currentEvent.getInvokeId, sessionIdIds, currentEvent.getError);
        }
        //====================================================================================================================================================
        //
        //Callbacks
        //
        //====================================================================================================================================================
        else if (message is ServiceProvider.ConvertDialStringToE164ResponseArgs)
        {
          DebugShow("ConvertDialStringToE164ResponseEvent");
          if (ConvertDialStringToE164Response == null)
          {
            DebugShow("ConvertDialStringToE164ResponseEvent is null");
            return;
          }
          ServiceProvider.ConvertDialStringToE164ResponseArgs currentEvent = (ServiceProvider.ConvertDialStringToE164ResponseArgs) message;
          // One event is raised per result. An empty result list raises no event at all, so
          // neither the error nor a last flag reaches the host for that invoke id.
          List<ServiceProvider.ConvertDialStringToE164ResponseArgs.Result> resultList = currentEvent.getResultList;
          // currentIndex starts at 1 so it can be compared directly with Count.
          int currentIndex = 1;
          foreach (ServiceProvider.ConvertDialStringToE164ResponseArgs.Result item in resultList)
          {
            bool isLastInList = false;
            // The last flag depends only on position, with no final-response check. For two
            // results, the calls carry false and then true.
            if (currentIndex == resultList.Count)
            {
              isLastInList = true;
            }
            // The index advances before the call; the current item's flag is already fixed.
            currentIndex = currentIndex + 1;
            // The result type becomes text. The dial string comes before its E.164 form, and the
            // same switch name and error are repeated on every item.
            ConvertDialStringToE164Response(currentEvent.getInvokeId,                         //EV -- INT
                                            currentEvent.getSwitchName,                       //EV -- STR
                                            item.getResultType.ToString(),                    //EV -- STR
                                            item.getDialString,                               //EV -- STR
                                            item.gete164,                                     //EV -- STR
                                            isLastInList,                                     //EV -- BOOL
                                            currentEvent.getError);                           //EV -- STR
          }
        }
        //====================================================================================================================================================
        //
        //Callbacks
        //
        //====================================================================================================================================================
        else if (message is ServiceProvider.ConvertE164ToDialStringResponseArgs)
        {
          DebugShow("ConvertE164ToDialStringResponseEvent");
          if (ConvertE164ToDialStringResponse == null)
          {
            DebugShow("ConvertE164ToDialStringResponseEvent is null");
            return;
          }
          ServiceProvider.ConvertE164ToDialStringResponseArgs currentEvent = (ServiceProvider.ConvertE164ToDialStringResponseArgs) message;
          // The reverse conversion walks its results the same way, one event per result.
          List<ServiceProvider.ConvertE164ToDialStringResponseArgs.Result> resultList = currentEvent.getResultList;
          int currentIndex = 1;
          foreach (ServiceProvider.ConvertE164ToDialStringResponseArgs.Result item in resultList)
          {
            bool isLastInList = false;
            // As in the forward conversion, only position decides the last flag.
            if (currentIndex == resultList.Count)
            {
              isLastInList = true;
            }
            currentIndex = currentIndex + 1;
            // The E.164 value precedes the dial string here, the opposite order to the forward
            // conversion branch. A handler shared between the two events would need to account for
            // that.
            ConvertE164ToDialStringResponse(currentEvent.getInvokeId,                         //EV -- INT
                                            currentEvent.getSwitchName,                       //EV -- STR
                                            item.getResultType.ToString(),                    //EV -- STR
                                            item.gete164,                                     //EV -- STR
                                            item.getDialString,                               //EV -- STR
                                            isLastInList,                                     //EV -- BOOL
                                            currentEvent.getError);                           //EV -- STR
          }
        }
        //====================================================================================================================================================
        //
        //Callbacks
        //
        //====================================================================================================================================================
        else if (message is Device.GetDeviceIdResponseArgs)
        {
          DebugShow("GetDeviceIdResponseEvent");
          if (GetDeviceIdResponse == null)
          {
            DebugShow("GetDeviceIdResponseEvent is null");
            return;
          }
          Device.GetDeviceIdResponseArgs currentEvent = (Device.GetDeviceIdResponseArgs) message;
          // When the args carry no device, the host receives an empty string rather than null.
          string deviceId = "";
          if (currentEvent.getDevice != null)
          {
            deviceId = currentEvent.getDevice.getDeviceIdAsString;
          }
          // The device id, or the empty string, is passed between the invoke id and error.
          GetDeviceIdResponse(currentEvent.getInvokeId, deviceId, currentEvent.getError);
        }
        else if (message is Device.ReleaseDeviceIdResponseArgs)
        {
          DebugShow("ReleaseDeviceIdResponseEvent");
          if (ReleaseDeviceIdResponse == null)
          {
            DebugShow("ReleaseDeviceIdResponseEvent is null");
            return;
          }
          Device.ReleaseDeviceIdResponseArgs currentEvent = (Device.ReleaseDeviceIdResponseArgs) message;
          // Same empty-string default as the get reply above.
          string deviceId = "";
          if (currentEvent.getDevice != null)
          {
            deviceId = currentEvent.getDevice.getDeviceIdAsString;
          }
          // Forwards the released device id, or "", with invoke id and error.
          ReleaseDeviceIdResponse(currentEvent.getInvokeId, deviceId, currentEvent.getError);
        }
        //====================================================================================================================================================
        //
        //Callbacks
        //====================================================================================
        else if (message is Phone.RegisterTerminalResponseArgs)
        {
          DebugShow("RegisterTerminalResponseEvent");
          if (RegisterTerminalResponse == null)
          {
            DebugShow("RegisterTerminalResponseEvent is null");
            return;
          }
          Phone.RegisterTerminalResponseArgs currentEvent = (Phone.RegisterTerminalResponseArgs) message;
          // Phone replies name their device through GetDeviceIdAsStringFromPhone, applied to the
          // phone the args carry. Registration adds a code, a reason and the signalling-encryption
          // value.
          RegisterTerminalResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone), currentEvent.getCode, currentEvent.getReason, currentEvent.getSignallingEncryption, currentEvent.getError);
        }
        else if (message is Phone.GetDisplayResponseArgs)
        {
          DebugShow("GetDisplayResponseEvent");
          if (GetDisplayResponse == null)
          {
            DebugShow("GetDisplayResponseEvent is null");
            return;
          }
          Phone.GetDisplayResponseArgs currentEvent = (Phone.GetDisplayResponseArgs) message;
          // The display reply carries the text shown plus its logical row and column counts.
          GetDisplayResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone), currentEvent.getContentsOfDisplay, currentEvent.getlogicalRows, currentEvent.getlogicalColumns, currentEvent.getError);
        }
        else if (message is Phone.GetHookswitchResponseArgs)
        {
          DebugShow("GetHookswitchStatusResponseEvent");
          if (GetHookswitchStatusResponse == null)
          {
            DebugShow("GetHookswitchStatusResponseEvent is null");
            return;
          }
          Phone.GetHookswitchResponseArgs currentEvent = (Phone.GetHookswitchResponseArgs) message;
          // The hookswitch state reaches the host as the on-hook boolean.
          GetHookswitchStatusResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone), currentEvent.getOnHookState, currentEvent.getError);
        }
        else if (message is Phone.GetLampModeResponseArgs)
        {
          DebugShow("GetLampModeResponseEvent");
          if (GetLampModeResponse == null)
          {
            DebugShow("GetLampModeResponseEvent is null");
            return;
          }
          Phone.GetLampModeResponseArgs currentEvent = (Phone.GetLampModeResponseArgs) message;
          // Lamp modes arrive as a list; the branch below splits it into per-lamp calls.
          List<Phone.PhoneLampModeItem> lampModeList = currentEvent.getLampModeList;
          // With no lamps, one call still delivers the error. It carries null device, button and
          // lamp id, and zero for mode and colour.
          if (lampModeList.Count == 0)
          {
            GetLampModeResponse(currentEvent.getInvokeId, null, null, 0, 0, null, currentEvent.getError);
          }
          else
          {
            // Otherwise each lamp is its own call, and the same error value is repeated on each.
            foreach (Phone.PhoneLampModeItem item in lampModeList)
            {
              // Lamp mode and colour are cast to int because the host event takes numbers for
              // them.
              GetLampModeResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone), item.getButtonId, (int) item.getLampMode, (int) item.getLampColor, item.getLampId, currentEvent.getError);
            }
          }
          // After either path comes one more call whose invoke id is XORed with NoMoreData and
          // whose other fields are all null or zero, including the error. XOR is its own inverse,
          // so the host can XOR again to recover the request's id. Two lamps therefore produce
          // three calls in all.
          GetLampModeResponse(currentEvent.getInvokeId ^ NoMoreData, null, null, 0, 0, null, null);
        }
        else if (message is Phone.GetMessageWaitingIndicatorResponseArgs)
        {
          DebugShow("GetMessageWaitingIndicatorResponseEvent");
          if (GetMessageWaitingIndicatorResponse == null)
          {
            DebugShow("GetMessageWaitingIndicatorResponseEvent is null");
            return;
          }
          Phone.GetMessageWaitingIndicatorResponseArgs currentEvent = (Phone.GetMessageWaitingIndicatorResponseArgs) message;
          // The reply reports whether the message-waiting indicator is on.
          GetMessageWaitingIndicatorResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone), currentEvent.getMessageWaitingOn, currentEvent.getError);
        }
        else if (message is Phone.GetRingerStatusResponseArgs)
        {
          DebugShow("GetRingerStatusResponseEvent");
          if (GetRingerStatusResponse == null)
          {
            DebugShow("GetRingerStatusResponseEvent is null");
            return;
          }
          Phone.GetRingerStatusResponseArgs currentEvent = (Phone.GetRingerStatusResponseArgs) message;
          // Ring mode and ring pattern are passed as the args hold them.
          GetRingerStatusResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone), currentEvent.getRingMode, currentEvent.getRingPattern, currentEvent.getError);
        }
        else if (message is Phone.PressButtonResponseArgs)
        {
          DebugShow("PressButtonResponseEvent");
          if (PressButtonResponse == null)
          {
            DebugShow("PressButtonResponseEvent is null");
            return;
          }
          Phone.PressButtonResponseArgs currentEvent = (Phone.PressButtonResponseArgs) message;
          // A press-button reply confirms only the device and error.
          PressButtonResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone), currentEvent.getError);
        }
        else if (message is Phone.SetHookswitchResponseArgs)
        {
          DebugShow("SetHookswitchResponseEvent");
          if (SetHookswitchResponse == null)
          {
            DebugShow("SetHookswitchResponseEvent is null");
            return;
          }
          Phone.SetHookswitchResponseArgs currentEvent = (Phone.SetHookswitchResponseArgs) message;
          // Same shape as the press-button reply: invoke id, device id, error.
          SetHookswitchResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone), currentEvent.getError);
        }
        else if (message is Phone.ChangeMonitorResponseArgs)
        {
          DebugShow("PhoneChangeMonitorResponseEvent");
          if (ChangeMonitorResponse == null)
          {
            DebugShow("PhoneChangeMonitorResponseEvent is null");
            return;
          }
          Phone.ChangeMonitorResponseArgs currentEvent = (Phone.ChangeMonitorResponseArgs) message;
          // The five phone flags are read from getEvents in this order: display, hookswitch, lamp
          // mode, ringer, terminal unregistered.
          ChangeMonitorResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone), currentEvent.getEvents.DisplayUpdatedEvent, currentEvent.getEvents.HookswitchEvent, currentEvent.getEvents.LampModeEvent, currentEvent.getEvents.RingerStatusEvent, currentEvent.getEvents.TerminalUnregisteredEvent, currentEvent.getError);
        }
        else if (message is Phone.StartMonitorResponseArgs)
        {
          DebugShow("PhoneStartMonitorResponseEvent");
          if (StartMonitorResponse == null)
          {
            DebugShow("PhoneStartMonitorResponseEvent is null");
            return;
          }
          Phone.StartMonitorResponseArgs currentEvent = (Phone.StartMonitorResponseArgs) message;
          // The monitor id returned here is the value that later phone events carry.
          StartMonitorResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone), currentEvent.getMonitorId, currentEvent.getError);
        }
        else if (message is Phone.UnregisterTerminalResponseArgs)
        {
          DebugShow("UnregisterTerminalResponseEvent");
          if (UnregisterTerminalResponse == null)
          {
            DebugShow("UnregisterTerminalResponseEvent is null");
            return;
          }
          Phone.UnregisterTerminalResponseArgs currentEvent = (Phone.UnregisterTerminalResponseArgs) message;
          // Unregistration reports a code and a reason alongside the device.
          UnregisterTerminalResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone), currentEvent.getCode, currentEvent.getReason, currentEvent.getError);
        }
        else if (message is Phone.PhoneStopMonitorResponseArgs)
        {
          DebugShow("PhoneStopMonitorResponseEvent");
          if (PhoneStopMonitorResponse == null)
          {
            DebugShow("PhoneStopMonitorResponseEvent is null");
            return;
          }
          Phone.PhoneStopMonitorResponseArgs currentEvent = (Phone.PhoneStopMonitorResponseArgs) message;
          // Stop-monitor reply for a phone: invoke id, device and error.
          PhoneStopMonitorResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone), currentEvent.getError);
        }
        else if (message is Phone.RedirectMediaResponseArgs)
        {
          DebugShow("RedirectMediaResponseEvent");
          if (RedirectMediaResponse == null)
          {
            DebugShow("RedirectMediaResponseEvent is null");
            return;
          }
          Phone.RedirectMediaResponseArgs currentEvent = (Phone.RedirectMediaResponseArgs) message;
          // Media redirection is confirmed with the device and error only.
          RedirectMediaResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone), currentEvent.getError);
        }
        else if (message is Phone.GetRegistrationStateResponseArgs)
        {
          DebugShow("GetRegistrationStateResponseEvent");
          if (GetRegistrationStateResponse == null)
          {
            DebugShow("GetRegistrationStateResponseEvent is null");
            return;
          }
          Phone.GetRegistrationStateResponseArgs currentEvent = (Phone.GetRegistrationStateResponseArgs) message;
          // The registration state enum is cast to int for the host.
          GetRegistrationStateResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone), (int) currentEvent.getRegistrationState, currentEvent.getError);
        }
        else if (message is Phone.DisplayUpdatedEventArgs)
        {
          DebugShow("DisplayUpdatedEvent");
          if (DisplayUpdatedEvent == null)
          {
            DebugShow("DisplayUpdatedEvent is null");
            return;
          }
          Phone.DisplayUpdatedEventArgs currentEvent = (Phone.DisplayUpdatedEventArgs) message;
          // Unsolicited phone events carry the monitor id from the start-monitor reply, not an
          // invoke id. The host matches them by monitor.
          DisplayUpdatedEvent(currentEvent.getMonitorId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone), currentEvent.getContentsOfDisplay, currentEvent.getlogicalRows, currentEvent.getlogicalColumns);
        }
        else if (message is Phone.GetButtonInfoResponseResponseArgs)
        {
          DebugShow("GetButtonInformationResponseEvent");
          if (GetButtonInformationResponse == null)
          {
            DebugShow("GetButtonInformationResponseEvent is null");
            return;
          }
          Phone.GetButtonInfoResponseResponseArgs currentEvent = (Phone.GetButtonInfoResponseResponseArgs) message;
          // Button information arrives as a list; the checks below decide between one empty call
          // and one call per button.
          List<Phone.GetButtonInfoResponseResponseArgs.ButtonItem> buttonList = currentEvent.getButtonList;
          // A null or empty list produces a single call with null fields so that the error still
          // reaches the host.
          if (buttonList != null && buttonList.Count != 0)
          {
            foreach (Phone.GetButtonInfoResponseResponseArgs.ButtonItem item in buttonList)
            {
              // Null entries inside the list are skipped, so they raise no call.
              if (item != null)
              {
                List<string> lampIdList = item.getLampIdList;
                // Lamp ids are joined with a space after each: "1" and "2" give "1 2 ". The
                // trailing space is passed on unchanged.
                string lampIdString = "";
                foreach (string currentLampId in lampIdList)
                {
                  lampIdString = lampIdString + currentLampId + " ";
                }
                // Each button raises one call with its id, label, function and joined lamp ids,
                // with the shared error repeated.
                GetButtonInformationResponse(currentEvent.getInvokeId, item.getButtonId, item.getButtonLabel, item.getButtonFunction, lampIdString, currentEvent.getError); 
              }
            }
          }
          else
          {
            // This call carries only the error, with null in every data field.
            GetButtonInformationResponse(currentEvent.getInvokeId, null, null, null, null, currentEvent.getError);
          }
          // A terminator call follows either path: the invoke id XORed with NoMoreData and every
          // other field null, marking the end of this reply's sequence.
          GetButtonInformationResponse(currentEvent.getInvokeId ^ NoMoreData, null, null, null, null, null);
        }
        else if (message is Phone.LampUpdatedEventArgs)
        {
          DebugShow("LampUpdatedEvent");
          if (LampUpdatedEvent == null)
          {
            DebugShow("LampUpdatedEvent is null");
            return;
          }
          Phone.LampUpdatedEventArgs currentEvent = (Phone.LampUpdatedEventArgs) message;
          // The lamp item is read straight from the args; its id, mode and colour are then passed
          // on.
          Phone.PhoneLampModeItem phoneLampModeItem = currentEvent.getLampModeItem;
          // Mode and colour are cast to int, the same conversion used in the lamp-mode reply.
          LampUpdatedEvent(currentEvent.getMonitorId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone), phoneLampModeItem.getLampId, (int) phoneLampModeItem.getLampMode, (int) phoneLampModeItem.getLampColor);
        }
        else if (message is Phone.HookswitchUpdatedEventArgs)
        {
          DebugShow("HookswitchUpdatedEvent");
          if (HookswitchUpdatedEvent == null)
          {
            DebugShow("HookswitchUpdatedEvent is null");
            return;
          }
          Phone.HookswitchUpdatedEventArgs currentEvent = (Phone.HookswitchUpdatedEventArgs) message;
          // Hookswitch changes reach the host as monitor id, device and on-hook flag.
          HookswitchUpdatedEvent(currentEvent.getMonitorId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone), currentEvent.getOnHookState);
        }
        else if (message is Phone.RingerStatusUpdatedEventArgs)
        {
          DebugShow("RingerStatusUpdatedEvent");
          if (RingerStatusUpdatedEvent == null)
          {
            DebugShow("RingerStatusUpdatedEvent is null");
            return;
          }
          Phone.RingerStatusUpdatedEventArgs currentEvent = (Phone.RingerStatusUpdatedEventArgs) message;
          // Ringer changes carry the new ring mode and pattern.
          RingerStatusUpdatedEvent(currentEvent.getMonitorId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone), currentEvent.getRingMode, currentEvent.getRingPattern);
        }
        else if (message is Phone.TerminalUnregisteredEventArgs)
        {
          DebugShow("TerminalUnregisteredEvent");
          if (TerminalUnregisteredEvent == null)
          {
            DebugShow("TerminalUnregisteredEvent is null");
            return;
          }
          Phone.TerminalUnregisteredEventArgs currentEvent = (Phone.TerminalUnregisteredEventArgs) message;
          // Terminal unregistration carries only the monitor id and device.
          TerminalUnregisteredEvent(currentEvent.getMonitorId, GetDeviceIdAsStringFromPhone(currentEvent.getPhone));
        }
        else if (message is Media.MediaStartedEventArgs)
        {
          DebugShow("MediaStartedEvent");
          if (MediaStartedEvent == null)
          {
            DebugShow("MediaStartedEvent is null");
            return;
          }
          Media.MediaStartedEventArgs currentEvent = (Media.MediaStartedEventArgs) message;
          // Media devices are named through GetDeviceIdAsStringFromMedia. The RTP and RTCP
          // addresses are split into address and port. The encryption object supplies payload
          // type, protocol and both keys. The nested address and encryption objects are read
          // without null checks, so the args must carry them.
          MediaStartedEvent(currentEvent.getMonitorId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getRtpIpAddress.getIpAddress, currentEvent.getRtpIpAddress.getPort, currentEvent.getRtcpIpAddress.getIpAddress, currentEvent.getRtcpIpAddress.getPort, currentEvent.getCodec, currentEvent.getEncryption.getPayLoadType, currentEvent.getEncryption.getProtocol, currentEvent.getEncryption.getReceiveKey, currentEvent.getEncryption.getTransmitKey, currentEvent.getPacketSize);
        }
        else if (message is Media.MediaStoppedEventArgs)
        {
          DebugShow("MediaStoppedEvent");
          if (MediaStoppedEvent == null)
          {
            DebugShow("MediaStoppedEvent is null");
            return;
          }
          Media.MediaStoppedEventArgs currentEvent = (Media.MediaStoppedEventArgs) message;
          // Media stop reports only the monitor id and device.
          MediaStoppedEvent(currentEvent.getMonitorId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia));
        }
        else if (message is Media.DeleteMessageResponseArgs)
        {
          DebugShow("MediaDeleteMessageResponseEvent");
          if (MediaDeleteMessageResponse == null)
          {
            DebugShow("MediaDeleteMessageResponseEvent is null");
            return;
          }
          Media.DeleteMessageResponseArgs currentEvent = (Media.DeleteMessageResponseArgs) message;
          // Media replies from here on share one shape: invoke id, media device id and error, with
          // extra values only where noted.
          MediaDeleteMessageResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getError);
        }
        else if (message is Media.FlushToneCollectionResponseArgs)
        {
          DebugShow("MediaFlushToneCollectionBufferResponseEvent");
          if (MediaFlushToneCollectionBufferResponse == null)
          {
            DebugShow("MediaFlushToneCollectionBufferResponseEvent is null");
            return;
          }
          Media.FlushToneCollectionResponseArgs currentEvent = (Media.FlushToneCollectionResponseArgs) message;
          // Flushing the tone buffer reports the usual three values.
          MediaFlushToneCollectionBufferResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getError);
        }
        else if (message is Media.ResumePlayingResponseArgs)
        {
          DebugShow("MediaResumePlayingResponseEvent");
          if (MediaResumePlayingResponse == null)
          {
            DebugShow("MediaResumePlayingResponseEvent is null");
            return;
          }
          Media.ResumePlayingResponseArgs currentEvent = (Media.ResumePlayingResponseArgs) message;
          // Resume-playing reply: invoke id, device, error.
          MediaResumePlayingResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getError);
        }
        else if (message is Media.ResumeRecordingResponseArgs)
        {
          DebugShow("MediaResumeRecordingResponseEvent");
          if (MediaResumeRecordingResponse == null)
          {
            DebugShow("MediaResumeRecordingResponseEvent is null");
            return;
          }
          Media.ResumeRecordingResponseArgs currentEvent = (Media.ResumeRecordingResponseArgs) message;
          // Resume-recording reply: invoke id, device, error.
          MediaResumeRecordingResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getError);
        }
        else if (message is Media.SetToneRetrievalCriteriaResponseArgs)
        {
          DebugShow("MediaSetToneRetrievalCriteriaResponseEvent");
          if (MediaSetToneRetrievalCriteriaResponse == null)
          {
            DebugShow("MediaSetToneRetrievalCriteriaResponseEvent is null");
            return;
          }
          Media.SetToneRetrievalCriteriaResponseArgs currentEvent = (Media.SetToneRetrievalCriteriaResponseArgs) message;
          // Tone-criteria reply: invoke id, device, error.
          MediaSetToneRetrievalCriteriaResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getError);
        }
        else if (message is Media.StartPlayingResponseArgs)
        {
          DebugShow("MediaStartPlayingResponseEvent");
          if (MediaStartPlayingResponse == null)
          {
            DebugShow("MediaStartPlayingResponseEvent is null");
            return;
          }
          Media.StartPlayingResponseArgs currentEvent = (Media.StartPlayingResponseArgs) message;
          // Start-playing reply: invoke id, device, error.
          MediaStartPlayingResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getError);
        }
        else if (message is Media.StartRecordingResponseArgs)
        {
          DebugShow("MediaStartRecordingResponseEvent");
          if (MediaStartRecordingResponse == null)
          {
            DebugShow("MediaStartRecordingResponseEvent is null");
            return;
          }
          Media.StartRecordingResponseArgs currentEvent = (Media.StartRecordingResponseArgs) message;
          // Starting a recording also returns the file name and the timestamp as a string.
          MediaStartRecordingResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getFilename, currentEvent.getstrTimestamp, currentEvent.getError);
        }
        else if (message is Media.StopPlayingResponseArgs)
        {
          DebugShow("MediaStopPlayingResponseEvent");
          if (MediaStopPlayingResponse == null)
          {
            DebugShow("MediaStopPlayingResponseEvent is null");
            return;
          }
          Media.StopPlayingResponseArgs currentEvent = (Media.StopPlayingResponseArgs) message;
          // Stop-playing reply: invoke id, device, error.
          MediaStopPlayingResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getError);
        }
        else if (message is Media.StopRecordingResponseArgs)
        {
          DebugShow("MediaStopRecordingResponseEvent");
          if (MediaStopRecordingResponse == null)
          {
            DebugShow("MediaStopRecordingResponseEvent is null");
            return;
          }
          Media.StopRecordingResponseArgs currentEvent = (Media.StopRecordingResponseArgs) message;
          // Stop-recording reply: invoke id, device, error.
          MediaStopRecordingResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getError);
        }
        else if (message is Media.ChangeMonitorResponseArgs)
        {
          DebugShow("MediaChangeMonitorResponseEvent");
          if (MediaChangeMonitorResponse == null)
          {
            DebugShow("MediaChangeMonitorResponseEvent is null");
            return;
          }
          Media.ChangeMonitorResponseArgs currentEvent = (Media.ChangeMonitorResponseArgs) message;
          // The nine media flags are passed in this order: started, stopped, playing, playing
          // stopped, playing suspended, recording, recording suspended, tones detected, tones
          // retrieved. This differs from the order used in GetMonitorListEvent.
          MediaChangeMonitorResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getEvents.MediaStartedEvent, currentEvent.getEvents.MediaStoppedEvent, currentEvent.getEvents.PlayingEvent, currentEvent.getEvents.PlayingStoppedEvent, currentEvent.getEvents.PlayingSuspendedEvent, currentEvent.getEvents.RecordingEvent, currentEvent.getEvents.RecordingSuspendedEvent, currentEvent.getEvents.TonesDetectedEvent, currentEvent.getEvents.TonesRetrievedEvent, currentEvent.getError);
        }
        else if (message is Media.StartMonitorResponseArgs)
        {
          DebugShow("MediaStartMonitorResponseEvent");
          if (MediaStartMonitorResponse == null)
          {
            DebugShow("MediaStartMonitorResponseEvent is null");
            return;
          }
          Media.StartMonitorResponseArgs currentEvent = (Media.StartMonitorResponseArgs) message;
          // The monitor id returned here is the value that later media events carry.
          MediaStartMonitorResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getMonitorId, currentEvent.getError);
        }
        else if (message is Media.StartToneCollectionResponseArgs)
        {
          DebugShow("MediaStartToneCollectionResponseEvent");
          if (MediaStartToneCollectionResponse == null)
          {
            DebugShow("MediaStartToneCollectionResponseEvent is null");
            return;
          }
          Media.StartToneCollectionResponseArgs currentEvent = (Media.StartToneCollectionResponseArgs) message;
          // Start-tone-collection reply: invoke id, device, error.
          MediaStartToneCollectionResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getError);
        }
        else if (message is Media.StartDubbingResponseArgs)
        {
          DebugShow("MediaStartDubbingResponseEvent");
          if (MediaStartDubbingResponse == null)
          {
            DebugShow("MediaStartDubbingResponseEvent is null");
            return;
          }
          Media.StartDubbingResponseArgs currentEvent = (Media.StartDubbingResponseArgs) message;
          // Start-dubbing reply: invoke id, device, error.
          MediaStartDubbingResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getError);
        }
        else if (message is Media.StopDubbingResponseArgs)
        {
          DebugShow("MediaStopDubbingResponseEvent");
          if (MediaStopDubbingResponse == null)
          {
            DebugShow("MediaStopDubbingResponseEvent is null");
            return;
          }
          Media.StopDubbingResponseArgs currentEvent = (Media.StopDubbingResponseArgs) message;
          // Stop-dubbing reply: invoke id, device, error.
          MediaStopDubbingResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getError);
        }
        else if (message is Media.StopToneCollectionResponseArgs)
        {
          DebugShow("MediaStopToneCollectionResponseEvent");
          if (MediaStopToneCollectionResponse == null)
          {
            DebugShow("MediaStopToneCollectionResponseEvent is null");
            return;
          }
          Media.StopToneCollectionResponseArgs currentEvent = (Media.StopToneCollectionResponseArgs) message;
          // Stop-tone-collection reply: invoke id, device, error.
          MediaStopToneCollectionResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getError);
        }
        else if (message is Media.MediaStopMonitorResponseArgs)
        {
          DebugShow("MediaStopMonitorResponseEvent");
          if (MediaStopMonitorResponse == null)
          {
            DebugShow("MediaStopMonitorResponseEvent is null");
            return;
          }
          Media.MediaStopMonitorResponseArgs currentEvent = (Media.MediaStopMonitorResponseArgs) message;
          // Media stop-monitor reply: invoke id, device, error.
          MediaStopMonitorResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getError);
        }
        else if (message is Media.SuspendPlayingResponseArgs)
        {
          DebugShow("MediaSuspendPlayingResponseEvent");
          if (MediaSuspendPlayingResponse == null)
          {
            DebugShow("MediaSuspendPlayingResponseEvent is null");
            return;
          }
          Media.SuspendPlayingResponseArgs currentEvent = (Media.SuspendPlayingResponseArgs) message;
          // Suspend-playing reply: invoke id, device, error.
          MediaSuspendPlayingResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getError);
        }
        else if (message is Media.SuspendRecordingResponseArgs)
        {
          DebugShow("MediaSuspendRecordingResponseEvent");
          if (MediaSuspendRecordingResponse == null)
          {
            DebugShow("MediaSuspendRecordingResponseEvent is null");
            return;
          }
          Media.SuspendRecordingResponseArgs currentEvent = (Media.SuspendRecordingResponseArgs) message;
          // Suspend-recording reply: invoke id, device, error.
          MediaSuspendRecordingResponse(currentEvent.getInvokeId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getError);
        }
        else if (message is Media.PlayingEventArgs)
        {
          DebugShow("MediaPlayingEvent");
          if (MediaPlayingEvent == null)
          {
            DebugShow("MediaPlayingEvent is null");
            return;
          }
          Media.PlayingEventArgs currentEvent = (Media.PlayingEventArgs) message;
          // A playing event reports the file, its length and the current position.
          MediaPlayingEvent(currentEvent.getMonitorId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getFileName, currentEvent.getLength, currentEvent.getCurrentPosition);
        }
        else if (message is Media.PlayingStoppedEventArgs)
        {
          DebugShow("MediaPlayingStoppedEvent");
          if (MediaPlayingStoppedEvent == null)
          {
            DebugShow("MediaPlayingStoppedEvent is null");
            return;
          }
          Media.PlayingStoppedEventArgs currentEvent = (Media.PlayingStoppedEventArgs) message;
          // Stopped playback adds the cause to the same file, length and position values.
          MediaPlayingStoppedEvent(currentEvent.getMonitorId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getFileName, currentEvent.getLength, currentEvent.getCurrentPosition, currentEvent.getCause);
        }
        else if (message is Media.PlayingSuspendedEventArgs)
        {
          DebugShow("MediaPlayingSuspendedEvent");
          if (MediaPlayingSuspendedEvent == null)
          {
            DebugShow("MediaPlayingSuspendedEvent is null");
            return;
          }
          Media.PlayingSuspendedEventArgs currentEvent = (Media.PlayingSuspendedEventArgs) message;
          // Suspended playback carries the same values as the playing event.
          MediaPlayingSuspendedEvent(currentEvent.getMonitorId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getFileName, currentEvent.getLength, currentEvent.getCurrentPosition);
        }
        else if (message is Media.RecordingEventArgs)
        {
          DebugShow("MediaRecordingEvent");
          if (MediaRecordingEvent == null)
          {
            DebugShow("MediaRecordingEvent is null");
            return;
          }
          Media.RecordingEventArgs currentEvent = (Media.RecordingEventArgs) message;
          // A recording event reports file name, timestamp and length.
          MediaRecordingEvent(currentEvent.getMonitorId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getFileName, currentEvent.getTimestamp, currentEvent.getLength);
        }
        else if (message is Media.RecordingStoppedEventArgs)
        {
          DebugShow("MediaRecordingStoppedEvent");
          if (MediaRecordingStoppedEvent == null)
          {
            DebugShow("MediaRecordingStoppedEvent is null");
            return;
          }
          Media.RecordingStoppedEventArgs currentEvent = (Media.RecordingStoppedEventArgs) message;
          // Stopped recording adds the current position and cause to the recording values.
          MediaRecordingStoppedEvent(currentEvent.getMonitorId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getFileName, currentEvent.getTimestamp, currentEvent.getLength, currentEvent.getCurrentPosition, currentEvent.getCause);
        }
        else if (message is Media.RecordingSuspendedEventArgs)
        {
          DebugShow("MediaRecordingSuspendedEvent");
          if (MediaRecordingSuspendedEvent == null)
          {
            DebugShow("MediaRecordingSuspendedEvent is null");
            return;
          }
          Media.RecordingSuspendedEventArgs currentEvent = (Media.RecordingSuspendedEventArgs) message;
          // The last argument is the constant 0, in the slot where the stopped event passes a
          // position taken from the args.
          MediaRecordingSuspendedEvent(currentEvent.getMonitorId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getFileName, currentEvent.getTimestamp, currentEvent.getLength, 0);
        }
        else if (message is Media.ToneDetectedEventArgs)
        {
          DebugShow("MediaToneDetectedEvent");
          if (MediaToneDetectedEvent == null)
          {
            DebugShow("MediaToneDetectedEvent is null");
            return;
          }
          Media.ToneDetectedEventArgs currentEvent = (Media.ToneDetectedEventArgs) message;
          // The detected tone is forwarded as the args hold it.
          MediaToneDetectedEvent(currentEvent.getMonitorId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getToneDetected);
        }
        else if (message is Media.TonesRetrievedEventArgs)
        {
          DebugShow("MediaTonesRetrievedEvent");
          if (MediaTonesRetrievedEvent == null)
          {
            DebugShow("MediaTonesRetrievedEvent is null");
            return;
          }
          Media.TonesRetrievedEventArgs currentEvent = (Media.TonesRetrievedEventArgs) message;
          // Retrieved tones arrive together with the cause that ended retrieval.
          MediaTonesRetrievedEvent(currentEvent.getMonitorId, GetDeviceIdAsStringFromMedia(currentEvent.getMedia), currentEvent.getTones, currentEvent.getCause);
        }
        else if (message is ThirdPartyCallController.SnapshotDeviceResponseArgs)
        {
          DebugShow("SnapshotDeviceResponseEvent");
          if (SnapshotDeviceResponse == null)
          {
            DebugShow("SnapshotDeviceResponseEvent is null");
            return;
          }
          ThirdPartyCallController.SnapshotDeviceResponseArgs currentEvent = (ThirdPartyCallController.SnapshotDeviceResponseArgs) message;
          // Device snapshots arrive as a list of calls; the branch below raises one event per
          // call.
          List<ThirdPartyCallController.SnapshotDeviceResponseArgs.DeviceInfo> deviceInfoList = currentEvent.getDeviceInfoList;
          // An empty snapshot still delivers the error, in one call with null in every data field.
          if (deviceInfoList.Count == 0)
          {
            SnapshotDeviceResponse(currentEvent.getInvokeId, null, null, null, null, null, null, null, null, currentEvent.getError);
          }
          else
          {
            // Each call on the device raises its own event with the shared invoke id and error.
            foreach (ThirdPartyCallController.SnapshotDeviceResponseArgs.DeviceInfo item in deviceInfoList)
            {
              // Each call's local connection states are spread over six fixed parameters, and the
              // count decides how many are filled. A count of 2 fills slots 0 and 1 with ToString
              // values and leaves four nulls; states beyond the sixth are not sent.
              int numOfActiveCallReports = item.getLocalConnectionStateList.Count;
              // The device id comes from the args and the call id from each item's connection id.
              SnapshotDeviceResponse(currentEvent.getInvokeId, 
                                           currentEvent.getDeviceIdAsString, 
                                           item.getConnectionId.callID, 
                                           numOfActiveCallReports>0 ? item.getLocalConnectionStateList[0].ToString() : null,
                                           numOfActiveCallReports>1 ? item.getLocalConnectionStateList[1].ToString() : null,
                                           numOfActiveCallReports>2 ? item.getLocalConnectionStateList[2].ToString() : null,
                                           numOfActiveCallReports>3 ? item.getLocalConnectionStateList[3].ToString() : null,
                                           numOfActiveCallReports>4 ? item.getLocalConnectionStateList[4].ToString() : null,
                                           numOfActiveCallReports>5 ? item.getLocalConnectionStateList[5].ToString() : null,
                                           currentEvent.getError);
            }
          }
          // A terminator follows with the invoke id XORed with NoMoreData and every other field
          // null, so the host knows the snapshot has ended.
          SnapshotDeviceResponse(currentEvent.getInvokeId ^ NoMoreData, null, null, null, null, null, null, null, null, null);
        }
        else if (message is ThirdPartyCallController.SingleStepConferenceCallResponseArgs)
        {
          DebugShow("SingleStepConferenceCallResponseEvent");
          if (SingleStepConferenceCallResponse == null)
          {
            DebugShow("SingleStepConferenceCallResponseEvent is null");
            return;
          }
          ThirdPartyCallController.SingleStepConferenceCallResponseArgs currentEvent = (ThirdPartyCallController.SingleStepConferenceCallResponseArgs) message;
          // Up to six conference connections are spread over paired call-id and device-id
          // parameters.
          List<ThirdPartyCallController.CallIdentifier> connectionList = currentEvent.getConnectionList;
          // Both lists begin with six empty strings, so every slot read in the event call below is
          // non-null text even with fewer connections.
          List<string> currentCallId = new List<string>(6);
          List<string> currentDeviceId = new List<string>(6);
          for (int i = 0; i < 6; i++)
          {
            currentCallId.Add("");
            currentDeviceId.Add("");
          }
          // A null connection list leaves all six pairs as empty strings.
          if (connectionList != null)
          {
            // The loop stops at six entries or at the list's end, whichever comes first, so a
            // seventh connection is not sent.
            for (int index = 0; index < 6 && connectionList.Count > index; index++)
            {
              ThirdPartyCallController.CallIdentifier callIdentifier = connectionList[index];
              // Insert puts the entry at its index and pushes the empty strings to the right.
              // After k insertions, positions 0 to k-1 hold the entries in order. Two connections
              // give [c0, c1, "", "", "", ""] in the first six positions, which are all that is
              // read.
              currentCallId.Insert(index, callIdentifier.callID);
              currentDeviceId.Insert(index, callIdentifier.deviceID);
            }
          }
          // The conferenced call defaults to a CallIdentifier built from two empty strings, so
          // reading callID below never meets null.
          ThirdPartyCallController.CallIdentifier conferenceConnId = new ThirdPartyCallController.CallIdentifier("", "");
          if (currentEvent.getConferencedCall != null)
          {
            conferenceConnId = currentEvent.getConferencedCall;
          }
          // The argument order is invoke id, linkage id, conference call id, six call/device pairs
          // and finally the error.
          SingleStepConferenceCallResponse(currentEvent.getInvokeId, 
                                           currentEvent.getGloballyUniqueCallLinkageId,
                                           conferenceConnId.callID, 
                                           currentCallId[0],
                                           currentDeviceId[0],
                                           currentCallId[1],
                                           currentDeviceId[1],
                                           currentCallId[2],
                                           currentDeviceId[2],
                                           currentCallId[3],
                                           currentDeviceId[3],
                                           currentCallId[4],
                                           currentDeviceId[4],
                                           currentCallId[5],
                                           currentDeviceId[5],
                                           currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.AlternateCallResponseArgs)
        {
          DebugShow("AlternateCallResponseEvent");
          if (AlternateCallResponse == null)
          {
            DebugShow("AlternateCallResponseEvent is null");
            return;
          }
          ThirdPartyCallController.AlternateCallResponseArgs currentEvent = (ThirdPartyCallController.AlternateCallResponseArgs) message;
          // This reply and the next several carry only the invoke id and error.
          AlternateCallResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.AnswerCallResponseArgs)
        {
          DebugShow("AnswerCallResponseEvent");
          if (AnswerCallResponse == null)
          {
            DebugShow("AnswerCallResponseEvent is null");
            return;
          }
          ThirdPartyCallController.AnswerCallResponseArgs currentEvent = (ThirdPartyCallController.AnswerCallResponseArgs) message;
          // Answer-call reply: invoke id and error.
          AnswerCallResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.ClearCallResponseArgs)
        {
          DebugShow("ClearCallResponseEvent");
          if (ClearCallResponse == null)
          {
            DebugShow("ClearCallResponseEvent is null");
            return;
          }
          ThirdPartyCallController.ClearCallResponseArgs currentEvent = (ThirdPartyCallController.ClearCallResponseArgs) message;
          // Clear-call reply: invoke id and error.
          ClearCallResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.ClearConnectionResponseArgs)
        {
          DebugShow("ClearConnectionResponseEvent");
          if (ClearConnectionResponse == null)
          {
            DebugShow("ClearConnectionResponseEvent is null");
            return;
          }
          ThirdPartyCallController.ClearConnectionResponseArgs currentEvent = (ThirdPartyCallController.ClearConnectionResponseArgs) message;
          // Clear-connection reply: invoke id and error.
          ClearConnectionResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.ConferenceCallResponseArgs)
        {
          DebugShow("ConferenceCallResponseEvent");
          if (ConferenceCallCallResponse == null)
          {
            DebugShow("ConferenceCallResponseEvent is null");
            return;
          }
          ThirdPartyCallController.ConferenceCallResponseArgs currentEvent = (ThirdPartyCallController.ConferenceCallResponseArgs) message;
          // New connections in the conference reply are spread over six call/device pairs, like
          // the single-step conference above.
          List<ThirdPartyCallController.ConnectionListItem> connections = currentEvent.getConnections;
          // Plain arrays are used here, each slot set to "" before any entry is copied in.
          string[] newcall = new string[6];
          string[] newdev = new string[6];
          for (int i = 0; i < 6; i++)
          {
            newcall[i] = "";
            newdev[i] = "";
          }
          if (connections != null)
          {
            // Stops at six or at the list's end; later connections are not sent.
            for (int index = 0; index < 6 && connections.Count > index; index++)
            {
              ThirdPartyCallController.ConnectionListItem currentConnectionListItem = connections[index];
              // An entry without a new connection leaves its slot pair as empty strings; the later
              // slots are still filled from their own entries.
              if (currentConnectionListItem.getNewConnection != null)
              {
                newcall[index] = currentConnectionListItem.getNewConnection.getCallId;
                newdev[index] = currentConnectionListItem.getNewConnection.getDeviceIdAsString;
              }
            }
          }
          // A missing conference connection defaults to empty strings, so reading callID below
          // cannot meet null.
          ThirdPartyCallController.CallIdentifier conferenceCallConnId = new ThirdPartyCallController.CallIdentifier("", "");
          if (currentEvent.getConferenceCallConnectionId != null)
          {
            conferenceCallConnId = currentEvent.getConferenceCallConnectionId;
          }
          // The order is invoke id, conference call id, six call/device pairs, then the error.
          ConferenceCallCallResponse(currentEvent.getInvokeId, conferenceCallConnId.callID, newcall[0], newdev[0], newcall[1], newdev[1], newcall[2], newdev[2], newcall[3], newdev[3], newcall[4], newdev[4], newcall[5], newdev[5], currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.ConsultationCallResponseArgs)
        {
          DebugShow("ConsultationCallResponseEvent");
          if (ConsultationCallResponse == null)
          {
            DebugShow("ConsultationCallResponseEvent is null");
            return;
          }
          ThirdPartyCallController.ConsultationCallResponseArgs currentEvent = (ThirdPartyCallController.ConsultationCallResponseArgs) message;
          // A consultation reply without an initiated connection yields an empty call id.
          ThirdPartyCallController.CallIdentifier initiatedCallConnId = new ThirdPartyCallController.CallIdentifier("", "");
          if (currentEvent.getInitiatedCallConnectionId != null)
          {
            initiatedCallConnId = currentEvent.getInitiatedCallConnectionId;
          }
          // The host receives the new call's id and its globally unique linkage id.
          ConsultationCallResponse(currentEvent.getInvokeId, initiatedCallConnId.getCallId, currentEvent.getGloballyUniqueCallLinkageId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.DeflectCallResponseArgs)
        {
          DebugShow("DeflectCallResponseEvent");
          if (DeflectCallResponse == null)
          {
            DebugShow("DeflectCallResponseEvent is null");
            return;
          }
          ThirdPartyCallController.DeflectCallResponseArgs currentEvent = (ThirdPartyCallController.DeflectCallResponseArgs) message;
          // Deflect reply: invoke id and error.
          DeflectCallResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.GenerateDigitsResponseArgs)
        {
          DebugShow("GenerateDigitsResponseEvent");
          if (GenerateDigitsCallResponse == null)
          {
            DebugShow("GenerateDigitsResponseEvent is null");
            return;
          }
          ThirdPartyCallController.GenerateDigitsResponseArgs currentEvent = (ThirdPartyCallController.GenerateDigitsResponseArgs) message;
          // Digit-generation reply: invoke id and error.
          GenerateDigitsCallResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.HoldCallResponseArgs)
        {
          DebugShow("HoldCallResponseEvent");
          if (HoldCallResponse == null)
          {
            DebugShow("HoldCallResponseEvent is null");
            return;
          }
          ThirdPartyCallController.HoldCallResponseArgs currentEvent = (ThirdPartyCallController.HoldCallResponseArgs) message;
          // Hold reply: invoke id and error.
          HoldCallResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.MakeCallResponseArgs)
        {
          DebugShow("MakeCallResponseEvent");
          if (MakeCallCallResponse == null)
          {
            DebugShow("MakeCallResponseEvent is null");
            return;
          }
          ThirdPartyCallController.MakeCallResponseArgs currentEvent = (ThirdPartyCallController.MakeCallResponseArgs) message;
          // A make-call reply without a calling-device connection yields an empty call id.
          ThirdPartyCallController.CallIdentifier initiatedCallConnId = new ThirdPartyCallController.CallIdentifier("", "");
          if (currentEvent.getCallingDeviceConnectionId != null)
          {
            initiatedCallConnId = currentEvent.getCallingDeviceConnectionId;
          }
          // Same shape as the consultation reply: invoke id, call id, linkage id, error.
          MakeCallCallResponse(currentEvent.getInvokeId, initiatedCallConnId.getCallId, currentEvent.getGloballyUniqueCallLinkageId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.GetDoNotDisturbResponseArgs)
        {
          DebugShow("GetDoNotDisturbResponseEvent");
          if (GetDoNotDisturbResponse == null)
          {
            DebugShow("GetDoNotDisturbResponseEvent is null");
            return;
          }
          ThirdPartyCallController.GetDoNotDisturbResponseArgs currentEvent = (ThirdPartyCallController.GetDoNotDisturbResponseArgs) message;
          // The reply reports whether do-not-disturb is on.
          GetDoNotDisturbResponse(currentEvent.getInvokeId, currentEvent.getDoNotDisturbOn, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.GetForwardingResponseArgs)
        {
          DebugShow("GetForwardingResponseEvent");
          if (GetForwardingResponse == null)
          {
            DebugShow("GetForwardingResponseEvent is null");
            return;
          }
          ThirdPartyCallController.GetForwardingResponseArgs currentEvent = (ThirdPartyCallController.GetForwardingResponseArgs) message;
          // Forwarding entries arrive as a list and are handled like lamp modes: one call per
          // entry, then a terminator.
          List<ThirdPartyCallController.GetForwardingResponseArgs.ThirdPartyCallControlForwardingListItem> forwardList = currentEvent.getForwardList;
          // With no entries, one call delivers the error with null fields and a false activated
          // flag.
          if (forwardList.Count == 0)
          {
            GetForwardingResponse(currentEvent.getInvokeId, null, null, false, null, currentEvent.getError);
          }
          else
          {
            foreach (ThirdPartyCallController.GetForwardingResponseArgs.ThirdPartyCallControlForwardingListItem item in forwardList)
            {
              ThirdPartyCallController.ThirdPartyCallControlForwardingType type = item.getForwardingType;
              // Only ForwardImmediate maps to "forwardImmediate"; every other forwarding type
              // reaches the host as "notSpecified".
              string forwardType = (type == ThirdPartyCallController.ThirdPartyCallControlForwardingType.ForwardImmediate) ? "forwardImmediate" : "notSpecified";
              // Each entry carries its device id, mapped type, activated flag and forward-to
              // number, with the shared error repeated.
              GetForwardingResponse(currentEvent.getInvokeId, item.getDeviceId, forwardType, item.getForwardingActivated, item.forwardDNField, currentEvent.getError);
            }
          }
          // The terminator uses the invoke id XORed with NoMoreData, null strings and false, after
          // either path.
          GetForwardingResponse(currentEvent.getInvokeId ^ NoMoreData, null, null, false, null, null);
        }
        else if (message is ThirdPartyCallController.GetThirdPartyDeviceIdResponseArgs)
        {
          DebugShow("GetThirdPartyDeviceIdResponseEvent");
          if (GetThirdPartyDeviceIdResponse == null)
          {
            DebugShow("GetThirdPartyDeviceIdResponseEvent is null");
            return;
          }
          ThirdPartyCallController.GetThirdPartyDeviceIdResponseArgs currentEvent = (ThirdPartyCallController.GetThirdPartyDeviceIdResponseArgs) message;
          // The device id is forwarded as a string with invoke id and error.
          GetThirdPartyDeviceIdResponse(currentEvent.getInvokeId, currentEvent.getDeviceIdAsString, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.ReconnectCallResponseArgs)
        {
          DebugShow("ReconnectCallResponseEvent");
          if (ReconnectCallResponse == null)
          {
            DebugShow("ReconnectCallResponseEvent is null");
            return;
          }
          ThirdPartyCallController.ReconnectCallResponseArgs currentEvent = (ThirdPartyCallController.ReconnectCallResponseArgs) message;
          // Reconnect reply: invoke id and error.
          ReconnectCallResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.RetrieveCallResponseArgs)
        {
          DebugShow("RetrieveCallResponseEvent");
          if (RetrieveCallResponse == null)
          {
            DebugShow("RetrieveCallResponseEvent is null");
            return;
          }
          ThirdPartyCallController.RetrieveCallResponseArgs currentEvent = (ThirdPartyCallController.RetrieveCallResponseArgs) message;
          // Retrieve reply: invoke id and error.
          RetrieveCallResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.SetDisplayResponseArgs)
        {
          DebugShow("SetDisplayResponseEvent");
          if (SetDisplayResponse == null)
          {
            DebugShow("SetDisplayResponseEvent is null");
            return;
          }
          ThirdPartyCallController.SetDisplayResponseArgs currentEvent = (ThirdPartyCallController.SetDisplayResponseArgs) message;
          // Set-display reply: invoke id and error.
          SetDisplayResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.SetDoNotDisturbResponseArgs)
        {
          DebugShow("SetDoNotDisturbResponseEvent");
          if (SetDoNotDisturbResponse == null)
          {
            DebugShow("SetDoNotDisturbResponseEvent is null");
            return;
          }
          ThirdPartyCallController.SetDoNotDisturbResponseArgs currentEvent = (ThirdPartyCallController.SetDoNotDisturbResponseArgs) message;
          // Set-do-not-disturb reply: invoke id and error.
          SetDoNotDisturbResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.SetForwardingResponseArgs)
        {
          DebugShow("SetForwardingResponseEvent");
          if (SetForwardingResponse == null)
          {
            DebugShow("SetForwardingResponseEvent is null");
            return;
          }
          ThirdPartyCallController.SetForwardingResponseArgs currentEvent = (ThirdPartyCallController.SetForwardingResponseArgs) message;
          // Set-forwarding reply: invoke id and error.
          SetForwardingResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.SingleStepTransferCallResponseArgs)
        {
          DebugShow("SingleStepTransferResponseEvent");
          if (SingleStepTransferCallResponse == null)
          {
            DebugShow("SingleStepTransferResponseEvent is null");
            return;
          }
          ThirdPartyCallController.SingleStepTransferCallResponseArgs currentEvent = (ThirdPartyCallController.SingleStepTransferCallResponseArgs) message;
          // Single-step transfer reply: invoke id and error.
          SingleStepTransferCallResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.SnapshotCallResponseArgs)
        {
          DebugShow("SnapshotCallResponseEvent");
          if (SnapshotCallResponse == null)
          {
            DebugShow("SnapshotCallResponseEvent is null");
            return;
          }
          ThirdPartyCallController.SnapshotCallResponseArgs currentEvent = (ThirdPartyCallController.SnapshotCallResponseArgs) message;
          // Up to six parties on the call are spread over three parallel arrays: device, call id
          // and local connection info.
          List<ThirdPartyCallController.SnapshotCallResponseArgs.CallInfo> callInfoList = currentEvent.getCallInfoList;
          // All three arrays start as empty strings, so missing data reaches the host as "" rather
          // than null.
          string[] onDev = new string[6];
          string[] onCall = new string[6];
          string[] onConInfo = new string[6];
          for (int i = 0; i < 6; i++)
          {
            onDev[i] = "";
            onCall[i] = "";
            onConInfo[i] = "";
          }
          if (callInfoList != null)
          {
            // Stops at six parties; any beyond that are not sent.
            for (int index = 0; index < 6 && callInfoList.Count > index; index++)
            {
              ThirdPartyCallController.SnapshotCallResponseArgs.CallInfo currentCallInfo = callInfoList[index];
              // Each field is checked on its own, so a party missing one part leaves only that
              // slot empty. A party with device "202" but no call identifier gives onDev[1] =
              // "202" and onCall[1] = "".
              if (currentCallInfo.getDeviceOnCall != null)
              {
                onDev[index] = currentCallInfo.getDeviceOnCall;
              }
              if (currentCallInfo.getCallIdentifier != null)
              {
                onCall[index] = currentCallInfo.getCallIdentifier.callID;
              }
              if (currentCallInfo.getLocalConnectionInfo != null)
              {
                onConInfo[index] = currentCallInfo.getLocalConnectionInfo;
              }
            }
          }
          // Parameters are grouped per party as device, call id and connection info, six times,
          // then the error.
          SnapshotCallResponse(currentEvent.getInvokeId, onDev[0], onCall[0], onConInfo[0], onDev[1], onCall[1], onConInfo[1], onDev[2], onCall[2], onConInfo[2], onDev[3], onCall[3], onConInfo[3], onDev[4], onCall[4], onConInfo[4], onDev[5], onCall[5], onConInfo[5], currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.ChangeMonitorResponseArgs)
        {
          DebugShow("TpccChangeMonitorResponseEvent");
          if (TpccChangeMonitorResponse == null)
          {
            DebugShow("TpccChangeMonitorResponseEvent is null");
            return;
          }
          ThirdPartyCallController.ChangeMonitorResponseArgs currentEvent = (ThirdPartyCallController.ChangeMonitorResponseArgs) message;
          // The change-monitor reply comes in three shapes, chosen by which event set the args
          // carry. A device-wide set is tested first, then per-call events; calls-via-device
          // events are used only when both are null. Each shape raises a different host event with
          // its own flag list.
          if (currentEvent.getEvents != null)
          {
            // The device-wide shape includes the device id and nineteen flags in alphabetical
            // order.
            TpccChangeMonitorResponse(currentEvent.getInvokeId, 
                                      currentEvent.getDeviceIdAsString, 
                                      currentEvent.getEvents.AgentLoggedOffEvent,
                                      currentEvent.getEvents.AgentLoggedOnEvent,
                                      currentEvent.getEvents.AgentLoginExtensionEvent,
                                      currentEvent.getEvents.ConferenceEvent,
                                      currentEvent.getEvents.ConnectionClearedEvent,
                                      currentEvent.getEvents.DeliveredEvent,
                                      currentEvent.getEvents.DivertedEvent,
                                      currentEvent.getEvents.DoNotDisturbEvent,
                                      currentEvent.getEvents.EstablishedEvent,
                                      currentEvent.getEvents.FailedEvent,
                                      currentEvent.getEvents.ForwardingEvent,
                                      currentEvent.getEvents.HeldEvent,
                                      currentEvent.getEvents.NetworkReachedEvent,
                                      currentEvent.getEvents.OriginatedEvent,
                                      currentEvent.getEvents.QueuedEvent,
                                      currentEvent.getEvents.RetrievedEvent,
                                      currentEvent.getEvents.ServiceInitiatedEvent,
                                      currentEvent.getEvents.TransferredEvent,
                                      currentEvent.getError);
            // The return ends the method after the device-wide event.
            return;
          }
          else if (currentEvent.getPerCallEvents != null)
          {
            // The per-call shape has no device id and fourteen flags, starting with call cleared.
            TpccChangeMonitorResponse2(currentEvent.getInvokeId,
                                      currentEvent.getPerCallEvents.CallClearedEvent,
                                      currentEvent.getPerCallEvents.ConferencedEvent,
                                      currentEvent.getPerCallEvents.ConnectionClearedEvent,
                                      currentEvent.getPerCallEvents.DeliveredEvent,
                                      currentEvent.getPerCallEvents.DivertedEvent,
                                      currentEvent.getPerCallEvents.EstablishedEvent,
                                      currentEvent.getPerCallEvents.FailedEvent,
                                      currentEvent.getPerCallEvents.HeldEvent,
                                      currentEvent.getPerCallEvents.NetworkReachedEvent,
                                      currentEvent.getPerCallEvents.OriginatedEvent,
                                      currentEvent.getPerCallEvents.QueuedEvent,
                                      currentEvent.getPerCallEvents.RetrievedEvent,
                                      currentEvent.getPerCallEvents.ServiceInitiatedEvent,
                                      currentEvent.getPerCallEvents.TransferredEvent,
                                      currentEvent.getError);
          }
          else
          {
            // Reached when both getEvents and getPerCallEvents are null. The calls-via-device set
            // adds an entered-digits flag, for fifteen in all.
            TpccChangeMonitorResponse3(currentEvent.getInvokeId,
                                      currentEvent.getCallsViaDeviceEvents.CallClearedEvent,
                                      currentEvent.getCallsViaDeviceEvents.ConferencedEvent,
                                      currentEvent.getCallsViaDeviceEvents.ConnectionClearedEvent,
                                      currentEvent.getCallsViaDeviceEvents.DeliveredEvent,
                                      currentEvent.getCallsViaDeviceEvents.DivertedEvent,
                                      currentEvent.getCallsViaDeviceEvents.EnteredDigitsEvent,
                                      currentEvent.getCallsViaDeviceEvents.EstablishedEvent,
                                      currentEvent.getCallsViaDeviceEvents.FailedEvent,
                                      currentEvent.getCallsViaDeviceEvents.HeldEvent,
                                      currentEvent.getCallsViaDeviceEvents.NetworkReachedEvent,
                                      currentEvent.getCallsViaDeviceEvents.OriginatedEvent,
                                      currentEvent.getCallsViaDeviceEvents.QueuedEvent,
                                      currentEvent.getCallsViaDeviceEvents.RetrievedEvent,
                                      currentEvent.getCallsViaDeviceEvents.ServiceInitiatedEvent,
                                      currentEvent.getCallsViaDeviceEvents.TransferredEvent,
                                      currentEvent.getError);
          }
        }
        else if (message is ThirdPartyCallController.StartMonitorResponseArgs)
        {
          DebugShow("TpccStartMonitorResponseEvent");
          if (TpccStartMonitorResponse == null)
          {
            DebugShow("TpccStartMonitorResponseEvent is null");
            return;
          }
          ThirdPartyCallController.StartMonitorResponseArgs currentEvent = (ThirdPartyCallController.StartMonitorResponseArgs) message;
          // The third-party start-monitor reply returns the monitor id that call-control events
          // later carry.
          TpccStartMonitorResponse(currentEvent.getInvokeId, currentEvent.getDeviceId, currentEvent.getMonitorId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.ThirdPartyCallControlStopMonitorResponseArgs)
        {
          DebugShow("TpccStopMonitorResponseEvent");
          if (TpccStopMonitorResponse == null)
          {
            DebugShow("TpccStopMonitorResponseEvent is null");
            return;
          }
          ThirdPartyCallController.ThirdPartyCallControlStopMonitorResponseArgs currentEvent = (ThirdPartyCallController.ThirdPartyCallControlStopMonitorResponseArgs) message;
          // Stop-monitor reply: invoke id and error.
          TpccStopMonitorResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.TransferCallResponseArgs)
        {
          DebugShow("TransferCallResponseEvent");
          if (TransferCallResponse == null)
          {
            DebugShow("TransferCallResponseEvent is null");
            return;
          }
          ThirdPartyCallController.TransferCallResponseArgs currentEvent = (ThirdPartyCallController.TransferCallResponseArgs) message;
          // Transfer results are spread over six call/device pairs, the same way as the conference
          // reply.
          List<ThirdPartyCallController.ConnectionListItem> connections = currentEvent.getConnections;
          string[] newcall = new string[6];
          string[] newdev = new string[6];
          for (int i = 0; i < 6; i++)
          {
            newcall[i] = "";
            newdev[i] = "";
          }
          if (connections != null)
          {
            for (int index = 0; index < 6 && connections.Count > index; index++)
            {
              ThirdPartyCallController.ConnectionListItem currentConnectionListItem = connections[index];
              // An entry without a new connection leaves its pair empty.
              if (currentConnectionListItem.getNewConnection != null)
              {
                newcall[index] = currentConnectionListItem.getNewConnection.getCallId;
                newdev[index] = currentConnectionListItem.getNewConnection.getDeviceIdAsString;
              }
            }
          }
          // A missing transferred-call connection defaults to empty strings.
          ThirdPartyCallController.CallIdentifier transConnId = new ThirdPartyCallController.CallIdentifier("", "");
          if (currentEvent.getTransferredCallConnectionId != null)
          {
            transConnId = currentEvent.getTransferredCallConnectionId;
          }
          // The transferred connection's device id comes before its call id here, then the six
          // pairs, then the error.
          TransferCallResponse(currentEvent.getInvokeId, transConnId.getDeviceIdAsString, transConnId.getCallId, newcall[0], newdev[0], newcall[1], newdev[1], newcall[2], newdev[2], newcall[3], newdev[3], newcall[4], newdev[4], newcall[5], newdev[5], currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.ConferencedEventArgs)
        {
          DebugShow("ConferencedEvent");
          if (ConferencedEvent == null)
          {
            DebugShow("ConferencedEvent is null");
            return;
          }
          ThirdPartyCallController.ConferencedEventArgs currentEvent = (ThirdPartyCallController.ConferencedEventArgs) message;
          // The conferenced event spreads its connection list into six pairs, just as the
          // conference reply does.
          List<ThirdPartyCallController.ConnectionListItem> connections = currentEvent.getConferenceConnectionList;
          string[] newcall = new string[6];
          string[] newdev = new string[6];
          for (int i = 0; i < 6; i++)
          {
            newcall[i] = "";
            newdev[i] = "";
          }
          if (connections != null)
          {
            for (int index = 0; index < 6 && connections.Count > index; index++)
            {
              ThirdPartyCallController.ConnectionListItem currentConnectionListItem = connections[index];
              // An entry with no new connection keeps "" in both of its slots.
              if (currentConnectionListItem.getNewConnection != null)
              {
                newcall[index] = currentConnectionListItem.getNewConnection.getCallId;
                newdev[index] = currentConnectionListItem.getNewConnection.getDeviceIdAsString;
              }
            }
          }
          // Both old call connections default to empty strings when absent, so neither call id
          // read below can hit null.
          ThirdPartyCallController.CallIdentifier conf1ConnId = new ThirdPartyCallController.CallIdentifier("", "");
          if (currentEvent.getPrimaryOldCallConnectionId != null)
          {
            conf1ConnId = currentEvent.getPrimaryOldCallConnectionId;
          }
          ThirdPartyCallController.CallIdentifier conf2ConnId = new ThirdPartyCallController.CallIdentifier("", "");
          if (currentEvent.getSecondaryOldCallConnectionId != null)
          {
            conf2ConnId = currentEvent.getSecondaryOldCallConnectionId;
          }
          // Events carry the monitor id and event cause in place of invoke id and error. Then come
          // both old call ids, the conferencing device, local connection info, the added party,
          // and the six pairs.
          ConferencedEvent(currentEvent.getMonitorId, 
                           currentEvent.getEventCause, 
                           conf1ConnId.getCallId, 
                           conf2ConnId.getCallId, 
                           currentEvent.getConferencingDeviceId, 
                           currentEvent.getLocalConnectionInfo, 
                           currentEvent.getAddedPartyDeviceId, 
                           newcall[0], 
                           newdev[0], 
                           newcall[1], 
                           newdev[1], 
                           newcall[2], 
                           newdev[2], 
                           newcall[3], 
                           newdev[3], 
                           newcall[4], 
                           newdev[4], 
                           newcall[5], 
                           newdev[5]);
        }
        else if (message is ThirdPartyCallController.DeliveredEventEventArgs)
        {
          DebugShow("DeliveredEvent");
          if (DeliveredEvent == null)
          {
            DebugShow("DeliveredEvent is null");
            return;
          }
          ThirdPartyCallController.DeliveredEventEventArgs currentEvent = (ThirdPartyCallController.DeliveredEventEventArgs) message;
          // A missing connection id defaults to empty strings, so the host gets an empty call id.
          ThirdPartyCallController.CallIdentifier connectionId = new ThirdPartyCallController.CallIdentifier("", "");
          if (currentEvent.getConnectionId != null)
          {
            connectionId = currentEvent.getConnectionId;
          }
          // The alerting, calling, called and last-redirection devices follow the call id, then
          // local connection info.
          DeliveredEvent(currentEvent.getMonitorId, 
                         currentEvent.getEventCause, 
                         connectionId.getCallId, 
                         currentEvent.getAlertingDeviceId, 
                         currentEvent.getCallingDeviceId, 
                         currentEvent.getCalledDeviceId, 
                         currentEvent.getLastRedirectionDeviceId, 
                         currentEvent.getLocalConnectionInfo);
        }
        else if (message is ThirdPartyCallController.ConnectionClearedEventArgs)
        {
          DebugShow("ConnectionClearedEvent");
          if (ConnectionClearedEvent == null)
          {
            DebugShow("ConnectionClearedEvent is null");
            return;
          }
          ThirdPartyCallController.ConnectionClearedEventArgs currentEvent = (ThirdPartyCallController.ConnectionClearedEventArgs) message;
          // The dropped connection defaults to empty strings when the args lack it.
          ThirdPartyCallController.CallIdentifier connectionId = new ThirdPartyCallController.CallIdentifier("", "");
          if (currentEvent.getDroppedConnectionId != null)
          {
            connectionId = currentEvent.getDroppedConnectionId;
          }
          // The host receives the dropped call's id and the releasing device.
          ConnectionClearedEvent(currentEvent.getMonitorId, 
                                 currentEvent.getEventCause, 
                                 connectionId.getCallId, 
                                 currentEvent.getReleasingDeviceId);
        }
        else if (message is ThirdPartyCallController.DivertedEventEventArgs)
        {
          DebugShow("DivertedEvent");
          if (DivertedEvent == null)
          {
            DebugShow("DivertedEvent is null");
            return;
          }
          ThirdPartyCallController.DivertedEventEventArgs currentEvent = (ThirdPartyCallController.DivertedEventEventArgs) message;
          // A missing connection defaults to empty strings.
          ThirdPartyCallController.CallIdentifier connectionId = new ThirdPartyCallController.CallIdentifier("", "");
          if (currentEvent.getConnectionId != null)
          {
            connectionId = currentEvent.getConnectionId;
          }
          // The diverting device and new destination follow the call id.
          DivertedEvent(currentEvent.getMonitorId, 
                        currentEvent.getEventCause, 
                        connectionId.getCallId, 
                        currentEvent.getDivertingDeviceId, 
                        currentEvent.getNewDestinationDeviceId);
        }
        else if (message is ThirdPartyCallController.DoNotDisturbEventArgs)
        {
          DebugShow("DoNotDisturbEvent");
          if (DoNotDisturbEvent == null)
          {
            DebugShow("DoNotDisturbEvent is null");
            return;
          }
          ThirdPartyCallController.DoNotDisturbEventArgs currentEvent = (ThirdPartyCallController.DoNotDisturbEventArgs) message;
          // No connection is involved; the event carries the device and its do-not-disturb state.
          DoNotDisturbEvent(currentEvent.getMonitorId, 
                            currentEvent.getEventCause, 
                            currentEvent.getdeviceId, 
                            currentEvent.getDoNotDisturbOn);
        }
        else if (message is ThirdPartyCallController.EstablishedEventArgs)
        {
          DebugShow("EstablishedEvent");
          if (EstablishedEvent == null)
          {
            DebugShow("EstablishedEvent is null");
            return;
          }
          ThirdPartyCallController.EstablishedEventArgs currentEvent = (ThirdPartyCallController.EstablishedEventArgs) message;
          // A missing established connection defaults to empty strings.
          ThirdPartyCallController.CallIdentifier connectionId = new ThirdPartyCallController.CallIdentifier("", "");
          if (currentEvent.getEstablishedConnectionId != null)
          {
            connectionId = currentEvent.getEstablishedConnectionId;
          }
          // The call id is read through the callID field, and the answering, calling, called and
          // last-redirected devices follow.
          EstablishedEvent(currentEvent.getMonitorId, 
                           currentEvent.getEventCause, 
                           connectionId.callID, 
                           currentEvent.getAnsweringDeviceId, 
                           currentEvent.getCallingDeviceId, 
                           currentEvent.getCalledDeviceId, 
                           currentEvent.getLastRedirectedDeviceId);
        }
        else if (message is ThirdPartyCallController.FailedEventArgs)
        {
          DebugShow("FailedEvent");
          if (FailedEvent == null)
          {
            DebugShow("FailedEvent is null");
            return;
          }
          ThirdPartyCallController.FailedEventArgs currentEvent = (ThirdPartyCallController.FailedEventArgs) message;
          // A missing failed connection defaults to empty strings.
          ThirdPartyCallController.CallIdentifier connectionId = new ThirdPartyCallController.CallIdentifier("", "");
          if (currentEvent.getFailedConnectionId != null)
          {
            connectionId = currentEvent.getFailedConnectionId;
          }
          // The failing, calling, called and last-redirected devices follow the call id, then
          // local connection info.
          FailedEvent(currentEvent.getMonitorId, 
                      currentEvent.getEventCause, 
                      connectionId.getCallId, 
                      currentEvent.getFailingDeviceId, 
                      currentEvent.getCallingDeviceId, 
                      currentEvent.getCalledDeviceId, 
                      currentEvent.getLastRedirectedDeviceId, 
                      currentEvent.getLocalConnectionInfo);
        }
        else if (message is ThirdPartyCallController.ForwardingEventArgs)
        {
          DebugShow("ForwardingEvent");
          if (ForwardingEvent == null)
          {
            DebugShow("ForwardingEvent is null");
            return;
          }
          ThirdPartyCallController.ForwardingEventArgs currentEvent = (ThirdPartyCallController.ForwardingEventArgs) message;
          // Forwarding changes carry the device, the forward-to device and the status as the args
          // hold them.
          ForwardingEvent(currentEvent.getMonitorId, 
                          currentEvent.getEventCause, 
                          currentEvent.getDeviceId, 
                          currentEvent.getForwardToDeviceId, 
                          currentEvent.getForwardStatus);
        }
        else if (message is ThirdPartyCallController.HeldEventArgs)
        {
          DebugShow("HeldEvent");
          if (HeldEvent == null)
          {
            DebugShow("HeldEvent is null");
            return;
          }
          ThirdPartyCallController.HeldEventArgs currentEvent = (ThirdPartyCallController.HeldEventArgs) message;
          // A missing held connection defaults to empty strings.
          ThirdPartyCallController.CallIdentifier connectionId = new ThirdPartyCallController.CallIdentifier("", "");
          if (currentEvent.getHeldConnectionId != null)
          {
            connectionId = currentEvent.getHeldConnectionId;
          }
          // The holding device and local connection info follow the call id.
          HeldEvent(currentEvent.getMonitorId, 
                    currentEvent.getEventCause, 
                    connectionId.getCallId, 
                    currentEvent.getHoldingDeviceId, 
                    currentEvent.getLocalConnectionInfo);
        }
        else if (message is ThirdPartyCallController.OriginatedEventArgs)
        {
          DebugShow("OriginatedEvent");
          if (OriginatedEvent == null)
          {
            DebugShow("OriginatedEvent is null");
            return;
          }
          ThirdPartyCallController.OriginatedEventArgs currentEvent = (ThirdPartyCallController.OriginatedEventArgs) message;
          // A missing originated connection defaults to empty strings.
          ThirdPartyCallController.CallIdentifier connectionId = new ThirdPartyCallController.CallIdentifier("", "");
          if (currentEvent.getOriginatedConnectionId != null)
          {
            connectionId = currentEvent.getOriginatedConnectionId;
          }
          // The calling and called devices follow the call id, then local connection info.
          OriginatedEvent(currentEvent.getMonitorId, 
                          currentEvent.getEventCause, 
                          connectionId.getCallId, 
                          currentEvent.getCallingDeviceId, 
                          currentEvent.getCalledDeviceId, 
                          currentEvent.getLocalConnectionInfo);
        }
        else if (message is ThirdPartyCallController.RetrievedEventArgs)
        {
          DebugShow("RetrievedEvent");
          if (RetrievedEvent == null)
          {
            DebugShow("RetrievedEvent is null");
            return;
          }
          ThirdPartyCallController.RetrievedEventArgs currentEvent = (ThirdPartyCallController.RetrievedEventArgs) message;
          // Passes the retrieved connection's call id, the retrieving device and local connection
          // info.
          RetrievedEvent(currentEvent.getMonitorId, 
                         currentEvent.getEventCause, 
                         currentEvent.getRetrievedConnectionId.getCallId, 
                         currentEvent.getRetrievingDeviceId, 
                         currentEvent.getLocalConnectionInfo);
        }
        else if (message is ThirdPartyCallController.CallClearedEventArgs)
        {
          DebugShow("CallClearedEvent");
          if (CallClearedEvent == null)
          {
            DebugShow("CallClearedEvent is null");
            return;
          }
          ThirdPartyCallController.CallClearedEventArgs currentEvent = (ThirdPartyCallController.CallClearedEventArgs) message;
          // Both the call id and the device id of the cleared connection are sent, along with the
          // full event as XML markup.
          CallClearedEvent(currentEvent.getMonitorId, 
                           currentEvent.getEventCause, 
                           currentEvent.getCallClearedConnectionId.getCallId, 
                           currentEvent.getCallClearedConnectionId.getDeviceIdAsString, 
                           currentEvent.getXmlDocument.OuterXml);
        }
        else if (message is ThirdPartyCallController.MonitorStopEventArgs)
        {
          DebugShow("MonitorStopEvent");
          if (MonitorStopEvent == null)
          {
            DebugShow("MonitorStopEvent is null");
            return;
          }
          ThirdPartyCallController.MonitorStopEventArgs currentEvent = (ThirdPartyCallController.MonitorStopEventArgs) message;
          // Monitor stop carries the event cause and the event's XML markup.
          MonitorStopEvent(currentEvent.getMonitorId, 
                           currentEvent.getEventCause, 
                           currentEvent.getXmlDocument.OuterXml);
        }
        else if (message is ThirdPartyCallController.AgentLoggedOffEventArgs)
        {
          DebugShow("AgentLoggedOffEvent");
          if (AgentLoggedOffEvent == null)
          {
            DebugShow("AgentLoggedOffEvent is null");
            return;
          }
          ThirdPartyCallController.AgentLoggedOffEventArgs currentEvent = (ThirdPartyCallController.AgentLoggedOffEventArgs) message;
          // Log-off carries the ACD group, the agent device, the cause and a reason code, plus the
          // XML markup.
          AgentLoggedOffEvent(currentEvent.getMonitorId, 
                              currentEvent.getAcdGroup, 
                              currentEvent.getAgentDevice, 
                              currentEvent.getEventCause, 
                              currentEvent.getReasonCode, 
                              currentEvent.getXmlDocument.OuterXml);
        }
        else if (message is ThirdPartyCallController.AgentLoggedOnEventArgs)
        {
          DebugShow("AgentLoggedOnEvent");
          if (AgentLoggedOnEvent == null)
          {
            DebugShow("AgentLoggedOnEvent is null");
            return;
          }
          ThirdPartyCallController.AgentLoggedOnEventArgs currentEvent = (ThirdPartyCallController.AgentLoggedOnEventArgs) message;
          // Log-on carries the same values as log-off except the reason code.
          AgentLoggedOnEvent(currentEvent.getMonitorId, 
                             currentEvent.getAcdGroup, 
                             currentEvent.getAgentDevice, 
                             currentEvent.getEventCause, 
                             currentEvent.getXmlDocument.OuterXml);
        }
        else if (message is ThirdPartyCallController.AgentLoginExtensionEventArgs)
        {
          // This branch logs only after the subscriber check and the cast, so its trace line can
          // include the monitor id.
          if (AgentLoginExtensionEvent == null)
          {
            DebugShow("AgentLoginExtensionEvent is null");
            return;
          }
          ThirdPartyCallController.AgentLoginExtensionEventArgs currentEvent = (ThirdPartyCallController.AgentLoginExtensionEventArgs) message;
          DebugShow("AgentLoginExtensionEvent (ActiveXServiceProcider.cs), e.getMonitorId: " + currentEvent.getMonitorId);
          // Up to ten extensions are spread over ten string parameters, each first set to "".
          string[] newdev = new string[10];
          for (int i = 0; i < 10; i++)
          {
            newdev[i] = "";
          }
          if (currentEvent.getAgentLoginExtensionList != null)
          {
            // Three extensions fill slots 0 to 2 and leave seven empty strings; an eleventh
            // extension is not sent.
            for (int index = 0; index < 10 && index < currentEvent.getAgentLoginExtensionList.Count; index++)
            {
              newdev[index] = currentEvent.getAgentLoginExtensionList[index];
            }
          }
          // The final-response flag comes right after the monitor id so the host knows whether
          // more extension lists follow.
          AgentLoginExtensionEvent(currentEvent.getMonitorId, 
                                   currentEvent.getIsFinalResponse, 
                                   newdev[0],
                                   newdev[1],
                                   newdev[2],
                                   newdev[3],
                                   newdev[4],
                                   newdev[5],
                                   newdev[6],
                                   newdev[7],
                                   newdev[8],
                                   newdev[9],
                                   currentEvent.getXmlDocument.OuterXml);
        }
        else if (message is ThirdPartyCallController.NetworkReachedEventArgs)
        {
          DebugShow("NetworkReachedEvent");
          if (NetworkReachedEvent == null)
          {
            DebugShow("NetworkReachedEvent is null");
            return;
          }
          ThirdPartyCallController.NetworkReachedEventArgs currentEvent = (ThirdPartyCallController.NetworkReachedEventArgs) message;
          // Progress description and location are converted to text with ToString. The outbound
          // connection supplies both call id and device id.
          NetworkReachedEvent(currentEvent.getMonitorId, 
                              currentEvent.getCalledDevice, 
                              currentEvent.getEventCause, 
                              currentEvent.getLocalConnectionInfo, 
                              currentEvent.getNetworkInterfaceUsed, 
                              currentEvent.getOutboundConnection.callID, 
                              currentEvent.getOutboundConnection.getDeviceIdAsString, 
                              currentEvent.getProgDescription.ToString(), 
                              currentEvent.getProgLocation.ToString(), 
                              currentEvent.getXmlDocument.OuterXml); 
        }
        else if (message is ThirdPartyCallController.QueueEventArgs)
        {
          DebugShow("QueueEvent");
          if (QueueEvent == null)
          {
            DebugShow("QueueEventArgsEvent is null");
            return;
          }
          ThirdPartyCallController.QueueEventArgs currentEvent = (ThirdPartyCallController.QueueEventArgs) message;
          // The queued count is formatted to text with String.Format, and the queued cause is
          // converted with ToString. The queued connection's call and device ids are passed as two
          // separate strings.
          QueueEvent(currentEvent.getMonitorId, 
                     currentEvent.getCalledDevice, 
                     currentEvent.getCallingDevice, 
                     currentEvent.getEventCause, 
                     currentEvent.getLastRedirectionDevice, 
                     currentEvent.getLocalConnectionState, 
                     String.Format("{0}", currentEvent.getNumberQueued), 
                     currentEvent.getQueue, 
                     currentEvent.getQueuedConnectionId.getCallId, 
                     currentEvent.getQueuedConnectionId.getDeviceIdAsString, 
                     currentEvent.getQueuedEventCause.ToString(), 
                     currentEvent.getXmlDocument.OuterXml);
        }
        else if (message is ThirdPartyCallController.ServiceInitiatedEventArgs)
        {
          DebugShow("ServiceInitiatedEvent");
          if (ServiceInitiatedEvent == null)
          {
            DebugShow("ServiceInitiatedEvent is null");
            return;
          }
          ThirdPartyCallController.ServiceInitiatedEventArgs currentEvent = (ThirdPartyCallController.ServiceInitiatedEventArgs) message;
          // The globally unique linkage id is read from the call linkage data, and the initiated
          // connection is split into call id and device id.
          ServiceInitiatedEvent(currentEvent.getMonitorId, 
                                currentEvent.getCallLinkageData.getGloballyUniqueCallLinkageId, 
                                currentEvent.getEventCause, 
                                currentEvent.getInitiatedConnection.getCallId, 
                                currentEvent.getInitiatedConnection.getDeviceIdAsString, 
                                currentEvent.getInitiatingDevice, 
                                currentEvent.getLocalConnectionInfo, 
                                currentEvent.getXmlDocument.OuterXml);
        }
        else if (message is ThirdPartyCallController.TransferredEventArgs)
        {
          DebugShow("TransferredEvent");
          if (TransferredEvent == null)
          {
            DebugShow("TransferredEvent is null");
            return;
          }
          ThirdPartyCallController.TransferredEventArgs currentEvent = (ThirdPartyCallController.TransferredEventArgs) message;
          // The transferred connections are spread over six pairs, just as in the conferenced
          // event.
          List<ThirdPartyCallController.ConnectionListItem> connections = currentEvent.getTransferredConnectionsList;
          string[] newcall = new string[6];
          string[] newdev = new string[6];
          for (int i = 0; i < 6; i++)
          {
            newcall[i] = "";
            newdev[i] = "";
          }
          if (connections != null)
          {
            for (int index = 0; index < 6 && connections.Count > index; index++)
            {
              ThirdPartyCallController.ConnectionListItem currentConnectionListItem = connections[index];
              // An entry with no new connection leaves its pair as empty strings.
              if (currentConnectionListItem.getNewConnection != null)
              {
                newcall[index] = currentConnectionListItem.getNewConnection.getCallId;
                newdev[index] = currentConnectionListItem.getNewConnection.getDeviceIdAsString;
              }
            }
          }
          // Both old call connections default to empty strings when absent.
          ThirdPartyCallController.CallIdentifier primaryConnId = new ThirdPartyCallController.CallIdentifier("", "");
          if (currentEvent.getPrimaryOldCallConnectionId != null)
          {
            primaryConnId = currentEvent.getPrimaryOldCallConnectionId;
          }
          ThirdPartyCallController.CallIdentifier secondaryConnId = new ThirdPartyCallController.CallIdentifier("", "");
          if (currentEvent.getSecondaryOldCallConnectionId != null)
          {
            secondaryConnId = currentEvent.getSecondaryOldCallConnectionId;
          }
          // The order is monitor id, cause, both old call ids, transferring and transferred
          // devices, local connection info, then the six pairs.
          TransferredEvent(currentEvent.getMonitorId, 
                           currentEvent.getEventCause, 
                           primaryConnId.getCallId, 
                           secondaryConnId.getCallId, 
                           currentEvent.getTransferringDeviceId, 
                           currentEvent.getTransferredDeviceId, 
                           currentEvent.getLocalConnectionInfo, 
                           newcall[0], 
                           newdev[0], 
                           newcall[1], 
                           newdev[1], 
                           newcall[2], 
                           newdev[2], 
                           newcall[3], 
                           newdev[3], 
                           newcall[4], 
                           newdev[4], 
                           newcall[5], 
                           newdev[5]);
        }
        else if (message is ThirdPartyCallController.DirectedPickupResponseArgs)
        {
          DebugShow("DirectedPickupCallResponse");
          if (DirectedPickupCallResponse == null)
          {
            DebugShow("DirectedPickupCallResponseEvent is null");
            return;
          }
          ThirdPartyCallController.DirectedPickupResponseArgs currentEvent = (ThirdPartyCallController.DirectedPickupResponseArgs) message;
          // Directed pickup reply: invoke id and error.
          DirectedPickupCallResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.GetAcdSplitResponseArgs)
        {
          DebugShow("GetAcdSplitResponseEvent");
          if (GetAcdSplitResponse == null)
          {
            DebugShow("GetAcdSplitResponseEvent is null");
            return;
          }
          ThirdPartyCallController.GetAcdSplitResponseArgs currentEvent = (ThirdPartyCallController.GetAcdSplitResponseArgs) message;
          // The ACD split reply reports available agents, calls in queue and agents logged in.
          GetAcdSplitResponse(currentEvent.getInvokeId, currentEvent.getAvailableAgents, currentEvent.getCallsInQueue, currentEvent.getAgentsLoggedIn, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.GetAgentLoginResponseArgs)
        {
          DebugShow("GetAgentLoginResponseEvent");
          if (GetAgentLoginResponse == null)
          {
            DebugShow("GetAgentLoginResponseEvent is null");
            return;
          }
          ThirdPartyCallController.GetAgentLoginResponseArgs currentEvent = (ThirdPartyCallController.GetAgentLoginResponseArgs) message;
          // Agent-login reply: invoke id and error.
          GetAgentLoginResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.GetAgentStateResponseArgs)
        {
          DebugShow("GetAgentStateResponseEvent");
          if (GetAgentStateResponse == null)
          {
            DebugShow("GetAgentStateResponseEvent is null");
            return;
          }
          ThirdPartyCallController.GetAgentStateResponseArgs currentEvent = (ThirdPartyCallController.GetAgentStateResponseArgs) message;
          // Agent state, logged-on state, pending state, talk state and work mode are converted
          // with ToString. The two reason codes pass through as they are.
          GetAgentStateResponse(currentEvent.getInvokeId, currentEvent.getAgentInfo.getAgentState.ToString(), currentEvent.getAgentInfo.getLoggedOnState.ToString(), currentEvent.getAgentInfo.getPendingAgentState.ToString(), currentEvent.getAgentInfo.getPendingReasonCode, currentEvent.getAgentInfo.getReasonCode, currentEvent.getAgentInfo.getTalkState.ToString(), currentEvent.getAgentInfo.getWorkMode.ToString(), currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.GetCallLinkageDataResponseArgs)
        {
          DebugShow("GetCallLinkageDataResponseEvent");
          if (GetCallLinkageDataResponse == null)
          {
            DebugShow("GetAgentLoginResponseEvent is null");
            return;
          }
          ThirdPartyCallController.GetCallLinkageDataResponseArgs currentEvent = (ThirdPartyCallController.GetCallLinkageDataResponseArgs) message;
          // The linkage id is returned with invoke id and error.
          GetCallLinkageDataResponse(currentEvent.getInvokeId, currentEvent.getGloballyUniqueCallLinkageId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.MakePredictiveCallResponseArgs)
        {
          DebugShow("MakePredictiveCallResponseEvent");
          if (MakePredictiveCallResponse == null)
          {
            DebugShow("MakePredictiveCallResponseEvent is null");
            return;
          }
          ThirdPartyCallController.MakePredictiveCallResponseArgs currentEvent = (ThirdPartyCallController.MakePredictiveCallResponseArgs) message;
          // A missing calling-device connection gives an empty call id, as in the make-call reply.
          ThirdPartyCallController.CallIdentifier initiatedCallConnId = new ThirdPartyCallController.CallIdentifier("", "");
          if (currentEvent.getCallingDeviceConnectionId != null)
          {
            initiatedCallConnId = currentEvent.getCallingDeviceConnectionId;
          }
          // Same shape as the make-call reply: invoke id, call id, linkage id, error.
          MakePredictiveCallResponse(currentEvent.getInvokeId, initiatedCallConnId.getCallId, currentEvent.getGloballyUniqueCallLinkageId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.SelectiveListeningHoldResponseArgs)
        {
          DebugShow("SelectiveListeningHoldResponseEvent");
          if (SelectiveListeningHoldResponse == null)
          {
            DebugShow("SelectiveListeningHoldResponseEvent is null");
            return;
          }
          ThirdPartyCallController.SelectiveListeningHoldResponseArgs currentEvent = (ThirdPartyCallController.SelectiveListeningHoldResponseArgs) message;
          // Selective-listening hold reply: invoke id and error.
          SelectiveListeningHoldResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.SelectiveListeningRetrieveResponseArgs)
        {
          DebugShow("SelectiveListeningRetrieveResponseEvent");
          if (SelectiveListeningRetrieveResponse == null)
          {
            DebugShow("SelectiveListeningRetrieveResponseEvent is null");
            return;
          }
          ThirdPartyCallController.SelectiveListeningRetrieveResponseArgs currentEvent = (ThirdPartyCallController.SelectiveListeningRetrieveResponseArgs) message;
          // Selective-listening retrieve reply: invoke id and error.
          SelectiveListeningRetrieveResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is ThirdPartyCallController.SetAgentStateResponseArgs)
        {
          DebugShow("SetAgentStateResponseEvent");
          if (SetAgentStateResponse == null)
          {
            DebugShow("SetAgentStateResponseEvent is null");
            return;
          }
          ThirdPartyCallController.SetAgentStateResponseArgs currentEvent = (ThirdPartyCallController.SetAgentStateResponseArgs) message;
          // The reply reports whether the agent state change is still pending.
          SetAgentStateResponse(currentEvent.getInvokeId, currentEvent.getIsPending, currentEvent.getError);
        }
        else if (message is CallInformationLink.GetCallInformationResponseArgs)
        {
          DebugShow("GetCallInformationResponseEvent");
          if (GetCallInformationResponse == null)
          {
            DebugShow("GetCallInformationResponseEvent is null");
            return;
          }
          CallInformationLink.GetCallInformationResponseArgs currentEvent = (CallInformationLink.GetCallInformationResponseArgs) message;
          // A freshly constructed CallInfo is used when the args carry none, so each getter below
          // has an object; the values then come from its default state.
          CallInformationLink.GetCallInformationResponseArgs.CallInfo callInformation = new CallInformationLink.GetCallInformationResponseArgs.CallInfo();
          if (currentEvent.getCallInformation != null)
          {
            callInformation = currentEvent.getCallInformation;
          }
          // The error is the second-to-last argument; the agent name comes last, after it.
          GetCallInformationResponse(currentEvent.getInvokeId, 
                                     currentEvent.getDeviceId, 
                                     callInformation.getStationName, 
                                     callInformation.getCallId, 
                                     callInformation.getUniversalCallId, 
                                     callInformation.getRecordingExtension, 
                                     callInformation.getRecordingExtensionName, 
                                     callInformation.getServiceObservingActive, 
                                     callInformation.getIncomingTrunkCall, 
                                     callInformation.getIncoming,
                                     callInformation.getVdnExtension, 
                                     callInformation.getVdnName, 
                                     callInformation.getAgentLoginId, 
                                     callInformation.getAgentStationExtension,
                                     callInformation.getUniversalCallIdStr, 
                                     currentEvent.getError,
                                     callInformation.getAgentName);
        }
        else if (message is CallInformationLink.GetLinkStatusResponseArgs)
        {
          DebugShow("GetLinkStatusResponseEvent");
          if (GetLinkStatusResponse == null)
          {
            DebugShow("GetLinkStatusResponseEvent is null");
            return;
          }
          CallInformationLink.GetLinkStatusResponseArgs currentEvent = (CallInformationLink.GetLinkStatusResponseArgs) message;
          // Link statuses are handled like the other list replies: one call per link, then a
          // terminator.
          List<CallInformationLink.GetLinkStatusResponseArgs.LinkStatus> linkList = currentEvent.getLinkList;
          // With no links, one call still delivers the error, with a null name and both flags
          // false.
          if (linkList.Count == 0)
          {
            GetLinkStatusResponse(currentEvent.getInvokeId, null, false, false, currentEvent.getError);
          }
          else
          {
            foreach (CallInformationLink.GetLinkStatusResponseArgs.LinkStatus item in linkList)
            {
              // Each link reports its name, whether it is up and whether it reconnects
              // automatically.
              GetLinkStatusResponse(currentEvent.getInvokeId, item.getLinkName, item.getIsLinkUp, item.getAutoReconnect, currentEvent.getError);
            }
          }
          // The terminator carries the invoke id XORed with NoMoreData and a null error.
          GetLinkStatusResponse(currentEvent.getInvokeId ^ NoMoreData, null, false, false, null);
        }
        else if (message is CallInformationLink.StartMonitorResponseArgs)
        {
          DebugShow("LinkStartMonitorResponseEvent");
          if (LinkStartMonitorResponse == null)
          {
            DebugShow("LinkStartMonitorResponseEvent is null");
            return;
          }
          CallInformationLink.StartMonitorResponseArgs currentEvent = (CallInformationLink.StartMonitorResponseArgs) message;
          // The returned monitor id is the value that the link up and down events carry.
          LinkStartMonitorResponse(currentEvent.getInvokeId, currentEvent.getMonitorId, currentEvent.getError);
        }
        else if (message is CallInformationLink.StopMonitorResponseArgs)
        {
          DebugShow("LinkStopMonitorResponseEvent");
          if (LinkStopMonitorResponse == null)
          {
            DebugShow("LinkStopMonitorResponseEvent is null");
            return;
          }
          CallInformationLink.StopMonitorResponseArgs currentEvent = (CallInformationLink.StopMonitorResponseArgs) message;
          // Link stop-monitor reply: invoke id and error.
          LinkStopMonitorResponse(currentEvent.getInvokeId, currentEvent.getError);
        }
        else if (message is CallInformationLink.LinkUpEventArgs)
        {
          DebugShow("LinkUpEvent");
          if (LinkUpEvent == null)
          {
            DebugShow("LinkUpEvent is null");
            return;
          }
          CallInformationLink.LinkUpEventArgs currentEvent = (CallInformationLink.LinkUpEventArgs) message;
          // Link-up events name the link that came up.
          LinkUpEvent(currentEvent.getMonitorId, currentEvent.getLinkName);
        }
        else if (message is CallInformationLink.LinkDownEventArgs)
        {
          DebugShow("LinkDownEvent");
          if (LinkDownEvent == null)
          {
            DebugShow("LinkDownEvent is null");
            return;
          }
          CallInformationLink.LinkDownEventArgs currentEvent = (CallInformationLink.LinkDownEventArgs) message;
          // Link-down events also report whether automatic reconnection is set.
          LinkDownEvent(currentEvent.getMonitorId, currentEvent.getLinkName, currentEvent.getAutoReconnect);
        }
        else
        {
          // Objects of any type not listed above end here. MessageBox.Show blocks the calling
          // thread until the user closes the dialog, and the text shows the object's ToString.
          MessageBox.Show("No handler found for " + message);
        }
      }
	}
}
