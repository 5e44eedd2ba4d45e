/*
 * Turns a transferMonitorObjects event document into TransferMonitorObjectsEventEntry records,
 * plus header values (monitor id, final-response flag, sequence number and session ids) on
 * TransferMonitorObjectsEventArgs. The constructor picks the parse passes from the service
 * provider's protocol version. The DMCCED6 pass collects call information entries from private
 * data, and then always hands over to the DMCCED5 pass, which reads the same document again.
 * Documents that match neither test go through a smaller fallback pass. In the DMCCED5 and
 * fallback passes, each monitor start response becomes one entry whose event groups mirror the
 * filter the server reported, with proprietary flags read from private-data XML. Entries are
 * appended to TransferObjectsResponseList in document order, so a version 6 document lists its
 * call information entries first.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Galdevia.ApplicationEnablement.DMCC
{
    public partial class ServiceProvider : IServiceProvider
    {
        /**
         * <summary>The TransferMonitorObjectsEventArgs class can be created from CSTA's transferMonitorObjects event body,
         * i.e. the TransferMonitorObjectsEvent class.</summary>
         **/
        public partial class TransferMonitorObjectsEventArgs : ServiceProviderCommonEventArgs
        {
            /// <summary>
            /// Filled by the constructor in append order, so consumers see entries in the order the
            /// monitored objects appear in the document, with any DMCCED6 call information entries
            /// ahead of those from the DMCCED5 pass.
            /// </summary>
            internal List<TransferMonitorObjectsEventEntry> TransferObjectsResponseList = new List<TransferMonitorObjectsEventEntry>();

            /// <summary>
            /// Chooses the passes from ServProvider.ProtocolVersion. The priv5 namespace string, or
            /// a numeric version of 6 or more, runs the DMCCED6 pass and then the DMCCED5 pass. If
            /// that test fails, the priv4 namespace string runs only the DMCCED5 pass, and anything
            /// else runs the fallback pass. For example, a version string that converts to 8 yields
            /// call information entries first, then start-response entries. Exceptions from
            /// Deserialize, the casts or LoadXml propagate out of the constructor.
            /// </summary>
            internal TransferMonitorObjectsEventArgs(ServiceProvider ServProvider, XmlDocument xDoc)
                : base(ServProvider)
            {
                // The raw document is kept before any parsing, so the args hold the exact XML
                // received alongside the values extracted below.
                XmlDocument = xDoc;
                // Set only at the end of the DMCCED6 pass; it forces the DMCCED5 pass to run
                // afterwards on the same document, whatever the version string says.
                bool bWasV6Processed = false;

                // The priv5 namespace is matched by exact string comparison; every other version
                // string depends on the numeric value from convertProtocolVersionString.
                if (ServProvider.ProtocolVersion == "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv5" || DmccProtocolVersion.convertProtocolVersionString(ServProvider.ProtocolVersion) >= 6)
                {
                    // This fresh instance only supplies the type for the serializer; the
                    // deserialized object replaces it a few lines below.
                    DMCCED6.TransferMonitorObjectsEvent TransferMonitorObjectsEventMessageBodyClass = new DMCCED6.TransferMonitorObjectsEvent();
                    // Reading from DocumentElement makes the serializer start at the root element,
                    // which has to be the event body the DMCCED6 type maps to.
                    XmlNodeReader node = new XmlNodeReader(xDoc.DocumentElement);
                    System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(TransferMonitorObjectsEventMessageBodyClass.GetType());
                    // A root element that does not match the serializer's type makes Deserialize
                    // throw InvalidOperationException, and the constructor fails with it.
                    object obj = ser.Deserialize(node);
                    // Once Deserialize succeeds, the cast holds, because the serializer was built
                    // for exactly this type.
                    TransferMonitorObjectsEventMessageBodyClass = (DMCCED6.TransferMonitorObjectsEvent)obj;

                    // Walks every monitored object; only those carrying extensions can hold the
                    // call information start responses this pass collects.
                    for (int contents = 0; contents < TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList.GetLength(0); contents++)
                    {
                        if (TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].extensions != null)
                        {
                            // The private data item is treated as CSTAPrivateDataPrivate; each
                            // element of its Any array is one private-data element and is checked
                            // separately.
                            int totalCount = ((DMCCED8_0_1.CSTAPrivateDataPrivate)TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].extensions.privateData.Item).Any.GetLength(0);
                            for (int i = 0; i < totalCount; i++)
                            {
                                // The name match is exact and case-sensitive, so only elements
                                // named CallInformationEventsStartResponse become entries; other
                                // elements produce nothing in this pass.
                                if (((DMCCED8_0_1.CSTAPrivateDataPrivate)TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].extensions.privateData.Item).Any[i].Name.Equals("CallInformationEventsStartResponse"))
                                {
                                    TransferMonitorObjectsEventEntry transferObjectsResponse = new TransferMonitorObjectsEventEntry();
                                    // The device id comes from the monitored object, cast to
                                    // DMCCED6.DeviceID; a monitored object holding any other item
                                    // type makes this cast throw.
                                    transferObjectsResponse.deviceIdAsString = ((DMCCED6.DeviceID)(TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].monitorObject).Item).Value;
                                    // InnerXml is the element's content without its own tag, so it
                                    // can hold several sibling elements.
                                    string extraInfo = ((DMCCED8_0_1.CSTAPrivateDataPrivate)TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].extensions.privateData.Item).Any[i].InnerXml;
                                    // An empty payload still produces an entry, with only the
                                    // device id set.
                                    if (extraInfo != null && extraInfo.Length > 0)
                                    {
                                        XmlDocument individualXmlDoc = new XmlDocument();
                                        // Wrapping in a root element lets LoadXml accept sibling
                                        // elements. For example, the content
                                        // <eventListenerId>7</eventListenerId><x/> becomes
                                        // <root><eventListenerId>7</eventListenerId><x/></root>,
                                        // which is a single-rooted document.
                                        extraInfo = "<root>" + extraInfo + "</root>";
                                        individualXmlDoc.LoadXml(extraInfo);
                                        // GetElementsByTagName searches the whole wrapped tree, so
                                        // the listener id is found at any depth; without it the
                                        // entry has no cross reference id and no call information
                                        // group.
                                        if (individualXmlDoc.GetElementsByTagName("eventListenerId").Count > 0)
                                        {
                                            // The listener id serves as this entry's monitor cross
                                            // reference, and the group is built with true, unlike
                                            // the false passed to every other event group in this
                                            // file.
                                            transferObjectsResponse.monitorCrossRefID = ServProvider.XmlProc.getXmlInfo("eventListenerId", individualXmlDoc);
                                            // Since this is a call information monitor, create a group of propertys
                                            transferObjectsResponse.callInformationEvents = new CallInformationLink.CallInformationEvents(true);
                                        }
                                    }
                                    // Added once per matching private element, so a monitored
                                    // object with two CallInformationEventsStartResponse elements
                                    // yields two entries with the same device id.
                                    TransferObjectsResponseList.Add(transferObjectsResponse);
                                }
                            }
                        }
                    }
                    // The DMCCED6 pass sets no header values such as MonitorId; the DMCCED5 pass
                    // that this flag triggers supplies them.
                    bWasV6Processed = true;
                }

                // Runs for the priv4 namespace or after the DMCCED6 pass, reading the same
                // document again through the DMCCED5 types.
                if (ServProvider.ProtocolVersion == "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv4" || bWasV6Processed)
                {
                    // Same deserialization steps as the DMCCED6 pass, now with the DMCCED5 event
                    // type; a new serializer is created on every construction.
                    DMCCED5.TransferMonitorObjectsEvent TransferMonitorObjectsEventMessageBodyClass = new DMCCED5.TransferMonitorObjectsEvent();
                    XmlNodeReader node = new XmlNodeReader(xDoc.DocumentElement);
                    System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(TransferMonitorObjectsEventMessageBodyClass.GetType());
                    object obj = ser.Deserialize(node);
                    TransferMonitorObjectsEventMessageBodyClass = (DMCCED5.TransferMonitorObjectsEvent)obj;

                    // Header values for the whole event are copied once; the individual entries
                    // carry only per-monitor data.
                    MonitorId = TransferMonitorObjectsEventMessageBodyClass.monitorCrossRefID;
                    IsFinalResponse = TransferMonitorObjectsEventMessageBodyClass.isFinalResponse;
                    SequenceNumber = TransferMonitorObjectsEventMessageBodyClass.sequenceNumber;
                    ToSessionId = TransferMonitorObjectsEventMessageBodyClass.toSessionID;
                    FromSessionId = TransferMonitorObjectsEventMessageBodyClass.fromSessionID;

                    // Each monitored object can add one device-only entry plus one entry per start
                    // response.
                    for (int contents = 0; contents < TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList.GetLength(0); contents++)
                    {
                        // A non-null monitorObject yields an entry with only the device id, with
                        // no cross reference id or event groups. A monitored object with two start
                        // responses therefore contributes three entries in total.
                        if (TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].monitorObject != null)
                        {
                            TransferMonitorObjectsEventEntry transferObjectsResponse = new TransferMonitorObjectsEventEntry();
                            // The device id is read directly from a DeviceID item or from a
                            // ConnectionID's items; any other item type leaves it unset.
                            if (TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].monitorObject.Item is DMCCED5.DeviceID)
                            {
                                transferObjectsResponse.deviceIdAsString = ((DMCCED5.DeviceID)(TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].monitorObject).Item).Value;
                            }
                            else if (TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].monitorObject.Item is DMCCED5.ConnectionID)
                            {
                                // A ConnectionID holds a mixed item array. The loop takes the
                                // first LocalDeviceID and stops, so later ones are ignored, and an
                                // array without one leaves the id unset.
                                object[] myItemArray = ((DMCCED5.ConnectionID)(TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].monitorObject).Item).Items;
                                for (int j = 0; j < myItemArray.Length; j++)
                                {
                                    if (myItemArray[j] is DMCCED5.LocalDeviceID)
                                    {
                                        transferObjectsResponse.deviceIdAsString = ((DMCCED5.LocalDeviceID)myItemArray[j]).Value;
                                        break;
                                    }
                                }
                            }

                            // Added before the start-response entries of the same monitored
                            // object, so it comes before them in the list.
                            TransferObjectsResponseList.Add(transferObjectsResponse);
                        }

                        // A monitored object without start responses contributes nothing further.
                        if (TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse != null)
                        {
                            for (int j = 0; j < TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse.GetLength(0); j++)
                            {
                                // Each start response becomes its own entry, combining the
                                // monitored object's device id with that response's cross
                                // reference id and its reported filter.
                                TransferMonitorObjectsEventEntry transferObjectsResponse2 = new TransferMonitorObjectsEventEntry();
                                // Kept in a local for the extensions lookup below; the rest of the
                                // block reaches the same response through the indexed path.
                                DMCCED5.MonitorStartResponse startResponse = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j];
                                // The cross reference id comes from the start response, not from
                                // the event header, so entries of one event can carry different
                                // ids.
                                transferObjectsResponse2.monitorCrossRefID = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].monitorCrossRefID;

                                // Check for the Device ID or the Connection ID
                                if (TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].monitorObject.Item is DMCCED5.DeviceID)
                                {
                                    transferObjectsResponse2.deviceIdAsString = ((DMCCED5.DeviceID)(TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].monitorObject).Item).Value;
                                }
                                else if (TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].monitorObject.Item is DMCCED5.ConnectionID)
                                {
                                    // Same first-LocalDeviceID rule as for the device-only entry
                                    // above.
                                    object[] myItemArray = ((DMCCED5.ConnectionID)(TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].monitorObject).Item).Items;
                                    for (int i = 0; i < myItemArray.Length; i++)
                                    {
                                        if (myItemArray[i] is DMCCED5.LocalDeviceID)
                                        {
                                            transferObjectsResponse2.deviceIdAsString = ((DMCCED5.LocalDeviceID)myItemArray[i]).Value;
                                            break;
                                        }
                                    }
                                }
                                // Only the first private-data element of the start response is
                                // consulted (null without extensions). Its contents drive the
                                // proprietary flags further down.
                                string extraInfo = startResponse.extensions == null ? null : ((DMCCED8_0_1.CSTAPrivateDataPrivate)startResponse.extensions.privateData.Item).Any[0].InnerXml;

                                //Physical Device Feature
                                DMCCED5.PhysicalDeviceFeatureEvents physicalDeviceFeature = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.physicalDeviceFeature;
                                // Phone events come from the physical device feature filter.
                                if (physicalDeviceFeature != null)
                                {
                                    // The four phone flags are always copied. With messageWaiting
                                    // true at version 10 or later, MessageWaitingEvent is also
                                    // recorded, on the third-party events.
                                    {
                                        transferObjectsResponse2.phoneEvents = new Phone.PhoneEvents(false);
                                        transferObjectsResponse2.phoneEvents.DisplayUpdatedEvent = physicalDeviceFeature.displayUpdated;
                                        transferObjectsResponse2.phoneEvents.HookswitchEvent = physicalDeviceFeature.hookswitch;
                                        transferObjectsResponse2.phoneEvents.LampModeEvent = physicalDeviceFeature.lampMode;
                                        transferObjectsResponse2.phoneEvents.RingerStatusEvent = physicalDeviceFeature.ringerStatus;
                                    }
                                    // Because of the numeric gate, a provider at version 9 never
                                    // records MessageWaitingEvent, even when the filter has
                                    // messageWaiting set.
                                    if (DmccProtocolVersion.convertProtocolVersionString(ServProvider.ProtocolVersion) >= 10 && physicalDeviceFeature.messageWaiting == true)
                                    {
                                        // The group is created only if it is absent; device
                                        // monitors reach it again below and reuse it instead of
                                        // replacing it.
                                        if (transferObjectsResponse2.thirdPartyCallControlEvents == null)
                                            transferObjectsResponse2.thirdPartyCallControlEvents = new ThirdPartyCallController.ThirdPartyCallControlEvents(false);
                                        transferObjectsResponse2.thirdPartyCallControlEvents.MessageWaitingEvent = true;
                                    }
                                }

                                // Both filters are read once; either one being present is enough
                                // to build exactly one call-control group for this entry.
                                DMCCED5.CallControlEvents callControl = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol;
                                DMCCED5.LogicalDeviceFeatureEvents logDeviceFeat = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.logicalDeviceFeature;
                                if (callControl != null || logDeviceFeat != null)
                                {
                                    // The group depends on what is monitored. A device monitor
                                    // type gets the device-level group, a ConnectionID item gets
                                    // the per-call group, and anything else gets the
                                    // calls-via-device group.
                                    if (TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].monitorType == DMCCED6_2.MonitorType.device)
                                    {
                                        // Reusing an existing group keeps a MessageWaitingEvent
                                        // set above; creating a new one here would drop it.
                                        if (transferObjectsResponse2.thirdPartyCallControlEvents == null)
                                            transferObjectsResponse2.thirdPartyCallControlEvents = new ThirdPartyCallController.ThirdPartyCallControlEvents(false);
                                        // Thirteen call-control flags are copied here; callCleared
                                        // is not among them, unlike the per-call and
                                        // calls-via-device groups below.
                                        if (callControl != null)
                                        {
                                            transferObjectsResponse2.thirdPartyCallControlEvents.ConferenceEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.conferenced;
                                            transferObjectsResponse2.thirdPartyCallControlEvents.ConnectionClearedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.connectionCleared;
                                            transferObjectsResponse2.thirdPartyCallControlEvents.DeliveredEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.delivered;
                                            transferObjectsResponse2.thirdPartyCallControlEvents.DivertedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.diverted;
                                            transferObjectsResponse2.thirdPartyCallControlEvents.EstablishedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.established;
                                            transferObjectsResponse2.thirdPartyCallControlEvents.FailedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.failed;
                                            transferObjectsResponse2.thirdPartyCallControlEvents.HeldEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.held;
                                            transferObjectsResponse2.thirdPartyCallControlEvents.NetworkReachedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.networkReached;
                                            transferObjectsResponse2.thirdPartyCallControlEvents.OriginatedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.originated;
                                            transferObjectsResponse2.thirdPartyCallControlEvents.QueuedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.queued;
                                            transferObjectsResponse2.thirdPartyCallControlEvents.RetrievedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.retrieved;
                                            transferObjectsResponse2.thirdPartyCallControlEvents.ServiceInitiatedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.serviceInitiated;
                                            transferObjectsResponse2.thirdPartyCallControlEvents.TransferredEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.transferred;
                                        }
                                        // The seven logical device flags go into the same
                                        // device-level group, so forwarding, do-not-disturb and
                                        // agent state travel with the call-control flags.
                                        if (logDeviceFeat != null)
                                        {
                                            transferObjectsResponse2.thirdPartyCallControlEvents.ForwardingEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.logicalDeviceFeature.forwarding;
                                            transferObjectsResponse2.thirdPartyCallControlEvents.DoNotDisturbEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.logicalDeviceFeature.doNotDisturb;
                                            transferObjectsResponse2.thirdPartyCallControlEvents.AgentLoggedOnEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.logicalDeviceFeature.agentLoggedOn;
                                            transferObjectsResponse2.thirdPartyCallControlEvents.AgentLoggedOffEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.logicalDeviceFeature.agentLoggedOff;
                                            transferObjectsResponse2.thirdPartyCallControlEvents.AgentNotReadyEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.logicalDeviceFeature.agentNotReady;
                                            transferObjectsResponse2.thirdPartyCallControlEvents.AgentReadyEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.logicalDeviceFeature.agentReady;
                                            transferObjectsResponse2.thirdPartyCallControlEvents.AgentWorkingAfterCallEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.logicalDeviceFeature.agentWorkingAfterCall;
                                        }
                                    }
                                    // Monitoring a call
                                    else if (TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].monitorObject.Item is DMCCED5.ConnectionID)
                                    {
                                        // A new per-call group is always made here, since nothing
                                        // earlier in this iteration sets it. Logical device flags
                                        // are not copied for call monitors, so with only that
                                        // filter present the group keeps its defaults.
                                        transferObjectsResponse2.thirdPartyPerCallControlEvents = new ThirdPartyCallController.ThirdPartyPerCallControlEvents(false);
                                        if (callControl != null)
                                        {
                                            // callCleared is copied for call monitors, in addition
                                            // to the thirteen flags the device-level group
                                            // receives.
                                            transferObjectsResponse2.thirdPartyPerCallControlEvents.CallClearedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.callCleared;
                                            transferObjectsResponse2.thirdPartyPerCallControlEvents.ConferencedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.conferenced;
                                            transferObjectsResponse2.thirdPartyPerCallControlEvents.ConnectionClearedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.connectionCleared;
                                            transferObjectsResponse2.thirdPartyPerCallControlEvents.DeliveredEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.delivered;
                                            transferObjectsResponse2.thirdPartyPerCallControlEvents.DivertedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.diverted;
                                            transferObjectsResponse2.thirdPartyPerCallControlEvents.EstablishedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.established;
                                            transferObjectsResponse2.thirdPartyPerCallControlEvents.FailedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.failed;
                                            transferObjectsResponse2.thirdPartyPerCallControlEvents.HeldEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.held;
                                            transferObjectsResponse2.thirdPartyPerCallControlEvents.NetworkReachedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.networkReached;
                                            transferObjectsResponse2.thirdPartyPerCallControlEvents.OriginatedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.originated;
                                            transferObjectsResponse2.thirdPartyPerCallControlEvents.QueuedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.queued;
                                            transferObjectsResponse2.thirdPartyPerCallControlEvents.RetrievedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.retrieved;
                                            transferObjectsResponse2.thirdPartyPerCallControlEvents.ServiceInitiatedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.serviceInitiated;
                                            transferObjectsResponse2.thirdPartyPerCallControlEvents.TransferredEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.transferred;
                                        }
                                    }
                                    // See if you are doing 3rd Party Call via Device monitoring
                                    else
                                    {
                                        // The calls-via-device group is built fresh, and logical
                                        // device flags are not copied for this kind of monitor
                                        // either.
                                        transferObjectsResponse2.thirdPartyCallsViaDeviceCallControlEvents = new ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents(false);
                                        if (callControl != null)
                                        {
                                            transferObjectsResponse2.thirdPartyCallsViaDeviceCallControlEvents.CallClearedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.callCleared;
                                            transferObjectsResponse2.thirdPartyCallsViaDeviceCallControlEvents.ConferencedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.conferenced;
                                            transferObjectsResponse2.thirdPartyCallsViaDeviceCallControlEvents.ConnectionClearedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.connectionCleared;
                                            transferObjectsResponse2.thirdPartyCallsViaDeviceCallControlEvents.DeliveredEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.delivered;
                                            transferObjectsResponse2.thirdPartyCallsViaDeviceCallControlEvents.DivertedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.diverted;
                                            transferObjectsResponse2.thirdPartyCallsViaDeviceCallControlEvents.EstablishedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.established;
                                            transferObjectsResponse2.thirdPartyCallsViaDeviceCallControlEvents.FailedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.failed;
                                            transferObjectsResponse2.thirdPartyCallsViaDeviceCallControlEvents.HeldEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.held;
                                            transferObjectsResponse2.thirdPartyCallsViaDeviceCallControlEvents.NetworkReachedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.networkReached;
                                            transferObjectsResponse2.thirdPartyCallsViaDeviceCallControlEvents.OriginatedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.originated;
                                            transferObjectsResponse2.thirdPartyCallsViaDeviceCallControlEvents.QueuedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.queued;
                                            transferObjectsResponse2.thirdPartyCallsViaDeviceCallControlEvents.RetrievedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.retrieved;
                                            transferObjectsResponse2.thirdPartyCallsViaDeviceCallControlEvents.ServiceInitiatedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.serviceInitiated;
                                            transferObjectsResponse2.thirdPartyCallsViaDeviceCallControlEvents.TransferredEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.transferred;
                                        }
                                    }
                                }

                                // When the voice filter is present, it creates a new media group
                                // holding five playback and recording flags.
                                DMCCED5.VoiceEvents voiceEvents = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.voice;
                                if (voiceEvents != null)
                                {
                                    transferObjectsResponse2.mediaEvents = new Media.MediaEvents(false);
                                    transferObjectsResponse2.mediaEvents.PlayingEvent = voiceEvents.play;
                                    transferObjectsResponse2.mediaEvents.PlayingStoppedEvent = voiceEvents.stop;
                                    transferObjectsResponse2.mediaEvents.PlayingSuspendedEvent = voiceEvents.suspendPlay;
                                    transferObjectsResponse2.mediaEvents.RecordingEvent = voiceEvents.record;
                                    transferObjectsResponse2.mediaEvents.RecordingSuspendedEvent = voiceEvents.suspendRecord;
                                }

                                // Private data is parsed only when the first private element had
                                // content. Each check below looks for its own tag and touches only
                                // its own group, so several checks can apply to one entry.
                                if (extraInfo != null && extraInfo.Length > 0)
                                {
                                    XmlDocument individualXmlDoc = new XmlDocument();
                                    extraInfo = "<root>" + extraInfo + "</root>";
                                    // Wrapped in the same way as in the DMCCED6 pass, so that
                                    // sibling elements load as one document.
                                    individualXmlDoc.LoadXml(extraInfo);

                                    // For Galdevia Proprietary private data, check the Control for the Third Party Controller sent us an event.
                                    if (DmccProtocolVersion.convertProtocolVersionString(ServProvider.ProtocolVersion) >= 8 && individualXmlDoc.GetElementsByTagName("endpointRegistrationStateEvents").Count > 0)
                                    {
                                        if (transferObjectsResponse2.thirdPartyCallControlEvents == null)
                                            transferObjectsResponse2.thirdPartyCallControlEvents = new ThirdPartyCallController.ThirdPartyCallControlEvents(false);

                                        // Each flag is true only when getXmlInfo returns exactly
                                        // the string true; any other text, including True, yields
                                        // false.
                                        transferObjectsResponse2.thirdPartyCallControlEvents.EndpointRegisteredEvent = ServProvider.XmlProc.getXmlInfo("registered", individualXmlDoc) == "true";
                                        transferObjectsResponse2.thirdPartyCallControlEvents.EndpointUnregisteredEvent = ServProvider.XmlProc.getXmlInfo("unregistered", individualXmlDoc) == "true";
                                    }
                                    // For Galdevia Proprietary private data, check the Unregistered for the Terminal Status Events
                                    if (individualXmlDoc.GetElementsByTagName("unregistered").Count > 0 && individualXmlDoc.GetElementsByTagName("terminalUnregisteredEvent").Count > 0)
                                    {
                                        // The phone group may already exist from the physical
                                        // device filter, so it is reused to keep those four flags.
                                        if (transferObjectsResponse2.phoneEvents == null)
                                            transferObjectsResponse2.phoneEvents = new Phone.PhoneEvents(false);
                                        transferObjectsResponse2.phoneEvents.TerminalUnregisteredEvent = (ServProvider.XmlProc.getXmlInfo("unregistered", individualXmlDoc) == "true");
                                    }
                                    // For Galdevia Proprietary private data, check the Re-Registered for the Terminal Status Events
                                    if (individualXmlDoc.GetElementsByTagName("reregistered").Count > 0 && individualXmlDoc.GetElementsByTagName("terminalUnregisteredEvent").Count > 0)
                                    {
                                        if (transferObjectsResponse2.phoneEvents == null)
                                            transferObjectsResponse2.phoneEvents = new Phone.PhoneEvents(false);
                                        transferObjectsResponse2.phoneEvents.TerminalReregisteredEvent = (ServProvider.XmlProc.getXmlInfo("reregistered", individualXmlDoc) == "true");
                                    }
                                    // For Galdevia Proprietary private data, check the serviceLinkStatusChanged for the Service Link status
                                    if (individualXmlDoc.GetElementsByTagName("serviceLinkStatusChanged").Count > 0)
                                    {
                                        if (transferObjectsResponse2.phoneEvents == null)
                                            transferObjectsResponse2.phoneEvents = new Phone.PhoneEvents(false);
                                        transferObjectsResponse2.phoneEvents.ServiceLinkStatusEvent = (ServProvider.XmlProc.getXmlInfo("serviceLinkStatusChanged", individualXmlDoc) == "true");

                                    }
                                    // For Galdevia Proprietary agentLoginExtension, Check the extension the agent is using.
                                    if (individualXmlDoc.GetElementsByTagName("agentLoginExtension").Count > 0 && TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].monitorType == DMCCED6_2.MonitorType.device)
                                    {
                                        if (transferObjectsResponse2.thirdPartyCallControlEvents == null)
                                            transferObjectsResponse2.thirdPartyCallControlEvents = new ThirdPartyCallController.ThirdPartyCallControlEvents(false);
                                        transferObjectsResponse2.thirdPartyCallControlEvents.AgentLoginExtensionEvent = (ServProvider.XmlProc.getXmlInfo("agentLoginExtension", individualXmlDoc) == "true");
                                    }
                                    // For Galdevia Proprietary per call/per device, check the control for digit dialing.
                                    if (individualXmlDoc.GetElementsByTagName("enteredDigits").Count > 0 && TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].monitorType == DMCCED6_2.MonitorType.device)
                                    {
                                        if (transferObjectsResponse2.thirdPartyCallsViaDeviceCallControlEvents == null)
                                            transferObjectsResponse2.thirdPartyCallsViaDeviceCallControlEvents = new ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents(false);
                                        transferObjectsResponse2.thirdPartyCallsViaDeviceCallControlEvents.EnteredDigitsEvent = (ServProvider.XmlProc.getXmlInfo("enteredDigits", individualXmlDoc) == "true");
                                    }

                                    // See if there are DMCC Broker Specific DMCC Controls
                                    if (individualXmlDoc.GetElementsByTagName("deviceServices").Count > 0)
                                    {
                                        transferObjectsResponse2.sessionManagementEvents = new SessionManagementEvents(false);
                                        transferObjectsResponse2.sessionManagementEvents.DeviceIdListEvents = (ServProvider.XmlProc.getXmlInfo("getDeviceIdList", individualXmlDoc) == "true");
                                        transferObjectsResponse2.sessionManagementEvents.MonitorIdListEvents = (ServProvider.XmlProc.getXmlInfo("getMonitorList", individualXmlDoc) == "true");
                                        transferObjectsResponse2.sessionManagementEvents.TransferMonitorObjectEvents = (ServProvider.XmlProc.getXmlInfo("transferMonitorObjects", individualXmlDoc) == "true");
                                    }

                                    // See if there are DMCC Broker Specific DMCC Media Controls
                                    if (individualXmlDoc.GetElementsByTagName("toneDetected").Count > 0 || individualXmlDoc.GetElementsByTagName("tonesRetrieved").Count > 0 || individualXmlDoc.GetElementsByTagName("mediaControl").Count > 0)
                                    {
                                        // When the voice filter was present, the media group
                                        // already holds its five flags and is kept; otherwise a
                                        // new group is made here.
                                        if (voiceEvents == null)
                                            transferObjectsResponse2.mediaEvents = new Media.MediaEvents(false);
                                        transferObjectsResponse2.mediaEvents.TonesDetectedEvent = (ServProvider.XmlProc.getXmlInfo("toneDetected", individualXmlDoc) == "true");
                                        transferObjectsResponse2.mediaEvents.TonesRetrievedEvent = (ServProvider.XmlProc.getXmlInfo("tonesRetrieved", individualXmlDoc) == "true");
                                        transferObjectsResponse2.mediaEvents.MediaStartedEvent = (ServProvider.XmlProc.getXmlInfo("mediaStarted", individualXmlDoc) == "true");
                                        transferObjectsResponse2.mediaEvents.MediaStoppedEvent = (ServProvider.XmlProc.getXmlInfo("mediaStopped", individualXmlDoc) == "true");
                                    }
                                }
                                // Appended only after all filters and private data have been
                                // applied, so the entry is complete when it enters the list.
                                TransferObjectsResponseList.Add(transferObjectsResponse2);
                            }
                        }
                    }
                } 
                else
                {
                    // Fallback pass for version strings that match neither test above. It performs
                    // the same deserialization and header copy, but builds entries in a simpler
                    // layout.
                    DMCCED5.TransferMonitorObjectsEvent TransferMonitorObjectsEventMessageBodyClass = new DMCCED5.TransferMonitorObjectsEvent();
                    XmlNodeReader node = new XmlNodeReader(xDoc.DocumentElement);
                    System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(TransferMonitorObjectsEventMessageBodyClass.GetType());
                    object obj = ser.Deserialize(node);
                    TransferMonitorObjectsEventMessageBodyClass = (DMCCED5.TransferMonitorObjectsEvent)obj;

                    MonitorId = TransferMonitorObjectsEventMessageBodyClass.monitorCrossRefID;
                    IsFinalResponse = TransferMonitorObjectsEventMessageBodyClass.isFinalResponse;
                    SequenceNumber = TransferMonitorObjectsEventMessageBodyClass.sequenceNumber;
                    ToSessionId = TransferMonitorObjectsEventMessageBodyClass.toSessionID;
                    FromSessionId = TransferMonitorObjectsEventMessageBodyClass.fromSessionID;

                    // Unlike the DMCCED5 pass, no device-only entry is added per monitored object;
                    // only start responses produce entries.
                    for (int contents = 0; contents < TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList.GetLength(0); contents++)
                    {
                        if (TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse != null)
                        {
                            for (int j = 0; j < TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse.GetLength(0); j++)
                            {
                                // Each start response yields exactly one entry.
                                TransferMonitorObjectsEventEntry transferObjectsResponse = new TransferMonitorObjectsEventEntry();
                                DMCCED5.MonitorStartResponse startResponse = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j];
                                transferObjectsResponse.monitorCrossRefID = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].monitorCrossRefID;
                                // This pass expects every monitored object to hold a DeviceID; a
                                // non-DeviceID item, such as a ConnectionID, makes the cast throw
                                // InvalidCastException.
                                transferObjectsResponse.deviceIdAsString = ((DMCCED5.DeviceID)(TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].monitorObject).Item).Value;
                                // Same rule as in the DMCCED5 pass: only the first private-data
                                // element is read, and the value is null without extensions.
                                string extraInfo = startResponse.extensions == null ? null : ((DMCCED8_0_1.CSTAPrivateDataPrivate)startResponse.extensions.privateData.Item).Any[0].InnerXml;
                                // Media and call information groups are created up front for every
                                // entry, so later assignments need no null checks. Entries without
                                // a voice filter or private data still carry both groups with
                                // their defaults.
                                transferObjectsResponse.mediaEvents = new Media.MediaEvents(false);
                                transferObjectsResponse.callInformationEvents = new CallInformationLink.CallInformationEvents(false);

                                //Physical Device Feature
                                DMCCED5.PhysicalDeviceFeatureEvents physicalDeviceFeature = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.physicalDeviceFeature;
                                // As in edition 5, the phone flags here are copied without any
                                // messageWaiting condition.
                                if (physicalDeviceFeature != null)
                                {
                                    // A new phone group is made only when the physical device
                                    // filter is present; otherwise phoneEvents stays unset for
                                    // this entry.
                                    transferObjectsResponse.phoneEvents = new Phone.PhoneEvents(false);
                                    transferObjectsResponse.phoneEvents.DisplayUpdatedEvent = physicalDeviceFeature.displayUpdated;
                                    transferObjectsResponse.phoneEvents.HookswitchEvent = physicalDeviceFeature.hookswitch;
                                    transferObjectsResponse.phoneEvents.LampModeEvent = physicalDeviceFeature.lampMode;
                                    transferObjectsResponse.phoneEvents.RingerStatusEvent = physicalDeviceFeature.ringerStatus;

                                    // The private data is read again here instead of reusing
                                    // extraInfo. With no extensions, the null concatenates as an
                                    // empty string, giving <root></root>, which still loads, and
                                    // the terminal flag is then compared against whatever
                                    // getXmlInfo returns for that empty document.
                                    string individualInfo = startResponse.extensions == null ? null : ((DMCCED8_0_1.CSTAPrivateDataPrivate)startResponse.extensions.privateData.Item).Any[0].InnerXml;
                                    XmlDocument individualXmlDoc = new XmlDocument();
                                    individualInfo = "<root>" + individualInfo + "</root>";
                                    individualXmlDoc.LoadXml(individualInfo);
                                    // Only the unregistered value is read here; this pass has no
                                    // handling for re-registration or service link status.
                                    transferObjectsResponse.phoneEvents.TerminalUnregisteredEvent = (ServProvider.XmlProc.getXmlInfo("unregistered", individualXmlDoc) == "true");
                                }

                                //CallControl
                                DMCCED5.CallControlEvents callControl = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol;
                                // In edition 3 the logical device flags are read only inside this
                                // block, and only when their filter is present.
                                if (callControl != null)
                                {
                                    // The device-level group is the only call-control group in
                                    // this pass, whatever is monitored; networkReached, queued,
                                    // serviceInitiated and callCleared are not read here.
                                    transferObjectsResponse.thirdPartyCallControlEvents = new ThirdPartyCallController.ThirdPartyCallControlEvents(false);
                                    transferObjectsResponse.thirdPartyCallControlEvents.ConferenceEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.conferenced;
                                    transferObjectsResponse.thirdPartyCallControlEvents.ConnectionClearedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.connectionCleared;
                                    transferObjectsResponse.thirdPartyCallControlEvents.DeliveredEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.delivered;
                                    transferObjectsResponse.thirdPartyCallControlEvents.DivertedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.diverted;

                                    //LogDevFeature
                                    if (TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.logicalDeviceFeature != null)
                                        transferObjectsResponse.thirdPartyCallControlEvents.DoNotDisturbEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.logicalDeviceFeature.doNotDisturb;

                                    // Established and failed follow the interleaved do-not-disturb
                                    // check; each assignment touches a separate flag, so the order
                                    // does not change the result.
                                    transferObjectsResponse.thirdPartyCallControlEvents.EstablishedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.established;
                                    transferObjectsResponse.thirdPartyCallControlEvents.FailedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.failed;

                                    //LogDevFeature
                                    if (TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.logicalDeviceFeature != null)
                                        transferObjectsResponse.thirdPartyCallControlEvents.ForwardingEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.logicalDeviceFeature.forwarding;

                                    transferObjectsResponse.thirdPartyCallControlEvents.HeldEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.held;
                                    transferObjectsResponse.thirdPartyCallControlEvents.OriginatedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.originated;
                                    transferObjectsResponse.thirdPartyCallControlEvents.RetrievedEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.retrieved;
                                    transferObjectsResponse.thirdPartyCallControlEvents.TransferredEvent = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.callcontrol.transferred;
                                }

                                // The voice flags go into the media group created up front, so no
                                // new group is needed here.
                                DMCCED5.VoiceEvents voiceEvents = TransferMonitorObjectsEventMessageBodyClass.monitorObjectDataList[contents].MonitorStartResponse[j].actualMonitorFilter.voice;
                                if (voiceEvents != null)
                                {
                                    transferObjectsResponse.mediaEvents.PlayingEvent = voiceEvents.play;
                                    transferObjectsResponse.mediaEvents.PlayingStoppedEvent = voiceEvents.stop;
                                    transferObjectsResponse.mediaEvents.PlayingSuspendedEvent = voiceEvents.suspendPlay;
                                    transferObjectsResponse.mediaEvents.RecordingEvent = voiceEvents.record;
                                    transferObjectsResponse.mediaEvents.RecordingSuspendedEvent = voiceEvents.suspendRecord;
                                }

                                // Private data content overwrites the four tone and media flags
                                // and sets the two link flags; without content, all six keep their
                                // constructor defaults.
                                if (extraInfo != null && extraInfo.Length > 0)
                                {
                                    XmlDocument individualXmlDoc = new XmlDocument();
                                    extraInfo = "<root>" + extraInfo + "</root>";
                                    individualXmlDoc.LoadXml(extraInfo);

                                    transferObjectsResponse.mediaEvents.TonesDetectedEvent = (ServProvider.XmlProc.getXmlInfo("toneDetected", individualXmlDoc) == "true");
                                    transferObjectsResponse.mediaEvents.TonesRetrievedEvent = (ServProvider.XmlProc.getXmlInfo("tonesRetrieved", individualXmlDoc) == "true");
                                    transferObjectsResponse.mediaEvents.MediaStartedEvent = (ServProvider.XmlProc.getXmlInfo("mediaStarted", individualXmlDoc) == "true");
                                    transferObjectsResponse.mediaEvents.MediaStoppedEvent = (ServProvider.XmlProc.getXmlInfo("mediaStopped", individualXmlDoc) == "true");

                                    // Link state goes into the call information group that this
                                    // pass creates for every entry.
                                    transferObjectsResponse.callInformationEvents.LinkDownEvent = (ServProvider.XmlProc.getXmlInfo("linkDown", individualXmlDoc) == "true");
                                    transferObjectsResponse.callInformationEvents.LinkUpEvent = (ServProvider.XmlProc.getXmlInfo("linkUp", individualXmlDoc) == "true");
                                }
                                // One entry per start response, appended after all of its flags
                                // are set.
                                TransferObjectsResponseList.Add(transferObjectsResponse);
                            }
                        }
                    }
                }
            }
        }
    }
}
