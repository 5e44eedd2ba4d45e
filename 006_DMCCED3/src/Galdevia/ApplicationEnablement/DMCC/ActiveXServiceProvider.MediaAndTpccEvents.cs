/*
 * Declares private field-like events on the user control, one for each delegate type, named after
 * media playback, recording and tone-collection responses and notifications, third-party call
 * control monitoring, device queries and call operations. Because they are private, only code
 * inside this class can add handlers to them or raise them.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public partial class ActiveXServiceProvider : System.Windows.Forms.UserControl, ControlMethods
    {
        /// <summary>
        /// Each field-like event stays null until a handler is added, so code that raises it has to
        /// allow for having no subscribers.
        /// </summary>
        private event MediaStopPlayingResponseEventHandler MediaStopPlayingResponseEvent;
        private event MediaStartToneCollectionResponseEventHandler MediaStartToneCollectionResponseEvent;
        private event MediaStopDubbingResponseEventHandler MediaStopDubbingResponseEvent;
        private event MediaStopToneCollectionResponseEventHandler MediaStopToneCollectionResponseEvent;
        private event MediaSuspendPlayingResponseEventHandler MediaSuspendPlayingResponseEvent;
        private event MediaSuspendRecordingResponseEventHandler MediaSuspendRecordingResponseEvent;
        /// <summary>
        /// From here the names describe state notifications rather than responses to a request.
        /// </summary>
        private event MediaPlayingEventHandler MediaPlayingEvent;
        private event MediaPlayingStoppedEventHandler MediaPlayingStoppedEvent;
        private event MediaPlayingSuspendedEventHandler MediaPlayingSuspendedEvent;
        private event MediaRecordingEventHandler MediaRecordingEvent;
        private event MediaRecordingStoppedEventHandler MediaRecordingStoppedEvent;
        private event MediaRecordingSuspendedEventHandler MediaRecordingSuspendedEvent;
        private event MediaToneDetectedEventHandler MediaToneDetectedEvent;
        private event MediaTonesRetrievedEventHandler MediaTonesRetrievedEvent;
        private event MediaChangeMonitorResponseEventHandler MediaChangeMonitorResponseEvent;
        /// <summary>
        /// The names here switch from media to monitoring, device lookup, snapshot and
        /// call-handling responses.
        /// </summary>
        private event TpccStartMonitorResponseEventHandler TpccStartMonitorResponseEvent;
        private event TpccStopMonitorResponseEventHandler TpccStopMonitorResponseEvent;
        private event GetThirdPartyDeviceIdResponseEventHandler GetThirdPartyDeviceIdResponseEvent;
        private event SnapshotDeviceResponseEventHandler SnapshotDeviceResponseEvent;
        private event SingleStepConferenceCallResponseEventHandler SingleStepConferenceCallResponseEvent;
        private event AlternateCallResponseEventHandler AlternateCallResponseEvent;
        private event AnswerCallResponseEventHandler AnswerCallResponseEvent;
    }
}
