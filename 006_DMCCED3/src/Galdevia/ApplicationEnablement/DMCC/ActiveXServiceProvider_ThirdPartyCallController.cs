/*
 * Forwards requests from this control to the DMCC media service and the third-party call
 * controller. Each public method turns flat string, bool and int arguments into the parameter
 * objects those services take. Media methods first find the Media object for a device, either
 * through GetMedia or by going from MyServiceProvider's device to its phone and that phone's
 * media, and they send nothing when any link is missing. Call-control methods need the shared Tpcc
 * field to be set, build CallIdentifier values from a device id and a call id, and mostly map
 * free-text option strings onto enum values by case-folded substring matching. Every method
 * returns the integer the underlying service returns, or 0 when the service object is absent, a
 * required id is empty, or, in the two methods with a catch block, parsing or the call throws.
 */
using System;
using System.Windows.Forms;

namespace Galdevia.ApplicationEnablement.DMCC
{
    public partial class ActiveXServiceProvider : System.Windows.Forms.UserControl, ControlMethods
    {
        // MediaStopMonitor(deviceId, monitorId)
        public int
        MediaStopMonitor(string deviceId, string monitorId)
        {
            //Get the media of the device
            Media myMedia = GetMedia(deviceId);
            // When GetMedia finds no media object, no request is sent and the method returns 0.
            // monitorId is only used after this check has passed.
            if (myMedia != null)
            {
                //Stop the monitor
                int requestId = myMedia.StopMonitor(ToEmptyStringIfNull(monitorId), null);
                return requestId;
            }
            // A return of 0 means no stop request was sent because the device had no media object.
            return 0;
        }


        // MediaStartRecording(deviceId, fileName, duration, toneTermination)
        public int
        MediaStartRecording(string deviceId, string fileName, int duration,
            bool toneTermination)
        {
            //Get the third party device from the serviceprovider
            Device device = MyServiceProvider.GetDevice(deviceId);
            if (device != null)
            {
                //Get phone from device
                DMCC.Phone myPhone = device.getPhone;
                if (myPhone != null)
                {
                    //Get media from phone
                    Media myMedia = myPhone.getMedia;
                    if (myMedia != null)
                    {
                        // Only fileName goes through ToEmptyStringIfNull. duration and
                        // toneTermination are forwarded exactly as given, so a zero or negative
                        // duration reaches StartRecording unchanged.
                        int reqId = myMedia.StartRecording(ToEmptyStringIfNull(fileName), duration, toneTermination, null);
                        return reqId;
                    }
                }
            }
            // Reached when the device, its phone or the phone's media is null. No recording
            // request is sent in any of these cases.
            return 0;
        }



        // MediaStopRecording(deviceId)
        public int
        MediaStopRecording(string deviceId)
        {
            //Get the third party device from the serviceprovider
            Device device = MyServiceProvider.GetDevice(deviceId);
            if (device != null)
            {
                //Get phone from device
                DMCC.Phone myPhone = device.getPhone;
                if (myPhone != null)
                {
                    //Get media from phone
                    Media myMedia = myPhone.getMedia;
                    if (myMedia != null)
                    {
                        // StopRecording takes no file name, only the trailing null that every
                        // service call in this file receives.
                        int reqId = myMedia.StopRecording(null);
                        return reqId;
                    }
                }
            }
            return 0;
        }


        // MediaStartPlaying(deviceId, fileName, toneTermination)
        public int
        MediaStartPlaying(string deviceId, string fileName, bool toneTermination)
        {
            //Get the third party device from the serviceprovider
            Device device = MyServiceProvider.GetDevice(deviceId);
            if (device != null)
            {
                //Get phone from device
                DMCC.Phone myPhone = device.getPhone;
                if (myPhone != null)
                {
                    //Get media from phone
                    Media myMedia = myPhone.getMedia;
                    if (myMedia != null)
                    {
                        // StartPlaying accepts a list of files, but this wrapper always sends
                        // exactly one entry. For example, "greeting.wav" becomes the one-element
                        // list ["greeting.wav"].
                        System.Collections.Generic.List<string> fileNameList;
                        fileNameList = new System.Collections.Generic.List<string>();
                        fileNameList.Add(ToEmptyStringIfNull(fileName));
                        // A newly constructed PlayRepeatInfo is passed, so the repeat settings are
                        // whatever that type's constructor sets. Callers cannot change them
                        // through this method.
                        int reqId = myMedia.StartPlaying(fileNameList, toneTermination, new Media.PlayRepeatInfo(), null);
                        return reqId;
                    }
                }
            }
            return 0;
        }


        // MediaStopPlaying(deviceId)
        public int
        MediaStopPlaying(string deviceId)
        {
            //Get the third party device from the serviceprovider
            Device device = MyServiceProvider.GetDevice(deviceId);
            if (device != null)
            {
                //Get phone from device
                DMCC.Phone myPhone = device.getPhone;
                if (myPhone != null)
                {
                    //Get media from phone
                    Media myMedia = myPhone.getMedia;
                    if (myMedia != null)
                    {
                        // StopPlaying gets no file list; it acts on the media object reached
                        // through this device.
                        int reqId = myMedia.StopPlaying(null);
                        return reqId;
                    }
                }
            }
            return 0;
        }


        // MediaDeleteMessage(deviceId, fileName)
        public int
        MediaDeleteMessage(string deviceId, string fileName)
        {
            //Get the media of the device
            Media media = GetMedia(deviceId);
            if (media != null)
            {
                // The file name goes through ToEmptyStringIfNull before DeleteMessage receives it.
                int reqId = media.DeleteMessage(ToEmptyStringIfNull(fileName), null);
                return reqId;
            }
            return 0;
        }


        // MediaFlushToneCollectionBuffer(deviceId, sendEvent, clearCriteria)
        public int
        MediaFlushToneCollectionBuffer(string deviceId, bool sendEvent,
            bool clearCriteria)
        {
            //Get the media of the device
            Media media = GetMedia(deviceId);
            if (media != null)
            {
                // sendEvent and clearCriteria are forwarded exactly as given. The request id is
                // returned, or 0 if GetMedia found nothing.
                int reqId = media.FlushToneCollectionBuffer(sendEvent, clearCriteria, null);
                return reqId;
            }
            return 0;
        }


        // MediaResumePlaying(deviceId)
        public int
        MediaResumePlaying(string deviceId)
        {
            //Get the media of the device
            Media media = GetMedia(deviceId);
            if (media != null)
            {
                // This is the counterpart of MediaSuspendPlaying, and both act on the media object
                // that GetMedia finds for the same device id.
                int reqId = media.ResumePlaying(null);
                return reqId;
            }
            return 0;
        }


        // MediaResumeRecording(deviceId)
        public int
        MediaResumeRecording(string deviceId)
        {
            //Get the media of the device
            Media media = GetMedia(deviceId);
            if (media != null)
            {
                // This is the counterpart of MediaSuspendRecording. It sends no file name, only
                // the device's media object and the trailing null.
                int reqId = media.ResumeRecording(null);
                return reqId;
            }
            return 0;
        }


        // MediaSetToneRetrievalCriteria(deviceId, numberOfTones, flushCharacter,
        // initialTimeout, interDigitTimeout)
        public int
        MediaSetToneRetrievalCriteria(string deviceId, int numberOfTones,
            string flushCharacter, int initialTimeout, int interDigitTimeout)
        {
            // A new RetrievalCriteria is built on each call. Any field not set here keeps that
            // type's constructor value rather than a value from an earlier call.
            Media media;
            Media.RetrievalCriteria retrievalCriteria;
            media = GetMedia(deviceId);
            // flushCharacter goes through ToEmptyStringIfNull before the test below, which only
            // compares it with the empty string.
            flushCharacter = ToEmptyStringIfNull(flushCharacter);
            if (media != null)
            {
                retrievalCriteria = new Media.RetrievalCriteria();
                if (retrievalCriteria != null)
                {
                    // The counts and timeouts are copied without range checks. Any int, including
                    // zero or a negative value, reaches the service as given.
                    retrievalCriteria.NumberOfTones = numberOfTones;
                    retrievalCriteria.InitialTimeout = initialTimeout;
                    retrievalCriteria.InterDigitTimeout = interDigitTimeout;

                    // Only the first character of flushCharacter is used, so "#9" sets '#'. An
                    // empty string leaves FlushCharacter at its default.
                    if (flushCharacter != "")
                    {
                        retrievalCriteria.FlushCharacter =
                            flushCharacter.ToCharArray(0, 1)[0];
                    }
                    // The criteria object is sent whole, and the service's request id is the
                    // result.
                    int reqId =
                        media.SetToneRetrievalCriteria(retrievalCriteria, null);
                    return reqId;
                }
            }
            return 0;
        }


        // MediaStartDubbing(deviceId, fileName)
        public int
        MediaStartDubbing(string deviceId, string fileName)
        {
            //Get the media of the device
            Media media = GetMedia(deviceId);
            if (media != null)
            {
                // The dubbing file name goes through ToEmptyStringIfNull. MediaStopDubbing passes
                // its file name the same way.
                int reqId = media.StartDubbing(ToEmptyStringIfNull(fileName), null);
                return reqId;
            }
            return 0;
        }


        // MediaStartToneCollection(deviceId)
        public int
        MediaStartToneCollection(string deviceId)
        {
            //Get the media of the device
            Media media = GetMedia(deviceId);
            if (media != null)
            {
                // Tone collection is started on the media object found by device id.
                // MediaStopToneCollection and MediaFlushToneCollectionBuffer act on the same
                // object.
                int reqId = media.StartToneCollection(null);
                return reqId;
            }
            return 0;
        }


        // MediaStopDubbing(deviceId, fileName)
        public int
        MediaStopDubbing(string deviceId, string fileName)
        {
            //Get the media of the device
            Media media = GetMedia(deviceId);
            if (media != null)
            {
                // Like MediaStartDubbing, this takes a file name and sends it through
                // ToEmptyStringIfNull.
                int reqId = media.StopDubbing(ToEmptyStringIfNull(fileName), null);
                return reqId;
            }
            return 0;
        }


        // MediaStopToneCollection(deviceId)
        public int
        MediaStopToneCollection(string deviceId)
        {
            //Get the media of the device
            Media media = GetMedia(deviceId);
            if (media != null)
            {
                // StopToneCollection receives no criteria. Criteria are set separately through
                // MediaSetToneRetrievalCriteria.
                int reqId = media.StopToneCollection(null);
                return reqId;
            }
            return 0;
        }


        // MediaSuspendPlaying(deviceId)
        public int
        MediaSuspendPlaying(string deviceId)
        {
            //Get the media of the device
            Media media = GetMedia(deviceId);
            if (media != null)
            {
                // This pairs with MediaResumePlaying. Both return 0 when GetMedia returns null.
                int reqId = media.SuspendPlaying(null);
                return reqId;
            }
            return 0;
        }


        // MediaSuspendRecording(deviceId)
        public int
        MediaSuspendRecording(string deviceId)
        {
            //Get the media of the device
            Media media = GetMedia(deviceId);
            if (media != null)
            {
                // This pairs with MediaResumeRecording. Both return 0 when GetMedia returns null.
                int reqId = media.SuspendRecording(null);
                return reqId;
            }
            return 0;
        }


        // SnapshotDevice(deviceId)
        public int
        SnapshotDevice(string deviceId)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                // Only the device id is sent. The result is the controller's returned int, or 0
                // when Tpcc is unset.
                return Tpcc.SnapshotDevice(ToEmptyStringIfNull(deviceId), null);
            }
            return 0;
        }


        // SingleStepConferenceCall(callId, activeDeviceId, deviceIdToJoin, partitionType)
        public int
        SingleStepConferenceCall(string callId, string activeDeviceId,
            string deviceIdToJoin, int partitionType)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SingleStepConferenceCallParticipationType
                    part;
                Galdevia.ApplicationEnablement.DMCC.
                    ThirdPartyCallController.CallIdentifier cId;
                // The int is cast straight to the enum. C# accepts any int in this cast, so a
                // value outside the enum's defined members is sent as that raw number.
                part = (ThirdPartyCallController.SingleStepConferenceCallParticipationType)partitionType;
                // CallIdentifier takes the device id first and the call id second, which is the
                // reverse of this method's parameter order. Every wrapper below builds it the same
                // way.
                cId = new Galdevia.ApplicationEnablement.DMCC.
                    ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(activeDeviceId),
                        ToEmptyStringIfNull(callId));
                // deviceIdToJoin is passed as given, without going through ToEmptyStringIfNull.
                return Tpcc.SingleStepConferenceCall(cId, deviceIdToJoin, part, null);
            }
            return 0;
        }


        // AlternateCall(activeCallId, heldCallId, deviceId)
        public int
        AlternateCall(string activeCallId, string heldCallId, string deviceId)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                Galdevia.ApplicationEnablement.DMCC.
                    ThirdPartyCallController.CallIdentifier actCallId;
                Galdevia.ApplicationEnablement.DMCC.
                    ThirdPartyCallController.CallIdentifier heldCId;
                // Both identifiers use the same deviceId, so the active call and the held call are
                // named on one device.
                actCallId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId),
                    ToEmptyStringIfNull(activeCallId));
                heldCId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId),
                    ToEmptyStringIfNull(heldCallId));
                if ((actCallId != null) && (heldCId != null))
                {
                    // The controller receives the active call first and the held call second, in
                    // the same order as this method's parameters.
                    return Tpcc.AlternateCall(actCallId, heldCId, null);
                }
            }
            return 0;
        }


        // AnswerCall(toBeAnsweredCallId, deviceId)
        public int
        AnswerCall(string toBeAnsweredCallId, string deviceId)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                Galdevia.ApplicationEnablement.DMCC.
                    ThirdPartyCallController.CallIdentifier answCallId;
                // The call to answer is identified by the pair of device id and call id, both
                // passed through ToEmptyStringIfNull.
                answCallId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId),
                    ToEmptyStringIfNull(toBeAnsweredCallId));
                if (answCallId != null)
                {
                    return Tpcc.AnswerCall(answCallId, null);
                }
            }
            return 0;
        }


        // ClearCall(toBeClearedCallId, deviceId)
        public int
        ClearCall(string toBeClearedCallId, string deviceId)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                Galdevia.ApplicationEnablement.DMCC.
                    ThirdPartyCallController.CallIdentifier clearId;
                // Unlike ClearConnection, this method has no way to attach private data.
                clearId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId),
                    ToEmptyStringIfNull(toBeClearedCallId));
                if (clearId != null)
                {
                    return Tpcc.ClearCall(clearId, null);
                }
            }
            return 0;
        }


        // GetCallLinkageData(callLinkageCallId, callLinkagedeviceId)
        public int
        GetCallLinkageData(string callLinkageCallId, string callLinkagedeviceId)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                Galdevia.ApplicationEnablement.DMCC.
                    ThirdPartyCallController.CallIdentifier clearId;
                // The call-linkage lookup uses the same device-then-call identifier as the other
                // wrappers, built from callLinkagedeviceId and callLinkageCallId.
                clearId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(
                    callLinkagedeviceId), ToEmptyStringIfNull(callLinkageCallId));
                if (clearId != null)
                {
                    return Tpcc.GetCallLinkageData(clearId, null);
                }
            }
            return 0;
        }


        // ClearConnection(toBeClearedCallId, deviceId, dropResource)
        public int
        ClearConnection(string toBeClearedCallId, string deviceId, string dropResource)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                Galdevia.ApplicationEnablement.DMCC.
                    ThirdPartyCallController.CallIdentifier clearConId;
                // The connection to clear is identified by deviceId and toBeClearedCallId.
                clearConId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId),
                    ToEmptyStringIfNull(toBeClearedCallId));
                if (clearConId != null)
                {
                    //If there's a dropResource, use the private data method call
                    if (dropResource != "")
                    {
                        // Any non-empty dropResource takes this branch.
                        Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.
                            ClearConnectionPrivateData cpd = new ThirdPartyCallController.ClearConnectionPrivateData();
                        // Upper-casing makes the match below case-insensitive. Both "classifier"
                        // and "Call_Classifier" map to CALL_CLASSIFIER, while any other text, such
                        // as "tone" or "x", maps to TONE_GENERATOR.
                        dropResource = dropResource.ToUpper();
                        if (dropResource.Contains("CLASSIFIER"))
                        {
                            cpd.DropResource = ThirdPartyCallController.DROP_RESOURCE.CALL_CLASSIFIER;
                        }
                        else
                        {
                            cpd.DropResource = ThirdPartyCallController.DROP_RESOURCE.TONE_GENERATOR;
                        }
                        // The private-data overload carries the chosen drop resource along with
                        // the connection.
                        return Tpcc.ClearConnection(clearConId, cpd, null);
                    }
                    //No dropResource, simpler method call
                    else
                    {
                        // When dropResource is empty, the two-argument overload is used and no
                        // drop-resource private data is sent.
                        return Tpcc.ClearConnection(clearConId, null);
                    }
                }
            }
            return 0;
        }


        // ConferenceCall(activeCallId, heldCallId, deviceId)
        public int
        ConferenceCall(string activeCallId, string heldCallId, string deviceId)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                Galdevia.ApplicationEnablement.DMCC.
                    ThirdPartyCallController.CallIdentifier actCallId;
                Galdevia.ApplicationEnablement.DMCC.
                    ThirdPartyCallController.CallIdentifier heldCId;
                // This has the same structure as AlternateCall: one device id shared by the active
                // and held identifiers, sent in active-then-held order.
                actCallId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId),
                    ToEmptyStringIfNull(activeCallId));
                heldCId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId),
                    ToEmptyStringIfNull(heldCallId));
                if ((actCallId != null) && (heldCId != null))
                {
                    return Tpcc.ConferenceCall(actCallId, heldCId, null);
                }
            }
            return 0;
        }

        // ConsultationCall(existingCallId, originatorDeviceId, consultedDeviceId, priorityCall,
            // destRoute, acdGroup, typeOfCall)
        public int ConsultationCall(string existingCallId, 
                                    string originatorDeviceId, 
                                    string consultedDeviceId, 
                                    bool priorityCall,
                                    string destRoute,
                                    string acdGroup,
                                    string typeOfCall)
        {
            // Call the applicaton method 
            if(Tpcc != null)
            {
                ThirdPartyCallController.CallIdentifier callId;
                // The existing call is identified by the originator's device id and
                // existingCallId.
                callId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(originatorDeviceId), 
                                                                     ToEmptyStringIfNull(existingCallId));
                if(callId != null)
                {
                    // Private data is sent only when typeOfCall is non-empty. With an empty
                    // typeOfCall, acdGroup and destRoute never reach the service, unlike in
                    // MakeCall, which always attaches them.
                    if (typeOfCall != "")
                    {
                        ThirdPartyCallController.ConsultationCallPrivateData cndp = new ThirdPartyCallController.ConsultationCallPrivateData();
                        cndp.AcdGroup = acdGroup;
                        cndp.DestinationRoute = destRoute;
                        // Matching is case-insensitive by substring and is checked in the order
                        // DIRECT, NORMAL, ASSIST. "direct_agent" gives DIRECT_AGENT, and
                        // "NORMAL_DIRECT" also gives DIRECT_AGENT because DIRECT is tested first.
                        // Text that matches none, such as "other", leaves TypeOfCall at the
                        // constructor's value, but acdGroup and destRoute are still sent.
                        typeOfCall = typeOfCall.ToUpper();
                        if (typeOfCall.Contains("DIRECT"))
                        {
                            cndp.TypeOfCall = ThirdPartyCallController.CallPrivateData.TYPE_OF_CALL.DIRECT_AGENT;
                        }
                        else if (typeOfCall.Contains("NORMAL"))
                        {
                            cndp.TypeOfCall = ThirdPartyCallController.CallPrivateData.TYPE_OF_CALL.NORMAL;
                        }
                        else if (typeOfCall.Contains("ASSIST"))
                        {
                            cndp.TypeOfCall = ThirdPartyCallController.CallPrivateData.TYPE_OF_CALL.SUPERVISOR_ASSIST;
                        }
                        
                        // consultedDeviceId is forwarded as given, without going through
                        // ToEmptyStringIfNull.
                        return Tpcc.ConsultationCall(callId, 
                                                     consultedDeviceId, 
                                                     priorityCall, 
                                                     cndp, 
                                                     null);
                    }
                    else
                    {
                        // Both the private-data argument and the trailing argument are null here.
                        return Tpcc.ConsultationCall(callId, 
                                                     consultedDeviceId, 
                                                     priorityCall, 
                                                     null, 
                                                     null);
                    }
                }
            }
            return 0;
        }


        // TpccPerCallChangeMonitor(monitorId, callClearedEvent, conferencedEvent,
        // connectionClearedEvent, deliveredEvent, divertedEvent, establishedEvent,
        // failedEvent, heldEvent, networkReachedEvent, originatedEvent, queuedEvent,
        // retrievedEvent, serviceInitiatedEvent, transferredEvent)
        public int
        TpccPerCallChangeMonitor(string monitorId, bool callClearedEvent,
            bool conferencedEvent, bool connectionClearedEvent, bool deliveredEvent,
            bool divertedEvent, bool establishedEvent, bool failedEvent,
            bool heldEvent, bool networkReachedEvent, bool originatedEvent,
            bool queuedEvent, bool retrievedEvent, bool serviceInitiatedEvent,
            bool transferredEvent)
        {
            ThirdPartyCallController.ThirdPartyPerCallControlEvents callEvents;
            // The events object is constructed with false and then every flag is copied from the
            // arguments, so the result depends only on what the caller passes. Passing all false
            // requests no per-call events.
            callEvents = new ThirdPartyCallController.ThirdPartyPerCallControlEvents(false);
            callEvents.CallClearedEvent = callClearedEvent;
            callEvents.ConferencedEvent = conferencedEvent;
            callEvents.ConnectionClearedEvent = connectionClearedEvent;
            callEvents.DeliveredEvent = deliveredEvent;
            callEvents.DivertedEvent = divertedEvent;
            callEvents.EstablishedEvent = establishedEvent;
            callEvents.FailedEvent = failedEvent;
            callEvents.HeldEvent = heldEvent;
            callEvents.NetworkReachedEvent = networkReachedEvent;
            callEvents.OriginatedEvent = originatedEvent;
            callEvents.QueuedEvent = queuedEvent;
            callEvents.RetrievedEvent = retrievedEvent;
            callEvents.ServiceInitiatedEvent = serviceInitiatedEvent;
            callEvents.TransferredEvent = transferredEvent;
            // monitorId is passed without conversion. When Tpcc is unset, the events object built
            // above is discarded and 0 is returned.
            return Tpcc != null ? Tpcc.ChangeMonitor(monitorId, callEvents, null) : 0;
        }


        // TpccCallsViaDeviceChangeMonitor(monitorId, callClearedEvent, conferencedEvent,
        // connectionClearedEvent, deliveredEvent, divertedEvent, enteredDigits,
        // establishedEvent, failedEvent, heldEvent, networkReachedEvent, originatedEvent,
        // queuedEvent, retrievedEvent, serviceInitiatedEvent, transferredEvent)
        public int
        TpccCallsViaDeviceChangeMonitor(string monitorId, bool callClearedEvent,
            bool conferencedEvent, bool connectionClearedEvent, bool deliveredEvent,
            bool divertedEvent, bool enteredDigits, bool establishedEvent,
            bool failedEvent, bool heldEvent, bool networkReachedEvent,
            bool originatedEvent, bool queuedEvent, bool retrievedEvent,
            bool serviceInitiatedEvent, bool transferredEvent)
        {
            ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents
                callEvents;
            // The calls-via-device events type has an EnteredDigitsEvent flag that the per-call
            // type lacks. The same ChangeMonitor name is called, and the events type selects the
            // overload.
            callEvents = new ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents(false);
            callEvents.CallClearedEvent = callClearedEvent;
            callEvents.ConferencedEvent = conferencedEvent;
            callEvents.ConnectionClearedEvent = connectionClearedEvent;
            callEvents.DeliveredEvent = deliveredEvent;
            callEvents.DivertedEvent = divertedEvent;
            callEvents.EnteredDigitsEvent = enteredDigits;
            callEvents.EstablishedEvent = establishedEvent;
            callEvents.FailedEvent = failedEvent;
            callEvents.HeldEvent = heldEvent;
            callEvents.NetworkReachedEvent = networkReachedEvent;
            callEvents.OriginatedEvent = originatedEvent;
            callEvents.QueuedEvent = queuedEvent;
            callEvents.RetrievedEvent = retrievedEvent;
            callEvents.ServiceInitiatedEvent = serviceInitiatedEvent;
            callEvents.TransferredEvent = transferredEvent;
            // This has the same Tpcc check and monitorId handling as TpccPerCallChangeMonitor.
            return Tpcc != null ? Tpcc.ChangeMonitor(monitorId, callEvents, null) : 0;
        }



        // TpccPerCallStartMonitor(activeCallDeviceId, activeCallCallId, callClearedEvent,
        // conferencedEvent, connectionClearedEvent, deliveredEvent, divertedEvent,
        // establishedEvent, failedEvent, heldEvent, networkReachedEvent, originatedEvent,
        // queuedEvent, retrievedEvent, serviceInitiatedEvent, transferredEvent)
        public int
        TpccPerCallStartMonitor(string activeCallDeviceId, string activeCallCallId,
            bool callClearedEvent, bool conferencedEvent, bool connectionClearedEvent,
            bool deliveredEvent, bool divertedEvent, bool establishedEvent,
            bool failedEvent, bool heldEvent, bool networkReachedEvent,
            bool originatedEvent, bool queuedEvent, bool retrievedEvent,
            bool serviceInitiatedEvent, bool transferredEvent)
        {
            // Verify mandatory parameters
            if (activeCallDeviceId == "")
            {
                // Both ids are required. An empty device id or call id returns 0 before any events
                // object is built or Tpcc is checked.
                return 0;
            }

            if (activeCallCallId == "")
            {
                return 0;
            }

            ThirdPartyCallController.ThirdPartyPerCallControlEvents callEvents;
            // This sets the same fourteen flags as TpccPerCallChangeMonitor, starting from all
            // false.
            callEvents = new ThirdPartyCallController.ThirdPartyPerCallControlEvents(false);
            callEvents.CallClearedEvent = callClearedEvent;
            callEvents.ConferencedEvent = conferencedEvent;
            callEvents.ConnectionClearedEvent = connectionClearedEvent;
            callEvents.DeliveredEvent = deliveredEvent;
            callEvents.DivertedEvent = divertedEvent;
            callEvents.EstablishedEvent = establishedEvent;
            callEvents.FailedEvent = failedEvent;
            callEvents.HeldEvent = heldEvent;
            callEvents.NetworkReachedEvent = networkReachedEvent;
            callEvents.OriginatedEvent = originatedEvent;
            callEvents.QueuedEvent = queuedEvent;
            callEvents.RetrievedEvent = retrievedEvent;
            callEvents.ServiceInitiatedEvent = serviceInitiatedEvent;
            callEvents.TransferredEvent = transferredEvent;
            // The per-call monitor is aimed at one call, named by activeCallDeviceId and
            // activeCallCallId. These are used as given, without ToEmptyStringIfNull.
            return Tpcc != null ? Tpcc.StartMonitor(new ThirdPartyCallController.CallIdentifier(activeCallDeviceId, activeCallCallId), callEvents, null) : 0;
        }


        // TpccCallsViaDeviceStartMonitor(deviceId, callClearedEvent, conferencedEvent,
        // connectionClearedEvent, deliveredEvent, divertedEvent, enteredDigits,
        // establishedEvent, failedEvent, heldEvent, networkReachedEvent, originatedEvent,
        // queuedEvent, retrievedEvent, serviceInitiatedEvent, transferredEvent)
        public int
        TpccCallsViaDeviceStartMonitor(string deviceId, bool callClearedEvent,
            bool conferencedEvent, bool connectionClearedEvent, bool deliveredEvent,
            bool divertedEvent, bool enteredDigits, bool establishedEvent,
            bool failedEvent, bool heldEvent, bool networkReachedEvent,
            bool originatedEvent, bool queuedEvent, bool retrievedEvent,
            bool serviceInitiatedEvent, bool transferredEvent)
        {
            // Verify mandatory parameters
            if (deviceId == "")
            {
                // The device id is required. An empty string returns 0 without building events or
                // touching Tpcc.
                return 0;
            }

            ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents
                callEvents;
            // This sets the same fifteen flags as TpccCallsViaDeviceChangeMonitor, including
            // EnteredDigitsEvent.
            callEvents = new ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents(false);
            callEvents.CallClearedEvent = callClearedEvent;
            callEvents.ConferencedEvent = conferencedEvent;
            callEvents.ConnectionClearedEvent = connectionClearedEvent;
            callEvents.DeliveredEvent = deliveredEvent;
            callEvents.DivertedEvent = divertedEvent;
            callEvents.EnteredDigitsEvent = enteredDigits;
            callEvents.EstablishedEvent = establishedEvent;
            callEvents.FailedEvent = failedEvent;
            callEvents.HeldEvent = heldEvent;
            callEvents.NetworkReachedEvent = networkReachedEvent;
            callEvents.OriginatedEvent = originatedEvent;
            callEvents.QueuedEvent = queuedEvent;
            callEvents.RetrievedEvent = retrievedEvent;
            callEvents.ServiceInitiatedEvent = serviceInitiatedEvent;
            callEvents.TransferredEvent = transferredEvent;
            // This StartMonitor overload takes the device id string and the calls-via-device
            // events type, whereas TpccPerCallStartMonitor passes a CallIdentifier.
            return Tpcc != null ? Tpcc.StartMonitor(deviceId, callEvents, null) : 0;
        }


        // DirectedPickUp(pickupCallId, pickupDeviceId, directedPickUpDeviceId)
        public int
        DirectedPickup(string pickupCallId, string pickupDeviceId,
            string directedPickUpDeviceId)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                Galdevia.ApplicationEnablement.DMCC.
                    ThirdPartyCallController.CallIdentifier cId;
                // The call being picked up is identified by pickupDeviceId and pickupCallId.
                cId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(pickupDeviceId),
                    ToEmptyStringIfNull(pickupCallId));
                if (cId != null)
                {
                    ThirdPartyCallController.DirectedPickupParameters param;
                    // directedPickUpDeviceId is stored in the parameters object as given,
                    // alongside the identifier of the call to pick up.
                    param = new ThirdPartyCallController.DirectedPickupParameters(cId, directedPickUpDeviceId);
                    return Tpcc.DirectedPickup(param, null);
                }
            }
            return 0;
        }


        // GetAcdSplit(deviceId)
        public int
        GetAcdSplit(string deviceId)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                // deviceId is forwarded without ToEmptyStringIfNull, as it is in GetAgentLogin.
                return Tpcc.GetAcdSplit(deviceId, null);
            }
            return 0;
        }


        // GetAgentLogin(deviceId)
        public int
        GetAgentLogin(string deviceId)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                return Tpcc.GetAgentLogin(deviceId, null);
            }
            return 0;
        }


        // GetAgentState(deviceId, acdGroup)
        public int
        GetAgentState(string deviceId, string acdGroup)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                // An acdGroup that is empty after ToEmptyStringIfNull selects the overload without
                // a group. Any other text, such as "123", is sent as the group.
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


        // DeflectCall(toBeDivertedCallId, originatorDeviceId, divertToDeviceId)
        public int
        DeflectCall(string toBeDivertedCallId, string originatorDeviceId,
            string divertToDeviceId)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                Galdevia.ApplicationEnablement.DMCC.
                    ThirdPartyCallController.CallIdentifier cId;
                // The call to deflect is named by originatorDeviceId and toBeDivertedCallId.
                cId = new Galdevia.ApplicationEnablement.DMCC.
                    ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(originatorDeviceId),
                        ToEmptyStringIfNull(toBeDivertedCallId));
                if (cId != null)
                {
                    // divertToDeviceId is forwarded as given.
                    return Tpcc.DeflectCall(cId, divertToDeviceId, null);
                }
            }
            return 0;
        }


        // GenerateDigits(toGenerateCallId, deviceId, digitsToGenerate,
        // toneDuration, pauseDuration)
        public int
        GenerateDigits(string toGenerateCallId, string deviceId,
            string digitsToGenerate, string toneDuration, string pauseDuration)
        {
            // The try block turns any exception, from parsing or from the controller, into a
            // return of 0. A caller therefore sees the same result for a bad duration as for an
            // unset Tpcc.
            try
            {
                //Call the applicaton method
                if (Tpcc != null)
                {
                    Galdevia.ApplicationEnablement.DMCC.
                        ThirdPartyCallController.CallIdentifier cId;
                    // Unlike the other wrappers, deviceId and toGenerateCallId go into
                    // CallIdentifier without ToEmptyStringIfNull.
                    cId = new ThirdPartyCallController.CallIdentifier(deviceId, toGenerateCallId);
                    if (cId != null)
                    {
                        // The timed overload is used only when both durations are non-empty, and
                        // each must then parse as an int, for example "100" and "50". If only one
                        // duration is given, both are ignored and the untimed overload is used.
                        if (toneDuration != "" && pauseDuration != "")
                        {
                            // A non-numeric or out-of-range duration makes int.Parse throw, and
                            // the catch below returns 0.
                            return Tpcc.GenerateDigits(cId, ToEmptyStringIfNull(digitsToGenerate),
                                int.Parse(toneDuration), int.Parse(pauseDuration), null);
                        }
                        else
                        {
                            // Only the digits are sent, with no tone or pause durations.
                            return Tpcc.GenerateDigits(cId, ToEmptyStringIfNull(digitsToGenerate), null);
                        }
                    }
                }
                return 0;
            }
            catch (System.Exception e)
            {
                // Any exception yields 0 and is not passed on to the caller.
                return 0;
            }
        }


        // HoldCall(toBeHeldCallId, deviceId)
        public int
        HoldCall(string toBeHeldCallId, string deviceId)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                Galdevia.ApplicationEnablement.DMCC.
                    ThirdPartyCallController.CallIdentifier cId;
                // The call to hold is identified by deviceId and toBeHeldCallId, both passed
                // through ToEmptyStringIfNull.
                cId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId),
                    ToEmptyStringIfNull(toBeHeldCallId));
                if (cId != null)
                {
                    return Tpcc.HoldCall(cId, null);
                }
            }
            return 0;
        }


        // SelectiveListeningHold(callId, deviceId, allParties, selectedCallId, selectedDeviceId)
        public int
        SelectiveListeningHold(string callId, string deviceId, bool allParties,
            string selectedCallId, string selectedDeviceId)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListening selList;
                // When allParties is false, the listening object names both the subject connection
                // and the selected party. When it is true, only the flag is set, and
                // selectedCallId and selectedDeviceId are not used.
                if (allParties == false)
                {
                    selList = new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListening(
                        new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId),
                            ToEmptyStringIfNull(callId)), allParties,
                        new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(selectedDeviceId),
                            ToEmptyStringIfNull(selectedCallId)));
                }
                else
                {
                    selList = new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListening();
                    selList.AllParties = allParties;
                }
                // This assignment runs in both branches and replaces any subject the constructor
                // set. The subject is therefore always built from deviceId and callId exactly as
                // passed, without ToEmptyStringIfNull.
                selList.SubjectConnection = new ThirdPartyCallController.CallIdentifier(deviceId, callId);
                //Call the applicaton method
                Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListeningHoldParameters param;
                param = new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListeningHoldParameters(selList);
                // The parameters object wraps the listening description built above.
                return Tpcc.SelectiveListeningHold(param, null);
            }
            return 0;
        }


        // SelectiveListeningRetrieve(callId, deviceId, allParties, selectedCallId, selectedDeviceId)
        public int
        SelectiveListeningRetrieve(string callId, string deviceId, bool allParties,
            string selectedCallId, string selectedDeviceId)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListening selList;
                // This mirrors SelectiveListeningHold step for step. Only the parameters type and
                // the controller method differ.
                if (allParties == false)
                {
                    selList = new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListening(
                        new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId),
                            ToEmptyStringIfNull(callId)), allParties,
                        new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(selectedDeviceId),
                            ToEmptyStringIfNull(selectedCallId)));
                }
                else
                {
                    selList = new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListening();
                    selList.AllParties = allParties;
                }
                // As in the hold case, this replaces the subject in both branches with deviceId
                // and callId as passed.
                selList.SubjectConnection = new ThirdPartyCallController.CallIdentifier(deviceId, callId);
                //Call the applicaton method
                Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListeningRetrieveParameters param;
                param = new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListeningRetrieveParameters(selList);
                return Tpcc.SelectiveListeningRetrieve(param, null);
            }
            return 0;
        }


        // SetAgentState(deviceId, requestedAgentState, enablePending, workMode, reasonCode,
        // agentId, password, group)
        public int
        SetAgentState(string deviceId, string requestedAgentState, string enablePending,
            string workMode, string reasonCode, string agentId, string password,
            string group)
        {

            // The try block makes a reasonCode that fails short.Parse, or any exception from the
            // controller, return 0.
            try
            {
                //Call the applicaton method
                if (Tpcc != null)
                {
                    ThirdPartyCallController.SetAgentStateParameters myAgntSetStateParams;
                    myAgntSetStateParams = new ThirdPartyCallController.SetAgentStateParameters();
                    // Device and AgentId are always set as given. Each optional field below is set
                    // only when its string is non-empty, and setting it also sets its matching
                    // flag, for example GroupValueSet for Group.
                    myAgntSetStateParams.Device = deviceId;
                    myAgntSetStateParams.AgentId = agentId;
                    if (ToEmptyStringIfNull(requestedAgentState) != "")
                    {
                        // State text is matched case-insensitively by substring, in the order
                        // log_in, log_out, not_ready, am_ready, after. "AM_LOG_OUT" becomes
                        // "am_log_out" and matches the second test, while a bare "ready" matches
                        // none. Unmatched text leaves RequestedAgentState as the parameters
                        // constructor set it.
                        if (requestedAgentState.ToLower().Contains("log_in"))
                        {
                            myAgntSetStateParams.RequestedAgentState 
                                = ThirdPartyCallController.RequestedAgentState.AM_LOG_IN;
                        }
                        else if (requestedAgentState.ToLower().Contains("log_out"))
                        {
                            myAgntSetStateParams.RequestedAgentState 
                                = ThirdPartyCallController.RequestedAgentState.AM_LOG_OUT;
                        }
                        else if (requestedAgentState.ToLower().Contains("not_ready"))
                        {
                            myAgntSetStateParams.RequestedAgentState 
                                = ThirdPartyCallController.RequestedAgentState.AM_NOT_READY;
                        }
                        else if (requestedAgentState.ToLower().Contains("am_ready"))
                        {
                            myAgntSetStateParams.RequestedAgentState
                                = ThirdPartyCallController.RequestedAgentState.AM_READY;
                        }
                        else if (requestedAgentState.ToLower().Contains("after"))
                        {
                            myAgntSetStateParams.RequestedAgentState 
                                = ThirdPartyCallController.RequestedAgentState.AM_WORKING_AFTER_CALL;
                        }
                    }
                    if (ToEmptyStringIfNull(enablePending) != "")
                    {
                        // Only the text "false", in any case, gives false. Any other non-empty
                        // text, such as "no" or "0", gives true.
                        if (enablePending.ToLower() == "false")
                        {
                            myAgntSetStateParams.EnablePending = false;
                        }
                        else { myAgntSetStateParams.EnablePending = true; }
                        // EnablePendingSet is marked true whichever boolean was chosen.
                        myAgntSetStateParams.EnablePendingSet = true;
                    }
                    if (ToEmptyStringIfNull(group) != "")
                    {
                        myAgntSetStateParams.Group = group;
                        // Group and its flag are set together, and an empty group leaves both
                        // untouched.
                        myAgntSetStateParams.GroupValueSet = true;
                    }
                    if (ToEmptyStringIfNull(password) != "")
                    {
                        myAgntSetStateParams.Password = password;
                        myAgntSetStateParams.PasswordValueSet = true;
                    }
                    if (ToEmptyStringIfNull(reasonCode) != "")
                    {
                        // reasonCode must parse as a short, from -32768 to 32767. "7" gives 7,
                        // while "abc" or "40000" throws, and the catch below returns 0 without
                        // calling the service.
                        myAgntSetStateParams.ReasonCode = short.Parse(reasonCode);
                        myAgntSetStateParams.ReasonCodeSet = true;
                    }
                    if (ToEmptyStringIfNull(workMode) != "")
                    {
                        // Tested case-insensitively by substring in the order after, auto, aux,
                        // manual. "AUX_WORK" gives AuxWork and "Manual-In" gives ManualIn. Text
                        // that matches none sets WorkModeSet to false, so WorkMode is not marked
                        // as supplied.
                        if (workMode.ToLower().Contains("after"))
                        {
                            myAgntSetStateParams.WorkMode = ThirdPartyCallController.WorkMode.AfterCallWork;
                            myAgntSetStateParams.WorkModeSet = true;
                        }
                        else if (workMode.ToLower().Contains("auto"))
                        {
                            myAgntSetStateParams.WorkMode = ThirdPartyCallController.WorkMode.AutoIn;
                            myAgntSetStateParams.WorkModeSet = true;
                        }
                        else if (workMode.ToLower().Contains("aux"))
                        {
                            myAgntSetStateParams.WorkMode = ThirdPartyCallController.WorkMode.AuxWork;
                            myAgntSetStateParams.WorkModeSet = true;
                        }
                        else if (workMode.ToLower().Contains("manual"))
                        {
                            myAgntSetStateParams.WorkMode = ThirdPartyCallController.WorkMode.ManualIn;
                            myAgntSetStateParams.WorkModeSet = true;
                        }
                        else
                            myAgntSetStateParams.WorkModeSet = false;
                    }
                    // The filled parameters object is sent in one request, and the controller's
                    // result is returned.
                    return Tpcc.SetAgentState(myAgntSetStateParams, null);
                }
                return 0;
            }
            catch (System.Exception e)
            {
                // Parse and service exceptions end here and yield 0.
                return 0;
            }
        }


        // MakePredictiveCall(originatorDeviceId, calledDirectoryNumber, 
        // signallingCondition, signallingDetectionAction, destinationCondition,
        // destinationAction, priorityCall, alertTime, destinationRoute, userData)
        public int
        MakePredictiveCall(string originatorDeviceId, string calledDirectoryNumber,
            string signallingCondition, string signallingDetectionAction,
            string destinationCondition, string destinationAction, bool priorityCall,
            string alertTime, string destinationRoute, string userData)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                ThirdPartyCallController.MakePredictiveCallParameters myPredictCall;
                myPredictCall = new ThirdPartyCallController.MakePredictiveCallParameters();
                // An alertTime that is empty after ToEmptyStringIfNull becomes -1. Otherwise it
                // must parse as a long, so "20" gives 20. This method has no try block, so an
                // unparsable value such as "abc" throws FormatException out to the caller.
                if (ToEmptyStringIfNull(alertTime) == "")
                {
                    myPredictCall.AlertTime = -1;
                }
                else
                {
                    myPredictCall.AlertTime = long.Parse(alertTime);
                }
                // A new CallCharacteristics carries only the priority flag from the caller.
                myPredictCall.CallCharacteristics = new ThirdPartyCallController.CallCharacteristics();
                myPredictCall.CallCharacteristics.PriorityCalling = priorityCall;
                myPredictCall.CalledDirectoryNumber = calledDirectoryNumber;
                myPredictCall.CallingDevice = originatorDeviceId;
                // This is set to null first, so the list stays null unless both destination
                // strings are supplied below.
                myPredictCall.DestinationDetectionList = null;
                myPredictCall.DestRoute = destinationRoute;
                // userData is wrapped in UserData exactly as passed.
                myPredictCall.UserData = new ThirdPartyCallController.UserData(userData);
                // Signalling detection is added only when both strings are non-empty, and it is
                // then always set to callEstablished with destinationDetection. The text of the
                // strings is not examined, so any two non-empty values give the same settings.
                if (!(ToEmptyStringIfNull(signallingCondition) == "")
                    && !(ToEmptyStringIfNull(signallingDetectionAction) == ""))
                {
                    myPredictCall.SignallingDetection = new ThirdPartyCallController.SignallingDetection();
                    myPredictCall.SignallingDetection.signallingConditionField
                        = ThirdPartyCallController.SignallingCondition.callEstablished;
                    myPredictCall.SignallingDetection.signallingConditionsActionField
                        = ThirdPartyCallController.SignallingConditionsAction.destinationDetection;
                }
                if (!(ToEmptyStringIfNull(destinationCondition) == "")
                    && !(ToEmptyStringIfNull(destinationAction) == ""))
                {
                    // Exactly one DestintationDetection entry is added, built from the two
                    // strings.
                    myPredictCall.DestinationDetectionList 
                        = new System.Collections.Generic.List<ThirdPartyCallController.DestintationDetection>();
                    ThirdPartyCallController.DestintationDetection destDetect;
                    destDetect = new ThirdPartyCallController.DestintationDetection();
                    // The condition is matched case-insensitively by substring in the order
                    // answering, facsimile, human, so "Human_Voice" gives humanVoice. Unmatched
                    // text leaves the entry's DestinationCondition at its constructor value, and
                    // the entry is still added.
                    if (destinationCondition.ToLower().Contains("answering"))
                    {
                        destDetect.DestinationCondition 
                            = ThirdPartyCallController.DestinationCondition.answeringMachine;
                    }
                    else if (destinationCondition.ToLower().Contains("facsimile"))
                    {
                        destDetect.DestinationCondition 
                            = ThirdPartyCallController.DestinationCondition.facsimileMachine;
                    }
                    else if (destinationCondition.ToLower().Contains("human"))
                    {
                        destDetect.DestinationCondition 
                            = ThirdPartyCallController.DestinationCondition.humanVoice;
                    }
                    // The action tests clear before remain. "Clear" gives clearCalledConnection
                    // and "remain" gives remainConnected, while other text leaves DetectionAction
                    // at its constructor value.
                    if (destinationAction.ToLower().Contains("clear"))
                    {
                        destDetect.DetectionAction 
                            = ThirdPartyCallController.DetectionAction.clearCalledConnection;
                    }
                    else if (destinationAction.ToLower().Contains("remain"))
                    {
                        destDetect.DetectionAction 
                            = ThirdPartyCallController.DetectionAction.remainConnected;
                    }
                    myPredictCall.DestinationDetectionList.Add(destDetect);
                }
                // The controller receives the whole parameters object, and its result is returned.
                return Tpcc.MakePredictiveCall(myPredictCall, null);
            }
            return 0;
        }


        // MakeCall(originatorDeviceId, calledDirectoryNumber, priorityCall,
        // destRoute, acdGroup, typeOfCall)
        public int
        MakeCall(string originatorDeviceId, string calledDirectoryNumber,
            bool priorityCall, string destRoute, string acdGroup,
            string typeOfCall)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                // Private data is always attached and carries acdGroup and destRoute as given,
                // even when both are empty. ConsultationCall, by contrast, sends private data only
                // when there is a typeOfCall.
                ThirdPartyCallController.MakeCallParameters myMakeCall;
                myMakeCall = new ThirdPartyCallController.MakeCallParameters();
                ThirdPartyCallController.MakeCallPrivateData myPrivateData;
                myPrivateData = new ThirdPartyCallController.MakeCallPrivateData();
                myMakeCall.CalledDirectoryNumber = calledDirectoryNumber;
                myMakeCall.CallingDevice = originatorDeviceId;
                myMakeCall.privateData = myPrivateData;
                myMakeCall.PriorityCall = priorityCall;
                myPrivateData.AcdGroup = acdGroup;
                myPrivateData.DestinationRoute = destRoute;
                if (typeOfCall != "")
                {
                    // This uses the same DIRECT, NORMAL, ASSIST substring mapping as
                    // ConsultationCall after upper-casing. An empty or unmatched typeOfCall leaves
                    // TypeOfCall at the MakeCallPrivateData constructor's value.
                    typeOfCall = typeOfCall.ToUpper();
                    if (typeOfCall.Contains("DIRECT"))
                    {
                        myPrivateData.TypeOfCall = ThirdPartyCallController.CallPrivateData.TYPE_OF_CALL.DIRECT_AGENT;
                    }
                    else if (typeOfCall.Contains("NORMAL"))
                    {
                        myPrivateData.TypeOfCall = ThirdPartyCallController.CallPrivateData.TYPE_OF_CALL.NORMAL;
                    }
                    else if(typeOfCall.Contains("ASSIST"))
                    {
                        myPrivateData.TypeOfCall = ThirdPartyCallController.CallPrivateData.TYPE_OF_CALL.SUPERVISOR_ASSIST;
                    }
                }                
                // The private data is reached through myMakeCall.privateData, so the type-of-call
                // set above travels with the request.
                return Tpcc.MakeCall(myMakeCall,null);
            }
            return 0;
        }

        // GetDoNotDisturb(deviceId)
        public int
        GetDoNotDisturb(string deviceId)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                // The device id goes through ToEmptyStringIfNull, as it does in GetForwarding.
                return Tpcc.GetDoNotDisturb(ToEmptyStringIfNull(deviceId), null);
            }
            return 0;
        }


        // GetForwarding(deviceId)
        public int
        GetForwarding(string deviceId)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                return Tpcc.GetForwarding(ToEmptyStringIfNull(deviceId), null);
            }
            return 0;
        }


        // GetThirdPartyDeviceId(switchName, extension)
        public int
        GetThirdPartyDeviceId(string switchName, string extension)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                // Both switchName and extension go through ToEmptyStringIfNull. The returned int
                // is whatever the controller's GetThirdPartyDeviceId returns.
                return Tpcc.GetThirdPartyDeviceId(ToEmptyStringIfNull(switchName),
                    ToEmptyStringIfNull(extension), null);
            }
            return 0;
        }


        // ReconnectCall(heldCallId, activeCallId, deviceId)
        public int
        ReconnectCall(string heldCallId, string activeCallId, string deviceId)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                Galdevia.ApplicationEnablement.DMCC.
                    ThirdPartyCallController.CallIdentifier actCallId;
                Galdevia.ApplicationEnablement.DMCC.
                    ThirdPartyCallController.CallIdentifier heldCId;
                // Both identifiers share deviceId, as in AlternateCall.
                actCallId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId),
                    ToEmptyStringIfNull(activeCallId));
                heldCId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId),
                    ToEmptyStringIfNull(heldCallId));
                if ((actCallId != null) && (heldCId != null))
                {
                    // The controller receives the held call first and the active call second. This
                    // matches this method's parameter order but is the reverse of the order
                    // AlternateCall and ConferenceCall pass.
                    return Tpcc.ReconnectCall(heldCId, actCallId, null);
                }
            }
            return 0;
        }

        // ReconnectCall_2(heldCallId, activeCallId, deviceId, dropResource, userData)
        public int
        ReconnectCall_2(string heldCallId, string activeCallId, string deviceId, 
                        string dropResource, string userData)
        {
            //Call the applicaton method
            if (Tpcc != null)
            {
                Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.CallIdentifier actCallId;
                Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.CallIdentifier heldCId;
                // priv stays null unless dropResource or userData is non-empty, and in that case
                // the four-argument ReconnectCall receives null private data.
                Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.ReconnectCallPrivateData priv = null;
                actCallId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId),
                    ToEmptyStringIfNull(activeCallId));
                heldCId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId),
                    ToEmptyStringIfNull(heldCallId));
                // Private data is created when either value is present, and each field is filled
                // only when its own string is non-empty.
                if (string.IsNullOrEmpty(dropResource) == false || string.IsNullOrEmpty(userData) == false)
                {
                    priv = new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.ReconnectCallPrivateData();
                    if (string.IsNullOrEmpty(dropResource) == false)
                    {
                        // Matching here is case-sensitive with no upper-casing. "TONE_GENERATOR"
                        // gives TONE_GENERATOR and "CALL_CLASSIFIER" gives CALL_CLASSIFIER, but
                        // "tone" matches nothing and leaves DropResource at its constructor value.
                        // NONE is tested first, so "NONE_CALL" gives NONE.
                        if (dropResource.Contains("NONE"))
                        {
                            priv.DropResource = ThirdPartyCallController.DROP_RESOURCE.NONE;
                        }
                        else if (dropResource.Contains("TONE"))
                        {
                            priv.DropResource = ThirdPartyCallController.DROP_RESOURCE.TONE_GENERATOR;
                        }
                        else if (dropResource.Contains("CALL"))
                        {
                            priv.DropResource = ThirdPartyCallController.DROP_RESOURCE.CALL_CLASSIFIER;
                        }
                    }
                    if (string.IsNullOrEmpty(userData) == false)
                    {
                        // userData is wrapped only when it is non-empty. With only dropResource
                        // given, priv.UserData keeps its constructor value.
                        priv.UserData = new Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.UserData(userData);
                    }
                }
                if ((actCallId != null) && (heldCId != null))
                {
                    // The held call comes first again, followed by the active call, the private
                    // data (possibly null) and the trailing null.
                    return Tpcc.ReconnectCall(heldCId, actCallId, priv, null);
                }
            }
            return 0;
        }

    }
}
