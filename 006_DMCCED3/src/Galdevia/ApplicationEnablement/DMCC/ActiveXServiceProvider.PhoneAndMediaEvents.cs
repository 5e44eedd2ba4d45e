using System.Windows.Forms;

namespace Galdevia.ApplicationEnablement.DMCC
{
    /// <summary>
    /// ActiveX ServiceProvider manages all the communication to and from Communication Manager. 
    /// ActiveX ServiceProvider is used by Visual Basic applications.
    /// </summary>
    public partial class ActiveXServiceProvider : UserControl, ControlMethods
    {
        #region EventHandlers

        /// <summary>
        /// Occurs when ServiceProvider receives a GetRingerStatus Response message from Communication Manager.
        /// </summary>
        private event GetRingerStatusResponseEventHandler GetRingerStatusResponseEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives a PressButton Response message from Communication Manager.
        /// </summary>
        private event PressButtonResponseEventHandler PressButtonResponseEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives a SetHookswitch Response message from Communication Manager.
        /// </summary>
        private event SetHookswitchResponseEventHandler SetHookswitchResponseEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives an UnregisterTerminal Response message from Communication Manager.
        /// </summary>
        private event UnregisterTerminalResponseEventHandler UnregisterTerminalResponseEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives an Hookswitch Updated message from Communication Manager.
        /// </summary>
        private event HookswitchUpdatedEventHandler HookswitchUpdatedEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives a Ringer Status Updated message from Communication Manager.
        /// </summary>
        private event RingerStatusUpdatedEventHandler RingerStatusUpdatedEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives a Terminal Unregistered message from Communication Manager.
        /// </summary>
        private event TerminalUnregisteredEventHandler TerminalUnregisteredEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives a RedirectMedia Response message from Communication Manager.
        /// </summary>
        private event RedirectMediaResponseEventHandler RedirectMediaResponseEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives a GetRegistrationState Response message from Communication Manager..
        /// </summary>
        private event GetRegistrationStateResponseEventHandler GetRegistrationStateResponseEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives a MediaStartMonitor Response message from Communication Manager.
        /// </summary>
        private event MediaStartMonitorResponseEventHandler MediaStartMonitorResponseEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives a MediaStopMonitor Response message from Communication Manager.
        /// </summary>
        private event MediaStopMonitorResponseEventHandler MediaStopMonitorResponseEvent;

        /// <summary>
        /// Occurs when a media path session is started.
        /// </summary>
        private event MediaStartedEventHandler MediaStartedEvent;

        /// <summary>
        /// Occurs when a media path session is stopped.
        /// </summary>
        private event MediaStoppedEventHandler MediaStoppedEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives an MediaDeleteMessage Response message from Communication Manager.
        /// </summary>
        private event MediaDeleteMessageResponseEventHandler MediaDeleteMessageResponseEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives a MediaFlushToneCollectionBuffer Response message from Communication Manager.
        /// </summary>
        private event MediaFlushToneCollectionBufferResponseEventHandler MediaFlushToneCollectionBufferResponseEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives a MediaResumePlaying Response message from Communication Manager.
        /// </summary>
        private event MediaResumePlayingResponseEventHandler MediaResumePlayingResponseEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives a MediaResumeRecordingResponseEvent Response message from Communication Manager.
        /// </summary>
        private event MediaResumeRecordingResponseEventHandler MediaResumeRecordingResponseEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives a MediaSetToneRetrievalCriteria Response message from Communication Manager.
        /// </summary>
        private event MediaSetToneRetrievalCriteriaResponseEventHandler MediaSetToneRetrievalCriteriaResponseEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives a MediaStartDubbing Response message from Communication Manager.
        /// </summary>
        private event MediaStartDubbingResponseEventHandler MediaStartDubbingResponseEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives a MediaStartRecording Response message from Communication Manager.
        /// </summary>
        private event MediaStartRecordingResponseEventHandler MediaStartRecordingResponseEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives a MediaStartPlaying Response message from Communication Manager.
        /// </summary>
        private event MediaStartPlayingResponseEventHandler MediaStartPlayingResponseEvent;

        /// <summary>
        /// Occurs when ServiceProvider receives a MediaStopRecording Response message from Communication Manager.
        /// </summary>
        private event MediaStopRecordingResponseEventHandler MediaStopRecordingResponseEvent;
        #endregion
    }
}
