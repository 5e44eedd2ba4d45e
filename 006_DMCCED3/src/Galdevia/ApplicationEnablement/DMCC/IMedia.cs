/*
 * Controls media for one device: monitoring, playback, recording, dubbing and tone collection. No
 * request takes a device ID; getDevice exposes the Device that the object acts for. Each request
 * returns int and takes an opaque userState. The events mix like-named replies with unsolicited
 * notices whose kinds match the flags of ControlMethods.MediaStartMonitor.
 */
using System;
using System.Collections.Generic;

namespace Galdevia.ApplicationEnablement.DMCC
{
    public interface IMedia
    {
        event MediaChangeMonitorResponseHandler OnChangeMonitorResponse;
        event MediaStartMonitorResponseHandler OnStartMonitorResponse;
        event MediaStopMonitorResponseHandler OnStopMonitorResponse;
        event StartPlayingResponseHandler OnStartPlayingResponse;
        event StopPlayingResponseHandler OnStopPlayingResponse;
        event SuspendPlayingResponseHandler OnSuspendPlayingResponse;
        event ResumePlayingResponseHandler OnResumePlayingResponse;
        event StartRecordingResponseHandler OnStartRecordingResponse;
        event StopRecordingResponseHandler OnStopRecordingResponse;
        event SuspendRecordingResponseHandler OnSuspendRecordingResponse;
        event ResumeRecordingResponseHandler OnResumeRecordingResponse;
        event DeleteMessageResponseHandler OnDeleteMessageResponse;
        event StartDubbingResponseHandler OnStartDubbingResponse;
        event StopDubbingResponseHandler OnStopDubbingResponse;
        event SetToneRetrievalCriteriaResponseHandler OnSetToneRetrievalCriteriaResponse;
        event StartToneCollectionResponseHandler OnStartToneCollectionResponse;
        event StopToneCollectionResponseHandler OnStopToneCollectionResponse;
        event FlushToneCollectionBufferResponseHandler OnFlushToneCollectionBufferResponse;
        event PlayingEventHandler OnPlayingEvent;
        event PlayingSuspendedEventHandler OnPlayingSuspendedEvent;
        event PlayingStoppedEventHandler OnPlayingStoppedEvent;
        event RecordingEventHandler OnRecordingEvent;
        event RecordingSuspendedEventHandler OnRecordingSuspendedEvent;
        event RecordingStoppedEventHandler OnRecordingStoppedEvent;
        event TonesRetrievedEventHandler OnTonesRetrievedEvent;
        event ToneDetectedEventHandler OnToneDetectedEvent;
        event MediaStartedEventHandler OnMediaStartedEvent;
        event MediaStoppedEventHandler OnMediaStoppedEvent;
        
        /// <summary>
        /// monitorRefId names an existing monitor, and the whole MediaEvents set is passed at once,
        /// not as single flags.
        /// </summary>
        int ChangeMonitor(string monitorRefId, Media.MediaEvents events, Object userState);
        int StartMonitor(Media.MediaEvents events, Object userState);
        int StopMonitor(string monitorId, Object userState);
        /// <summary>
        /// Takes a list of file names and a Media.PlayRepeatInfo, whereas
        /// ControlMethods.MediaStartPlaying accepts one file and no repeat settings.
        /// </summary>
        int StartPlaying(List<string> fileNameList, bool toneTermination, Media.PlayRepeatInfo repeatInfo, Object userState);
        int StopPlaying(Object userState);
        int SuspendPlaying(Object userState);
        int ResumePlaying(Object userState);
        int StartRecording(string fileName, int duration, bool toneTermination, Object userState);
        /// <summary>
        /// This overload puts encoding after userState, breaking the userState-last pattern of
        /// every other request here.
        /// </summary>
        int StartRecording(string fileName, int duration, bool toneTermination, Object userState, string encoding);
        int StopRecording(Object userState);
        int SuspendRecording(Object userState);
        int ResumeRecording(Object userState);
        int DeleteMessage(string fileName, Object userState);
        int StartDubbing(string fileName, Object userState);
        int StopDubbing(string fileName, Object userState);
        /// <summary>
        /// Takes one Media.RetrievalCriteria, where ControlMethods.MediaSetToneRetrievalCriteria
        /// passes the tone count, flush character and two timeouts separately.
        /// </summary>
        int SetToneRetrievalCriteria(Media.RetrievalCriteria Criteria, Object userState);
        int StartToneCollection(Object userState);
        int StopToneCollection(Object userState);
        /// <summary>
        /// sendEvent and clearCriteria are both bool, so swapping them compiles silently.
        /// </summary>
        int FlushToneCollectionBuffer(bool sendEvent, bool clearCriteria, Object userState);
        Device getDevice();
    }
}
