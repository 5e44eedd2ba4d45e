/*
 * Gives one device access to media control through the service provider. Each public request
 * method builds an XML request with the provider's cxg generator, injects it with
 * internalInjectXml and returns the invoke id that later matches the asynchronous reply. Replies
 * and unsolicited events come back through processIncomingXmlDocument. It picks a branch by root
 * element name, or else by the handler delegate stored with the request, and raises the matching
 * public event with a nested argument object. PendingMonitorIds, ValidMonitors and the provider's
 * MonitorIdToDevice and InvokeIdToDevice maps track monitor and invoke ids.
 */
using System;
using System.Threading;
using System.Xml;
using System.Collections.Generic;

namespace Galdevia.ApplicationEnablement.DMCC
{
    /// <summary>
    /// Provides access to the Media capabilities.
    /// </summary>
    public class Media : IMedia
    {
        /// <summary>
        /// Media modes. `both` is an alias that shares CLIENT_MODE's value, so the two compare
        /// equal and a switch statement cannot have separate case labels for them.
        /// </summary>
        public enum MediaMode { NONE, TELECOMMUTER, SERVER_MODE, CLIENT_MODE, UNDEFINED, both = CLIENT_MODE }
        /// <summary>
        /// The owning device, set once by the constructor. Every request method reaches the service
        /// provider, the XML generator and the device id string through this field, and their null
        /// guards test it.
        /// </summary>
        private Device device;
        /// <summary>
        /// Gives nested argument classes and outside callers the device this Media was created for.
        /// TransferMonitor uses this accessor once and the field directly elsewhere, and the two
        /// are the same reference.
        /// </summary>
        public Device getDevice()
        {
            return device;
        }
        /// <summary>
        /// Invoke ids of StartMonitor and ChangeMonitor requests whose reply has not yet been
        /// handled. The MonitorStartResponse and ChangeMonitorFilterResponse branches act only when
        /// they can remove the id from here, so a reply whose id is absent, or was already
        /// consumed, is ignored. Every access is made under a lock on this dictionary itself.
        /// </summary>
        private IDictionary<int, bool> PendingMonitorIds = new Dictionary<int, bool>();
        /// <summary>
        /// Monitor ids this object treats as active. StartMonitor replies and TransferMonitor fill
        /// it; StopMonitor on the owning device and shutDown empty it. Only the keys matter:
        /// StopMonitor tests membership by removing the key, and every value stored in this class
        /// is true.
        /// </summary>
        private IDictionary<int, bool> ValidMonitors = new Dictionary<int, bool>();
        /// <summary>
        /// Removes the id under the dictionary lock and reports whether it was present, so a
        /// pending invoke id is consumed by at most one reply. A second reply with the same id gets
        /// false and is turned away by its caller.
        /// </summary>
        private bool RemovePendingMonitorId(int invokeId)
        {
            lock (PendingMonitorIds)
            {
                return PendingMonitorIds.Remove(invokeId);
            }
        }
        /// <summary>
        /// Only code inside this assembly can create a Media. The device reference is the only
        /// state set here; the event fields and both dictionaries start empty.
        /// </summary>
        internal Media(Device device)
        {
            this.device = device;
        }
	/// <summary>
	/// The finalizer runs shutDown with the released-from-memory reason, so deactivation listeners
	/// are told even when no explicit shutdown happened. Because it runs on the finalizer thread,
	/// those listeners are called from that thread too.
	/// </summary>
	~Media()
	{
		try
		{
			// shutDown catches and logs its own exceptions, so in practice nothing reaches the
			// surrounding catch from this call.
			this.shutDown(MediaObjectDeactivatedEventArgs.MediaObjectDeactivatedReason.OBJECT_BEING_RELEASED_FROM_MEMORY, "Media Destructor");
		}
		catch (Exception error) { throw error; }
	}
        /// <summary>
        /// Tears down local state. It first raises the internal deactivation event with the given
        /// reason and text, then empties the pending and valid monitor sets. The provider's
        /// MonitorIdToDevice and InvokeIdToDevice entries for this device are left unchanged. Any
        /// exception, including one thrown by a listener, is logged at debug level and not passed
        /// on; in that case the clearing steps after the throw do not run.
        /// </summary>
        internal void shutDown(MediaObjectDeactivatedEventArgs.MediaObjectDeactivatedReason reason, String moreInfo)
        {
            try
            {
                // Listeners get this Media as sender and also inside the args, together with the
                // reason and free text, so one handler can serve several Media objects.
                if (OnMediaObjectDeactivatedEvent != null) OnMediaObjectDeactivatedEvent(this, new MediaObjectDeactivatedEventArgs(this, reason, moreInfo));
                // Pending ids are cleared under the same lock that the request and reply paths
                // use, so no half-updated dictionary is seen by a concurrent
                // RemovePendingMonitorId.
                lock (PendingMonitorIds) { PendingMonitorIds.Clear(); }
                // ValidMonitors is cleared without a lock, matching the rest of the class, which
                // never locks it.
                ValidMonitors.Clear();
            }
	        catch (Exception error) {
                // Failures during shutdown are only logged at debug level, and the method returns
                // normally to its caller.
                ServiceProvider.Log.Debug("Exception in Media.shutdown: " + error.Message);
            }
        }
#region Event Declarations
        /// <summary>
        /// Response events fire once per matching reply. Each request method also hands its event's
        /// current delegate to internalInjectXml, so processIncomingXmlDocument can compare that
        /// stored delegate with these fields when a reply's root element is none of the names it
        /// checks.
        /// </summary>
        public event MediaChangeMonitorResponseHandler OnChangeMonitorResponse;
        public event MediaStartMonitorResponseHandler OnStartMonitorResponse;
        public event MediaStopMonitorResponseHandler OnStopMonitorResponse;
        public event StartPlayingResponseHandler OnStartPlayingResponse;
        public event StopPlayingResponseHandler OnStopPlayingResponse;
        public event SuspendPlayingResponseHandler OnSuspendPlayingResponse;
        public event ResumePlayingResponseHandler OnResumePlayingResponse;
        public event StartRecordingResponseHandler OnStartRecordingResponse;
        public event StopRecordingResponseHandler OnStopRecordingResponse;
        public event SuspendRecordingResponseHandler OnSuspendRecordingResponse;
        public event ResumeRecordingResponseHandler OnResumeRecordingResponse;
        public event DeleteMessageResponseHandler OnDeleteMessageResponse;
        public event StartDubbingResponseHandler OnStartDubbingResponse;
        public event StopDubbingResponseHandler OnStopDubbingResponse;
        public event SetToneRetrievalCriteriaResponseHandler OnSetToneRetrievalCriteriaResponse;
        public event StartToneCollectionResponseHandler OnStartToneCollectionResponse;
        public event StopToneCollectionResponseHandler OnStopToneCollectionResponse;
        public event FlushToneCollectionBufferResponseHandler OnFlushToneCollectionBufferResponse;

        /// <summary>
        /// Unsolicited events for monitored media activity. They carry the monitorCrossRefID text
        /// from the message rather than an invoke id, and no request stores their delegates, so
        /// they are dispatched only by root element name.
        /// </summary>
        public event PlayingEventHandler OnPlayingEvent;
        public event PlayingSuspendedEventHandler OnPlayingSuspendedEvent;
        public event PlayingStoppedEventHandler OnPlayingStoppedEvent;
        public event RecordingEventHandler OnRecordingEvent;
        public event RecordingSuspendedEventHandler OnRecordingSuspendedEvent;
        public event RecordingStoppedEventHandler OnRecordingStoppedEvent;
        public event TonesRetrievedEventHandler OnTonesRetrievedEvent;
        public event ToneDetectedEventHandler OnToneDetectedEvent;
        public event MediaStartedEventHandler OnMediaStartedEvent;
        public event MediaStoppedEventHandler OnMediaStoppedEvent;
	/// <summary>
	/// Internal deactivation notice raised by shutDown; only code in this assembly can subscribe.
	/// The delegate type is declared on the next line alongside it.
	/// </summary>
	internal event MediaObjectDeactivated OnMediaObjectDeactivatedEvent;
	internal delegate void MediaObjectDeactivated(object sender, MediaObjectDeactivatedEventArgs e);



#endregion Event Declarations

	/// <summary>
        /// This object is created, when the reffered Device is activated due to the TR-87 Transfer Event.
        /// So, no need to start the Media.startMonitor again, as the monitor will be still alive.
        /// As DMCC_SP receives the "stopMonitorMessageXml" from the client, the monitor reffered
        /// by the monitorCrossRefId is deleted.
	/// </summary>
	/// <param name="TransferMonitorObjectsEventEntry"></param>
	/// <returns></returns>
	internal bool TransferMonitor(ServiceProvider.TransferMonitorObjectsEventArgs.TransferMonitorObjectsEventEntry TransferMonitorObjectsEventEntry, Object userState)
	{
	    // Adopts a monitor that already exists instead of starting a new one. It returns true once
	    // the entry's cross-reference id is marked valid here. It returns false when the entry has
	    // no media event set or every flag in it is false. Any exception, including a non-numeric
	    // id, is logged and rethrown.
	    try
            {
                // A null media-event set means the transferred monitor carries no media events, so
                // nothing is registered and the method returns false.
                if (TransferMonitorObjectsEventEntry.getMediaEvents != null)
                {
                    // The condition tests each of the nine MediaEvents flags. A set with all of
                    // them false is treated exactly like a missing set.
                    if (TransferMonitorObjectsEventEntry.getMediaEvents.MediaStartedEvent ||
                        TransferMonitorObjectsEventEntry.getMediaEvents.MediaStoppedEvent ||
                        TransferMonitorObjectsEventEntry.getMediaEvents.PlayingEvent ||
                        TransferMonitorObjectsEventEntry.getMediaEvents.PlayingStoppedEvent ||
                        TransferMonitorObjectsEventEntry.getMediaEvents.PlayingSuspendedEvent ||
                        TransferMonitorObjectsEventEntry.getMediaEvents.RecordingEvent ||
                        TransferMonitorObjectsEventEntry.getMediaEvents.RecordingSuspendedEvent ||
                        TransferMonitorObjectsEventEntry.getMediaEvents.TonesDetectedEvent ||
                        TransferMonitorObjectsEventEntry.getMediaEvents.TonesRetrievedEvent
                    )
                    {
                        int monitorId;
                        // int.Parse throws FormatException for non-numeric text such as "abc", and
                        // OverflowException for a value beyond Int32 such as "3000000000"; both
                        // end in the outer catch.
                        monitorId = int.Parse(TransferMonitorObjectsEventEntry.getMonitorCrossRefID);
                        // An id not yet in the provider map is claimed for this device and
                        // announced through OnStartMonitorResponse as if a start reply had
                        // arrived. If some device already maps the id, only the local valid set is
                        // updated, no event fires and the existing map entry is kept.
                        if (!(getDevice().getServiceProvider.MonitorIdToDevice.ContainsKey(monitorId))) {
                            ValidMonitors[monitorId] = true;
                            device.getServiceProvider.MonitorIdToDevice[monitorId] = device;
                            if (this.OnStartMonitorResponse != null)
                            {
                                // The announcement uses invoke id -1 and an empty error, since no
                                // request was sent. It echoes the userState passed to
                                // TransferMonitor and hands on the cross-reference id as the
                                // original string, not the parsed number.
                                this.OnStartMonitorResponse(this, new StartMonitorResponseArgs(this, -1, userState, "", TransferMonitorObjectsEventEntry.getMonitorCrossRefID));
                            }
                        }
                        else
                        {
                            // The local set is updated even when the map entry already existed.
                            // StopMonitor, however, removes the id from whichever device the map
                            // names.
                            ValidMonitors[monitorId] = true;
                        }
                        // true means the entry carried at least one media flag, whether the id was
                        // newly mapped or already known.
                        return true;
                    }
                }
                // Reached when getMediaEvents is null or all nine flags are false; no dictionary
                // is touched on this path.
                return false;
            }
            catch (Exception error) { ServiceProvider.Log.Debug("Exception in TransferMonitor (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }

	}
        /// <summary>
        /// API for change monitoring.
        /// </summary>
        /// <param name="monitorRefId">Monitor Reference Id</param>
        /// <param name="events">Media Events</returns>
        /// <param name="userState">Usestate object for Response handler</returns>
        /// <returns>Invoke Id which can be used for correlation of asyncrhonous messages.</returns>
        public int ChangeMonitor(String monitorRefId,MediaEvents events, Object userState)
        {
	    // Changes the event filter of an existing monitor. The XML names the monitor id, this
	    // device and the requested flags, and the reply normally arrives as
	    // ChangeMonitorFilterResponse. The null guard runs before any lock, so a Media without a
	    // device throws NullReferenceException with a message and touches no mutex.
	    if (device == null) throw new NullReferenceException("Media object is not contained in a valid Device object.");
            try
            {
	        // Waits up to DEFAULT_DEADLOCK_TIMEOUT for the provider-wide ClientRequestMutex. On
	        // timeout it only logs and carries on without the lock, so the request is still sent.
	        if ( !Monitor.TryEnter( device.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
	        {
		    ServiceProvider.Log.Debug("Media.ChangeMonitor waited too long to aquire lock \r\n");
	        }
                // The reply is dispatched with the change handler.
                int invokeId = device.getServiceProvider.getXmlProcessor.internalInjectXml(device.getServiceProvider.cxg.getMediaChangeMonitor(monitorRefId, this.device.getDeviceIdAsString, events), this.device.getDeviceIdAsString, userState,this.OnChangeMonitorResponse);
                // A non-negative invoke id is recorded as pending and mapped to this device, so
                // the reply can be routed back here. The ChangeMonitorFilterResponse branch acts
                // only if it can consume this pending entry.
                if (invokeId >= 0)
                {
                    lock (PendingMonitorIds) { PendingMonitorIds[invokeId] = true; }
                    device.getServiceProvider.InvokeIdToDevice[invokeId] = device;
                }
                else
                {
                    lock (PendingMonitorIds) { PendingMonitorIds[invokeId] = false; }
                }
                // The id is returned as issued. Only a non-negative id was mapped to the device
                // above, so callers can tell from the sign whether routing was set up.
                return invokeId;
            }
            catch (Exception error) { ServiceProvider.Log.Debug("Exception in StartMonitor (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }
	    finally
	    {
		// Exit runs in finally, so the mutex is released on both return and throw. When TryEnter
		// timed out this thread does not own the mutex, Monitor.Exit throws
		// SynchronizationLockException, and the empty catch absorbs it.
		if (device != null)
		{
	       	 try { Monitor.Exit(device.getServiceProvider.ClientRequestMutex); }
	       	 catch (System.Threading.SynchronizationLockException) {}
		}
	    }
        }
        /// <summary>
        /// API to start monitoring  media events. Possible events: PlayingEvent, PlayingSuspendedEvent, PlayingStoppedEvent,RecordingEvent, RecordingSuspendedEvent, MediaStartedEvent, MediaStoppedEvent,TonesRetrievedEvent and TonesCollectedEvent.
        /// </summary>
        /// <param name="events">Media Events</param>
        /// <param name="userState">Usestate Object which can be correlated with the Response handler if the same is passed in OnStartMonitorResponse/></param>
        /// <returns>The Invoke Id which you can use to identify asynchronous response messages to your StartMonitor request on the OnStartMonitorResponse event.</returns>
        /// <example>
        /// int InvokeId = MediaObj.startMonitor(Media.MediaEvents.PlayingStoppedEvent);
        /// </example>
	public int StartMonitor(MediaEvents events,object userState)
	{
	/* get a reference to the object we are trying to lock */
	    Queue<object> locker = device.getServiceProvider.MediaStartMonitorMutex;
	    // Starts a media monitor for this device with the requested flags and marks the invoke id
	    // pending. The monitor id itself arrives only with the MonitorStartResponse, where
	    // processIncomingXmlDocument records it as valid and maps it to this device. Callers
	    // should keep that id from StartMonitorResponseArgs.getMonitorId for later ChangeMonitor
	    // and StopMonitor calls.
	    if (device == null)
		throw new NullReferenceException("Media object is not contained in a valid Device object.");

	try
	{
	    // Logs the device, app-domain id, managed thread id, session and the lock object's hash
	    // before waiting. Matching hashes across log lines show which calls contended for the same
	    // lock object.
	    ServiceProvider.Log.Debug("Media.StartMonitor - " + device.getDeviceIdAsString +
		" Thread:" + System.Threading.Thread.GetDomainID()   +
		" MThread:" +  System.Threading.Thread.CurrentThread.ManagedThreadId +
		" SessionID:" + device.getServiceProvider.getSessionId +
		" Mutex:" + locker.GetHashCode()
	    );
	    // Starts serialise on MediaStartMonitorMutex, a different object from ClientRequestMutex,
	    // so a start does not wait for play, record or tone requests. As elsewhere, a timeout is
	    // logged and the request proceeds unlocked.
	    if (!Monitor.TryEnter(locker, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
	    {
		ServiceProvider.Log.Debug("Media.StartMonitor waited too long to aquire lock DeviceID: " + device.getDeviceIdAsString +
		" Thread:" + System.Threading.Thread.GetDomainID()   +
		" MThread:" +  System.Threading.Thread.CurrentThread.ManagedThreadId +
		" SessionID:" + device.getServiceProvider.getSessionId +
		" Mutex:" + locker.GetHashCode() +
		"\r\n");
	    }


            // The reply handler given to the injector is OnStartMonitorResponse, which the
            // fallback path can compare against if the reply is not named MonitorStartResponse.
            int invokeId = device.getServiceProvider.getXmlProcessor.internalInjectXml(device.getServiceProvider.cxg.getMediaMonitorStart(this.device.getDeviceIdAsString, events), this.device.getDeviceIdAsString, userState, this.OnStartMonitorResponse);
            // Unlike ChangeMonitor, a negative invoke id here is neither recorded as pending nor
            // mapped to the device. A MonitorStartResponse carrying such an id is therefore turned
            // away by the pending check.
            if (invokeId >= 0)
            {
                lock (PendingMonitorIds) { PendingMonitorIds[invokeId] = true; }
                device.getServiceProvider.InvokeIdToDevice[invokeId] = device;
            }
	    // This is the value that StartMonitorResponseArgs.getInvokeId reports when the reply
	    // arrives, so callers can pair reply and request.
	    return invokeId;
            }
            catch (Exception error) { ServiceProvider.Log.Debug("Exception in StartMonitor (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }
	    finally
	    {
		// Releases the same lock instance held in locker, not a fresh lookup through the provider.
		if (device != null)
		{
	       	 try { Monitor.Exit(locker); }
	       	 catch (System.Threading.SynchronizationLockException) {}
		}
	    }
	}
        /// <summary>
        /// API to stop monitoring  media events.
        /// </summary>
        /// <param name="monitorId">Monitor Id returned from the StartMonitor API.</param>
        /// <param name="userState">Userstate associated with the Start Monitor operation.</param>
        /// <returns>Invoke Id which can be used for correlation of asyncrhonous messages.</returns>
	public int StopMonitor(String monitorId, Object userState)
	{
		// Stops a monitor by its cross-reference id. It parses the id, removes it from the owning
		// Media's valid set and from the provider map, then sends the stop. If injecting throws,
		// both removals are undone before the exception is rethrown, so a failed stop leaves the
		// monitor registered as before.
		try
		{
		ServiceProvider.Log.Debug("Media.StopMonitor - MonitorId: " + monitorId +
		" Thread:" + System.Threading.Thread.GetDomainID()   +
		" MThread:" +  System.Threading.Thread.CurrentThread.ManagedThreadId +
		" SessionID:" + device.getServiceProvider.getSessionId +
		" Mutex:" + device.getServiceProvider.MediaStopMonitorMutex.GetHashCode()
	    	);

		// Within this class only StopMonitor takes MediaStopMonitorMutex, so stops serialise
		// against each other but not against starts or the other requests.
		if (device != null) {
	    	if (!Monitor.TryEnter(device.getServiceProvider.MediaStopMonitorMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
	    	{
			ServiceProvider.Log.Debug("Media.StopMonitor waited too long to aquire lock: MonitorId: " + monitorId +
			" Thread:" + System.Threading.Thread.GetDomainID()   +
			" MThread:" +  System.Threading.Thread.CurrentThread.ManagedThreadId +
			" SessionID:" + device.getServiceProvider.getSessionId +
			" Mutex:" + device.getServiceProvider.MediaStopMonitorMutex.GetHashCode());
	    	}
		}

		// Any parsing failure, for example "abc", "" or "12x", becomes an ArgumentException naming
		// the bad text. A null id also ends up here, because int.Parse rejects null.
		int monitorIdLong;
		try
		{
			monitorIdLong = int.Parse(monitorId);
		}
		catch (Exception)
		{
			throw new ArgumentException("monitorId (" + monitorId + ") is not valid integer.");
		}

		// The monitor is looked up through the device that owns it, so a monitor registered on
		// another device's Media object is removed from that object's set. An id missing from
		// MonitorIdToDevice is rejected like an inactive one before the stop is sent.
		if (!device.getServiceProvider.MonitorIdToDevice.ContainsKey(monitorIdLong) || !(device.getServiceProvider.MonitorIdToDevice[monitorIdLong].getPhone.getMedia.ValidMonitors.Remove(monitorIdLong)))
		{
			throw new ArgumentException("monitorId (" + monitorId + ") is not active for Media.");
		}
            // The owner is read before its map entry is removed, so the catch below can put back
            // both the valid-set entry and the map entry.
            Device monitorOwner = device.getServiceProvider.MonitorIdToDevice[monitorIdLong];
            try
            {
                // The map entry is removed before the request goes out. A repeated StopMonitor for
                // the same id is therefore rejected as inactive even while the first stop's reply
                // is still outstanding.
                device.getServiceProvider.MonitorIdToDevice.Remove(monitorIdLong);
                // The stop XML carries only the monitor id, and an empty device id string is
                // passed to the injector. The reply is matched by OnStopMonitorResponse, which the
                // MonitorStopResponse branch requires.
                int invokeId = device.getServiceProvider.getXmlProcessor.internalInjectXml(device.getServiceProvider.cxg.getMonitorStopMessageXmlString(monitorId), "", userState, this.OnStopMonitorResponse);
                // The reply's invoke id is mapped to the calling device, which can differ from
                // monitorOwner when the monitor belongs to another device's Media.
                device.getServiceProvider.InvokeIdToDevice[invokeId] = device;
                // The invoke id lets the caller match the later MediaStopMonitorResponseArgs to
                // this call.
                return invokeId;
            }
            catch (Exception error) { ServiceProvider.Log.Debug("Exception in StopMonitor (Media.cs): " + error.ToString() + Environment.NewLine); monitorOwner.getPhone.getMedia.ValidMonitors[monitorIdLong] = true; device.getServiceProvider.MonitorIdToDevice[monitorIdLong] = monitorOwner; throw error; }
		}
		finally
		{
			// The stop mutex is released here on every exit, including the ArgumentException paths
			// for bad or inactive ids.
			if (device != null)
			{
				try { Monitor.Exit(device.getServiceProvider.MediaStopMonitorMutex); }
				catch (System.Threading.SynchronizationLockException) {}
			}
		}

	}

        /// <summary>
        /// API to play the media files in the order of their occurrence in the List.
        /// </summary>
        /// <param name="fileNameList">A list of Strings containing path / CM name used for play.</param>
        /// <param name="toneTermination">Play will be terminated upon detecting any valid tone input.</param>
        /// <param name="repeatInfo">Repeat information</param>
        /// <param name="userState">Userstate associated with the Start Monitor operation.</param>
        /// <returns>Invoke Id which can be used for correlation of asyncrhonous messages.</returns>
        public int StartPlaying(List<String> fileNameList, bool toneTermination, PlayRepeatInfo repeatInfo, Object userState)
        {
	    // Sends a play request for the listed files on this device, with the tone-termination
	    // flag; the summary states the list order is the play order. The reply PlayMessageResponse
	    // is raised through OnStartPlayingResponse. Progress arrives separately as PlayEvent,
	    // SuspendPlayEvent and StopEvent messages, handled in processIncomingXmlDocument.
	    if (device == null) throw new NullReferenceException("Media object is not contained in a valid Device object.");
		try
		{
	    // Play, record, dubbing, delete and tone requests share ClientRequestMutex with
	    // ChangeMonitor. When the lock is obtained, only one of them injects at a time on a given
	    // provider.
	    if ( !Monitor.TryEnter( device.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
	    {
		ServiceProvider.Log.Debug("Media.StartPlaying waited too long to aquire lock \r\n");
	    }
		// fileNameList goes to the generator unchecked, together with the device id and the tone
		// flag. Whatever the generator does with a null or empty list decides the outcome of this
		// call.
		string xmlRequest = device.getServiceProvider.cxg.getPlayMessageXmlString(fileNameList, device.getDeviceIdAsString, toneTermination);
                // The current OnStartPlayingResponse delegate is stored with the request; it is
                // the value the fallback branch compares against when the reply's root element is
                // unknown.
                int invokeId = device.getServiceProvider.getXmlProcessor.internalInjectXml(xmlRequest, this.device.getDeviceIdAsString, userState, this.OnStartPlayingResponse);
                // These plain requests map the invoke id to the device without checking its sign,
                // unlike StartMonitor and ChangeMonitor.
                device.getServiceProvider.InvokeIdToDevice[invokeId] = device;
                return invokeId;
		}
		catch (Exception error) { ServiceProvider.Log.Debug("Exception in StartPlaying (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }
	    finally
	    {
		if (device != null)
		{
	       	 try { Monitor.Exit(device.getServiceProvider.ClientRequestMutex); }
	       	 catch (System.Threading.SynchronizationLockException) {}
		}
	    }

        }
        /// <summary>
        /// API to stop currently playing media file.
        /// </summary>
        /// <param name="userState">Userstate associated with the Start Monitor operation.</param>
        /// <returns>Invoke Id which can be used for correlation of asyncrhonous messages.</returns>
        public int StopPlaying(Object userState)
        {
	    // Asks for playback on this device to stop. The request carries only the device id, and
	    // the reply StopPlayingResponse goes to OnStopPlayingResponse with an empty error.
	    if (device == null) throw new NullReferenceException("Media object is not contained in a valid Device object.");
            try
            {
	    if ( !Monitor.TryEnter( device.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
	    {
		ServiceProvider.Log.Debug("Media.StopPlaying waited too long to aquire lock \r\n");
	    }
                // The stop-playing XML names no file, so it applies to whatever the server is
                // playing on this device.
                string xmlRequest = device.getServiceProvider.cxg.getStopPlayingMessageXmlString(this.device.getDeviceIdAsString);
                int invokeId = device.getServiceProvider.getXmlProcessor.internalInjectXml(xmlRequest, this.device.getDeviceIdAsString, userState, this.OnStopPlayingResponse);
                device.getServiceProvider.InvokeIdToDevice[invokeId] = device;
                return invokeId;
            }
            catch (Exception error) { ServiceProvider.Log.Debug("Exception in StopPlaying (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }
	    finally
	    {
		if (device != null)
		{
	       	 try { Monitor.Exit(device.getServiceProvider.ClientRequestMutex); }
	       	 catch (System.Threading.SynchronizationLockException) {}
		}
	    }
        }
        /// <summary>
        /// API to suspend currently playing media file.
        /// </summary>
        /// <param name="userState">Userstate associated with the Start Monitor operation.</param>
        /// <returns>Invoke Id which can be used for correlation of asyncrhonous messages.</returns>
        public int SuspendPlaying(Object userState)
        {
	    // Pauses the current playback on this device; ResumePlaying continues it. Both replies are
	    // dispatched by root name, SuspendPlayingResponse and ResumePlayingResponse.
	    if (device == null) throw new NullReferenceException("Media object is not contained in a valid Device object.");
            try
            {
	    if ( !Monitor.TryEnter( device.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
	    {
		ServiceProvider.Log.Debug("Media.SuspendPlaying waited too long to aquire lock \r\n");
	    }
                // Like stop and resume, the suspend request is built from the device id alone.
                string xmlRequest = device.getServiceProvider.cxg.getSuspendPlayingMessageXmlString(this.device.getDeviceIdAsString);
                int invokeId = device.getServiceProvider.getXmlProcessor.internalInjectXml(xmlRequest, this.device.getDeviceIdAsString, userState, this.OnSuspendPlayingResponse);
                device.getServiceProvider.InvokeIdToDevice[invokeId] = device;
                return invokeId;
            }
            catch (Exception error) { ServiceProvider.Log.Debug("Exception in SuspendPlaying (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }
	    finally
	    {
		if (device != null)
		{
	       	 try { Monitor.Exit(device.getServiceProvider.ClientRequestMutex); }
	       	 catch (System.Threading.SynchronizationLockException) {}
		}
	    }
        }
        /// <summary>
        /// API to resume suspended media file.
        /// </summary>
        /// <param name="userState">Userstate associated with the Start Monitor operation.</param>
        /// <returns>Invoke Id which can be used for correlation of asyncrhonous messages.</returns>
        public int ResumePlaying(Object userState)
        {
	    // Resumes playback paused by SuspendPlaying on the same device. The request names no file,
	    // only the device, so callers need nothing from the suspend reply to resume.
	    if (device == null) throw new NullReferenceException("Media object is not contained in a valid Device object.");
            try
            {
	    if ( !Monitor.TryEnter( device.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
	    {
		ServiceProvider.Log.Debug("Media.ResumePlaying waited too long to aquire lock \r\n");
	    }
                // The resume XML, like suspend, holds only the device id string.
                string xmlRequest = device.getServiceProvider.cxg.getResumePlayingMessageXmlString(this.device.getDeviceIdAsString);
                int invokeId = device.getServiceProvider.getXmlProcessor.internalInjectXml(xmlRequest, this.device.getDeviceIdAsString, userState, this.OnResumePlayingResponse);
                device.getServiceProvider.InvokeIdToDevice[invokeId] = device;
                return invokeId;
            }
            catch (Exception error) { ServiceProvider.Log.Debug("Exception in ResumePlaying (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }
	    finally
	    {
		if (device != null)
		{
	       	 try { Monitor.Exit(device.getServiceProvider.ClientRequestMutex); }
	       	 catch (System.Threading.SynchronizationLockException) {}
		}
	    }
        }
        /// <summary>
        /// API to a start recording media file. Used to record the comfort noise and music files.
        /// </summary>
        /// <param name="fileName">The Filename.</param>
        /// <param name="duration">Duration of recording, i.e., when to terminate the recording automatically. -1 for infinity</param>
        /// <param name="toneTermination">If true then recording is terminated on tone detection.</param>
        /// <param name="userState">Userstate associated with the Start Monitor operation.</param>
        /// <returns>Invoke Id which can be used for correlation of asyncrhonous messages.</returns>
        public int StartRecording(String fileName, int duration, bool toneTermination, Object userState)
        {
	    // Convenience overload that forwards to the full StartRecording with encoding set to null,
	    // so the generator receives no encoding value.
	    return StartRecording(fileName, duration, toneTermination, userState, null);
        }
        /// <summary>
        /// API to a start recording media file. Used to record the comfort noise and music files.
        /// </summary>
        /// <param name="fileName">The Filename.</param>
        /// <param name="duration">Duration of recording, i.e., when to terminate the recording automatically. -1 for infinity</param>
        /// <param name="toneTermination">If true then recording is terminated on tone detection.</param>
        /// <param name="userState">Userstate associated with the Start Monitor operation.</param>
	/// <param name="encoding">The Encoding.</param>
        /// <returns>Invoke Id which can be used for correlation of asyncrhonous messages.</returns>
        public int StartRecording(String fileName, int duration, bool toneTermination, Object userState, String encoding)
        {
	    // Starts recording to fileName on this device; the summary states duration -1 means no
	    // automatic stop. The RecordMessageResponse reply is the only name-matched reply that
	    // carries data: its filename and timestamp elements are copied into
	    // StartRecordingResponseArgs.
	    if (device == null) throw new NullReferenceException("Media object is not contained in a valid Device object.");
			try
			{
	    // Recording requests wait on the same ClientRequestMutex as playback, so a record and a
	    // play request from two threads inject one after the other when the lock is obtained.
	    if ( !Monitor.TryEnter( device.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
	    {
		ServiceProvider.Log.Debug("Media.StartRecording waited too long to aquire lock \r\n");
	    }
				// All five values, including a possibly null encoding, go straight to the XML
				// generator with no validation in this method.
				string xmlRequest = device.getServiceProvider.cxg.getRecordMessageXmlString(fileName, duration, toneTermination, this.device.getDeviceIdAsString, encoding);
                // OnStartRecordingResponse is stored as the handler; if the reply's root element
                // is not RecordMessageResponse, the fallback gives it empty filename and
                // timestamp.
                int invokeId = device.getServiceProvider.getXmlProcessor.internalInjectXml(xmlRequest, this.device.getDeviceIdAsString, userState, this.OnStartRecordingResponse);
                device.getServiceProvider.InvokeIdToDevice[invokeId] = device;
                return invokeId;
			}
			catch (Exception error) { ServiceProvider.Log.Debug("Exception in StartRecording (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }
	    finally
	    {
		if (device != null)
		{
	       	 try { Monitor.Exit(device.getServiceProvider.ClientRequestMutex); }
	       	 catch (System.Threading.SynchronizationLockException) {}
		}
	    }

        }
        /// <summary>
        /// API to stop recording of the currently recording file.
        /// </summary>
        /// <param name="userState">Userstate associated with the Start Monitor operation.</param>
        /// <returns>Invoke Id which can be used for correlation of asyncrhonous messages.</returns>
        public int StopRecording(Object userState)
        {
	    // Stops the current recording on this device. The XML carries only the device id, and the
	    // StopRecordingResponse reply goes to OnStopRecordingResponse.
	    if (device == null) throw new NullReferenceException("Media object is not contained in a valid Device object.");
            try
            {
	    if ( !Monitor.TryEnter( device.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
	    {
		ServiceProvider.Log.Debug("Media.StopRecording waited too long to aquire lock \r\n");
	    }
                // No file name is sent; the request applies to whatever recording the server has
                // running for this device.
                string xmlRequest = device.getServiceProvider.cxg.getStopRecordMessageXmlString(this.device.getDeviceIdAsString);
                int invokeId = device.getServiceProvider.getXmlProcessor.internalInjectXml(xmlRequest, this.device.getDeviceIdAsString, userState, this.OnStopRecordingResponse);
                device.getServiceProvider.InvokeIdToDevice[invokeId] = device;
                return invokeId;
            }
            catch (Exception error) { ServiceProvider.Log.Debug("Exception in StopRecording (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }
	    finally
	    {
		if (device != null)
		{
	       	 try { Monitor.Exit(device.getServiceProvider.ClientRequestMutex); }
	       	 catch (System.Threading.SynchronizationLockException) {}
		}
	    }
        }
        /// <summary>
        /// API to suspend  recording of the currently recording file.
        /// </summary>
        /// <param name="userState">Userstate associated with the Start Monitor operation.</param>
        /// <returns>Invoke Id which can be used for correlation of asyncrhonous messages.</returns>
        public int SuspendRecording(Object userState)
        {
	    // Pauses the current recording; ResumeRecording continues it. The replies are
	    // SuspendRecordingResponse and ResumeRecordingResponse, dispatched by root name.
	    if (device == null) throw new NullReferenceException("Media object is not contained in a valid Device object.");
            try
            {
	    if ( !Monitor.TryEnter( device.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
	    {
		ServiceProvider.Log.Debug("Media.SuspendRecording waited too long to aquire lock \r\n");
	    }
                // The suspend-recording XML is built from the device id alone, like the playback
                // controls.
                string xmlRequest = device.getServiceProvider.cxg.getSuspendRecordMessageXmlString(this.device.getDeviceIdAsString);
                int invokeId = device.getServiceProvider.getXmlProcessor.internalInjectXml(xmlRequest, this.device.getDeviceIdAsString, userState, this.OnSuspendRecordingResponse);
                device.getServiceProvider.InvokeIdToDevice[invokeId] = device;
                return invokeId;
            }
            catch (Exception error) { ServiceProvider.Log.Debug("Exception in SuspendRecording (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }
	    finally
	    {
		if (device != null)
		{
	       	 try { Monitor.Exit(device.getServiceProvider.ClientRequestMutex); }
	       	 catch (System.Threading.SynchronizationLockException) {}
		}
	    }
        }
        /// <summary>
        /// API to Resume suspended recording of the currently recording file.
        /// </summary>
        /// <param name="userState">Userstate associated with the Start Monitor operation.</param>
        /// <returns>Invoke Id which can be used for correlation of asyncrhonous messages.</returns>
        public int ResumeRecording(Object userState)
        {
	    // Resumes a recording paused by SuspendRecording on the same device, again identified only
	    // by the device id.
	    if (device == null) throw new NullReferenceException("Media object is not contained in a valid Device object.");
            try
            {
	    if ( !Monitor.TryEnter( device.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
	    {
		ServiceProvider.Log.Debug("Media.ResumeRecording waited too long to aquire lock \r\n");
	    }
                // The resume request has the same shape as the suspend request, with no file or
                // position sent.
                string xmlRequest = device.getServiceProvider.cxg.getResumeRecordMessageXmlString(this.device.getDeviceIdAsString);
                int invokeId = device.getServiceProvider.getXmlProcessor.internalInjectXml(xmlRequest, this.device.getDeviceIdAsString, userState, this.OnResumeRecordingResponse);
                device.getServiceProvider.InvokeIdToDevice[invokeId] = device;
                return invokeId;
            }
            catch (Exception error) { ServiceProvider.Log.Debug("Exception in ResumeRecording (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }
	    finally
	    {
		if (device != null)
		{
	       	 try { Monitor.Exit(device.getServiceProvider.ClientRequestMutex); }
	       	 catch (System.Threading.SynchronizationLockException) {}
		}
	    }

        }
        /// <summary>
        /// API to delete the specified media file.
        /// </summary>
        /// <param name="fileName">The Filename. Must contain the "wav" extension.</param>
        /// <param name="userState">Userstate associated with the Start Monitor operation.</param>
        /// <returns>Invoke Id which can be used for correlation of asyncrhonous messages.</returns>
        public int DeleteMessage(String fileName, Object userState)
        {
	    // Deletes a stored media file by name. Here the mutex is entered before the try, but the
	    // outer try begins right after it, so its finally still releases the lock when the
	    // null-name ArgumentException is thrown.
	    if (device == null) throw new NullReferenceException("Media object is not contained in a valid Device object.");
	    // A timeout here, as in the other methods, is only logged, and the delete proceeds without
	    // the lock.
	    if ( !Monitor.TryEnter( device.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
	    {
		ServiceProvider.Log.Debug("Media.DeleteMessage waited too long to aquire lock \r\n");
	    }
	    try
	    {
                // Checked first because the .wav test below would otherwise dereference null.
                if (fileName == null)
                    throw new ArgumentException("fileName cannot be null");
            try
            {
                // Appends .wav only when the name does not already contain it anywhere,
                // case-sensitively. "greeting" becomes "greeting.wav" and "greeting.wav" is
                // unchanged. "greeting.WAV" becomes "greeting.WAV.wav", and "a.wav.bak" is left as
                // it is.
                if (!fileName.Contains(".wav"))
                    fileName = fileName + ".wav";

                // The delete XML holds only the file name, not the device id; the device id is
                // still passed to the injector and the reply is mapped to this device.
                string xmlRequest = device.getServiceProvider.cxg.getDeleteMessageXmlString(fileName);
                int invokeId = device.getServiceProvider.getXmlProcessor.internalInjectXml(xmlRequest, this.device.getDeviceIdAsString, userState, this.OnDeleteMessageResponse);
                // Because the delete request names no device, this mapping is what routes its
                // DeleteMessageResponse back to this Media.
                device.getServiceProvider.InvokeIdToDevice[invokeId] = device;
                return invokeId;
            }
            catch (Exception error) { ServiceProvider.Log.Debug("Exception in DeleteMessage (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }
	    }
	    finally
	    {
		if (device != null)
		{
	       	 try { Monitor.Exit(device.getServiceProvider.ClientRequestMutex); }
	       	 catch (System.Threading.SynchronizationLockException) {}
		}
	    }

	}
        /// <summary>
        /// API to start the two party dubbing. Needs both the Extensions in Domain Control TSAPI worktable (ASAI static cut-thru path)
        /// </summary>
        /// <param name="fileName">The Filename.</param>
        /// <param name="userState">Userstate associated with the Start Monitor operation.</param>
        /// <returns>Invoke Id which can be used for correlation of asyncrhonous messages.</returns>
        public int StartDubbing(String fileName, Object userState)
        {
	    // Starts dubbing into fileName on this device. As in DeleteMessage, the mutex is taken
	    // before the try, but here the finally belongs to that same try, so the lock is released
	    // on every path after TryEnter.
	    if (device == null) throw new NullReferenceException("Media object is not contained in a valid Device object.");
	    // Only the device null check precedes the wait, so a null fileName still takes the lock
	    // and reaches the generator.
	    if ( !Monitor.TryEnter( device.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
	    {
		ServiceProvider.Log.Debug("Media.StartDubbing waited too long to aquire lock \r\n");
	    }
            try
            {
                // The start-dubbing XML combines the file name with the device id; the reply
                // StartDubbingResponse goes to OnStartDubbingResponse.
                string xmlRequest = device.getServiceProvider.cxg.getStartDubbingMessageXmlString(fileName, this.device.getDeviceIdAsString);
                int invokeId = device.getServiceProvider.getXmlProcessor.internalInjectXml(xmlRequest, this.device.getDeviceIdAsString, userState, this.OnStartDubbingResponse);
                device.getServiceProvider.InvokeIdToDevice[invokeId] = device;
                return invokeId;
            }
            catch (Exception error) { ServiceProvider.Log.Debug("Exception in StartDubbing (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }
	    finally
	    {
		if (device != null)
		{
	       	 try { Monitor.Exit(device.getServiceProvider.ClientRequestMutex); }
	       	 catch (System.Threading.SynchronizationLockException) {}
		}
	    }

	}

        /// <summary>
        /// API to stop the two party dubbing.
        /// </summary>
        /// <param name="fileName">The Filename.</param>
        /// <param name="userState">Userstate associated with the Start Monitor operation.</param>
        /// <returns>Invoke Id which can be used for correlation of asyncrhonous messages.</returns>
        public int StopDubbing(String fileName, Object userState)
        {
	    // Stops dubbing on this device. Unlike the other stop requests, it sends a file name as
	    // well as the device id.
	    if (device == null) throw new NullReferenceException("Media object is not contained in a valid Device object.");
            try
            {
	    if ( !Monitor.TryEnter( device.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
	    {
		ServiceProvider.Log.Debug("Media.StopDubbing waited too long to aquire lock \r\n");
	    }

                // fileName is passed unchecked to the generator, just as in StartDubbing.
                string xmlRequest = device.getServiceProvider.cxg.getStopDubbingMessageXmlString(fileName, this.device.getDeviceIdAsString);
                int invokeId = device.getServiceProvider.getXmlProcessor.internalInjectXml(xmlRequest, this.device.getDeviceIdAsString, userState, this.OnStopDubbingResponse);
                device.getServiceProvider.InvokeIdToDevice[invokeId] = device;
                return invokeId;
            }
            catch (Exception error) { ServiceProvider.Log.Debug("Exception in StopDubbing (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }
	    finally
	    {
		if (device != null)
		{
	       	 try { Monitor.Exit(device.getServiceProvider.ClientRequestMutex); }
	       	 catch (System.Threading.SynchronizationLockException) {}
		}
	    }

        }
        /// <summary>
        /// API to set tone retrieval criteria.
        /// </summary>
        /// <param name="Criteria">An Instance of the RetrievalCriteria class containing relevant options.</param>
        /// <param name="userState">Userstate associated with the Start Monitor operation.</param>
        /// <returns>Invoke Id which can be used for correlation of asyncrhonous messages.</returns>
        public int SetToneRetrievalCriteria(RetrievalCriteria Criteria, Object userState)
        {
	    // Sends tone-collection criteria to the generator: number of tones, flush character,
	    // inter-digit timeout and initial timeout, in that argument order. A null Criteria throws
	    // NullReferenceException when its fields are read, after the mutex attempt; the finally
	    // still releases the lock.
	    if (device == null) throw new NullReferenceException("Media object is not contained in a valid Device object.");
            try
            {
	    if ( !Monitor.TryEnter( device.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
	    {
		ServiceProvider.Log.Debug("Media.SetToneRetrievalCriteria waited too long to aquire lock \r\n");
	    }
                String RetrievalCriteriaMessageXmlString = null;
                // With a default RetrievalCriteria the request asks for 1 tone with both timeouts
                // 5000 and a flush character of char value 0.
                RetrievalCriteriaMessageXmlString = device.getServiceProvider.cxg.getStartToneRetrieval(this.device.getDeviceIdAsString, Criteria.NumberOfTones, Criteria.FlushCharacter, Criteria.InterDigitTimeout, Criteria.InitialTimeout);

                // The reply ToneRetrievalCriteriaResponse is dispatched by name to
                // OnSetToneRetrievalCriteriaResponse.
                int invokeId = device.getServiceProvider.getXmlProcessor.internalInjectXml(RetrievalCriteriaMessageXmlString, this.device.getDeviceIdAsString, userState, this.OnSetToneRetrievalCriteriaResponse);

                device.getServiceProvider.InvokeIdToDevice[invokeId] = device;
                return invokeId;
            }
            catch (Exception error) { ServiceProvider.Log.Debug("Exception in SetToneRetrievalCriteria (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }
	    finally
	    {
		if (device != null)
		{
	       	 try { Monitor.Exit(device.getServiceProvider.ClientRequestMutex); }
	       	 catch (System.Threading.SynchronizationLockException) {}
		}
	    }

	}
        /// <summary>
        /// Instructs the DMCC Service Provider to start collecting tone inputs using the previously specified criteria.
        /// </summary>
        /// <param name="userState">Userstate associated with the Start Monitor operation.</param>
        /// <returns>Invoke Id which can be used for correlation of asyncrhonous messages.</returns>
        public int StartToneCollection(Object userState)
        {
	    // Begins tone collection on this device under the criteria set earlier. The reply only
	    // confirms the start; the TonesRetrievedEvent branch of processIncomingXmlDocument is
	    // where tones and tcollcause elements are read.
	    if (device == null) throw new NullReferenceException("Media object is not contained in a valid Device object.");
            try
            {
	    if ( !Monitor.TryEnter( device.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
	    {
		ServiceProvider.Log.Debug("Media.StartToneCollection waited too long to aquire lock \r\n");
	    }
                // The start request carries only the device id; criteria are not resent here.
                string TonesCollStartMessageXmlString = device.getServiceProvider.cxg.getStartToneCollection(this.device.getDeviceIdAsString);
                int invokeId = device.getServiceProvider.getXmlProcessor.internalInjectXml(TonesCollStartMessageXmlString, this.device.getDeviceIdAsString, userState, this.OnStartToneCollectionResponse);
                device.getServiceProvider.InvokeIdToDevice[invokeId] = device;
                return invokeId;
            }
            catch (Exception error) { ServiceProvider.Log.Debug("Exception in StartToneCollection (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }
	    finally
	    {
		if (device != null)
		{
	       	 try { Monitor.Exit(device.getServiceProvider.ClientRequestMutex); }
	       	 catch (System.Threading.SynchronizationLockException) {}
		}
	    }

	}
        /// <summary>
        /// Instructs the DMCC Service Provider to stop collecting tone inputs. 
        /// </summary>
        /// <param name="userState">Userstate associated with the Start Monitor operation.</param>
        /// <returns>Invoke Id which can be used for correlation of asyncrhonous messages.</returns>
        public int StopToneCollection(Object userState)
        {
	    // Stops tone collection on this device; the ToneCollectionStopResponse reply goes to
	    // OnStopToneCollectionResponse.
	    if (device == null) throw new NullReferenceException("Media object is not contained in a valid Device object.");
            try
            {
	    if ( !Monitor.TryEnter( device.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
	    {
		ServiceProvider.Log.Debug("Media.StopToneCollection waited too long to aquire lock \r\n");
	    }
                // Built from the device id alone, mirroring StartToneCollection.
                string TonesCollStopMessageXmlString = device.getServiceProvider.cxg.getStopToneCollection(this.device.getDeviceIdAsString);
                int invokeId = device.getServiceProvider.getXmlProcessor.internalInjectXml(TonesCollStopMessageXmlString, this.device.getDeviceIdAsString, userState, this.OnStopToneCollectionResponse);
                device.getServiceProvider.InvokeIdToDevice[invokeId] = device;
                return invokeId;
            }
            catch (Exception error) { ServiceProvider.Log.Debug("Exception in StopToneCollection (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }
	    finally
	    {
		if (device != null)
		{
	       	 try { Monitor.Exit(device.getServiceProvider.ClientRequestMutex); }
	       	 catch (System.Threading.SynchronizationLockException) {}
		}
	    }

	}
        /// <summary>
        /// API to flush/clear currently collected tones.
        /// </summary>
        /// <param name="sendEvent">If true, events sent in response to this message are generated as though they were retrieved from an event buffer.</param>
        /// <param name="clearCriteria">Clears the tone retrieval criteria to its default state.</param>
        /// <param name="userState">Userstate associated with the Start Monitor operation.</param>
        /// <returns>Invoke Id which can be used for correlation of asyncrhonous messages.</returns>
        public int FlushToneCollectionBuffer(bool sendEvent, bool clearCriteria, Object userState)
        {
	    // Flushes collected tones. sendEvent and clearCriteria are forwarded as given, and the
	    // ToneCollectionFlushBufferResponse reply is raised through
	    // OnFlushToneCollectionBufferResponse.
	    if (device == null) throw new NullReferenceException("Media object is not contained in a valid Device object.");
            try
            {
	    if ( !Monitor.TryEnter( device.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
	    {
		ServiceProvider.Log.Debug("Media.FlushToneCollectionBuffer waited too long to aquire lock \r\n");
	    }
                // Both flags become part of the XML together with the device id; no combination is
                // rejected here.
                string TonesCollStopMessageXmlString = device.getServiceProvider.cxg.getToneCollectionFlushBuffer(this.device.getDeviceIdAsString, sendEvent, clearCriteria);
                int invokeId = device.getServiceProvider.getXmlProcessor.internalInjectXml(TonesCollStopMessageXmlString, this.device.getDeviceIdAsString, userState, this.OnFlushToneCollectionBufferResponse);
                device.getServiceProvider.InvokeIdToDevice[invokeId] = device;
                return invokeId;
            }
            catch (Exception error) { ServiceProvider.Log.Debug("Exception in FlushToneCollectionBuffer (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }
	    finally
	    {
		if (device != null)
		{
	       	 try { Monitor.Exit(device.getServiceProvider.ClientRequestMutex); }
	       	 catch (System.Threading.SynchronizationLockException) {}
		}
	    }
	}



        internal int processIncomingXmlDocument(XmlDocument xmlDocument, int invokeId, string deviceId, Object userState, Object responseHandler)
        {
            // Dispatches one incoming document for this Media and returns 1 if handled, 0 if not.
            // It first tries replies known by root name, raised with an empty error, then
            // unsolicited media events. If responseHandler is non-null, it finally matches the
            // delegate stored with the request and passes the whole document's XML as the error
            // text. Exceptions, including int.Parse failures on event fields, are logged and
            // rethrown.
            try
            {
                // A null document is reported as unhandled rather than throwing.
                if (xmlDocument == null)
                    return 0;

                XmlNodeList nodeList = null;

                // The start reply is accepted only for an invoke id still pending from
                // StartMonitor or ChangeMonitor. A duplicate or unknown id returns 0 without
                // recording anything or raising an event.
                if (xmlDocument.DocumentElement.Name == "MonitorStartResponse")
                {
                    if (!RemovePendingMonitorId(invokeId))
                    {
                        return 0;
                    }
                    // Only the first monitorCrossRefID element is used. With none present the
                    // reply still counts as handled, but no event fires and no monitor is
                    // recorded.
                    nodeList = xmlDocument.GetElementsByTagName("monitorCrossRefID");
                    if (nodeList.Count > 0)
                    {
                        string monitorId = nodeList[0].InnerText;
                        try
                        {
                            // A parse failure such as "M12" is logged as a warning. Nothing is
                            // recorded as valid or mapped, yet the event below still fires with
                            // the unparsed text.
                            ValidMonitors[int.Parse(monitorId)] = true;
                            device.getServiceProvider.MonitorIdToDevice[int.Parse(monitorId)] = device;
                        }
                        catch (Exception error)
                        {
                            ServiceProvider.Log.Warn("Unable to parse monitor ID \"" + nodeList[0].InnerText + "\": " + error + "\r\n");
                        }
                        // Subscribers get the invoke id, their original userState, an empty error
                        // and the monitor id text; this id is what StopMonitor later expects.
                        if (this.OnStartMonitorResponse != null)
                        {
                            this.OnStartMonitorResponse(this, new StartMonitorResponseArgs(this, invokeId, userState, "", monitorId));
                        }
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "MonitorStopResponse" && responseHandler == (Object)OnStopMonitorResponse)
                {
                    // MonitorStopResponse also requires the stored handler to be this object's
                    // OnStopMonitorResponse, compared by reference. If it is not, the remaining
                    // name tests run and the document can end in the fallback or return 0.
                    if (this.OnStopMonitorResponse != null)
                    {
                        this.OnStopMonitorResponse(this, new MediaStopMonitorResponseArgs(this, invokeId, userState, ""));
                    }
                    return 1;
                }
		else if (xmlDocument.DocumentElement.Name == "StopPlayingResponse")
                {
                    // Name-matched replies like this one are handled whether or not a handler is
                    // subscribed, and they return 1 either way.
                    if (this.OnStopPlayingResponse != null)
                    {
                        this.OnStopPlayingResponse(this, new StopPlayingResponseArgs(this, invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "ChangeMonitorFilterResponse")
                {
                    // Like the start reply, the filter-change reply needs its pending invoke id.
                    // The args constructor then reads the granted flags back from this same
                    // document.
                    if (!RemovePendingMonitorId(invokeId))
                    {
                        return 0;
                    }
                    if (this.OnChangeMonitorResponse != null)
                    {
                        this.OnChangeMonitorResponse(this, new ChangeMonitorResponseArgs(this, invokeId, userState, "", xmlDocument));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "SuspendPlayingResponse")
                {
                    if (this.OnSuspendPlayingResponse != null)
                    {
                        this.OnSuspendPlayingResponse(this, new SuspendPlayingResponseArgs(this, invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "PlayMessageResponse")
                {
                    if (this.OnStartPlayingResponse != null)
                    {
                        this.OnStartPlayingResponse(this, new StartPlayingResponseArgs(this, invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "ResumePlayingResponse")
                {
                    if (this.OnResumePlayingResponse != null)
                    {
                        this.OnResumePlayingResponse(this, new ResumePlayingResponseArgs(this, invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "RecordMessageResponse")
                {
                    // The start-recording reply's filename and timestamp are extracted before the
                    // handler check and passed to the args with an empty error.
                    string filename = "";
                    string timestamp = "";
                    filename = device.getServiceProvider.getXmlProcessor.getXmlInfo("filename", xmlDocument);
                    timestamp = device.getServiceProvider.getXmlProcessor.getXmlInfo("timestamp", xmlDocument);
                    if (this.OnStartRecordingResponse != null)
                    {
                        this.OnStartRecordingResponse(this, new StartRecordingResponseArgs(this, invokeId, userState, filename, timestamp, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "StopRecordingResponse")
                {
                    if (this.OnStopRecordingResponse != null)
                    {
                        this.OnStopRecordingResponse(this, new StopRecordingResponseArgs(this, invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "SuspendRecordingResponse")
                {
                    if (this.OnSuspendRecordingResponse != null)
                    {
                        this.OnSuspendRecordingResponse(this, new SuspendRecordingResponseArgs(this, invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "ResumeRecordingResponse")
                {
                    if (this.OnResumeRecordingResponse != null)
                    {
                        this.OnResumeRecordingResponse(this, new ResumeRecordingResponseArgs(this, invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "StopDubbingResponse")
                {
                    if (this.OnStopDubbingResponse != null)
                    {
                        this.OnStopDubbingResponse(this, new StopDubbingResponseArgs(this, invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "ToneCollectionStartResponse")
                {
                    if (this.OnStartToneCollectionResponse != null)
                    {
                        this.OnStartToneCollectionResponse(this, new StartToneCollectionResponseArgs(this, invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "ToneCollectionFlushBufferResponse")
                {
                    if (this.OnFlushToneCollectionBufferResponse != null)
                    {
                        this.OnFlushToneCollectionBufferResponse(this, new FlushToneCollectionResponseArgs(this, invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "ToneRetrievalCriteriaResponse")
                {
                    if (this.OnSetToneRetrievalCriteriaResponse != null)
                    {
                        this.OnSetToneRetrievalCriteriaResponse(this, new SetToneRetrievalCriteriaResponseArgs(this, invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "ToneCollectionStopResponse")
                {
                    if (this.OnStopToneCollectionResponse != null)
                    {
                        this.OnStopToneCollectionResponse(this, new StopToneCollectionResponseArgs(this, invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "StartDubbingResponse")
                {
                    if (this.OnStartDubbingResponse != null)
                    {
                        this.OnStartDubbingResponse(this, new StartDubbingResponseArgs(this, invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "DeleteMessageResponse")
                {
                    if (this.OnDeleteMessageResponse != null)
                    {
                        this.OnDeleteMessageResponse(this, new DeleteMessageResponseArgs(this, invokeId, userState, ""));
                    }
                    return 1;
                }
                //Event Handling
                else if (xmlDocument.DocumentElement.Name == "PlayEvent")
                {
                    // Playing events read monitorCrossRefID, playMessage, length and
                    // currentPosition. The last two go through int.Parse, so a missing or
                    // non-numeric value throws into the outer catch instead of raising the event.
                    // Nothing is parsed when no handler is subscribed.
                    if (this.OnPlayingEvent != null)
                    {
                        this.OnPlayingEvent(this, new PlayingEventArgs(this, device.getServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument), device.getServiceProvider.getXmlProcessor.getXmlInfo("playMessage", xmlDocument), int.Parse(device.getServiceProvider.getXmlProcessor.getXmlInfo("length", xmlDocument)), int.Parse(device.getServiceProvider.getXmlProcessor.getXmlInfo("currentPosition", xmlDocument))));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "SuspendPlayEvent")
                {
                    // Suspended playing uses the same four fields as PlayEvent, with the same
                    // int.Parse requirements.
                    if (this.OnPlayingSuspendedEvent != null)
                    {
                        this.OnPlayingSuspendedEvent(this, new PlayingSuspendedEventArgs(this, device.getServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument), device.getServiceProvider.getXmlProcessor.getXmlInfo("playMessage", xmlDocument), int.Parse(device.getServiceProvider.getXmlProcessor.getXmlInfo("length", xmlDocument)), int.Parse(device.getServiceProvider.getXmlProcessor.getXmlInfo("currentPosition", xmlDocument))));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "StopEvent")
                {
                    // A StopEvent counts as a playing stop only if it contains
                    // PlayMessagePrivateData. Without it, control leaves this if-chain and
                    // continues to the separate chain starting at RecordEvent, whose own StopEvent
                    // branch tests for RecordMessagePrivateData.
                    nodeList = xmlDocument.GetElementsByTagName("PlayMessagePrivateData");
                    if (nodeList.Count > 0)
                    {
                        if (this.OnPlayingStoppedEvent != null)
                        {
                            // The cause is passed on as raw text from the cause element.
                            this.OnPlayingStoppedEvent(this, new PlayingStoppedEventArgs(this, device.getServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument), device.getServiceProvider.getXmlProcessor.getXmlInfo("playMessage", xmlDocument), int.Parse(device.getServiceProvider.getXmlProcessor.getXmlInfo("length", xmlDocument)), int.Parse(device.getServiceProvider.getXmlProcessor.getXmlInfo("currentPosition", xmlDocument)), device.getServiceProvider.getXmlProcessor.getXmlInfo("cause", xmlDocument)));
                        }
                        // Returns 1 even with no handler attached, so the document is not then
                        // tried as a recording stop.
                        return 1;
                    }
                }
                // This is a new if, not an else-if. It is reached by every document no branch
                // above returned for, including a StopEvent without play private data.
                if (xmlDocument.DocumentElement.Name == "RecordEvent")
                {
                    if (this.OnRecordingEvent != null)
                    {
                        // Recording events carry filename, timestamp text and a parsed length, but
                        // no position.
                        this.OnRecordingEvent(this, new RecordingEventArgs(this, device.getServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument), device.getServiceProvider.getXmlProcessor.getXmlInfo("filename", xmlDocument), device.getServiceProvider.getXmlProcessor.getXmlInfo("timestamp", xmlDocument), int.Parse(device.getServiceProvider.getXmlProcessor.getXmlInfo("length", xmlDocument))));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "SuspendRecordEvent")
                {
                    if (this.OnRecordingSuspendedEvent != null)
                    {
                        this.OnRecordingSuspendedEvent(this, new RecordingSuspendedEventArgs(this, device.getServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument), device.getServiceProvider.getXmlProcessor.getXmlInfo("filename", xmlDocument), device.getServiceProvider.getXmlProcessor.getXmlInfo("timestamp", xmlDocument), int.Parse(device.getServiceProvider.getXmlProcessor.getXmlInfo("length", xmlDocument))));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "StopEvent")
                {
                    // Recording stop needs RecordMessagePrivateData. A StopEvent with neither
                    // private-data element drops out of both chains and is handled only by the
                    // handler fallback, or returns 0.
                    nodeList = xmlDocument.GetElementsByTagName("RecordMessagePrivateData");
                    if (nodeList.Count > 0)
                    {
                        if (this.OnRecordingStoppedEvent != null)
                        {
                            // Of the recording events, only this one also parses currentPosition
                            // and passes the cause text.
                            this.OnRecordingStoppedEvent(this, new RecordingStoppedEventArgs(this, device.getServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument), device.getServiceProvider.getXmlProcessor.getXmlInfo("filename", xmlDocument), device.getServiceProvider.getXmlProcessor.getXmlInfo("timestamp", xmlDocument), int.Parse(device.getServiceProvider.getXmlProcessor.getXmlInfo("length", xmlDocument)), int.Parse(device.getServiceProvider.getXmlProcessor.getXmlInfo("currentPosition", xmlDocument)), device.getServiceProvider.getXmlProcessor.getXmlInfo("cause", xmlDocument)));
                        }
                        return 1;
                    }
                }
                else if (xmlDocument.DocumentElement.Name == "ToneDetectedEvent")
                {
                    // The detected tone is passed as the raw toneDetected text; nothing is parsed,
                    // so this branch cannot fail on number format.
                    if (this.OnToneDetectedEvent != null)
                    {
                        this.OnToneDetectedEvent(this, new ToneDetectedEventArgs(this, device.getServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument), device.getServiceProvider.getXmlProcessor.getXmlInfo("toneDetected", xmlDocument)));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "TonesRetrievedEvent")
                {
                    // The tones string and the tcollcause element are passed as the event's tones
                    // and cause, both unparsed.
                    if (this.OnTonesRetrievedEvent != null)
                    {
                        this.OnTonesRetrievedEvent(this, new TonesRetrievedEventArgs(this, device.getServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument), device.getServiceProvider.getXmlProcessor.getXmlInfo("tones", xmlDocument), device.getServiceProvider.getXmlProcessor.getXmlInfo("tcollcause", xmlDocument)));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "MediaStartEvent")
                {
                    // Media start raises the event only when a handler exists and both rtpAddress
                    // and rtcpAddress elements are present, yet the branch returns 1 in every
                    // case.
                    if (this.OnMediaStartedEvent != null)
                    {
                        // Only the first rtpAddress and the first rtcpAddress elements are used.
                        nodeList = xmlDocument.GetElementsByTagName("rtpAddress");
                        if (nodeList.Count > 0)
                        {
                            // Each address element is copied into its own XmlDocument, so the same
                            // "address" and "port" lookups return that element's values and not
                            // the other's.
                            XmlDocument RTPDoc = new XmlDocument();
                            RTPDoc.LoadXml(nodeList[0].OuterXml);

                            // nodeList is reused for the RTCP lookup; the RTP data is already held
                            // in RTPDoc.
                            nodeList = xmlDocument.GetElementsByTagName("rtcpAddress");
                            // Encryption values are read from the whole document before the RTCP
                            // check, so they are built even when no event ends up firing.
                            Media.Encryption enc = new Encryption(device.getServiceProvider.getXmlProcessor.getXmlInfo("payloadType", xmlDocument), device.getServiceProvider.getXmlProcessor.getXmlInfo("protocol", xmlDocument), device.getServiceProvider.getXmlProcessor.getXmlInfo("receiveKey", xmlDocument), 
                                device.getServiceProvider.getXmlProcessor.getXmlInfo("transmitKey", xmlDocument), device.getServiceProvider.getXmlProcessor.getXmlInfo("receiveSalt", xmlDocument), device.getServiceProvider.getXmlProcessor.getXmlInfo("transmitSalt", xmlDocument));
                            if (nodeList.Count > 0)
                            {
                                XmlDocument RTCPDoc = new XmlDocument();
                                RTCPDoc.LoadXml(nodeList[0].OuterXml);
                                // Both ports and packetSize go through int.Parse. A non-numeric
                                // value throws to the outer catch, and no event is raised.
                                this.OnMediaStartedEvent(this, new MediaStartedEventArgs(this, device.getServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument), device.getServiceProvider.getXmlProcessor.getXmlInfo("address", RTPDoc), int.Parse(device.getServiceProvider.getXmlProcessor.getXmlInfo("port", RTPDoc)), device.getServiceProvider.getXmlProcessor.getXmlInfo("address", RTCPDoc), int.Parse(device.getServiceProvider.getXmlProcessor.getXmlInfo("port", RTCPDoc)), enc, int.Parse(device.getServiceProvider.getXmlProcessor.getXmlInfo("packetSize", xmlDocument)), device.getServiceProvider.getXmlProcessor.getXmlInfo("codec", xmlDocument)));
                            }
                        }
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "MediaStopEvent")
                {
                    if (this.OnMediaStoppedEvent != null)
                    {
                        // Media stop passes only the monitor id text.
                        this.OnMediaStoppedEvent(this, new MediaStoppedEventArgs(this, device.getServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument)));
                    }
                    return 1;
                }
                //End Event Handling
		if (responseHandler == null) return 0;
                // Fallback for documents whose root matched no branch above; a null handler has
                // already returned 0. The stored delegate is compared by reference with each
                // event's current value, so it matches only if that event's subscriber list is the
                // same delegate instance as at injection. The matched event gets the full OuterXml
                // as its error.
                if (responseHandler == (Object)OnDeleteMessageResponse)
                {
                    if (this.OnDeleteMessageResponse != null)
                    {
                        this.OnDeleteMessageResponse(this, new DeleteMessageResponseArgs(this, invokeId, userState, xmlDocument.OuterXml));
                    }
                    return 1;
                }
                else if (responseHandler == (Object)OnFlushToneCollectionBufferResponse)
                {
                    if (this.OnFlushToneCollectionBufferResponse != null)
                    {
                        this.OnFlushToneCollectionBufferResponse(this, new FlushToneCollectionResponseArgs(this, invokeId, userState, xmlDocument.OuterXml));
                    }
                    return 1;
                }
                else if (responseHandler == (Object)OnResumePlayingResponse)
                {
                    if (this.OnResumePlayingResponse != null)
                    {
                        this.OnResumePlayingResponse(this, new ResumePlayingResponseArgs(this, invokeId, userState, xmlDocument.OuterXml));
                    }
                    return 1;
                }
                else if (responseHandler == (Object)OnResumeRecordingResponse)
                {
                    if (this.OnResumeRecordingResponse != null)
                    {
                        this.OnResumeRecordingResponse(this, new ResumeRecordingResponseArgs(this, invokeId, userState, xmlDocument.OuterXml));
                    }
                    return 1;
                }
                else if (responseHandler == (Object)OnSetToneRetrievalCriteriaResponse)
                {
                    if (this.OnSetToneRetrievalCriteriaResponse != null)
                    {
                        this.OnSetToneRetrievalCriteriaResponse(this, new SetToneRetrievalCriteriaResponseArgs(this, invokeId, userState, xmlDocument.OuterXml));
                    }
                    return 1;
                }
                else if (responseHandler == (Object)OnStartDubbingResponse)
                {
                    if (this.OnStartDubbingResponse != null)
                    {
                        this.OnStartDubbingResponse(this, new StartDubbingResponseArgs(this, invokeId, userState, xmlDocument.OuterXml));
                    }
                    return 1;
                }
                else if (responseHandler == (Object)OnStartMonitorResponse)
                {
                    // Start-monitor fallback passes an empty monitor id and records no monitor in
                    // ValidMonitors or the provider map.
                    if (this.OnStartMonitorResponse != null)
                    {
                        // The XML text goes in the error slot and "" in the monitor-id slot, the
                        // reverse of the TransferMonitor and named-reply calls.
                        this.OnStartMonitorResponse(this, new StartMonitorResponseArgs(this, invokeId, userState, xmlDocument.OuterXml, ""));
                    }
                    return 1;
                }
                else if (responseHandler == (Object)OnStartPlayingResponse)
                {
                    if (this.OnStartPlayingResponse != null)
                    {
                        this.OnStartPlayingResponse(this, new StartPlayingResponseArgs(this, invokeId, userState, xmlDocument.OuterXml));
                    }
                    return 1;
                }
                else if (responseHandler == (Object)OnStartRecordingResponse)
                {
                    // Recording fallback leaves filename and timestamp empty, and puts the XML in
                    // the last constructor parameter, which is the error.
                    if (this.OnStartRecordingResponse != null)
                    {
                        this.OnStartRecordingResponse(this, new StartRecordingResponseArgs(this, invokeId, userState, "", "", xmlDocument.OuterXml));
                    }
                    return 1;
                }
                else if (responseHandler == (Object)OnStartToneCollectionResponse)
                {
                    if (this.OnStartToneCollectionResponse != null)
                    {
                        this.OnStartToneCollectionResponse(this, new StartToneCollectionResponseArgs(this, invokeId, userState, xmlDocument.OuterXml));
                    }
                    return 1;
                }
                else if (responseHandler == (Object)OnStopDubbingResponse)
                {
                    if (this.OnStopDubbingResponse != null)
                    {
                        this.OnStopDubbingResponse(this, new StopDubbingResponseArgs(this, invokeId, userState, xmlDocument.OuterXml));
                    }
                    return 1;
                }
                else if (responseHandler == (Object)OnStopMonitorResponse)
                {
                    if (this.OnStopMonitorResponse != null)
                    {
                        this.OnStopMonitorResponse(this, new MediaStopMonitorResponseArgs(this, invokeId, userState, xmlDocument.OuterXml));
                    }
                    return 1;
                }
                else if (responseHandler == (Object)OnStopPlayingResponse)
                {
                    if (this.OnStopPlayingResponse != null)
                    {
                        this.OnStopPlayingResponse(this, new StopPlayingResponseArgs(this, invokeId, userState, xmlDocument.OuterXml));
                    }
                    return 1;
                }
                else if (responseHandler == (Object)OnStopRecordingResponse)
                {
                    if (this.OnStopRecordingResponse != null)
                    {
                        this.OnStopRecordingResponse(this, new StopRecordingResponseArgs(this, invokeId, userState, xmlDocument.OuterXml));
                    }
                    return 1;
                }
                else if (responseHandler == (Object)OnStopToneCollectionResponse)
                {
                    if (this.OnStopToneCollectionResponse != null)
                    {
                        this.OnStopToneCollectionResponse(this, new StopToneCollectionResponseArgs(this, invokeId, userState, xmlDocument.OuterXml));
                    }
                    return 1;
                }
                else if (responseHandler == (Object)OnSuspendPlayingResponse)
                {
                    if (this.OnSuspendPlayingResponse != null)
                    {
                        this.OnSuspendPlayingResponse(this, new SuspendPlayingResponseArgs(this, invokeId, userState, xmlDocument.OuterXml));
                    }
                    return 1;
                }
                else if (responseHandler == (Object)OnSuspendRecordingResponse)
                {
                    if (this.OnSuspendRecordingResponse != null)
                    {
                        this.OnSuspendRecordingResponse(this, new SuspendRecordingResponseArgs(this, invokeId, userState, xmlDocument.OuterXml));
                    }
                    return 1;
                }
                else if (responseHandler == (Object)OnChangeMonitorResponse)
                {
                    // The change fallback consumes the pending id without checking the result. The
                    // name-matched branch, by contrast, returns 0 for an unknown id.
                    RemovePendingMonitorId(invokeId);
                    if (this.OnChangeMonitorResponse != null)
                    {
                        // ChangeMonitorResponseArgs still parses flags from this document, so any
                        // flag element absent from it stays false.
                        this.OnChangeMonitorResponse(this, new ChangeMonitorResponseArgs(this, invokeId, userState, xmlDocument.OuterXml, xmlDocument));
                    }
                    return 1;
                }
                else
                {
                    // A handler matching none of the fields means the document did not come from
                    // one of this object's requests.
                    return 0;
                }
            }
            catch (Exception error) { ServiceProvider.Log.Debug("Exception in ProcessIncomingXmlDocument (Media.cs): " + error.ToString() + Environment.NewLine); throw error; }
        }

#region Media Events

        /// <summary>
        /// Base for all reply arguments. It holds the issuing Media, the invoke id, the caller's
        /// userState and an error string. The error is empty for replies recognised by name and for
        /// TransferMonitor, and is the whole reply XML when the handler fallback produced it.
        /// </summary>
        public class MediaCommonResponseArgs : EventArgs
        {
            internal Object UserState;
            internal int InvokeId;
            internal Media MediaObject;
            internal string Error = "";

            /// <summary>
            /// Stores the four values as given. A null error overwrites the field's empty default,
            /// so getError can return null for a caller that passes null.
            /// </summary>
            internal MediaCommonResponseArgs(Media mediaObj, int invokeId, Object userState, string error)
            {
                try
                {
                    this.MediaObject = mediaObj;
                    this.InvokeId = invokeId;
                    this.UserState = userState;
                    this.Error = error;
                }
                catch (Exception error2) { throw error2; }
            }
            /// <summary>
            /// Returns the exact object passed to the request method, so callers can correlate
            /// without keeping their own invoke-id table.
            /// </summary>
            public Object getUserState
            {
                get { return UserState; }
            }
            public string getError
            {
                get { return Error; }
            }
            /// <summary>
            /// Matches the value the request method returned; it is -1 for monitors announced by
            /// TransferMonitor.
            /// </summary>
            public int getInvokeId
            {
                get { return InvokeId; }
            }
            public Media getMedia
            {
                get { return MediaObject; }
            }
        }

        /// <summary>
        /// Base for unsolicited event args: the Media that received the event and the
        /// monitorCrossRefID text from the message, kept unparsed.
        /// </summary>
        public class MediaCommonEventArgs : EventArgs
        {
            internal Media MediaObject;
            internal string MonitorId = "";

            /// <summary>
            /// Both values are stored as given; every caller in this class passes the text read
            /// from monitorCrossRefID.
            /// </summary>
            internal MediaCommonEventArgs(Media mediaObj, string monitorId)
            {
                try
                {
                    this.MediaObject = mediaObj;
                    this.MonitorId = monitorId;
                }
                catch (Exception error) { throw error; }
            }
            public Media getMedia
            {
                get { return MediaObject; }
            }
            public string getMonitorId
            {
                get { return MonitorId; }
            }

        }

        /// <summary>
        /// Rebuilds the filter reported after a change. It starts from all nine flags false and
        /// sets a flag only when its element's text is exactly "true"; the match is case-sensitive,
        /// so "True" or "1" leave it false.
        /// </summary>
        public class ChangeMonitorResponseArgs : MediaCommonResponseArgs
        {
            MediaEvents Events;
            internal ChangeMonitorResponseArgs(Media mediaObj, int invokeId, Object userState, string error, XmlDocument xmlDocument) : base(mediaObj, invokeId, userState, error)
            {
                try
                {
                    Events = new MediaEvents(false);
                    // Reads through the Media's private device field, which this class can reach
                    // because it is nested inside Media.
                    string parseResult = mediaObj.device.getServiceProvider.getXmlProcessor.getXmlInfo("mediaStarted", xmlDocument);
                    if (parseResult == "true")
                    {
                        Events.MediaStartedEvent = true;
                    }
                    parseResult = mediaObj.device.getServiceProvider.getXmlProcessor.getXmlInfo("mediaStopped", xmlDocument);
                    if (parseResult == "true")
                    {
                        Events.MediaStoppedEvent = true;
                    }
                    parseResult = mediaObj.device.getServiceProvider.getXmlProcessor.getXmlInfo("play", xmlDocument);
                    if (parseResult == "true")
                    {
                        Events.PlayingEvent = true;
                    }
                    // The element names do not all match the flag names: stop maps to
                    // PlayingStoppedEvent, suspendPlay to PlayingSuspendedEvent, and toneDetected
                    // to TonesDetectedEvent.
                    parseResult = mediaObj.device.getServiceProvider.getXmlProcessor.getXmlInfo("stop", xmlDocument);
                    if (parseResult == "true")
                    {
                        Events.PlayingStoppedEvent = true;
                    }
                    parseResult = mediaObj.device.getServiceProvider.getXmlProcessor.getXmlInfo("suspendPlay", xmlDocument);
                    if (parseResult == "true")
                    {
                        Events.PlayingSuspendedEvent = true;
                    }
                    parseResult = mediaObj.device.getServiceProvider.getXmlProcessor.getXmlInfo("record", xmlDocument);
                    if (parseResult == "true")
                    {
                        Events.RecordingEvent = true;
                    }
                    parseResult = mediaObj.device.getServiceProvider.getXmlProcessor.getXmlInfo("suspendRecord", xmlDocument);
                    if (parseResult == "true")
                    {
                        Events.RecordingSuspendedEvent = true;
                    }
                    parseResult = mediaObj.device.getServiceProvider.getXmlProcessor.getXmlInfo("toneDetected", xmlDocument);
                    if (parseResult == "true")
                    {
                        Events.TonesDetectedEvent = true;
                    }
                    // MediaEvents has no recording-stopped flag, so no element is read for it.
                    parseResult = mediaObj.device.getServiceProvider.getXmlProcessor.getXmlInfo("tonesRetrieved", xmlDocument);
                    if (parseResult == "true")
                    {
                        Events.TonesRetrievedEvent = true;
                    }

                }
                catch (Exception error2)
                {
                    throw error2;
                }
            }

            /// <summary>
            /// Returns the instance built in the constructor. Every get yields the same object, so
            /// a change made by one subscriber is seen by the others.
            /// </summary>
            public MediaEvents getEvents
            {
                get { return Events; }
            }
        }

        /// <summary>
        /// Reply args for a monitor start. The monitor id is raw text: the cross-reference id from
        /// a start reply or a transfer, or "" from the handler fallback.
        /// </summary>
        public class StartMonitorResponseArgs : MediaCommonResponseArgs
        {
            string strMonitorId;

            /// <summary>
            /// Public, unlike the other args constructors, so code outside the assembly can build
            /// one.
            /// </summary>
            public StartMonitorResponseArgs(Media mediaObj, int invokeId, Object userState, string error, string monitorId)
                : base(mediaObj, invokeId, userState, error)
            {
                try
                {
                    this.strMonitorId = monitorId;
                }
                catch (Exception error2) { throw error2; }
            }
            public string getMonitorId
            {
                get { return strMonitorId; }
            }
        }

        /// <summary>
        /// A stop reply carries nothing beyond the common fields.
        /// </summary>
        public class MediaStopMonitorResponseArgs : MediaCommonResponseArgs
        {
            internal MediaStopMonitorResponseArgs(Media mediaObj, int invokeId, Object userState, string error)
                : base(mediaObj, invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// The play, stop, suspend and resume reply args add nothing to the common fields; they
        /// differ only in type, so handlers are typed per operation.
        /// </summary>
        public class StartPlayingResponseArgs : MediaCommonResponseArgs
        {
            internal StartPlayingResponseArgs(Media mediaObj, int invokeId, Object userState, string error)
                : base(mediaObj, invokeId, userState, error)
            {
            }
        }

        public class StopPlayingResponseArgs : MediaCommonResponseArgs
        {
            internal StopPlayingResponseArgs(Media mediaObj, int invokeId, Object userState, string error)
                : base(mediaObj, invokeId, userState, error)
            {
            }
        }

        public class SuspendPlayingResponseArgs : MediaCommonResponseArgs
        {
            internal SuspendPlayingResponseArgs(Media mediaObj, int invokeId, Object userState, string error)
                : base(mediaObj, invokeId, userState, error)
            {
            }
        }

        public class ResumePlayingResponseArgs : MediaCommonResponseArgs
        {
            internal ResumePlayingResponseArgs(Media mediaObj, int invokeId, Object userState, string error)
                : base(mediaObj, invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Adds the recorded file name and timestamp, both taken as text from the reply.
        /// </summary>
        public class StartRecordingResponseArgs : MediaCommonResponseArgs
        {
            string strFilename;
            string Timestamp;

            internal StartRecordingResponseArgs(Media mediaObj, int invokeId, Object userState, string fileName, string timestamp, string error)
                : base(mediaObj, invokeId, userState, error)
            {
                try
                {
                    this.strFilename = fileName;
                    this.Timestamp = timestamp;
                }
                catch (Exception error2) { throw error2; }
            }
            public string getFilename
            {
                get { return strFilename; }
            }
            /// <summary>
            /// Timestamp text exactly as the reply had it; no parsing into a time value takes
            /// place.
            /// </summary>
            public string getstrTimestamp
            {
                get { return Timestamp; }
            }
        }

        /// <summary>
        /// The stop, suspend and resume recording args likewise add nothing to the common fields.
        /// </summary>
        public class StopRecordingResponseArgs : MediaCommonResponseArgs
        {
            internal StopRecordingResponseArgs(Media mediaObj, int invokeId, Object userState, string error)
                : base(mediaObj, invokeId, userState, error)
            {
            }
        }

        public class SuspendRecordingResponseArgs : MediaCommonResponseArgs
        {
            internal SuspendRecordingResponseArgs(Media mediaObj, int invokeId, Object userState, string error)
                : base(mediaObj, invokeId, userState, error)
            {
            }
        }

        public class ResumeRecordingResponseArgs : MediaCommonResponseArgs
        {
            internal ResumeRecordingResponseArgs(Media mediaObj, int invokeId, Object userState, string error)
                : base(mediaObj, invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Delete replies carry only the common fields; the deleted name is not echoed back.
        /// </summary>
        public class DeleteMessageResponseArgs : MediaCommonResponseArgs
        {
            internal DeleteMessageResponseArgs(Media mediaObj, int invokeId, Object userState, string error)
                : base(mediaObj, invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// The dubbing reply args carry only the common fields.
        /// </summary>
        public class StartDubbingResponseArgs : MediaCommonResponseArgs
        {
            internal StartDubbingResponseArgs(Media mediaObj, int invokeId, Object userState, string error)
                : base(mediaObj, invokeId, userState, error)
            {
            }
        }

        public class StopDubbingResponseArgs : MediaCommonResponseArgs
        {
            internal StopDubbingResponseArgs(Media mediaObj, int invokeId, Object userState, string error)
                : base(mediaObj, invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Criteria, start, stop and flush tone replies all reduce to the common fields.
        /// </summary>
        public class SetToneRetrievalCriteriaResponseArgs : MediaCommonResponseArgs
        {
            internal SetToneRetrievalCriteriaResponseArgs(Media mediaObj, int invokeId, Object userState, string error)
                : base(mediaObj, invokeId, userState, error)
            {
            }
        }

        public class StartToneCollectionResponseArgs : MediaCommonResponseArgs
        {
            internal StartToneCollectionResponseArgs(Media mediaObj, int invokeId, Object userState, string error)
                : base(mediaObj, invokeId, userState, error)
            {
            }
        }

        public class StopToneCollectionResponseArgs : MediaCommonResponseArgs
        {
            internal StopToneCollectionResponseArgs(Media mediaObj, int invokeId, Object userState, string error)
                : base(mediaObj, invokeId, userState, error)
            {
            }
        }

        public class FlushToneCollectionResponseArgs : MediaCommonResponseArgs
        {
            internal FlushToneCollectionResponseArgs(Media mediaObj, int invokeId, Object userState, string error)
                : base(mediaObj, invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Progress of a playing file: the file name from playMessage, plus length and current
        /// position as parsed integers in whatever units the server sends.
        /// </summary>
        public class PlayingEventArgs : MediaCommonEventArgs
        {
            string FileName;
            int Length;
            int CurrentPosition;

            internal PlayingEventArgs(Media mediaObj, string monitorId, string fileName, int length, int currentPosition)
                : base(mediaObj, monitorId)
            {
                try
                {
                    this.FileName = fileName;
                    this.Length = length;
                    this.CurrentPosition = currentPosition;
                }
                catch (Exception error) { throw error; }
            }
            public string getFileName
            {
                get { return FileName; }
            }
            public int getLength
            {
                get { return Length; }
            }
            public int getCurrentPosition
            {
                get { return CurrentPosition; }
            }
        }

        /// <summary>
        /// Same fields as PlayingEventArgs, raised when playback is suspended.
        /// </summary>
        public class PlayingSuspendedEventArgs : MediaCommonEventArgs
        {
            string FileName;
            int Length;
            int CurrentPosition;

            internal PlayingSuspendedEventArgs(Media mediaObj, string monitorId, string fileName, int length, int currentPosition)
                : base(mediaObj, monitorId)
            {
                try
                {
                    this.FileName = fileName;
                    this.Length = length;
                    this.CurrentPosition = currentPosition;
                }
                catch (Exception error) { throw error; }
            }
            public string getFileName
            {
                get { return FileName; }
            }
            public int getLength
            {
                get { return Length; }
            }
            public int getCurrentPosition
            {
                get { return CurrentPosition; }
            }
        }

        /// <summary>
        /// Adds the stop cause text to the playing fields.
        /// </summary>
        public class PlayingStoppedEventArgs : MediaCommonEventArgs
        {
            string FileName;
            int Length;
            int CurrentPosition;
            string Cause;

            internal PlayingStoppedEventArgs(Media mediaObj, string monitorId, string fileName, int length, int currentPosition, string cause)
                : base(mediaObj, monitorId)
            {
                try
                {
                    this.FileName = fileName;
                    this.Length = length;
                    this.CurrentPosition = currentPosition;
                    this.Cause = cause;
                }
                catch (Exception error) { throw error; }
            }
            public string getFileName
            {
                get { return FileName; }
            }
            public string getCause
            {
                get { return Cause; }
            }
            public int getLength
            {
                get { return Length; }
            }
            public int getCurrentPosition
            {
                get { return CurrentPosition; }
            }
        }

        /// <summary>
        /// Recording progress: file name, timestamp text and length; this event supplies no
        /// position.
        /// </summary>
        public class RecordingEventArgs : MediaCommonEventArgs
        {
            string FileName;
            string Timestamp;
            int Length;

            internal RecordingEventArgs(Media mediaObj, string monitorId, string fileName, string timestamp, int length)
                : base(mediaObj, monitorId)
            {
                try
                {
                    this.FileName = fileName;
                    this.Length = length;
                    this.Timestamp = timestamp;
                }
                catch (Exception error) { throw error; }
            }
            public string getTimestamp
            {
                get { return Timestamp; }
            }
            public string getFileName
            {
                get { return FileName; }
            }

            public int getLength
            {
                get { return Length; }
            }
        }

        /// <summary>
        /// Same fields as RecordingEventArgs, for a suspended recording.
        /// </summary>
        public class RecordingSuspendedEventArgs : MediaCommonEventArgs
        {
            string FileName;
            string Timestamp;
            int Length;

            internal RecordingSuspendedEventArgs(Media mediaObj, string monitorId, string fileName, string timestamp, int length)
                : base(mediaObj, monitorId)
            {
                try
                {
                    this.FileName = fileName;
                    this.Length = length;
                    this.Timestamp = timestamp;
                }
                catch (Exception error) { throw error; }
            }
            public string getTimestamp
            {
                get { return Timestamp; }
            }
            public string getFileName
            {
                get { return FileName; }
            }

            public int getLength
            {
                get { return Length; }
            }
        }

        /// <summary>
        /// The only recording args that carry a current position and a cause.
        /// </summary>
        public class RecordingStoppedEventArgs : MediaCommonEventArgs
        {
            string FileName;
            string Timestamp;
            int Length;
            int CurrentPosition;
            string Cause;

            internal RecordingStoppedEventArgs(Media mediaObj, string monitorId, string fileName, string timestamp, int length, int currentPosition, string cause)
                : base(mediaObj, monitorId)
            {
                try
                {
                    this.FileName = fileName;
                    this.Length = length;
                    this.CurrentPosition = currentPosition;
                    this.Cause = cause;
                    this.Timestamp = timestamp;
                }
                catch (Exception error) { throw error; }
            }
            public string getTimestamp
            {
                get { return Timestamp; }
            }
            public string getFileName
            {
                get { return FileName; }
            }
            public string getCause
            {
                get { return Cause; }
            }
            public int getLength
            {
                get { return Length; }
            }
            public int getCurrentPosition
            {
                get { return CurrentPosition; }
            }
        }

        /// <summary>
        /// Holds the collected tone string and its cause. The constructor parameter Tones shadows
        /// the field, which is why the assignment uses this.
        /// </summary>
        public class TonesRetrievedEventArgs : MediaCommonEventArgs
        {
            string Tones;
            string Cause;

            internal TonesRetrievedEventArgs(Media mediaObj, string monitorId, string Tones, string cause)
                : base(mediaObj, monitorId)
            {
                try
                {
                    this.Tones = Tones;
                    this.Cause = cause;
                }
                catch (Exception error) { throw error; }
            }
            public string getTones
            {
                get { return Tones; }
            }
            public string getCause
            {
                get { return Cause; }
            }
        }

        /// <summary>
        /// A single detected tone as text, unparsed.
        /// </summary>
        public class ToneDetectedEventArgs : MediaCommonEventArgs
        {
            string ToneDetected;

            internal ToneDetectedEventArgs(Media mediaObj, string monitorId, string ToneDetected)
                : base(mediaObj, monitorId)
            {
                try
                {
                    this.ToneDetected = ToneDetected;
                }
                catch (Exception error) { throw error; }
            }
            public string getToneDetected
            {
                get { return this.ToneDetected; }
            }
        }

        /// <summary>
        /// Key material from a media-start message, all kept as text. The field defaults ("none",
        /// empty strings, "-1") are always replaced, because the only constructor assigns every
        /// field from its arguments.
        /// </summary>
        public class Encryption
        {
            string Protocol = "none";
            string ReceiveKey = "";
            string TransmitKey = "";
            string ReceiveSalt = "";
            string TransmitSalt = "";
            string PayloadType = "-1";

            /// <summary>
            /// Internal, so Encryption objects only come from the MediaStartEvent branch.
            /// </summary>
            internal Encryption(string payloadType, string protocol, string receiveKey, string transmitKey, string receiveSalt, string transmitSalt)
            {
                try
                {
                    this.PayloadType = payloadType;
                    this.Protocol = protocol;
                    this.ReceiveKey = receiveKey;
                    this.TransmitKey = transmitKey;
                    this.ReceiveSalt = receiveSalt;
                    this.TransmitSalt = transmitSalt;
                }
                catch (Exception error) { throw error; }
            }
            /// <summary>
            /// The payload type stays a string, so callers convert it themselves.
            /// </summary>
            public string getPayLoadType
            {
                get { return PayloadType; }
            }
            public string getProtocol
            {
                get { return Protocol; }
            }
            public string getReceiveKey
            {
                get { return ReceiveKey; }
            }
            public string getTransmitKey
            {
                get { return TransmitKey; }
            }
            public string getReceiveSalt
            {
                get { return ReceiveSalt; }
            }
            public string getTransmitSalt
            {
                get { return TransmitSalt; }
            }
        }

        /// <summary>
        /// Describes the media path reported by a media-start message: RTP and RTCP endpoints,
        /// encryption, packet size and codec.
        /// </summary>
        public class MediaStartedEventArgs : MediaCommonEventArgs
        {
            int PacketSize;
            string Codec = "";
            IpInfo RtpIpAddress;
            IpInfo RtcpIpAddress;
            Encryption classEncryption;

            /// <summary>
            /// An address and port pair. Its public constructor overwrites both initial values, so
            /// the "" and -1 defaults are never observed.
            /// </summary>
            public class IpInfo
            {
                private string IpAddress = "";
                private int port = -1;

                public IpInfo(string IpAddress, int port)
                {
                    try
                    {
                        this.IpAddress = IpAddress;
                        this.port = port;
                    }
                    catch (Exception error) { throw error; }
                }
                public string getIpAddress
                {
                    get { return IpAddress; }
                }
                public int getPort
                {
                    get { return port; }
                }
            }

            /// <summary>
            /// Each address and port is wrapped in a fresh IpInfo; the Encryption object is kept by
            /// reference.
            /// </summary>
            internal MediaStartedEventArgs(Media mediaObj, string monitorId, string RtpAddress, int RtpPort, string RtcpAddress, int RtcpPort, Encryption enc, int packetSize, string codec)
                : base(mediaObj, monitorId)
            {
                try
                {
                    classEncryption = enc;
                    // RTP and RTCP are stored separately, so a caller can use different addresses
                    // for the two.
                    RtpIpAddress = new IpInfo(RtpAddress, RtpPort);
                    RtcpIpAddress = new IpInfo(RtcpAddress, RtcpPort);
                    PacketSize = packetSize;
                    Codec = codec;
                    PacketSize = packetSize;
                }
                catch
                (Exception error) { throw error; }
            }

            public string getCodec
            {
                get { return Codec; }
            }
            public int getPacketSize
            {
                get { return PacketSize; }
            }
            public IpInfo getRtpIpAddress
            {
                get { return RtpIpAddress; }
            }

            public IpInfo getRtcpIpAddress
            {
                get { return RtcpIpAddress; }
            }

            public Encryption getEncryption
            {
                get { return classEncryption; }
            }
        }

        /// <summary>
        /// Media stop carries only the monitor id.
        /// </summary>
        public class MediaStoppedEventArgs : MediaCommonEventArgs
        {
            internal MediaStoppedEventArgs(Media mediaObj, string monitorId)
                : base(mediaObj, monitorId)
            {
            }
        }

        /// <summary>
        /// Internal args for the deactivation event: the Media, a reason and free text.
        /// </summary>
        internal class MediaObjectDeactivatedEventArgs : EventArgs
        {
            /// <summary>
            /// The finalizer, the only caller of shutDown in this class, passes
            /// OBJECT_BEING_RELEASED_FROM_MEMORY; the other reasons come from callers elsewhere in
            /// the assembly.
            /// </summary>
            internal enum MediaObjectDeactivatedReason { REQUEST_FROM_SERVICE_PROVIDER, OBJECT_BEING_RELEASED_FROM_MEMORY, OTHER };
            private Media mediaObject;
            private MediaObjectDeactivatedReason reason;
            private string MoreInformation;

            internal MediaObjectDeactivatedEventArgs(Media mediaObj, MediaObjectDeactivatedReason reason, string moreInfo)
            {
                try
                {
                    this.reason = reason;
                    this.MoreInformation = moreInfo;
                    this.mediaObject = mediaObj;
                }
                catch (Exception error) { throw error; }
            }
            public Media getMedia
            {
                get { return mediaObject; }
            }

            public MediaObjectDeactivatedReason getReason
            {

                get { return reason; }
            }

            public string getMoreInformation
            {
                get { return MoreInformation; }
            }
        }

        /// <summary>
        /// Criteria passed to SetToneRetrievalCriteria. The defaults ask for one tone with both
        /// timeouts 5000, and FlushCharacter is char value 0 unless set. Values are sent without
        /// range checks.
        /// </summary>
        public class RetrievalCriteria { public char FlushCharacter; public int NumberOfTones = 1; public int InitialTimeout = 5000; public int InterDigitTimeout = 5000; }

        public class PlayRepeatInfo
        {
            public int PlayCount = 1; //Play once
            public int PlayInterval = -1; //do not repeat
        }

        /// <summary>
        /// Represents the various Media events.
        /// </summary>
        public class MediaEvents
        {
            /// <summary>
            /// Option for the PlayingEvent Media event.
            /// </summary>
            public bool PlayingEvent;
            /// <summary>
            /// Option for the PlayingSuspendedEvent Media event.
            /// </summary>
            public bool PlayingSuspendedEvent;
            /// <summary>
            /// Option for the PlayingStoppedEvent Media event.
            /// </summary>
            public bool PlayingStoppedEvent;
            /// <summary>
            /// Option for the RecordingEvent Media event.
            /// </summary>
            public bool RecordingEvent;
            /// <summary>
            /// Option for the RecordingSuspendedEvent Media event.
            /// </summary>
            public bool RecordingSuspendedEvent;
            /// <summary>
            /// Option for the MediaStartedEvent Media event.
            /// </summary>
            public bool MediaStartedEvent;
            /// <summary>
            /// Option for the MediaStoppedEvent Media event.
            /// </summary>
            public bool MediaStoppedEvent;
            /// <summary>
            /// Option for the TonesRetrievedEvent Media event.
            /// </summary>
            public bool TonesRetrievedEvent;
            /// <summary>
            /// Option for the TonesDetectedEvent Media event.
            /// </summary>
            public bool TonesDetectedEvent;

            /// <summary>
            /// Create a new MediaEvents object.
            /// </summary>
            /// <param name="initialState">Default state for all events.  E.g., if true, all events will be true.</param>
            public MediaEvents(bool initialState)
            {
                // Every flag starts from initialState, so new MediaEvents(false) followed by
                // setting single fields selects exactly those events. ChangeMonitorResponseArgs
                // builds its result this way.
                try
                {
                    PlayingEvent = initialState;
                    PlayingSuspendedEvent = initialState;
                    PlayingStoppedEvent = initialState;
                    RecordingEvent = initialState;
                    RecordingSuspendedEvent = initialState;
                    MediaStartedEvent = initialState;
                    MediaStoppedEvent = initialState;
                    this.TonesRetrievedEvent = initialState;
                    TonesDetectedEvent = initialState;
                }
                catch (Exception error) { throw error; }
            }
        }

        #endregion Media Event classes

    }
}
