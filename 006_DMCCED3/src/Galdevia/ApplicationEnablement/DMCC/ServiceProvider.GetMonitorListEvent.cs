/*
 * Turns an incoming get-monitor-list XML document into event arguments that carry the header
 * fields (monitor id, final flag, sequence number, session id) and one MonitorListResponseEntry
 * per reported monitor. The choice of XmlSerializer schema depends on
 * ServProvider.ProtocolVersion: an ED6 pass collects call-information listeners from private data,
 * and an ED5 pass then maps each start response's actual monitor filter onto the entry's event
 * groups. When neither path applies, a narrower ED5 fallback maps a smaller set of flags. Any
 * embedded private-data XML is wrapped in a root element and queried through
 * ServProvider.XmlProc.getXmlInfo. Only the exact string "true" sets a flag.
 */
using System;
using System.Collections.Generic;
using System.Xml;


namespace Galdevia.ApplicationEnablement.DMCC
{
    public partial class ServiceProvider : IServiceProvider
    {
        public partial class GetMonitorListEventArgs : ServiceProviderCommonEventArgs
        {
            /// <summary>
            /// Collects the entries built by the constructor, in document order: outer monitor
            /// object first, then each start response or private-data element inside it. The ED6
            /// pass and the ED5 pass both append to this list, so on a version that runs both, the
            /// call-information entries come before the filter-based entries.
            /// </summary>
            internal List<MonitorListResponseEntry> MonitorResponseList = new List<MonitorListResponseEntry>();

            /// <summary>
            /// Everything happens in the constructor, so the list and header fields are fully
            /// filled when it returns. A deserialization error, a failed cast or malformed private
            /// data throws out of the constructor, and the caller gets no partly built object.
            /// </summary>
            internal GetMonitorListEventArgs(ServiceProvider ServProvider, XmlDocument xDoc)
                : base(ServProvider)
            {
                // Set only at the end of the ED6 pass. It is the flag that makes the ED5 pass run
                // after it, whatever the second condition's version checks return.
                bool isSuccess = false;
                // The ED6 schema is used for the exact priv5 namespace string or when the
                // converted version number is 6 or more. For example, a version that converts to 7
                // takes this branch, sets isSuccess, and then also takes the ED5 branch below. A
                // version that converts to 5 skips this branch.
                if (ServProvider.ProtocolVersion == "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv5" || (DmccProtocolVersion.convertProtocolVersionString(ServProvider.ProtocolVersion)) >= 6)
                {
                    DMCCED6.GetMonitorListEvent getMontrLstEvnt = new DMCCED6.GetMonitorListEvent();
                    // The reader starts at the document element, so the serializer sees the root
                    // event element rather than the document node.
                    XmlNodeReader nodereader = new XmlNodeReader(xDoc.DocumentElement);
                    System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(getMontrLstEvnt.GetType());
                    object obj = xmlSerializer.Deserialize(nodereader);
                    getMontrLstEvnt = (DMCCED6.GetMonitorListEvent)obj;
                    // These header values are overwritten by the ED5 pass that always follows.
                    // Only the list entries added here survive from this pass.
                    this.MonitorId = getMontrLstEvnt.monitorCrossRefID;
                    this.IsFinalResponse = getMontrLstEvnt.isFinalResponse;
                    this.SequenceNumber = getMontrLstEvnt.sequenceNumber;
                    this.SessionId = getMontrLstEvnt.sessionID;

                    // Only monitor objects whose extensions are present are inspected. Objects
                    // without extensions add nothing to the list in this pass.
                    for (int outlp = 0; outlp < getMontrLstEvnt.monitorObjectDataList.GetLength(0); outlp++)
                    {
                        if (getMontrLstEvnt.monitorObjectDataList[outlp].extensions != null)
                        {
                            // In this schema the extensions field is typed as
                            // DMCCED3.CSTACommonArguments. Its privateData.Item is cast directly
                            // to DMCCED8_0_1.CSTAPrivateDataPrivate, so any other item type throws
                            // InvalidCastException.
                            DMCCED3.CSTACommonArguments privDataDataUsedAsExtensions = getMontrLstEvnt.monitorObjectDataList[outlp].extensions;
                            // inlp holds the number of Any elements, read once before the loop.
                            // Every private-data element is checked, not only the first.
                            for (int inlp = ((DMCCED8_0_1.CSTAPrivateDataPrivate)privDataDataUsedAsExtensions.privateData.Item).Any.GetLength(0), i = 0; i < inlp; i++)
                            {
                                // Only elements whose name is exactly
                                // CallInformationEventsStartResponse produce an entry. Others are
                                // skipped. Two matching elements on one monitor object give two
                                // entries with the same device id.
                                if (((DMCCED8_0_1.CSTAPrivateDataPrivate)privDataDataUsedAsExtensions.privateData.Item).Any[i].Name.Equals
                                        ("CallInformationEventsStartResponse"))
                                {
                                    MonitorListResponseEntry mle = new MonitorListResponseEntry();
                                    // The monitored object is cast straight to DMCCED6.DeviceID. A
                                    // connection-type monitor object would throw here rather than
                                    // fall through.
                                    mle.deviceIdAsString = ((DMCCED6.DeviceID)(getMontrLstEvnt.monitorObjectDataList[outlp].monitorObject.Item)).Value;
                                    string monitorListInfo = ((DMCCED8_0_1.CSTAPrivateDataPrivate)privDataDataUsedAsExtensions.privateData.Item).Any[i].InnerXml;
                                    // An empty or null InnerXml still adds the entry, but with
                                    // only the device id set and no cross-reference id or
                                    // call-information events.
                                    if ((monitorListInfo != null) && (monitorListInfo.Length > 0))
                                    {
                                        XmlDocument xDoc2 = new XmlDocument();
                                        // This is done to enclose all tag in a single document
                                        monitorListInfo = "<root>" + monitorListInfo + "</root>";
                                        // Without the wrapper above, content made of several
                                        // sibling elements would make LoadXml throw, because a
                                        // document allows only one top-level element.
                                        xDoc2.LoadXml(monitorListInfo);

                                        // The cross-reference id for these entries comes from the
                                        // eventListenerId element, not from a start response. When
                                        // that tag is missing, the entry keeps only its device id.
                                        if (xDoc2.GetElementsByTagName("eventListenerId").Count > 0)
                                        {
                                            mle.monitorCrossRefID = ServProvider.XmlProc.getXmlInfo("eventListenerId", xDoc2);
                                            mle.callInformationEvents = new CallInformationLink.CallInformationEvents(true);
                                            
                                        }
                                    }
                                    // Added whether or not a listener id was found, so the list
                                    // can hold call-information entries with no monitorCrossRefID.
                                    this.MonitorResponseList.Add(mle);
                                }
                            }
                        }
                    }
                    // Reached only if every element above deserialized and cast without throwing.
                    isSuccess = true;
                }
                // The ED5 schema is used for the priv4 namespace string, after a successful ED6
                // pass, or for any converted version of 5 or more. This branch always ends in a
                // return, so the fallback below runs only when all three tests are false.
                if (ServProvider.ProtocolVersion == "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv4" || isSuccess || (DmccProtocolVersion.convertProtocolVersionString(ServProvider.ProtocolVersion)) >= 5)
                {
                    // The same xDoc is deserialized a second time, now against the ED5 type, with
                    // a fresh reader at the document element.
                    DMCCED5.GetMonitorListEvent getMontrLstEvnt = new DMCCED5.GetMonitorListEvent();
                    XmlNodeReader nodereader = new XmlNodeReader(xDoc.DocumentElement);
                    System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(getMontrLstEvnt.GetType());
                    object obj = xmlSerializer.Deserialize(nodereader);
                    getMontrLstEvnt = (DMCCED5.GetMonitorListEvent)obj;
                    // These header values replace any set by the ED6 pass, so after this branch
                    // the header always reflects the ED5 view of the document.
                    this.MonitorId = getMontrLstEvnt.monitorCrossRefID;
                    this.IsFinalResponse = getMontrLstEvnt.isFinalResponse;
                    this.SequenceNumber = getMontrLstEvnt.sequenceNumber;
                    this.SessionId = getMontrLstEvnt.sessionID;

                    // Each monitor object is visited, but only its MonitorStartResponse array
                    // produces entries. An object whose array is null contributes nothing here.
                    for (int outlp = 0; outlp < getMontrLstEvnt.monitorObjectDataList.GetLength(0); outlp++)
                    {
                        if (getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse != null)
                        {
                            // One entry per start response. For example, a device object with two
                            // start responses yields two entries with the same deviceIdAsString
                            // and each response's own monitorCrossRefID.
                            for (int inrlp = 0; inrlp < getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse.GetLength(0); inrlp++)
                            {
                                MonitorListResponseEntry mle = new MonitorListResponseEntry();
                                // Kept only to read the response's extensions below. The filter
                                // fields are read through the full path instead.
                                DMCCED5.MonitorStartResponse monrtStartRes = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp];
                                mle.monitorCrossRefID = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].monitorCrossRefID;
                                // The device id depends on the monitored object's type. A DeviceID
                                // gives its Value directly. A ConnectionID gives the Value of its
                                // first LocalDeviceID item. Any other type leaves deviceIdAsString
                                // unset.
                                if (getMontrLstEvnt.monitorObjectDataList[outlp].monitorObject.Item is DMCCED5.DeviceID)
                                { mle.deviceIdAsString = ((DMCCED5.DeviceID)(getMontrLstEvnt.monitorObjectDataList[outlp].monitorObject.Item)).Value; } // In case of this return a DeviceID type
                                else if (getMontrLstEvnt.monitorObjectDataList[outlp].monitorObject.Item is DMCCED5.ConnectionID)
                                {
                                    // The loop stops at the first LocalDeviceID. If the connection
                                    // has none, no device id is recorded.
                                    object[] Items = ((DMCCED5.ConnectionID)(getMontrLstEvnt.monitorObjectDataList[outlp].monitorObject.Item)).Items;
                                    for (int i = 0; i < Items.Length; i++)
                                    {
                                        if (Items[i] is DMCCED5.LocalDeviceID) { mle.deviceIdAsString = ((DMCCED5.LocalDeviceID)Items[i]).Value; break; } // In case of this return a ConnectionID class
                                    }
                                }
                                // Only the first element of the private data is read, null when
                                // there are no extensions. Extensions without privateData or Any
                                // throw before the entry is added.
                                string extensions = monrtStartRes.extensions == null ? null : ((DMCCED8_0_1.CSTAPrivateDataPrivate)monrtStartRes.extensions.privateData.Item).Any[0].InnerXml;
                                // actualMonitorFilter is dereferenced without a null check, here
                                // and for the other filter groups below.
                                DMCCED5.PhysicalDeviceFeatureEvents phonefeatures = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.physicalDeviceFeature;
                                
                                if (phonefeatures != null)
                                {
                                    // The four physical-device flags always go into phoneEvents.
                                    // When messageWaiting is true, it is also recorded from
                                    // version 10 on.
                                    {
                                        mle.phoneEvents = new Phone.PhoneEvents(false);
                                        mle.phoneEvents.DisplayUpdatedEvent = phonefeatures.displayUpdated;
                                        mle.phoneEvents.HookswitchEvent = phonefeatures.hookswitch;
                                        mle.phoneEvents.LampModeEvent = phonefeatures.lampMode;
                                        mle.phoneEvents.RingerStatusEvent = phonefeatures.ringerStatus;
                                    }
                                    // The version check and the messageWaiting check must both
                                    // pass. With a version of 9, or with messageWaiting false,
                                    // MessageWaitingEvent is left untouched.
                                    if (DmccProtocolVersion.convertProtocolVersionString(ServProvider.ProtocolVersion) >= 10 && phonefeatures.messageWaiting)
                                    {
                                        // Creating the call-control events only when absent lets
                                        // the later device-filter and extension steps add their
                                        // flags to the same object without losing
                                        // MessageWaitingEvent.
                                        if (mle.thirdPartyCallControlEvents == null)
                                        {
                                            mle.thirdPartyCallControlEvents = new ThirdPartyCallController.ThirdPartyCallControlEvents(false);
                                        }
                                        mle.thirdPartyCallControlEvents.MessageWaitingEvent = phonefeatures.messageWaiting;
                                    }
                                }

                                DMCCED5.CallControlEvents callcontrolFeatures = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol;
                                DMCCED5.LogicalDeviceFeatureEvents logicaldevicefeatures = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.logicalDeviceFeature;

                                // Either filter alone is enough to choose and create an event
                                // group. When both are absent, no call-control group is created in
                                // this step.
                                if (callcontrolFeatures != null || logicaldevicefeatures != null)
                                {
                                    // Device monitors get the device-level call-control group,
                                    // which is the only group that also takes the logical-device
                                    // features.
                                    if (getMontrLstEvnt.monitorObjectDataList[outlp].monitorType == DMCCED6_2.MonitorType.device)
                                    {
                                        if (mle.thirdPartyCallControlEvents == null)
                                        {
                                            mle.thirdPartyCallControlEvents = new ThirdPartyCallController.ThirdPartyCallControlEvents(false);
                                        }
                                        // The two feature sets are applied independently. A device
                                        // monitor with only logical-device features still gets the
                                        // group, with only the forwarding, do-not-disturb and
                                        // agent flags copied.
                                        if (callcontrolFeatures != null)
                                        {
                                            // The device group takes thirteen call-control flags.
                                            // callCleared is not among them, unlike the two other
                                            // groups below.
                                            mle.thirdPartyCallControlEvents.ConferenceEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.conferenced;
                                            mle.thirdPartyCallControlEvents.ConnectionClearedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.connectionCleared;
                                            mle.thirdPartyCallControlEvents.DeliveredEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.delivered;
                                            mle.thirdPartyCallControlEvents.DivertedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.diverted;
                                            mle.thirdPartyCallControlEvents.EstablishedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.established;
                                            mle.thirdPartyCallControlEvents.FailedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.failed;
                                            mle.thirdPartyCallControlEvents.HeldEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.held;
                                            mle.thirdPartyCallControlEvents.NetworkReachedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.networkReached;
                                            mle.thirdPartyCallControlEvents.OriginatedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.originated;
                                            mle.thirdPartyCallControlEvents.QueuedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.queued;
                                            mle.thirdPartyCallControlEvents.RetrievedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.retrieved;
                                            mle.thirdPartyCallControlEvents.ServiceInitiatedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.serviceInitiated;
                                            mle.thirdPartyCallControlEvents.TransferredEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.transferred;
                                        }
                                        // The seven logical-device flags are read only here, so
                                        // per-call and via-device monitors never record them.
                                        if (logicaldevicefeatures != null)
                                        {
                                            mle.thirdPartyCallControlEvents.ForwardingEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.logicalDeviceFeature.forwarding;
                                            mle.thirdPartyCallControlEvents.DoNotDisturbEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.logicalDeviceFeature.doNotDisturb;
                                            mle.thirdPartyCallControlEvents.AgentLoggedOnEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.logicalDeviceFeature.agentLoggedOn;
                                            mle.thirdPartyCallControlEvents.AgentLoggedOffEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.logicalDeviceFeature.agentLoggedOff;
                                            mle.thirdPartyCallControlEvents.AgentNotReadyEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.logicalDeviceFeature.agentNotReady;
                                            mle.thirdPartyCallControlEvents.AgentReadyEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.logicalDeviceFeature.agentReady;
                                            mle.thirdPartyCallControlEvents.AgentWorkingAfterCallEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.logicalDeviceFeature.agentWorkingAfterCall;
                                        }

                                    }
                                    else if (getMontrLstEvnt.monitorObjectDataList[outlp].monitorObject.Item is DMCCED5.ConnectionID)
                                    {
                                        // A new object is always assigned here. Nothing earlier in
                                        // this iteration creates this group, so nothing is lost.
                                        mle.thirdPartyPerCallControlEvents = new ThirdPartyCallController.ThirdPartyPerCallControlEvents(false);
                                        // When only logical-device features were present, the
                                        // per-call group is still created, but every flag keeps
                                        // its constructed value.
                                        if (callcontrolFeatures != null)
                                        {
                                            // Fourteen flags are copied, including callCleared.
                                            mle.thirdPartyPerCallControlEvents.CallClearedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.callCleared;
                                            mle.thirdPartyPerCallControlEvents.ConferencedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.conferenced;
                                            mle.thirdPartyPerCallControlEvents.ConnectionClearedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.connectionCleared;
                                            mle.thirdPartyPerCallControlEvents.DeliveredEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.delivered;
                                            mle.thirdPartyPerCallControlEvents.DivertedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.diverted;
                                            mle.thirdPartyPerCallControlEvents.EstablishedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.established;
                                            mle.thirdPartyPerCallControlEvents.FailedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.failed;
                                            mle.thirdPartyPerCallControlEvents.HeldEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.held;
                                            mle.thirdPartyPerCallControlEvents.NetworkReachedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.networkReached;
                                            mle.thirdPartyPerCallControlEvents.OriginatedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.originated;
                                            mle.thirdPartyPerCallControlEvents.QueuedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.queued;
                                            mle.thirdPartyPerCallControlEvents.RetrievedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.retrieved;
                                            mle.thirdPartyPerCallControlEvents.ServiceInitiatedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.serviceInitiated;
                                            mle.thirdPartyPerCallControlEvents.TransferredEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.transferred;
                                        }
                                    }
                                    else
                                    {
                                        // Every remaining non-device monitor gets the
                                        // calls-via-device group. The enteredDigits step below may
                                        // later add one more flag to it.
                                        mle.thirdPartyCallsViaDeviceCallControlEvents = new ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents(false);
                                        if (callcontrolFeatures != null)
                                        {
                                            mle.thirdPartyCallsViaDeviceCallControlEvents.CallClearedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.callCleared;
                                            mle.thirdPartyCallsViaDeviceCallControlEvents.ConferencedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.conferenced;
                                            mle.thirdPartyCallsViaDeviceCallControlEvents.ConnectionClearedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.connectionCleared;
                                            mle.thirdPartyCallsViaDeviceCallControlEvents.DeliveredEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.delivered;
                                            mle.thirdPartyCallsViaDeviceCallControlEvents.DivertedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.diverted;
                                            mle.thirdPartyCallsViaDeviceCallControlEvents.EstablishedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.established;
                                            mle.thirdPartyCallsViaDeviceCallControlEvents.FailedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.failed;
                                            mle.thirdPartyCallsViaDeviceCallControlEvents.HeldEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.held;
                                            mle.thirdPartyCallsViaDeviceCallControlEvents.NetworkReachedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.networkReached;
                                            mle.thirdPartyCallsViaDeviceCallControlEvents.OriginatedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.originated;
                                            mle.thirdPartyCallsViaDeviceCallControlEvents.QueuedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.queued;
                                            mle.thirdPartyCallsViaDeviceCallControlEvents.RetrievedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.retrieved;
                                            mle.thirdPartyCallsViaDeviceCallControlEvents.ServiceInitiatedEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.serviceInitiated;
                                            mle.thirdPartyCallsViaDeviceCallControlEvents.TransferredEvent = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.transferred;
                                        }
                                    }
                                }

                                // When the voice filter is absent, mediaEvents stays null unless
                                // the tone or media-control extension step below creates it.
                                DMCCED5.VoiceEvents voicefeatures = getMontrLstEvnt.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.voice;
                                if (voicefeatures != null)
                                {
                                    mle.mediaEvents = new Media.MediaEvents(false);
                                    mle.mediaEvents.PlayingEvent = voicefeatures.play;
                                    mle.mediaEvents.PlayingStoppedEvent = voicefeatures.stop;
                                    mle.mediaEvents.PlayingSuspendedEvent = voicefeatures.suspendPlay;
                                    mle.mediaEvents.RecordingEvent = voicefeatures.record;
                                    mle.mediaEvents.RecordingSuspendedEvent = voicefeatures.suspendRecord;
                                }

                                
                                // An empty string is treated like null, and none of the
                                // extension-driven flags are set.
                                if (extensions != null && extensions.Length > 0)
                                {
                                    XmlDocument xDoc2 = new XmlDocument();
                                    // The wrapper gives LoadXml a single top-level element when
                                    // the private data holds several siblings.
                                    extensions = "<root>" + extensions + "</root>";
                                    xDoc2.LoadXml(extensions);
                                    

                                    // Endpoint registration flags need a converted version of 8 or
                                    // more and the endpointRegistrationStateEvents tag. On version
                                    // 7 the tag is ignored.
                                    if (DmccProtocolVersion.convertProtocolVersionString(ServProvider.ProtocolVersion) >= 8
                                        && xDoc2.GetElementsByTagName("endpointRegistrationStateEvents").Count > 0)
                                    {
                                        if (mle.thirdPartyCallControlEvents == null)
                                        {
                                            mle.thirdPartyCallControlEvents = new ThirdPartyCallController.ThirdPartyCallControlEvents(false);
                                        }
                                        // The comparison is exact and case-sensitive: "true" gives
                                        // true, while "True", "1" or any other returned value
                                        // gives false.
                                        mle.thirdPartyCallControlEvents.EndpointRegisteredEvent = ServProvider.XmlProc.getXmlInfo("registered", xDoc2) == "true" ? true : false;
                                        mle.thirdPartyCallControlEvents.EndpointUnregisteredEvent = ServProvider.XmlProc.getXmlInfo("unregistered", xDoc2) == "true" ? true : false;
                                    }

                                    // Both tags must be present. An unregistered element without
                                    // terminalUnregisteredEvent does not set the terminal flag.
                                    if (xDoc2.GetElementsByTagName("unregistered").Count > 0
                                      && xDoc2.GetElementsByTagName("terminalUnregisteredEvent").Count > 0)
                                    {
                                        // The phone group may already exist from the
                                        // physical-device filter. Creating it only when null keeps
                                        // those four flags.
                                        if (mle.phoneEvents == null)
                                        {
                                            mle.phoneEvents = new Phone.PhoneEvents(false);
                                        }
                                        mle.phoneEvents.TerminalUnregisteredEvent = ServProvider.XmlProc.getXmlInfo("unregistered", xDoc2) == "true" ? true : false;
                                    }


                                    // Also gated on terminalUnregisteredEvent, not on a
                                    // reregistration tag of its own.
                                    if (xDoc2.GetElementsByTagName("reregistered").Count > 0
                                       && xDoc2.GetElementsByTagName("terminalUnregisteredEvent").Count > 0)
                                    {
                                        if (mle.phoneEvents == null)
                                        {
                                            mle.phoneEvents = new Phone.PhoneEvents(false);
                                        }
                                        mle.phoneEvents.TerminalReregisteredEvent = ServProvider.XmlProc.getXmlInfo("reregistered", xDoc2) == "true" ? true : false;
                                    }

                                    // No other tag is needed. The flag is read from the same
                                    // element name that triggers it.
                                    if (xDoc2.GetElementsByTagName("serviceLinkStatusChanged").Count > 0)
                                    {
                                        if (mle.phoneEvents == null)
                                        {
                                            mle.phoneEvents = new Phone.PhoneEvents(false);
                                        }
                                        mle.phoneEvents.ServiceLinkStatusEvent = ServProvider.XmlProc.getXmlInfo("serviceLinkStatusChanged", xDoc2) == "true" ? true : false;
                                    }

                                    // Applied only to device monitors. The same tag on a call
                                    // monitor is ignored.
                                    if (xDoc2.GetElementsByTagName("agentLoginExtension").Count > 0
                                        && getMontrLstEvnt.monitorObjectDataList[outlp].monitorType == DMCCED6_2.MonitorType.device)
                                    {
                                        if (mle.thirdPartyCallControlEvents == null)
                                        {
                                            mle.thirdPartyCallControlEvents = new ThirdPartyCallController.ThirdPartyCallControlEvents(false);
                                        }
                                        mle.thirdPartyCallControlEvents.AgentLoginExtensionEvent = ServProvider.XmlProc.getXmlInfo("agentLoginExtension", xDoc2) == "true" ? true : false;
                                    }
                                    // Applied only to call monitors, and the flag goes into the
                                    // calls-via-device group, created here if the filter step did
                                    // not create it.
                                    if (xDoc2.GetElementsByTagName("enteredDigits").Count > 0
                                        && getMontrLstEvnt.monitorObjectDataList[outlp].monitorType == DMCCED6_2.MonitorType.call)
                                    {
                                        if (mle.thirdPartyCallsViaDeviceCallControlEvents == null)
                                        {
                                            mle.thirdPartyCallsViaDeviceCallControlEvents = new ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents(false);
                                        }
                                        mle.thirdPartyCallsViaDeviceCallControlEvents.EnteredDigitsEvent = ServProvider.XmlProc.getXmlInfo("enteredDigits", xDoc2) == "true" ? true : false;
                                    }


                                    if (xDoc2.GetElementsByTagName("deviceServices").Count > 0)
                                    {
                                        // Unlike the other groups, this one is always replaced
                                        // with a new object rather than reused. Nothing earlier in
                                        // this iteration sets it.
                                        mle.sessionManagementEvents = new SessionManagementEvents(false);
                                        mle.sessionManagementEvents.DeviceIdListEvents = ServProvider.XmlProc.getXmlInfo("getDeviceIdList", xDoc2) == "true" ? true : false;
                                        mle.sessionManagementEvents.MonitorIdListEvents = ServProvider.XmlProc.getXmlInfo("getMonitorList", xDoc2) == "true" ? true : false;
                                        mle.sessionManagementEvents.TransferMonitorObjectEvents = ServProvider.XmlProc.getXmlInfo("transferMonitorObjects", xDoc2) == "true" ? true : false;
                                    }

                                    // Any one of the three tags triggers all four media flags.
                                    // Flags whose tags are absent are set from whatever getXmlInfo
                                    // returns for them, which is false unless that value is
                                    // exactly "true".
                                    if (xDoc2.GetElementsByTagName("toneDetected").Count > 0 || xDoc2.GetElementsByTagName("tonesRetrieved").Count > 0 || xDoc2.GetElementsByTagName("mediaControl").Count > 0)
                                    {
                                        // voicefeatures being null is the same case as mediaEvents
                                        // not yet created in this iteration, so the voice flags
                                        // set earlier are kept when the filter was present.
                                        if (voicefeatures == null)
                                        {
                                            mle.mediaEvents = new Media.MediaEvents(false);
                                        }
                                        mle.mediaEvents.TonesDetectedEvent = ServProvider.XmlProc.getXmlInfo("toneDetected", xDoc2) == "true" ? true : false;
                                        mle.mediaEvents.TonesRetrievedEvent = ServProvider.XmlProc.getXmlInfo("tonesRetrieved", xDoc2) == "true" ? true : false;
                                        mle.mediaEvents.MediaStartedEvent = ServProvider.XmlProc.getXmlInfo("mediaStarted", xDoc2) == "true" ? true : false;
                                        mle.mediaEvents.MediaStoppedEvent = ServProvider.XmlProc.getXmlInfo("mediaStopped", xDoc2) == "true" ? true : false;
                                    }
                                    
                                }
                                // Added after all filter and extension steps, so each entry
                                // appears once whatever groups it ended with.
                                this.MonitorResponseList.Add(mle);

                            }
                        }
                    }
                    // Ending here keeps the fallback from deserializing the document a third time
                    // and appending duplicate entries.
                    return;
                }
                // Reached only when the version is neither namespace string and converts to less
                // than 5. The same ED5 type is used, but fewer fields are mapped.
                DMCCED5.GetMonitorListEvent getMonListEvent = new DMCCED5.GetMonitorListEvent();
                XmlNodeReader xnodeReader = new XmlNodeReader(xDoc.DocumentElement);
                System.Xml.Serialization.XmlSerializer xmlSerialiser = new System.Xml.Serialization.XmlSerializer(getMonListEvent.GetType());
                object obj1 = xmlSerialiser.Deserialize(xnodeReader);
                getMonListEvent = (DMCCED5.GetMonitorListEvent)obj1;
                this.MonitorId = getMonListEvent.monitorCrossRefID;
                this.IsFinalResponse = getMonListEvent.isFinalResponse;
                this.SequenceNumber = getMonListEvent.sequenceNumber;
                this.SessionId = getMonListEvent.sessionID;
                
                // As in the ED5 pass, one entry is built per start response of each monitor
                // object, and objects without start responses add none.
                for (int outlp = 0; outlp < getMonListEvent.monitorObjectDataList.GetLength(0); outlp++)
                {
                    if (getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse != null)
                    {
                        for (int inrlp = 0; inrlp < getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse.GetLength(0); inrlp++)
                            {
                            MonitorListResponseEntry mle = new MonitorListResponseEntry();
                            DMCCED5.MonitorStartResponse monrtStartRes = getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp];
                            mle.monitorCrossRefID = getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].monitorCrossRefID;
                            // The monitored object is cast straight to DMCCED5.DeviceID. A
                            // ConnectionID here throws InvalidCastException instead of being
                            // resolved to a local device id.
                            mle.deviceIdAsString = ((DMCCED5.DeviceID)(getMonListEvent.monitorObjectDataList[outlp].monitorObject.Item)).Value; // In case of this return a DeviceID type
                            // As in the ED5 pass, no extensions leave this null, and present
                            // extensions need the private data and its first Any element.
                            string extensions = monrtStartRes.extensions == null ? null : ((DMCCED8_0_1.CSTAPrivateDataPrivate)monrtStartRes.extensions.privateData.Item).Any[0].InnerXml;
                            // Both groups are always created, so every fallback entry carries
                            // media and call-information objects, and the flag assignments below
                            // need no null checks.
                            mle.mediaEvents = new Media.MediaEvents(false);
                            mle.callInformationEvents = new CallInformationLink.CallInformationEvents(false);
                            DMCCED5.PhysicalDeviceFeatureEvents phonefeatures = getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.physicalDeviceFeature;
                            if (phonefeatures != null)
                            {
                                mle.phoneEvents = new Phone.PhoneEvents(false);
                                mle.phoneEvents.DisplayUpdatedEvent = phonefeatures.displayUpdated;
                                mle.phoneEvents.HookswitchEvent = phonefeatures.hookswitch;
                                mle.phoneEvents.LampModeEvent = phonefeatures.lampMode;
                                mle.phoneEvents.RingerStatusEvent = phonefeatures.ringerStatus;
                                // Read again from the same response. When extensions are null, C#
                                // concatenation treats null as empty, so the string becomes
                                // "<root></root>" and loads as an empty document.
                                string extensions1 = monrtStartRes.extensions == null ? null : ((DMCCED8_0_1.CSTAPrivateDataPrivate)monrtStartRes.extensions.privateData.Item).Any[0].InnerXml;
                                XmlDocument xDoc1 = new XmlDocument();
                                extensions1 = "<root>" + extensions1 + "</root>";
                                xDoc1.LoadXml(extensions1);
                                // Only the unregistered value is read for the phone group. There
                                // is no tag gate or version check, unlike in the ED5 pass.
                                mle.phoneEvents.TerminalUnregisteredEvent = ServProvider.XmlProc.getXmlInfo("unregistered", xDoc1) == "true" ? true : false;
                            }

                            DMCCED5.CallControlEvents callcontrolFeatures = getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol;
                            // Logical-device features are read only inside this block, so without
                            // a call-control filter the do-not-disturb and forwarding flags are
                            // not recorded.
                            if (callcontrolFeatures != null)
                            {
                                // Ten call-control flags are copied here. networkReached, queued
                                // and serviceInitiated are not read in this path.
                                mle.thirdPartyCallControlEvents = new ThirdPartyCallController.ThirdPartyCallControlEvents(false);
                                // Do-not-disturb and forwarding are read from logicalDeviceFeature
                                // within this block, and only when that filter is present.
                                mle.thirdPartyCallControlEvents.ConferenceEvent =getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.conferenced;
                                mle.thirdPartyCallControlEvents.ConnectionClearedEvent = getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.connectionCleared;
                                mle.thirdPartyCallControlEvents.DeliveredEvent = getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.delivered;
                                mle.thirdPartyCallControlEvents.DivertedEvent = getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.diverted;
                                if (getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.logicalDeviceFeature != null)
                                    mle.thirdPartyCallControlEvents.DoNotDisturbEvent = getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.logicalDeviceFeature.doNotDisturb;
                                mle.thirdPartyCallControlEvents.EstablishedEvent = getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.established;
                                mle.thirdPartyCallControlEvents.FailedEvent = getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.failed;
                                if (getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.logicalDeviceFeature != null)
                                    mle.thirdPartyCallControlEvents.ForwardingEvent = getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.logicalDeviceFeature.forwarding;
                                mle.thirdPartyCallControlEvents.HeldEvent = getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.held;
                                mle.thirdPartyCallControlEvents.OriginatedEvent = getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.originated;
                                mle.thirdPartyCallControlEvents.RetrievedEvent = getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.retrieved;
                                mle.thirdPartyCallControlEvents.TransferredEvent = getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.callcontrol.transferred;
                            }
                            DMCCED5.VoiceEvents voicefeatures = getMonListEvent.monitorObjectDataList[outlp].MonitorStartResponse[inrlp].actualMonitorFilter.voice;
                            // mediaEvents always exists in this path, so the voice flags are
                            // written into the object created above.
                            if (voicefeatures != null)
                                {
                                mle.mediaEvents.PlayingEvent = voicefeatures.play;
                                mle.mediaEvents.PlayingStoppedEvent = voicefeatures.stop;
                                mle.mediaEvents.PlayingSuspendedEvent = voicefeatures.suspendPlay;
                                mle.mediaEvents.RecordingEvent = voicefeatures.record;
                                mle.mediaEvents.RecordingSuspendedEvent = voicefeatures.suspendRecord;
                            }
                            // Tone, media and link flags are set only when the response carries
                            // non-empty private data.
                            if (extensions != null && extensions.Length > 0)
                            {
                                XmlDocument xDoc2 = new XmlDocument();
                                extensions = "<root>" + extensions + "</root>";
                                // The XML is wrapped and loaded again, separately from the
                                // phone-feature copy above, so the document may be parsed twice
                                // for one entry.
                                xDoc2.LoadXml(extensions);
                                mle.mediaEvents.TonesDetectedEvent = ServProvider.XmlProc.getXmlInfo("toneDetected", xDoc2) == "true" ? true : false;
                                mle.mediaEvents.TonesRetrievedEvent = ServProvider.XmlProc.getXmlInfo("tonesRetrieved", xDoc2) == "true" ? true : false;
                                mle.mediaEvents.MediaStartedEvent = ServProvider.XmlProc.getXmlInfo("mediaStarted", xDoc2) == "true" ? true : false;
                                mle.mediaEvents.MediaStoppedEvent = ServProvider.XmlProc.getXmlInfo("mediaStopped", xDoc2) == "true" ? true : false;
                                // linkDown and linkUp go into the call-information group created
                                // for every fallback entry. In this constructor, only this path
                                // reads these two tags.
                                mle.callInformationEvents.LinkDownEvent = ServProvider.XmlProc.getXmlInfo("linkDown", xDoc2) == "true" ? true : false;
                                mle.callInformationEvents.LinkUpEvent = ServProvider.XmlProc.getXmlInfo("linkUp", xDoc2) == "true" ? true : false;

                            }
                            // Each start response adds exactly one entry, even when no filter
                            // group or extension matched.
                            this.MonitorResponseList.Add(mle);
                            
                        }
                    }
                }
            }
        }
    }
}
