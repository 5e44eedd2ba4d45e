/*
 * Declares the fields, the callback delegate types and the first group of private events of a
 * Windows Forms user control that is exposed to COM. The class attributes name ControlEvents as
 * the COM event source interface and switch off the generated class interface, so COM clients
 * reach the control through ControlMethods, which it implements. The private fields hold the
 * collaborator objects, a debug flag and a timer, and every part of this partial class shares
 * them. The nested delegates set the callback shapes: most pass a numeric code and an XML string,
 * and some add session, message, request or connection identifiers. The events at the end use
 * those delegates as their handler types.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Galdevia.ApplicationEnablement.DMCC
{
    [ComSourceInterfaces(typeof(ControlEvents))]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class ActiveXServiceProvider : UserControl, ControlMethods
    {
        #region Constants

        /// <summary>
        /// A const int is compiled into each place that reads it, so a reference to NoMoreData
        /// carries the literal value. Because the constant is private, only members of this class
        /// can use it, and a change to the value takes effect only where the code is rebuilt.
        /// </summary>
        private const int NoMoreData = 16711680;

        #endregion

        #region Fields

        /// <summary>
        /// These reference fields start out null. Any member that dereferences them must run only
        /// after they have been assigned, and because the class is partial, that assignment can
        /// live in any of its declarations.
        /// </summary>
        private ThirdPartyCallController Tpcc;

        /// <summary>
        /// Cil is separate from Tpcc, so each object can be set or replaced on its own; a member
        /// that needs both must check that both are assigned.
        /// </summary>
        private CallInformationLink Cil;

        private XmlProcessor Xp;

        /// <summary>
        /// A bool field defaults to false, so behaviour that depends on Debug stays off until some
        /// member sets it to true.
        /// </summary>
        private bool Debug;

        /// <summary>
        /// If this resolves to the Windows Forms timer through the imported namespace, its Tick
        /// handlers run on the thread that pumps the control's messages. It raises no Tick until it
        /// is enabled or started, and its Interval defaults to 100 milliseconds.
        /// </summary>
        private Timer IeMessageTimer;

        #endregion

        #region Delegates

        /// <summary>
        /// Each delegate here is a public type nested in the class, so outside code names it as
        /// ActiveXServiceProvider.StartApplicationSessionResponseHandler. The response delegates
        /// pass the integer result beside the XML text as a plain string, and the handler reads
        /// whatever it needs from that string.
        /// </summary>
        public delegate void StartApplicationSessionResponseHandler(int result,
                                                                    string xmlResults);
        public delegate void ResetApplicationSessionResponseEventHandler(int result,
                                                                         string xmlResults);
        public delegate void StopApplicationSessionResponseEventHandler(int result,
                                                                        string xmlResults);
        /// <summary>
        /// The connection states arrive as two raw integers rather than an enum. A handler learns
        /// the transition by comparing previousConnectionState with currentConnectionState; for
        /// example, equal values mean the state did not change even though a keep-alive was missed.
        /// </summary>
        public delegate void MissedAtLeastOneKeepAliveEventHandler(int previousConnectionState,
                                                                   int currentConnectionState);

        /// <summary>
        /// This delegate has no parameters, so a handler learns only that the notification fired
        /// and gets no result code or XML detail.
        /// </summary>
        public delegate void ServerConnectionDownEventHandler();

        public delegate void ServerConnectionNotActiveEventHandler();

        public delegate void GetDeviceIdListResponseEventHandler(int result,
                                                                 string xmlResults);

        public delegate void GetMonitorListResponseEventHandler(int result,
                                                                string xmlResults);

        /// <summary>
        /// Unlike GetDeviceIdListResponseEventHandler, this shape adds requestId between the result
        /// and the XML. With it, a handler can tell apart replies to several requests that are
        /// outstanding at the same time.
        /// </summary>
        public delegate void GetDeviceIdListEventHandler(int result,
                                                         int requestId,
                                                         string xmlResults);

        /// <summary>
        /// This follows the same three-parameter pattern as GetDeviceIdListEventHandler; the
        /// requestId is what sets it apart from GetMonitorListResponseEventHandler.
        /// </summary>
        public delegate void GetMonitorListEventHandler(int result,
                                                        int requestId,
                                                        string xmlResults);

        public delegate void GetSessionIdListResponseEventHandler(int result,
                                                                  string xmlResults);

        public delegate void ConvertDialStringToE164ResponseEventHandler(int result,
                                                                         string xmlResults);

        public delegate void ConvertE164ToDialStringResponseEventHandler(int result,
                                                                         string xmlResults);

        public delegate void SessionManagementStartMonitorResponseEventHandler(int result,
                                                                               string xmlResults);
        public delegate void SessionManagementStopMonitorResponseEventHandler(int result,
                                                                              string xmlResults);

        public delegate void ChangeDeviceSecurityCodeResponseEventHandler(int result,
                                                                          string xmlResults);
        public delegate void ValidateDeviceSecurityCodeResponseEventHandler(int result,
                                                                            string xmlResults);
        public delegate void GetPhysicalDeviceNameResponseEventHandler(int result,
                                                                       string xmlResults);
        public delegate void GetPhysicalDeviceInformationResponseEventHandler(int result,
                                                                              string xmlResults);

        /// <summary>
        /// Message-level delegates pass a sessionId and a messageId instead of a result code, so a
        /// handler can link a received or sent XML document to its session and to the other
        /// messages in it.
        /// </summary>
        public delegate void XmlMessageReceivedEventHandler(int sessionId,
                                                            int messageId,
                                                            string xmlMessage);
        public delegate void XmlMessageSentEventHandler(int sessionId,
                                                        int messageId,
                                                        string xmlMessage);
        /// <summary>
        /// The inject callback uses the same session and message identifiers as the traffic
        /// delegates, but its text parameter is named xmlResults rather than xmlMessage.
        /// </summary>
        public delegate void InjectXmlResponseEventHandler(int sessionId,
                                                           int messageId,
                                                           string xmlResults);

        /// <summary>
        /// Only the XML text reaches this handler. No session or message identifier comes with it,
        /// so any context must be read from the message itself.
        /// </summary>
        public delegate void UnhandledXmlMessageEventHandler(string xmlMessage);

        //Phone
        public delegate void GetDeviceIdResponseHandler(int result,
                                                        int requestId,
                                                        string physicalDeviceId);
        /// <summary>
        /// The phone response delegates keep the session group's pattern: an integer result
        /// followed by the XML results string.
        /// </summary>
        public delegate void ReleaseDeviceIdResponseEventHandler(int result,
                                                                 string xmlResults);

        public delegate void PhoneChangeMonitorResponseEventHandler(int result,
                                                                    string xmlResults);

        public delegate void PhoneStartMonitorResponseEventHandler(int result,
                                                                   string xmlResults);

        public delegate void PhoneStopMonitorResponseEventHandler(int result,
                                                                  string xmlResults);
        public delegate void RegisterTerminalResponseHandler(int result,
                                                             string xmlResults);
        /// <summary>
        /// Display and lamp updates are unsolicited, so they carry sessionId and messageId in the
        /// place where responses put a result code.
        /// </summary>
        public delegate void DisplayUpdatedEventHandler(int sessionId,
                                                        int messageId,
                                                        string xmlResults);
        public delegate void GetButtonInformationResponseEventHandler(int result,
                                                                      string xmlResults);
        public delegate void LampUpdatedEventHandler(int sessionId,
                                                     int messageId,
                                                     string xmlResults);
        public delegate void GetDisplayResponseEventHandler(int result,
                                                            string xmlResults);
        public delegate void GetHookswitchStatusResponseEventHandler(int result,
                                                                     string xmlResults);
        public delegate void GetLampModeResponseEventHandler(int result,
                                                             string xmlResults);
        public delegate void GetMessageWaitingIndicatorResponseEventHandler(int result,
                                                                            string xmlResults);
        public delegate void GetRingerStatusResponseEventHandler(int result,
                                                                 string xmlResults);
        public delegate void PressButtonResponseEventHandler(int result,
                                                             string xmlResults);
        public delegate void SetHookswitchResponseEventHandler(int result,
                                                               string xmlResults);
        public delegate void UnregisterTerminalResponseEventHandler(int result,
                                                                    string xmlResults);
        /// <summary>
        /// The hookswitch-updated and terminal-unregistered callbacks carry only the two
        /// identifiers and no XML payload, so a handler gets no further detail with them.
        /// </summary>
        public delegate void HookswitchUpdatedEventHandler(int sessionId,
                                                           int messageId);
        public delegate void RingerStatusUpdatedEventHandler(int sessionId,
                                                             int messageId,
                                                             string xmlResults);
        public delegate void TerminalUnregisteredEventHandler(int sessionId,
                                                              int messageId);

        //Media
        public delegate void RedirectMediaResponseEventHandler(int deviceId,
                                                               string xmlResults);
        /// <summary>
        /// In the media group the first parameter is named deviceId, where the session and phone
        /// response delegates have result. A handler written for one group must not assume that the
        /// same int position means the same thing in the other.
        /// </summary>
        public delegate void GetRegistrationStateResponseEventHandler(int deviceId,
                                                                      string xmlResults);
        public delegate void MediaStartMonitorResponseEventHandler(int deviceId,
                                                                   string xmlResults);
        public delegate void MediaStopMonitorResponseEventHandler(int deviceId,
                                                                  string xmlResults);
        /// <summary>
        /// Media started and stopped pass only the device identifier; no XML string comes with
        /// these two notifications.
        /// </summary>
        public delegate void MediaStartedEventHandler(int deviceId);
        public delegate void MediaStoppedEventHandler(int deviceId);
        public delegate void MediaDeleteMessageResponseEventHandler(int deviceId,
                                                                    string xmlResults);
        public delegate void MediaFlushToneCollectionBufferResponseEventHandler(int deviceId,
                                                                                string xmlResults);
        public delegate void MediaResumePlayingResponseEventHandler(int deviceId,
                                                                    string xmlResults);
        public delegate void MediaResumeRecordingResponseEventHandler(int deviceId,
                                                                      string xmlResults);
        public delegate void MediaSetToneRetrievalCriteriaResponseEventHandler(int deviceId,
                                                                               string xmlResults);
        public delegate void MediaStartDubbingResponseEventHandler(int deviceId,
                                                                   string xmlResults);
        public delegate void MediaStartRecordingResponseEventHandler(int deviceId,
                                                                     string xmlResults);
        public delegate void MediaStartPlayingResponseEventHandler(int deviceId,
                                                                   string xmlResults);
        public delegate void MediaStopRecordingResponseEventHandler(int deviceId,
                                                                    string xmlResults);
        public delegate void MediaStopPlayingResponseEventHandler(int deviceId,
                                                                  string xmlResults);
        public delegate void MediaStartToneCollectionResponseEventHandler(int deviceId,
                                                                          string xmlResults);
        public delegate void MediaStopDubbingResponseEventHandler(int deviceId,
                                                                  string xmlResults);
        public delegate void MediaStopToneCollectionResponseEventHandler(int deviceId,
                                                                         string xmlResults);
        public delegate void MediaSuspendPlayingResponseEventHandler(int deviceId,
                                                                     string xmlResults);
        public delegate void MediaSuspendRecordingResponseEventHandler(int deviceId,
                                                                       string xmlResults);
        public delegate void MediaPlayingEventHandler(int deviceId,
                                                      int playingId,
                                                      string xmlResults);
        /// <summary>
        /// Playing-stopped passes its reason as a bare int, not as XML, so the handler reads the
        /// cause straight from that number.
        /// </summary>
        public delegate void MediaPlayingStoppedEventHandler(int deviceId,
                                                             int playingId,
                                                             int reason);
        public delegate void MediaPlayingSuspendedEventHandler(int deviceId,
                                                               int playingId);
        /// <summary>
        /// The recording delegates reuse the parameter name playingId for their second identifier,
        /// in the same place as in the playing delegates.
        /// </summary>
        public delegate void MediaRecordingEventHandler(int deviceId,
                                                        int playingId,
                                                        string xmlResults);
        public delegate void MediaRecordingStoppedEventHandler(int deviceId,
                                                               int playingId,
                                                               int reason);
        public delegate void MediaRecordingSuspendedEventHandler(int deviceId,
                                                                 int playingId);
        /// <summary>
        /// Tone notifications pair the device identifier with an XML string, with no second
        /// identifier as the playing and recording events have.
        /// </summary>
        public delegate void MediaToneDetectedEventHandler(int deviceId,
                                                           string xmlResults);
        public delegate void MediaTonesRetrievedEventHandler(int deviceId,
                                                             string xmlResults);
        /// <summary>
        /// Change-monitor for media keeps the deviceId-then-XML shape used by every other media
        /// response delegate.
        /// </summary>
        public delegate void MediaChangeMonitorResponseEventHandler(int deviceId,
                                                                    string xmlResults);

        //ThirdPartyCallContol
        public delegate void TpccStartMonitorResponseEventHandler(int deviceId,
                                                          string xmlResults);
        /// <summary>
        /// The third-party call control responses also put deviceId first and the XML results
        /// second, in the same layout as the media group.
        /// </summary>
        public delegate void TpccStopMonitorResponseEventHandler(int deviceId,
                                                                 string xmlResults);
        public delegate void GetThirdPartyDeviceIdResponseEventHandler(int deviceId,
                                                                       string xmlResults);
        public delegate void SnapshotDeviceResponseEventHandler(int deviceId,
                                                                string xmlResults);
        public delegate void SingleStepConferenceCallResponseEventHandler(int deviceId,
                                                                          string xmlResults);
        public delegate void AlternateCallResponseEventHandler(int deviceId,
                                                               string xmlResults);
        public delegate void AnswerCallResponseEventHandler(int deviceId,
                                                            string xmlResults);
        public delegate void ClearCallResponseEventHandler(int deviceId,
                                                           string xmlResults);
        public delegate void ClearConnectionResponseEventHandler(int deviceId,
                                                                 string xmlResults);
        public delegate void ConferenceCallResponseEventHandler(int deviceId,
                                                                string xmlResults);
        public delegate void ConsultationCallResponseEventHandler(int deviceId,
                                                                  string xmlResults);
        public delegate void DeflectCallResponseEventHandler(int deviceId,
                                                             string xmlResults);
        public delegate void GenerateDigitsResponseEventHandler(int deviceId,
                                                                string xmlResults);
        public delegate void HoldCallResponseEventHandler(int deviceId,
                                                          string xmlResults);
        public delegate void MakeCallResponseEventHandler(int deviceId,
                                                          string xmlResults);
        public delegate void GetDoNotDisturbResponseEventHandler(int deviceId,
                                                                 string xmlResults);
        public delegate void GetForwardingResponseEventHandler(int deviceId,
                                                               string xmlResults);
        public delegate void ReconnectCallResponseEventHandler(int deviceId,
                                                               string xmlResults);
        public delegate void RetrieveCallResponseEventHandler(int deviceId,
                                                              string xmlResults);
        public delegate void SetDisplayResponseEventHandler(int deviceId,
                                                            string xmlResults);
        public delegate void SetDoNotDisturbResponseEventHandler(int deviceId,
                                                                 string xmlResults);
        public delegate void SetForwardingResponseEventHandler(int deviceId,
                                                               string xmlResults);
        public delegate void SingleStepTransferResponseEventHandler(int deviceId,
                                                                    string xmlResults);
        public delegate void SnapshotCallResponseEventHandler(int deviceId,
                                                              string xmlResults);
        public delegate void TransferCallResponseEventhandler(int deviceId,
                                                              string xmlResults);
        /// <summary>
        /// Call-state event delegates add a connectionId between the device and the XML, and name
        /// the text parameter xmlResult in the singular. Handlers must match that exact order of
        /// int, int, string.
        /// </summary>
        public delegate void ConferencedEventHandler(int deviceId,
                                                     int connectionId,
                                                     string xmlResult);
        public delegate void DeliveredEventHandler(int deviceId,
                                                   int connectionId,
                                                   string xmlResult);
        public delegate void ConnectionClearedEventHandler(int deviceId,
                                                           int connectionId,
                                                           string xmlResult);
        public delegate void DivertedEventHandler(int deviceId,
                                                  int connectionId,
                                                  string xmlResult);
        /// <summary>
        /// Do-not-disturb, and forwarding further down, have no connectionId. Their payload refers
        /// to the device as a whole, not to one connection.
        /// </summary>
        public delegate void DoNotDisturbEventHandler(int deviceId,
                                                      string xmlResult);

        public delegate void EstablishedEventHandler(int deviceId,
                                                     int connectionId,
                                                     string xmlResult);
        public delegate void FailedEventHandler(int deviceId,
                                                int connectionId,
                                                string xmlResult);
        public delegate void ForwardingEventHandler(int deviceId,
                                                    string xmlResult);
        public delegate void HeldEventHandler(int deviceId,
                                              int connectionId,
                                              string xmlResult);
        public delegate void OriginatedEventHandler(int deviceId,
                                                    int connectionId,
                                                    string xmlResult);
        public delegate void RetrievedEventHandler(int deviceId,
                                                   int connectionId,
                                                   string xmlResult);
        public delegate void TransferredEventHandler(int deviceId,
                                                     int connectionId,
                                                     string xmlResult);
        /// <summary>
        /// TpccChangeMonitorEventHandler starts with result, while the two change-monitor delegates
        /// after it start with deviceId, even though all three take an int and a string.
        /// </summary>
        public delegate void TpccChangeMonitorEventHandler(int result,
                                                   string xmlResults);
        public delegate void TpccCallsViaDeviceChangeMonitorEventHandler(int deviceId,
                                                                 string xmlResults);
        public delegate void TpccPerCallChangeMonitorEventHandler(int deviceId,
                                                          string xmlResults);
        //NS
        public delegate void AgentLoggedOffEventHandler(string xmlmessage);

        /// <summary>
        /// These delegates take a single XML string named xmlmessage, with no result code and no
        /// identifiers.
        /// </summary>
        public delegate void AgentLoggedOnEventHandler(string xmlmessage);

        public delegate void AgentLoginExtensionEventHandler(string xmlmessage);

        public delegate void NetworkReachedEventHandler(string xmlmessage);

        public delegate void QueuedEventHandler(string xmlmessage);

        public delegate void ServiceInitiatedEventHandler(string xmlmessage);

        //TelephonyCalls
        public delegate void CallClearedEventHandler(string xmlmessage);

        /// <summary>
        /// Monitor-stop, like call-cleared, passes only the XML text, so the handler finds out
        /// which monitor ended from that text.
        /// </summary>
        public delegate void MonitorStopEventHandler(string xmlmessage);

        /// <summary>
        /// From here on the telephony response delegates return to the result-then-XML pattern of
        /// the session group.
        /// </summary>
        public delegate void DirectedPickupCallResponseEventHandler(int result,
                                                                    string xmlResults);

        public delegate void GetAcdSplitResponseEventHandler(int result,
                                                             string xmlResults);

        public delegate void GetAgentLoginResponseEventHandler(int result,
                                                               string xmlResults);


        public delegate void GetAgentStateResponseEventHandler(int result,
                                                               string xmlResults);


        public delegate void GetCallLinkageDataResponseEventHandler(int result,
                                                                    string xmlResults);

        public delegate void MakePredictiveCallResponseEventHandler(int result,
                                                                    string xmlResults);

        public delegate void SelectiveListeningHoldResponseEventHandler(int result,
                                                                        string xmlResults);

        public delegate void SelectiveListeningRetrieveResponseEventHandler(int result,
                                                                            string xmlResults);

        public delegate void SetAgentStateResponseEventHandler(int result,
                                                               string xmlResults);

        //Telephony

        public delegate void LinkStartMonitorResponseEventHandler(int result,
                                                                  string xmlResults);

        /// <summary>
        /// The link stop-monitor response has the same shape as the link start-monitor response, so
        /// one method can handle both.
        /// </summary>
        public delegate void LinkStopMonitorResponseEventHandler(int result,
                                                                 string xmlResults);

        public delegate void GetCallInformationResponseEventHandler(int result,
                                                                    string xmlResults);

        public delegate void GetLinkStatusResponseEventHandler(int result,
                                                               string xmlResults);

        /// <summary>
        /// Link up and link down, like the server-connection callbacks, take no parameters and
        /// signal only that the event happened.
        /// </summary>
        public delegate void LinkUpEventHandler();

        public delegate void LinkDownEventHandler();

        /// <summary>
        /// This is the only delegate here declared on a single line, but it keeps the usual
        /// result-plus-XML shape.
        /// </summary>
        public delegate void ThirdPartyCallControllerParametersChangedEventHandler(int result, string xmlResults);

        #endregion


        #region Events

        /// <summary>
        /// These are private field-like events. Only code inside this class can add or remove
        /// handlers or raise them. The field is null while no handler is attached, so raising code
        /// must check for null before it invokes the event.
        /// </summary>
        private event StartApplicationSessionResponseHandler StartApplicationSessionResponseEvent;

        private event ResetApplicationSessionResponseEventHandler ResetApplicationSessionResponseEvent;

        private event StopApplicationSessionResponseEventHandler StopApplicationSessionResponseEvent;

        /// <summary>
        /// The keep-alive event passes both connection states to every handler, in subscription
        /// order.
        /// </summary>
        private event MissedAtLeastOneKeepAliveEventHandler MissedAtLeastOneKeepAliveEvent;

        /// <summary>
        /// The server-connection events are raised without arguments, in line with their
        /// parameterless delegates.
        /// </summary>
        private event ServerConnectionDownEventHandler ServerConnectionDownEvent;

        private event ServerConnectionNotActiveEventHandler ServerConnectionNotActiveEvent;

        private event GetDeviceIdListResponseEventHandler GetDeviceIdListResponseEvent;

        private event GetMonitorListResponseEventHandler GetMonitorListResponseEvent;

        /// <summary>
        /// This event uses the request-identified delegate, not the response delegate declared just
        /// above it.
        /// </summary>
        private event GetDeviceIdListEventHandler GetDeviceIdListEvent;

        private event GetMonitorListEventHandler GetMonitorListEvent;

        private event GetSessionIdListResponseEventHandler GetSessionIdListResponseEvent;

        private event ConvertDialStringToE164ResponseEventHandler ConvertDialStringToE164ResponseEvent;

        private event ConvertE164ToDialStringResponseEventHandler ConvertE164ToDialStringResponseEvent;

        /// <summary>
        /// The session-management start-monitor event uses the result-and-XML delegate of the same
        /// name, as the other response events in this region do.
        /// </summary>
        private event SessionManagementStartMonitorResponseEventHandler SessionManagementStartMonitorResponseEvent;

        #endregion

    }
}
