/*
 * Turns flat string, int and bool arguments into media and third-party call control requests, and
 * hands back the result of the underlying call. Media requests reach a Media object in one of two
 * ways. Some methods call GetMedia. Others walk from MyServiceProvider.GetDevice to the device's
 * phone and then to that phone's media, stopping at the first null. Call-control requests go
 * through the shared Tpcc controller. When the controller or media object is missing, the method
 * returns 0 and sends nothing; every request passes null as its final argument. Text options such
 * as video mode, call type, agent state and work mode are matched by case-converted substring in a
 * fixed order, so the first match wins.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Galdevia.ApplicationEnablement.DMCC
{
    public partial class ActiveXServiceProvider : System.Windows.Forms.UserControl, Galdevia.ApplicationEnablement.DMCC.ControlMethods
    {
        /// <summary>
        /// Finds the media object with GetMedia and asks it to stop the named monitor. If no media
        /// object is found, nothing is sent and 0 is returned.
        /// </summary>
        public int MediaStopMonitor(string deviceId, string monitorId)
        {
            Media media = GetMedia(deviceId);
            if (media != null)
            {
                // Only the monitor id goes through ToEmptyStringIfNull here; deviceId reaches
                // GetMedia exactly as the caller passed it.
                monitorId = ToEmptyStringIfNull(monitorId);
                return media.StopMonitor(monitorId, null);
            }
            return 0;
        }

        /// <summary>
        /// Unlike the GetMedia-based methods, this one reaches the media object in three steps: the
        /// device from MyServiceProvider, then its phone, then the phone's media. A null at any
        /// step returns 0 before anything is sent. MediaStopRecording, MediaStartPlaying and
        /// MediaStopPlaying repeat the same walk.
        /// </summary>
        public int MediaStartRecording(string deviceId, string fileName, int duration, bool toneTermination)
        {
            Device device = MyServiceProvider.GetDevice(deviceId);
            if (device != null)
            {
                Phone phone = device.getPhone;
                if (phone != null)
                {
                    Media m = phone.getMedia;
                    if (m != null)
                    {
                        fileName = ToEmptyStringIfNull(fileName);
                        // duration and toneTermination are forwarded unchanged with no range
                        // check, so a duration of -5 reaches StartRecording as -5.
                        return m.StartRecording(fileName, duration, toneTermination, null);
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Takes only the device id, with no file name, and stops recording on the media object
        /// found by the device, phone and media walk.
        /// </summary>
        public int MediaStopRecording(string deviceId)
        {
            Device device = MyServiceProvider.GetDevice(deviceId);
            if (device != null)
            {
                Phone phone = device.getPhone;
                if (phone != null)
                {
                    Media m = phone.getMedia;
                    if (m != null)
                    {
                        return m.StopRecording(null);
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Starts playback of one file on the media object found by the device, phone and media
        /// walk.
        /// </summary>
        public int MediaStartPlaying(string deviceId, string fileName, bool toneTermination)
        {
            Device device = MyServiceProvider.GetDevice(deviceId);
            if (device != null)
            {
                Phone phone = device.getPhone;
                if (phone != null)
                {
                    Media m = phone.getMedia;
                    if (m != null)
                    {
                        // StartPlaying accepts a list of files, so the single name is wrapped in a
                        // one-element list; "greeting.wav" becomes a list holding just that entry.
                        List<String> file = new List<string>();
                        fileName = ToEmptyStringIfNull(fileName);
                        file.Add(fileName);
                        // A newly constructed PlayRepeatInfo is passed, so repeat settings are
                        // whatever its constructor gives; callers of this method cannot change
                        // them.
                        return m.StartPlaying(file, toneTermination, new Galdevia.ApplicationEnablement.DMCC.Media.PlayRepeatInfo(), null);
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Stops playback on the media object reached through the device, phone and media walk;
        /// returns 0 if any step yields null.
        /// </summary>
        public int MediaStopPlaying(string deviceId)
        {
            Device device = MyServiceProvider.GetDevice(deviceId);
            if (device != null)
            {
                Phone phone = device.getPhone;
                if (phone != null)
                {
                    Media m = phone.getMedia;
                    if (m != null)
                    {
                        return m.StopPlaying(null);
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Deletes a message file through the GetMedia route; the file name is normalized only
        /// after a media object has been found.
        /// </summary>
        public int MediaDeleteMessage(string deviceId, string fileName)
        {
            Media m = GetMedia(deviceId);
            if (m != null)
            {
                fileName = ToEmptyStringIfNull(fileName);
                return m.DeleteMessage(fileName, null);
            }
            return 0;
        }

        /// <summary>
        /// Both flags pass straight through to the media object; no text mapping is involved.
        /// </summary>
        public int MediaFlushToneCollectionBuffer(string deviceId, bool sendEvent, bool clearCriteria)
        {
            Media m = GetMedia(deviceId);
            if (m != null)
            {
                return m.FlushToneCollectionBuffer(sendEvent, clearCriteria, null);
            }
            return 0;
        }

        /// <summary>
        /// Resumes playback through the GetMedia route; returns 0 when no media object is found.
        /// </summary>
        public int MediaResumePlaying(string deviceId)
        {
            Media m = GetMedia(deviceId);
            if (m != null)
            {
                return m.ResumePlaying(null);
            }
            return 0;
        }

        /// <summary>
        /// Resumes recording through the GetMedia route; returns 0 when no media object is found.
        /// </summary>
        public int MediaResumeRecording(string deviceId)
        {
            Media m = GetMedia(deviceId);
            if (m != null)
            {
                return m.ResumeRecording(null);
            }
            return 0;
        }

        /// <summary>
        /// The flush character is built from the first character of flushCharacter only. For
        /// example "#*" sends '#'; an empty or null one sends none.
        /// </summary>
        public int MediaSetToneRetrievalCriteria(string deviceId, int numberOfTones, string flushCharacter, int initialTimeout, int interDigitTimeout)
        {
            // The media lookup runs before flushCharacter is normalized, but its result is tested
            // only afterwards, so normalization happens even on the path that returns 0.
            Media m = GetMedia(deviceId);
            flushCharacter = ToEmptyStringIfNull(flushCharacter);
            if (m != null)
            {
                // The three numeric values are copied unchanged; numberOfTones 4 with timeouts
                // 5000 and 3000 arrive as 4, 5000 and 3000.
                Media.RetrievalCriteria criteria = new Galdevia.ApplicationEnablement.DMCC.Media.RetrievalCriteria();
                if (criteria != null)
                {
                    criteria.NumberOfTones = numberOfTones;
                    criteria.InitialTimeout = initialTimeout;
                    criteria.InterDigitTimeout = interDigitTimeout;
                    // ToCharArray(0, 1) throws on an empty string, and this comparison guards that
                    // call. When it is skipped, FlushCharacter keeps whatever the constructor set.
                    if (flushCharacter != "")
                        criteria.FlushCharacter = flushCharacter.ToCharArray(0, 1)[0];
                    return m.SetToneRetrievalCriteria(criteria, null);
                }
            }
            return 0;
        }

        /// <summary>
        /// Starts dubbing into the named file through the GetMedia route, normalizing the name
        /// first.
        /// </summary>
        public int MediaStartDubbing(string deviceId, string fileName)
        {
            Media m = GetMedia(deviceId);
            if (m != null)
            {
                fileName = ToEmptyStringIfNull(fileName);
                return m.StartDubbing(fileName, null);
            }
            return 0;
        }

        /// <summary>
        /// Starts collecting tones through the GetMedia route; any criteria set earlier with
        /// MediaSetToneRetrievalCriteria are held by the media object, not here.
        /// </summary>
        public int MediaStartToneCollection(string deviceId)
        {
            Media m = GetMedia(deviceId);
            if (m != null)
            {
                return m.StartToneCollection(null);
            }
            return 0;
        }

        /// <summary>
        /// Stops dubbing for the named file; like MediaStartDubbing, the name is normalized only
        /// once a media object exists.
        /// </summary>
        public int MediaStopDubbing(string deviceId, string fileName)
        {
            Media m = GetMedia(deviceId);
            if (m != null)
            {
                fileName = ToEmptyStringIfNull(fileName);
                return m.StopDubbing(fileName, null);
            }
            return 0;
        }

        /// <summary>
        /// Stops tone collection through the GetMedia route; returns 0 when no media object is
        /// found.
        /// </summary>
        public int MediaStopToneCollection(string deviceId)
        {
            Media m = GetMedia(deviceId);
            if (m != null)
            {
                return m.StopToneCollection(null);
            }
            return 0;
        }

        /// <summary>
        /// Suspends playback through the GetMedia route; MediaResumePlaying is its counterpart.
        /// </summary>
        public int MediaSuspendPlaying(string deviceId)
        {
            Media m = GetMedia(deviceId);
            if (m != null)
            {
                return m.SuspendPlaying(null);
            }
            return 0;
        }

        /// <summary>
        /// Suspends recording through the GetMedia route; MediaResumeRecording is its counterpart.
        /// </summary>
        public int MediaSuspendRecording(string deviceId)
        {
            Media m = GetMedia(deviceId);
            if (m != null)
            {
                return m.SuspendRecording(null);
            }
            return 0;
        }

        /// <summary>
        /// The call-control methods from here on check Tpcc first and return 0 when it is null.
        /// Otherwise they hand back whatever the controller call returns.
        /// </summary>
        public int SnapshotDevice(string deviceId)
        {
            if (Tpcc != null)
            {
                deviceId = ToEmptyStringIfNull(deviceId);
                return Tpcc.SnapshotDevice(deviceId, null);
            }
            return 0;
        }

        public int SingleStepConferenceCall(string callId, string activeDeviceId, string deviceIdToJoin, int partitionType)
        {
            if (Tpcc != null)
            {
                // partitionType is cast straight to the participation enum, so the caller must
                // pass that enum's numeric value. C# accepts a number that matches no member, and
                // such a value is forwarded as it is.
                ThirdPartyCallController.SingleStepConferenceCallParticipationType participationType = (ThirdPartyCallController.SingleStepConferenceCallParticipationType)partitionType;
                // CallIdentifier takes the device first and the call second, the reverse of this
                // method's parameter order. deviceIdToJoin is passed without normalization.
                ThirdPartyCallController.CallIdentifier call = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(activeDeviceId), ToEmptyStringIfNull(callId));
                return Tpcc.SingleStepConferenceCall(call, deviceIdToJoin, participationType, null);
            }
            return 0;
        }

        public int AlternateCall(string activeCallId, string heldCallId, string deviceId)
        {
            if (Tpcc != null)
            {
                // Both identifiers are built from the one deviceId, so the active and held calls
                // are named on the same device.
                ThirdPartyCallController.CallIdentifier activeCall = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(activeCallId));
                ThirdPartyCallController.CallIdentifier heldCall = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(heldCallId));
                if ((activeCall != null) && (heldCall != null))
                {
                    return Tpcc.AlternateCall(activeCall, heldCall, null);
                }
            }
            return 0;
        }

        /// <summary>
        /// AnswerCall has two paths. An empty videoCall answers through the plain overload. Any
        /// other text sends AnswerCallPrivateData carrying a video mode.
        /// </summary>
        public int AnswerCall(string toBeAnsweredCallId, string deviceId, string videoCall)
        {
            if (Tpcc != null)
            {
                ThirdPartyCallController.CallIdentifier call = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(toBeAnsweredCallId));
                if (call != null)
                {
                    if (videoCall != "")
                    {
                        ThirdPartyCallController.AnswerCallPrivateData privateData = new ThirdPartyCallController.AnswerCallPrivateData();
                        videoCall = videoCall.ToUpper();
                        // The text is upper-cased and then checked for DISABLED, then INCOMING,
                        // and anything else falls to TWO_WAY. So "disabled" gives DISABLED,
                        // "Incoming" gives INCOMING, and "yes" gives TWO_WAY.
                        if (videoCall.Contains("DISABLED"))
                        {
                            privateData.VideoCall = ThirdPartyCallController.CallPrivateData.VIDEO_CALL.DISABLED;
                        }
                        else if (videoCall.Contains("INCOMING"))
                        {
                            privateData.VideoCall = ThirdPartyCallController.CallPrivateData.VIDEO_CALL.INCOMING;
                        }
                        else
                        {
                            privateData.VideoCall = ThirdPartyCallController.CallPrivateData.VIDEO_CALL.TWO_WAY;
                        }
                        return Tpcc.AnswerCall(privateData, call, null);
                    }
                    return Tpcc.AnswerCall(call, null);
                }
            }
            return 0;
        }

        /// <summary>
        /// Builds the call identifier in device-then-call order from normalized ids and passes it
        /// to ClearCall.
        /// </summary>
        public int ClearCall(string toBeClearedCallId, string deviceId)
        {
            if (Tpcc != null)
            {
                ThirdPartyCallController.CallIdentifier call = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(toBeClearedCallId));
                if (call != null)
                {
                    return Tpcc.ClearCall(call, null);
                }
            }
            return 0;
        }

        /// <summary>
        /// Requests linkage data for one call, identified by the normalized device and call ids.
        /// </summary>
        public int GetCallLinkageData(string callLinkageCallId, string callLinkagedeviceId)
        {
            if (Tpcc != null)
            {
                ThirdPartyCallController.CallIdentifier call = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(callLinkagedeviceId), ToEmptyStringIfNull(callLinkageCallId));
                if (call != null)
                {
                    return Tpcc.GetCallLinkageData(call, null);
                }
            }
            return 0;
        }

        /// <summary>
        /// ClearConnection sends private data only when dropResource is non-empty; otherwise it
        /// uses the plain overload.
        /// </summary>
        public int ClearConnection(string toBeClearedCallId, string deviceId, string dropResource)
        {
            if (Tpcc != null)
            {
                ThirdPartyCallController.CallIdentifier call = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(toBeClearedCallId));
                if (call != null)
                {
                    // Upper-cased text containing "CLASSIFIER" selects CALL_CLASSIFIER; any other
                    // non-empty text, such as "tone" or "xyz", selects TONE_GENERATOR.
                    if (dropResource != "")
                    {
                        ThirdPartyCallController.ClearConnectionPrivateData privateData = new ThirdPartyCallController.ClearConnectionPrivateData();
                        dropResource = dropResource.ToUpper();
                        if (dropResource.Contains("CLASSIFIER"))
                        {
                            privateData.DropResource = ThirdPartyCallController.DROP_RESOURCE.CALL_CLASSIFIER;
                        }
                        else
                        {
                            privateData.DropResource = ThirdPartyCallController.DROP_RESOURCE.TONE_GENERATOR;
                        }
                        return Tpcc.ClearConnection(call, privateData, null);
                    }
                    return Tpcc.ClearConnection(call, null);
                }
            }
            return 0;
        }

        /// <summary>
        /// As in AlternateCall, the active and held calls share the one deviceId.
        /// </summary>
        public int ConferenceCall(string activeCallId, string heldCallId, string deviceId)
        {
            if (Tpcc != null)
            {
                ThirdPartyCallController.CallIdentifier activeCall = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(activeCallId));
                ThirdPartyCallController.CallIdentifier heldCall = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(heldCallId));
                if ((activeCall != null) && (heldCall != null))
                {
                    return Tpcc.ConferenceCall(activeCall, heldCall, null);
                }
            }
            return 0;
        }

        /// <summary>
        /// Unlike AnswerCall, text in typeOfCall or videoCall that matches no option leaves that
        /// private-data field as constructed instead of choosing a fallback.
        /// </summary>
        public int ConsultationCall(string existingCallId, string originatorDeviceId, string consultedDeviceId, bool priorityCall, string destRoute, string acdGroup, string typeOfCall, string videoCall)
        {
            if (Tpcc != null)
            {
                ThirdPartyCallController.CallIdentifier existtingCall = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(originatorDeviceId), ToEmptyStringIfNull(existingCallId));
                if (existtingCall != null)
                {
                    ThirdPartyCallController.ConsultationCallPrivateData consultationData = new ThirdPartyCallController.ConsultationCallPrivateData();
                    // acdGroup and destRoute are copied raw, null included, so private data
                    // carries them even when neither text option matched.
                    consultationData.AcdGroup = acdGroup;
                    consultationData.DestinationRoute = destRoute;
                    // Checks run on the upper-cased text in the order DIRECT, NORMAL, ASSIST.
                    // "direct_agent" gives DIRECT_AGENT, "supervisor_assist" gives
                    // SUPERVISOR_ASSIST, and "other" sets nothing.
                    if (typeOfCall != "")
                    {
                        typeOfCall = typeOfCall.ToUpper();
                        if (typeOfCall.Contains("DIRECT"))
                        {
                            consultationData.TypeOfCall = ThirdPartyCallController.CallPrivateData.TYPE_OF_CALL.DIRECT_AGENT;
                        }
                        else if (typeOfCall.Contains("NORMAL"))
                        {
                            consultationData.TypeOfCall = ThirdPartyCallController.CallPrivateData.TYPE_OF_CALL.NORMAL;
                        }
                        else if (typeOfCall.Contains("ASSIST"))
                        {
                            consultationData.TypeOfCall = ThirdPartyCallController.CallPrivateData.TYPE_OF_CALL.SUPERVISOR_ASSIST;
                        }
                    }
                    // Here TWO_WAY needs its own match: "two_way" sets it, while "yes" leaves
                    // VideoCall as constructed.
                    if (videoCall != "")
                    {
                        videoCall = videoCall.ToUpper();
                        if (videoCall.Contains("DISABLED"))
                        {
                            consultationData.VideoCall = ThirdPartyCallController.CallPrivateData.VIDEO_CALL.DISABLED;
                        }
                        else if (videoCall.Contains("INCOMING"))
                        {
                            consultationData.VideoCall = ThirdPartyCallController.CallPrivateData.VIDEO_CALL.INCOMING;
                        }
                        else if (videoCall.Contains("TWO_WAY"))
                        {
                            consultationData.VideoCall = ThirdPartyCallController.CallPrivateData.VIDEO_CALL.TWO_WAY;
                        }
                    }
                    // consultedDeviceId and priorityCall pass through unchanged alongside the
                    // identifier built from the normalized originator and call ids.
                    return Tpcc.ConsultationCall(existtingCall, consultedDeviceId, priorityCall, consultationData, null);
                }
                return Tpcc.ConsultationCall(existtingCall, consultedDeviceId, priorityCall, null, null);
            }
            return 0;
        }

        /// <summary>
        /// Changes the event filter of an existing per-call monitor. The events object starts from
        /// the constructor taking false, and each of the fourteen flags is then copied from its
        /// parameter.
        /// </summary>
        public int TpccPerCallChangeMonitor(string monitorId, bool callClearedEvent, bool conferencedEvent, bool connectionClearedEvent, bool deliveredEvent, bool divertedEvent, bool establishedEvent, bool failedEvent, bool heldEvent, bool networkReachedEvent, bool originatedEvent, bool queuedEvent, bool retrievedEvent, bool serviceInitiatedEvent, bool transferredEvent)
        {
            if (Tpcc == null)
            {
                return 0;
            }
            ThirdPartyCallController.ThirdPartyPerCallControlEvents events = new ThirdPartyCallController.ThirdPartyPerCallControlEvents(false);
            events.CallClearedEvent = callClearedEvent;
            events.ConferencedEvent = conferencedEvent;
            events.ConnectionClearedEvent = connectionClearedEvent;
            events.DeliveredEvent = deliveredEvent;
            events.DivertedEvent = divertedEvent;
            events.EstablishedEvent = establishedEvent;
            events.FailedEvent = failedEvent;
            events.HeldEvent = heldEvent;
            events.NetworkReachedEvent = networkReachedEvent;
            events.OriginatedEvent = originatedEvent;
            events.QueuedEvent = queuedEvent;
            events.RetrievedEvent = retrievedEvent;
            events.ServiceInitiatedEvent = serviceInitiatedEvent;
            events.TransferredEvent = transferredEvent;

            // monitorId is passed without normalization; the type of events decides which
            // ChangeMonitor overload runs.
            return Tpcc.ChangeMonitor(monitorId, events, null);
        }

        /// <summary>
        /// Works the same way as the per-call variant but uses the calls-via-device event set,
        /// which adds EnteredDigitsEvent for fifteen flags in all.
        /// </summary>
        public int TpccCallsViaDeviceChangeMonitor(string monitorId, bool callClearedEvent, bool conferencedEvent, bool connectionClearedEvent, bool deliveredEvent, bool divertedEvent, bool enteredDigits, bool establishedEvent, bool failedEvent, bool heldEvent, bool networkReachedEvent, bool originatedEvent, bool queuedEvent, bool retrievedEvent, bool serviceInitiatedEvent, bool transferredEvent)
        {
            if (Tpcc == null)
            {
                return 0;
            }
            ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents events = new ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents(false);
            events.CallClearedEvent = callClearedEvent;
            events.ConferencedEvent = conferencedEvent;
            events.ConnectionClearedEvent = connectionClearedEvent;
            events.DeliveredEvent = deliveredEvent;
            events.DivertedEvent = divertedEvent;
            events.EnteredDigitsEvent = enteredDigits;
            events.EstablishedEvent = establishedEvent;
            events.FailedEvent = failedEvent;
            events.HeldEvent = heldEvent;
            events.NetworkReachedEvent = networkReachedEvent;
            events.OriginatedEvent = originatedEvent;
            events.QueuedEvent = queuedEvent;
            events.RetrievedEvent = retrievedEvent;
            events.ServiceInitiatedEvent = serviceInitiatedEvent;
            events.TransferredEvent = transferredEvent;

            return Tpcc.ChangeMonitor(monitorId, events, null);
        }

        /// <summary>
        /// Starts a per-call monitor on one call identified by its device and call ids, with the
        /// fourteen event flags copied into a fresh events object.
        /// </summary>
        public int TpccPerCallStartMonitor(string activeCallDeviceId, string activeCallCallId, bool callClearedEvent, bool conferencedEvent, bool connectionClearedEvent, bool deliveredEvent, bool divertedEvent, bool establishedEvent, bool failedEvent, bool heldEvent, bool networkReachedEvent, bool originatedEvent, bool queuedEvent, bool retrievedEvent, bool serviceInitiatedEvent, bool transferredEvent)
        {
            if (Tpcc == null)
            {
                return 0;
            }
            // Only the empty string is rejected. A null id is not equal to "" and so passes these
            // checks and reaches CallIdentifier unchanged.
            if (activeCallDeviceId == "") //cannot be empty
            {
                return 0;
            }
            else if (activeCallCallId == "") //cannot be empty
            {
                return 0;
            }
            ThirdPartyCallController.ThirdPartyPerCallControlEvents events = new ThirdPartyCallController.ThirdPartyPerCallControlEvents(false);
            events.CallClearedEvent = callClearedEvent;
            events.ConferencedEvent = conferencedEvent;
            events.ConnectionClearedEvent = connectionClearedEvent;
            events.DeliveredEvent = deliveredEvent;
            events.DivertedEvent = divertedEvent;
            events.EstablishedEvent = establishedEvent;
            events.FailedEvent = failedEvent;
            events.HeldEvent = heldEvent;
            events.NetworkReachedEvent = networkReachedEvent;
            events.OriginatedEvent = originatedEvent;
            events.QueuedEvent = queuedEvent;
            events.RetrievedEvent = retrievedEvent;
            events.ServiceInitiatedEvent = serviceInitiatedEvent;
            events.TransferredEvent = transferredEvent;

            // The identifier is built in device-then-call order from the raw arguments, with no
            // normalization.
            return Tpcc.StartMonitor(new ThirdPartyCallController.CallIdentifier(activeCallDeviceId, activeCallCallId), events, null);
        }

        /// <summary>
        /// Starts a calls-via-device monitor keyed by the device id string alone rather than a call
        /// identifier, which selects the other StartMonitor overload.
        /// </summary>
        public int TpccCallsViaDeviceStartMonitor(string deviceId, bool callClearedEvent, bool conferencedEvent, bool connectionClearedEvent, bool deliveredEvent, bool divertedEvent, bool enteredDigits, bool establishedEvent, bool failedEvent, bool heldEvent, bool networkReachedEvent, bool originatedEvent, bool queuedEvent, bool retrievedEvent, bool serviceInitiatedEvent, bool transferredEvent)
        {
            if (Tpcc == null)
            {
                return 0;
            }
            // As in the per-call variant, only "" is rejected; a null deviceId passes this check.
            if (deviceId == "")  //cannot be empty
            {
                return 0;
            }
            ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents events = new ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents(false);
            events.CallClearedEvent = callClearedEvent;
            events.ConferencedEvent = conferencedEvent;
            events.ConnectionClearedEvent = connectionClearedEvent;
            events.DeliveredEvent = deliveredEvent;
            events.DivertedEvent = divertedEvent;
            events.EnteredDigitsEvent = enteredDigits;
            events.EstablishedEvent = establishedEvent;
            events.FailedEvent = failedEvent;
            events.HeldEvent = heldEvent;
            events.NetworkReachedEvent = networkReachedEvent;
            events.OriginatedEvent = originatedEvent;
            events.QueuedEvent = queuedEvent;
            events.RetrievedEvent = retrievedEvent;
            events.ServiceInitiatedEvent = serviceInitiatedEvent;
            events.TransferredEvent = transferredEvent;

            return Tpcc.StartMonitor(deviceId, events, null);
        }

        /// <summary>
        /// The call to pick up is named by pickupDeviceId and pickupCallId, both normalized.
        /// </summary>
        public int DirectedPickup(string pickupCallId, string pickupDeviceId, string directedPickUpDeviceId)
        {
            if (Tpcc != null)
            {
                ThirdPartyCallController.CallIdentifier pickupCall = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(pickupDeviceId), ToEmptyStringIfNull(pickupCallId));
                if (pickupCall != null)
                {
                    // directedPickUpDeviceId goes into the parameters raw, beside the call
                    // identifier.
                    ThirdPartyCallController.DirectedPickupParameters parameters = new ThirdPartyCallController.DirectedPickupParameters(pickupCall, directedPickUpDeviceId);
                    return Tpcc.DirectedPickup(parameters, null);
                }
            }
            return 0;
        }

        /// <summary>
        /// deviceId goes to the controller without normalization, as it does in GetAgentLogin.
        /// </summary>
        public int GetAcdSplit(string deviceId)
        {
            if (Tpcc != null)
            {
                return Tpcc.GetAcdSplit(deviceId, null);
            }
            return 0;
        }

        /// <summary>
        /// Requests agent login information for deviceId, passed raw; returns 0 when the controller
        /// is absent.
        /// </summary>
        public int GetAgentLogin(string deviceId)
        {
            if (Tpcc != null)
            {
                return Tpcc.GetAgentLogin(deviceId, null);
            }
            return 0;
        }

        public int GetAgentState(string deviceId, string acdGroup)
        {
            if (Tpcc != null)
            {
                // A null or empty acdGroup selects the two-argument overload. Any other value is
                // sent as is, so "5" selects the three-argument overload with "5".
                if (ToEmptyStringIfNull(acdGroup) == "")
                {
                    return Tpcc.GetAgentState(deviceId, null);
                }
                else
                {
                    return Tpcc.GetAgentState(deviceId, acdGroup, null);
                }
            }
            return 0;
        }

        /// <summary>
        /// Builds the identifier from the normalized originator and call ids; divertToDeviceId is
        /// passed raw.
        /// </summary>
        public int DeflectCall(string toBeDivertedCallId, string originatorDeviceId, string divertToDeviceId)
        {
            if (Tpcc != null)
            {
                ThirdPartyCallController.CallIdentifier call = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(originatorDeviceId), ToEmptyStringIfNull(toBeDivertedCallId));
                if (call != null)
                {
                    return Tpcc.DeflectCall(call, divertToDeviceId, null);
                }
            }
            return 0;
        }

        /// <summary>
        /// The whole body sits in a try block. Any exception, whether from a failed parse or from
        /// the controller call, is swallowed and reported as 0.
        /// </summary>
        public int GenerateDigits(string toGenerateCallId, string deviceId, string digitsToGenerate, string toneDuration, string pauseDuration)
        {
            try
            {
                if (Tpcc != null)
                {
                    // Here the device and call ids reach CallIdentifier without normalization;
                    // only digitsToGenerate is normalized below.
                    ThirdPartyCallController.CallIdentifier call = new ThirdPartyCallController.CallIdentifier(deviceId, toGenerateCallId);
                    if (call != null)
                    {
                        // Both durations must be non-empty to use the timed overload. "100" and
                        // "50" parse to 100 and 50, while "abc" throws FormatException and 0 is
                        // returned. A null duration is not equal to "" and makes Int32.Parse throw
                        // as well. If one duration is empty, the untimed overload is used and the
                        // other is ignored.
                        if (toneDuration != "" && pauseDuration != "")
                        {
                            return Tpcc.GenerateDigits(call, ToEmptyStringIfNull(digitsToGenerate), Int32.Parse(toneDuration), Int32.Parse(pauseDuration), null);
                        }
                        else
                        {
                            return Tpcc.GenerateDigits(call, ToEmptyStringIfNull(digitsToGenerate), null);
                        }
                    }
                }
                return 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Holds the call named by the normalized device and call ids.
        /// </summary>
        public int HoldCall(string toBeHeldCallId, string deviceId)
        {
            if (Tpcc != null)
            {
                ThirdPartyCallController.CallIdentifier call = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(toBeHeldCallId));
                if (call != null)
                {
                    return Tpcc.HoldCall(call, null);
                }
            }
            return 0;
        }

        /// <summary>
        /// When allParties is false, the selective-listening object is built from both the subject
        /// connection and the selected connection. When it is true, only AllParties is set and the
        /// selected ids are ignored.
        /// </summary>
        public int SelectiveListeningHold(string callId, string deviceId, bool allParties, string selectedCallId, string selectedDeviceId)
        {
            if (Tpcc != null)
            {
                Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListening selectiveCall;
                if (!allParties)
                {
                    selectiveCall = new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListening(new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(callId)), allParties,
                        new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(selectedDeviceId), ToEmptyStringIfNull(selectedCallId)));
                }
                else
                {
                    selectiveCall = new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListening();
                    selectiveCall.AllParties = allParties;
                }
                // This assignment runs in both branches and replaces the subject connection with
                // one built from the raw, un-normalized deviceId and callId.
                selectiveCall.SubjectConnection = new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.CallIdentifier(deviceId, callId);


                Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListeningHoldParameters parameters = new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListeningHoldParameters(selectiveCall);
                return Tpcc.SelectiveListeningHold(parameters, null);
            }
            return 0;
        }

        /// <summary>
        /// Mirrors SelectiveListeningHold step for step, differing only in the parameters type and
        /// the controller call it makes.
        /// </summary>
        public int SelectiveListeningRetrieve(string callId, string deviceId, bool allParties, string selectedCallId, string selectedDeviceId)
        {
            if (Tpcc != null)
            {
                Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListening selectiveCall;
                if (!allParties)
                {
                    selectiveCall = new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListening(new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(callId)), allParties,
                        new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(selectedDeviceId), ToEmptyStringIfNull(selectedCallId)));
                }
                else
                {
                    selectiveCall = new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListening();
                    selectiveCall.AllParties = allParties;
                }
                selectiveCall.SubjectConnection = new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.CallIdentifier(deviceId, callId);


                Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListeningRetrieveParameters parameters = new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListeningRetrieveParameters(selectiveCall);
                return Tpcc.SelectiveListeningRetrieve(parameters, null);
            }
            return 0;
        }

        /// <summary>
        /// Builds SetAgentStateParameters field by field. Each optional value that is supplied also
        /// sets its companion flag: EnablePendingSet, GroupValueSet, PasswordValueSet,
        /// ReasonCodeSet or WorkModeSet.
        /// </summary>
        public int SetAgentState(string deviceId, string requestedAgentState, string enablePending, string workMode, string reasonCode, string agentId, string password, string group)
        {
            try
            {
                if (Tpcc != null)
                {
                    ThirdPartyCallController.SetAgentStateParameters parameter = new ThirdPartyCallController.SetAgentStateParameters();
                    // Device and AgentId are copied raw even when null or empty.
                    parameter.Device = deviceId;
                    parameter.AgentId = agentId;
                    if (ToEmptyStringIfNull(requestedAgentState) != "")
                    {
                        // Lower-cased substrings are matched in the order log_in, log_out,
                        // not_ready, am_ready, after. "AM_NOT_READY" is caught by not_ready and
                        // "AM_WORKING_AFTER_CALL" by after. "ready" matches none and leaves
                        // RequestedAgentState as constructed.
                        if (requestedAgentState.ToLower().Contains("log_in"))
                        {
                            parameter.RequestedAgentState = ThirdPartyCallController.RequestedAgentState.AM_LOG_IN;
                        }
                        else if (requestedAgentState.ToLower().Contains("log_out"))
                        {
                            parameter.RequestedAgentState = ThirdPartyCallController.RequestedAgentState.AM_LOG_OUT;
                        }
                        else if (requestedAgentState.ToLower().Contains("not_ready"))
                        {
                            parameter.RequestedAgentState = ThirdPartyCallController.RequestedAgentState.AM_NOT_READY;
                        }
                        else if (requestedAgentState.ToLower().Contains("am_ready"))
                        {
                            parameter.RequestedAgentState = ThirdPartyCallController.RequestedAgentState.AM_READY;
                        }
                        else if (requestedAgentState.ToLower().Contains("after"))
                        {
                            parameter.RequestedAgentState = ThirdPartyCallController.RequestedAgentState.AM_WORKING_AFTER_CALL;
                        }
                    }
                    if (ToEmptyStringIfNull(enablePending) != "")
                    {

                        // Only the text "false", in any case, yields false; every other non-empty
                        // value, such as "no" or "0", yields true.
                        if (enablePending.ToLower() == "false")
                        {
                            parameter.EnablePending = false;
                        }
                        else
                        {
                            parameter.EnablePending = true;
                        }
                        parameter.EnablePendingSet = true;
                    }
                    if (ToEmptyStringIfNull(group) != "")
                    {
                        parameter.Group = group;
                        parameter.GroupValueSet = true;
                    }
                    if (ToEmptyStringIfNull(password) != "")
                    {
                        parameter.Password = password;
                        parameter.PasswordValueSet = true;

                    }
                    if (ToEmptyStringIfNull(reasonCode) != "")
                    {
                        // Int16.Parse accepts values from -32768 to 32767. "12" gives 12, while
                        // "abc" or "40000" throws, and the catch below turns that into a 0 return
                        // with nothing sent.
                        parameter.ReasonCode = Int16.Parse(reasonCode);
                        parameter.ReasonCodeSet = true;

                    }
                    if (ToEmptyStringIfNull(workMode) != "")
                    {
                        // The checks run in the order after, auto, aux, manual. "AUX_WORK" gives
                        // AuxWork, while unmatched text such as "idle" sends WorkModeSet as false.
                        if (workMode.ToLower().Contains("after"))
                        {

                            parameter.WorkMode = ThirdPartyCallController.WorkMode.AfterCallWork;
                            parameter.WorkModeSet = true;
                        }
                        else if (workMode.ToLower().Contains("auto"))
                        {
                            parameter.WorkMode = ThirdPartyCallController.WorkMode.AutoIn;
                            parameter.WorkModeSet = true;

                        }
                        else if (workMode.ToLower().Contains("aux"))
                        {
                            parameter.WorkMode = ThirdPartyCallController.WorkMode.AuxWork;
                            parameter.WorkModeSet = true;

                        }
                        else if (workMode.ToLower().Contains("manual"))
                        {
                            parameter.WorkMode = ThirdPartyCallController.WorkMode.ManualIn;
                            parameter.WorkModeSet = true;

                        }
                        else
                        {
                            parameter.WorkModeSet = false;
                        }
                    }
                    return Tpcc.SetAgentState(parameter, null);
                }
                return 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// This method has no try block, so a malformed alertTime makes long.Parse throw out of it
        /// instead of returning 0.
        /// </summary>
        public int MakePredictiveCall(string originatorDeviceId, string calledDirectoryNumber, string signallingCondition, string signallingDetectionAction, string destinationCondition, string destinationAction, bool priorityCall, string alertTime, string destinationRoute, string userData)
        {
            if (Tpcc != null)
            {
                ThirdPartyCallController.MakePredictiveCallParameters parameter = new ThirdPartyCallController.MakePredictiveCallParameters();
                // An empty or null alertTime is encoded as -1; "30" is parsed to 30.
                if (ToEmptyStringIfNull(alertTime) == "")
                {
                    parameter.AlertTime = -1;
                }
                else
                {
                    parameter.AlertTime = long.Parse(alertTime);
                }

                parameter.CallCharacteristics = new ThirdPartyCallController.CallCharacteristics();
                parameter.CallCharacteristics.PriorityCalling = priorityCall;
                parameter.CalledDirectoryNumber = calledDirectoryNumber;
                parameter.CallingDevice = originatorDeviceId;
                // DestinationDetectionList starts null and stays null unless both destination
                // arguments are non-empty.
                parameter.DestinationDetectionList = null;
                parameter.DestRoute = destinationRoute;
                // userData is handed to the UserData constructor raw, null included.
                parameter.UserData = new ThirdPartyCallController.UserData(userData);
                // Both signalling arguments must be non-empty, but their text is not examined: any
                // such pair sets callEstablished and destinationDetection.
                if ((ToEmptyStringIfNull(signallingCondition) != "") && (ToEmptyStringIfNull(signallingDetectionAction) != ""))
                {
                    parameter.SignallingDetection = new ThirdPartyCallController.SignallingDetection();
                    parameter.SignallingDetection.signallingConditionField = ThirdPartyCallController.SignallingCondition.callEstablished;
                    parameter.SignallingDetection.signallingConditionsActionField = ThirdPartyCallController.SignallingConditionsAction.destinationDetection;
                }
                if ((ToEmptyStringIfNull(destinationCondition) != "") && (ToEmptyStringIfNull(destinationAction) != ""))
                {
                    // At most one detection entry is added. Condition and action are matched
                    // independently on lowercase substrings, so "Answering_Machine" with "clear"
                    // gives answeringMachine and clearCalledConnection. Unmatched text leaves that
                    // field as constructed.
                    parameter.DestinationDetectionList = new List<ThirdPartyCallController.DestintationDetection>();
                    ThirdPartyCallController.DestintationDetection detection = new ThirdPartyCallController.DestintationDetection();
                    if (destinationCondition.ToLower().Contains("answering"))
                    {
                        detection.DestinationCondition = ThirdPartyCallController.DestinationCondition.answeringMachine;
                    }
                    else if (destinationCondition.ToLower().Contains("facsimile"))
                    {
                        detection.DestinationCondition = ThirdPartyCallController.DestinationCondition.facsimileMachine;
                    }
                    else if (destinationCondition.ToLower().Contains("human"))
                    {
                        detection.DestinationCondition = ThirdPartyCallController.DestinationCondition.humanVoice;
                    }
                    if (destinationAction.ToLower().Contains("clear"))
                    {
                        detection.DetectionAction = ThirdPartyCallController.DetectionAction.clearCalledConnection;
                    }
                    else if (destinationAction.ToLower().Contains("remain"))
                    {
                        detection.DetectionAction = ThirdPartyCallController.DetectionAction.remainConnected;
                    }
                    parameter.DestinationDetectionList.Add(detection);
                }
                return Tpcc.MakePredictiveCall(parameter, null);
            }
            return 0;
        }

        /// <summary>
        /// Private data goes on every request that reaches the controller. typeOfCall and videoCall
        /// follow the same substring rules as ConsultationCall, with no TWO_WAY fallback.
        /// </summary>
        public int MakeCall(string originatorDeviceId, string calledDirectoryNumber, bool priorityCall, string destRoute, string acdGroup, string typeOfCall, string videoCall)
        {
            if (Tpcc != null)
            {
                ThirdPartyCallController.MakeCallParameters parameter = new ThirdPartyCallController.MakeCallParameters();
                ThirdPartyCallController.MakeCallPrivateData privateData = new ThirdPartyCallController.MakeCallPrivateData();

                parameter.CalledDirectoryNumber = calledDirectoryNumber;
                parameter.CallingDevice = originatorDeviceId;
                parameter.privateData = privateData;
                parameter.PriorityCall = priorityCall;


                // acdGroup and destRoute are copied raw before the text options are examined.
                privateData.AcdGroup = acdGroup;
                privateData.DestinationRoute = destRoute;
                if (typeOfCall != "")
                {
                    typeOfCall = typeOfCall.ToUpper();
                    if (typeOfCall.Contains("DIRECT"))
                    {
                        privateData.TypeOfCall = ThirdPartyCallController.CallPrivateData.TYPE_OF_CALL.DIRECT_AGENT;
                    }
                    else if (typeOfCall.Contains("NORMAL"))
                    {
                        privateData.TypeOfCall = ThirdPartyCallController.CallPrivateData.TYPE_OF_CALL.NORMAL;
                    }
                    else if (typeOfCall.Contains("ASSIST"))
                    {
                        privateData.TypeOfCall = ThirdPartyCallController.CallPrivateData.TYPE_OF_CALL.SUPERVISOR_ASSIST;
                    }
                }
                if (videoCall != "")
                {
                    videoCall = videoCall.ToUpper();
                    if (videoCall.Contains("DISABLED"))
                    {
                        privateData.VideoCall = ThirdPartyCallController.CallPrivateData.VIDEO_CALL.DISABLED;
                    }
                    else if (videoCall.Contains("INCOMING"))
                    {
                        privateData.VideoCall = ThirdPartyCallController.CallPrivateData.VIDEO_CALL.INCOMING;
                    }
                    else if (videoCall.Contains("TWO_WAY"))
                    {
                        privateData.VideoCall = ThirdPartyCallController.CallPrivateData.VIDEO_CALL.TWO_WAY;
                    }
                }
                return Tpcc.MakeCall(parameter, null);
            }
            return 0;
        }

        /// <summary>
        /// Unlike GetAcdSplit and GetAgentLogin, this method normalizes deviceId before the
        /// request.
        /// </summary>
        public int GetDoNotDisturb(string deviceId)
        {
            if (Tpcc != null)
            {
                return Tpcc.GetDoNotDisturb(ToEmptyStringIfNull(deviceId), null);
            }
            return 0;
        }

        /// <summary>
        /// Requests forwarding settings for the normalized deviceId; returns 0 when the controller
        /// is absent.
        /// </summary>
        public int GetForwarding(string deviceId)
        {
            if (Tpcc != null)
            {
                return Tpcc.GetForwarding(ToEmptyStringIfNull(deviceId), null);
            }
            return 0;
        }
        /// <summary>
        /// Both switchName and extension are normalized before the lookup is requested.
        /// </summary>
        public int GetThirdPartyDeviceId(string switchName, string extension)
        {
            if (Tpcc != null)
            {
                return Tpcc.GetThirdPartyDeviceId(ToEmptyStringIfNull(switchName), ToEmptyStringIfNull(extension), null);
            }
            return 0;
        }
    }
}
