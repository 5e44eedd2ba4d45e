/*
 * Builds the XML request strings that start, change and stop device monitors, unregister terminals
 * and release device IDs, picking the serializable request classes that match the class's
 * CstaProtocol version. Each public method fills in a typed request object, serializes it (through
 * ConstructXml, or through an XmlSerializer writing to the stream and writer set up by
 * InitializeXmlEncoding), and returns the text. The Galdevia-specific event filters travel in the
 * CSTA private-data slot. Change requests and 5.x-and-later phone starts embed them as an
 * XmlElement taken from a separately serialized object, while the other starts splice hand-written
 * XML into the serialized "<private />" placeholder. Change requests refuse versions below 5.x,
 * and every method logs any exception to the service provider's debug log and rethrows it.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Xml;

namespace CmapiXMLGenerator
{
    internal partial class CmapiXmlGenerator
    {
        /// <summary>
        /// Builds a ChangeMonitorFilter that turns the link-down and link-up call information
        /// events on or off for the existing monitor named by monitorRefId. Both flags are always
        /// written with explicit values, so a false flag reaches the server as an explicit false
        /// element rather than being left out.
        /// </summary>
        public String getCallInformationChangeMonitor(String monitorRefId, Galdevia.ApplicationEnablement.DMCC.CallInformationLink.CallInformationEvents callInformationEvents)
        {
            try
            {
                // Change requests are only built for 5.x or later. For older versions this
                // exception is logged by the catch below and rethrown to the caller, and no XML is
                // returned.
                if (CstaProtocol < AesVersion.VERSION5X)
                    throw new Exception("This command only supported in AES running version 5.0 or later.");

                // The private filter uses the 8.0.1 GaldeviaEvents class. invertFilterSpecified
                // must be set, because XmlSerializer's Specified convention leaves invertFilter
                // out of the output while its companion flag is false.
                DMCCED8_0_1.GaldeviaEvents galdeviaEvents = new DMCCED8_0_1.GaldeviaEvents();
                galdeviaEvents.invertFilter = true;
                galdeviaEvents.invertFilterSpecified = true;

                // The callInformation group is a DMCCED6 event class placed inside the 8.0.1
                // container.
                galdeviaEvents.callInformation = new DMCCED6.CallInformationEvents();

                // Both branches mark the field as specified, so the element is written with the
                // flag's value either way. Example: LinkDownEvent false gives linkDown false with
                // linkDownSpecified true, which serializes as an explicit false element.
                if (callInformationEvents.LinkDownEvent)
                {
                    galdeviaEvents.callInformation.linkDown = true;
                    galdeviaEvents.callInformation.linkDownSpecified = true;
                }
                else
                {
                    galdeviaEvents.callInformation.linkDown = false;
                    galdeviaEvents.callInformation.linkDownSpecified = true;
                }

                // Same pattern for link-up: LinkUpEvent true writes true, and false writes an
                // explicit false, never an omitted element.
                if(callInformationEvents.LinkUpEvent)
                {
                    galdeviaEvents.callInformation.linkUp = true;
                    galdeviaEvents.callInformation.linkUpSpecified = true;
                }
                else
                {
                    galdeviaEvents.callInformation.linkUp = false;
                    galdeviaEvents.callInformation.linkUpSpecified = true;
                }

                // monitorCrossRefID ties this change to a monitor created earlier by a start
                // request. The value is passed through as given, with no check.
                DMCCED5.ChangeMonitorFilter monitorChange = new DMCCED5.ChangeMonitorFilter();
                monitorChange.monitorCrossRefID = monitorRefId;
                // The standard filter list is left empty here. Everything this request changes
                // travels in the private GaldeviaEvents block.
                monitorChange.requestedFilterList = new DMCCED5.MonitorFilter();

                // The Galdevia-specific events are serialized on their own and then reloaded as a DOM
                // element. This lets them sit inside the standard CSTA private-data slot, whose
                // Any member only accepts XmlElement values.
                XmlDocument doc = new XmlDocument();
                // LoadXml needs the serialized GaldeviaEvents to be well-formed with a single root
                // element. If it is not, LoadXml throws and the catch logs and rethrows.
                doc.LoadXml(ConstructXml(galdeviaEvents));

                // The 8.0.1 CSTAPrivateDataPrivate object holds the payload, and its Any array
                // receives the DOM element below.
                DMCCED8_0_1.CSTAPrivateDataPrivate privateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                // The private block carries exactly one element, the GaldeviaEvents root. More filter
                // groups belong inside that root, not as extra array entries.
                privateData.Any = new XmlElement[1];
                privateData.Any[0] = doc.DocumentElement;

                // The extensions wrapper mixes schema generations: a DMCCED3 common-arguments
                // object holding an 8.0.1 private-data object, whose Item is the payload built
                // above.
                monitorChange.extensions = new DMCCED3.CSTACommonArguments();
                monitorChange.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                monitorChange.extensions.privateData.Item = privateData;
                // Serializes the whole change request, including the embedded GaldeviaEvents
                // element, into the returned string.
                return ConstructXml(monitorChange);
            }
            catch (Exception ex)
            {
                // The full exception text is logged at debug level before the rethrow, so the
                // caller still receives the exception.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getCallInformationChangeMonitor (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds the request that starts a call information monitor, and the output differs by
        /// version. 3.x sends a CSTA MonitorStart with the events spliced into its private data as
        /// text. 4.x and every other version send a standalone CallInformationEventsStart that
        /// carries both link flags.
        /// </summary>
        public String getCallInformationMonitorStart(Galdevia.ApplicationEnablement.DMCC.CallInformationLink.CallInformationEvents callInformationEvents)
        {
            try
            {
                // The 3.x branch uses the unqualified request classes of the 3.x schema.
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    MonitorStart monitorStart = new MonitorStart();

                    // The monitor object is a DeviceID with no fields set. This method takes no
                    // device identifier to put in it.
                    DeviceID deviceID = new DeviceID();

                    monitorStart.monitorObject = new MonitorObject();
                    monitorStart.monitorObject.Item = new Object();
                    monitorStart.monitorObject.Item = deviceID;

                    // privateData is left without content so that it serializes to the empty
                    // placeholder that the Replace below targets.
                    CSTAPrivateDataPrivate privateData = new CSTAPrivateDataPrivate();

                    monitorStart.extensions = new CSTACommonArguments();
                    monitorStart.extensions.privateData = new CSTAPrivateData();
                    monitorStart.extensions.privateData.Item = new Object();
                    monitorStart.extensions.privateData.Item = privateData;

                    // The private data object has no content, so the serializer writes it as a
                    // self-closing "<private />". The Replace below swaps exactly that text for
                    // the hand-built Galdevia events. If the serializer's formatting of that empty
                    // element changes, the Replace matches nothing and the events are silently
                    // dropped.
                    String monitorStartMessage = ConstructXml(monitorStart);

                    // The hand-built block lists only enabled events, and a false flag writes no
                    // element at all. Example: LinkDownEvent true and LinkUpEvent false give
                    // CallInformationEvents containing just <linkDown>true</linkDown>, followed by
                    // invertFilter true.
                    String avEventsXml = "<private>\r\n<GaldeviaEvents>\r\n<CallInformationEvents>\r\n";

                    if (callInformationEvents.LinkDownEvent)
                    {
                        avEventsXml += "<linkDown>true</linkDown>\r\n";
                    }

                    if(callInformationEvents.LinkUpEvent)
                    {
                        avEventsXml += "<linkUp>true</linkUp>\r\n";
                    }

                    // Closes the elements in order: CallInformationEvents, then invertFilter
                    // inside GaldeviaEvents, then private. All element text here is fixed, so
                    // nothing needs escaping.
                    avEventsXml += "</CallInformationEvents>\r\n<invertFilter>true</invertFilter>\r\n</GaldeviaEvents>\r\n</private>";

                    // String.Replace substitutes every occurrence of the placeholder text with the
                    // events block.
                    monitorStartMessage = monitorStartMessage.Replace("<private />", avEventsXml);

                    return monitorStartMessage;
                }
                else if(CstaProtocol == AesVersion.VERSION4X)
                {
                    // From 4.x on, the call information monitor is started with its own request
                    // type instead of a MonitorStart. Both link flags are always written with
                    // explicit values. Example: LinkUpEvent true and LinkDownEvent false give
                    // linkDown false and linkUp true, and both elements are present.
                    DMCCED3.CallInformationEventsStart callInformationEventsStart = new DMCCED3.CallInformationEventsStart();
                    callInformationEventsStart.linkDown = callInformationEvents.LinkDownEvent;
                    callInformationEventsStart.linkDownSpecified = true;
                    callInformationEventsStart.linkUpSpecified = true;
                    callInformationEventsStart.linkUp = callInformationEvents.LinkUpEvent;

                    return ConstructXml(callInformationEventsStart);
                }

                // Any version other than 3.x and 4.x reaches this point and gets the same
                // CallInformationEventsStart as 4.x.
                DMCCED3.CallInformationEventsStart callInformationEventsStart2 = new DMCCED3.CallInformationEventsStart();
                callInformationEventsStart2.linkDown = callInformationEvents.LinkDownEvent;
                callInformationEventsStart2.linkDownSpecified = true;
                callInformationEventsStart2.linkUpSpecified = true;
                callInformationEventsStart2.linkUp = callInformationEvents.LinkUpEvent;

                return ConstructXml(callInformationEventsStart2);
            }
            catch (Exception ex)
            {
                // As in every method here, the exception is logged and then rethrown unchanged to
                // the caller.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getMonitorStartMessageXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Changes the filter of an existing media monitor in one request. Voice events go into the
        /// standard filter list, and media-control and tone events go into the private block, each
        /// written with an explicit true or false.
        /// </summary>
        public String getMediaChangeMonitor(String monitorRefId, String deviceId, Galdevia.ApplicationEnablement.DMCC.Media.MediaEvents mediaEvents)
        {
            try
            {
                // Same version gate as the other change requests: anything below 5.x throws before
                // any object is built.
                if (CstaProtocol < AesVersion.VERSION5X)
                    throw new Exception("This command only supported in AES running version 5.0 or later.");

                // This GaldeviaEvents carries three private groups here: mediaControl,
                // toneDetection and toneCollection. Every field is marked specified, so false
                // values are serialized too.
                DMCCED8_0_1.GaldeviaEvents galdeviaEvents = new DMCCED8_0_1.GaldeviaEvents();
                galdeviaEvents.invertFilter = true;
                galdeviaEvents.invertFilterSpecified = true;


                // Example: MediaStartedEvent true and MediaStoppedEvent false give mediaStarted
                // true and mediaStopped false, and both elements are present in the output.
                galdeviaEvents.mediaControl = new DMCCED8_0_1.MediaControlEvents();
                galdeviaEvents.mediaControl.mediaStarted = mediaEvents.MediaStartedEvent;
                galdeviaEvents.mediaControl.mediaStartedSpecified = true;
                galdeviaEvents.mediaControl.mediaStopped = mediaEvents.MediaStoppedEvent;
                galdeviaEvents.mediaControl.mediaStoppedSpecified = true;

                // Both tone groups are created before their fields are assigned. tonesRetrieved is
                // taken from TonesRetrievedEvent, and toneDetected from TonesDetectedEvent.
                galdeviaEvents.toneDetection = new DMCCED8_0_1.ToneDetectionEvents();
                galdeviaEvents.toneCollection = new DMCCED8_0_1.ToneCollectionEvents();

                galdeviaEvents.toneCollection.tonesRetrieved = mediaEvents.TonesRetrievedEvent;
                galdeviaEvents.toneCollection.tonesRetrievedSpecified = true;
                galdeviaEvents.toneDetection.toneDetected = mediaEvents.TonesDetectedEvent;
                galdeviaEvents.toneDetection.toneDetectedSpecified = true;

                // The change is addressed only by monitorRefId. The deviceId parameter is not read
                // anywhere in this method.
                DMCCED5.ChangeMonitorFilter monitorChange = new DMCCED5.ChangeMonitorFilter();
                monitorChange.monitorCrossRefID = monitorRefId;

                // Voice events go in the standard CSTA filter list, while media-control and tone
                // events go in the Galdevia private block. One request updates both.
                monitorChange.requestedFilterList = new DMCCED5.MonitorFilter();
                // The five voice flags map one to one. PlayingStoppedEvent maps to stop, and the
                // recording and playing flags map to record, play, suspendRecord and suspendPlay.
                // Each Specified flag is set, so a disabled event goes out as false.
                monitorChange.requestedFilterList.voice = new DMCCED5.VoiceEvents();
                monitorChange.requestedFilterList.voice.suspendRecord = mediaEvents.RecordingSuspendedEvent;
                monitorChange.requestedFilterList.voice.suspendRecordSpecified = true;
                monitorChange.requestedFilterList.voice.suspendPlay = mediaEvents.PlayingSuspendedEvent;
                monitorChange.requestedFilterList.voice.suspendPlaySpecified = true;
                monitorChange.requestedFilterList.voice.stop = mediaEvents.PlayingStoppedEvent;
                monitorChange.requestedFilterList.voice.stopSpecified = true;
                monitorChange.requestedFilterList.voice.record = mediaEvents.RecordingEvent;
                monitorChange.requestedFilterList.voice.recordSpecified = true;
                monitorChange.requestedFilterList.voice.play = mediaEvents.PlayingEvent;
                monitorChange.requestedFilterList.voice.playSpecified = true;

                // Same embedding as for the call information change: the private object is
                // serialized, parsed, and its root element becomes the single Any entry.
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(ConstructXml(galdeviaEvents));

                DMCCED8_0_1.CSTAPrivateDataPrivate privateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                privateData.Any = new XmlElement[1];
                privateData.Any[0] = doc.DocumentElement;

                monitorChange.extensions = new DMCCED3.CSTACommonArguments();
                monitorChange.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                monitorChange.extensions.privateData.Item = privateData;

                // The returned text carries both the voice filter and the private block.
                return ConstructXml(monitorChange);
            }
            catch (Exception ex)
            {
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getMediaChangeMonitor (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds the media monitor start request. The standard part is typed per version (3.x uses
        /// voiceUnit, later versions use voice). The Galdevia events are always added afterwards by
        /// text replacement, for every version.
        /// </summary>
        public String getMediaMonitorStart(String deviceId, Galdevia.ApplicationEnablement.DMCC.Media.MediaEvents mediaEvents)
        {
            try
            {
                // stream, writer and encoding are filled in by InitializeXmlEncoding through ref
                // parameters. The chosen branch serializes into writer, and the bytes are then
                // read back from stream and decoded with encoding after the branches.
                MemoryStream stream = null;
                XmlTextWriter writer = null;
                XmlSerializer xmlSerializer = null;
                UTF8Encoding encoding = null;

                // 3.x uses getDevice for the device and the voiceUnit group of the 3.x
                // MonitorFilter.
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    MonitorStart monitorStart = new MonitorStart();

                    DeviceID device = getDevice(deviceId);

                    monitorStart.monitorObject = new MonitorObject();
                    monitorStart.monitorObject.Item = new Object();
                    monitorStart.monitorObject.Item = device;

                    monitorStart.requestedMonitorFilter = new MonitorFilter();

                    // Each voiceUnit flag is marked specified, so all five media flags go out with
                    // explicit values, including false ones.
                    monitorStart.requestedMonitorFilter.voiceUnit = new VoiceUnitEvents();
                    monitorStart.requestedMonitorFilter.voiceUnit.suspendRecord = mediaEvents.RecordingSuspendedEvent;
                    monitorStart.requestedMonitorFilter.voiceUnit.suspendRecordSpecified = true;
                    monitorStart.requestedMonitorFilter.voiceUnit.suspendPlay = mediaEvents.PlayingSuspendedEvent;
                    monitorStart.requestedMonitorFilter.voiceUnit.suspendPlaySpecified = true;
                    monitorStart.requestedMonitorFilter.voiceUnit.stop = mediaEvents.PlayingStoppedEvent;
                    monitorStart.requestedMonitorFilter.voiceUnit.stopSpecified = true;
                    monitorStart.requestedMonitorFilter.voiceUnit.record = mediaEvents.RecordingEvent;
                    monitorStart.requestedMonitorFilter.voiceUnit.recordSpecified = true;
                    monitorStart.requestedMonitorFilter.voiceUnit.play = mediaEvents.PlayingEvent;
                    monitorStart.requestedMonitorFilter.voiceUnit.playSpecified = true;

                    // Empty private data serializes to the "<private />" placeholder that is
                    // replaced with text after the branches.
                    CSTAPrivateDataPrivate privateData = new CSTAPrivateDataPrivate();

                    monitorStart.extensions = new CSTACommonArguments();
                    monitorStart.extensions.privateData = new CSTAPrivateData();
                    monitorStart.extensions.privateData.Item = new Object();
                    monitorStart.extensions.privateData.Item = privateData;

                    // If InitializeXmlEncoding reports failure, the method returns null instead of
                    // a string, so callers must handle a null result as well as exceptions.
                    if (!InitializeXmlEncoding(ref stream, ref writer, ref encoding))
                        return null;
                    // The XmlSerializer is built from the runtime type of the request, which is a
                    // different class in each branch.
                    xmlSerializer = new XmlSerializer(monitorStart.GetType());
                    xmlSerializer.Serialize(writer, monitorStart);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    // 4.x uses the DMCCED3 MonitorStart, and takes its device from
                    // getDMCCED3Device, which returns a DMCCED5.DeviceID.
                    DMCCED3.MonitorStart monitorStart = new DMCCED3.MonitorStart();

                    DMCCED5.DeviceID device = getDMCCED3Device(deviceId);

                    monitorStart.monitorObject = new DMCCED3.MonitorObject();
                    monitorStart.monitorObject.Item = new Object();
                    monitorStart.monitorObject.Item = device;

                    monitorStart.requestedMonitorFilter = new DMCCED3.MonitorFilter();

                    // From 4.x on the group is named voice instead of voiceUnit. It carries the
                    // same five mappings, each marked specified.
                    monitorStart.requestedMonitorFilter.voice = new DMCCED3.VoiceEvents();
                    monitorStart.requestedMonitorFilter.voice.suspendRecord = mediaEvents.RecordingSuspendedEvent;
                    monitorStart.requestedMonitorFilter.voice.suspendRecordSpecified = true;
                    monitorStart.requestedMonitorFilter.voice.suspendPlay = mediaEvents.PlayingSuspendedEvent;
                    monitorStart.requestedMonitorFilter.voice.suspendPlaySpecified = true;
                    monitorStart.requestedMonitorFilter.voice.stop = mediaEvents.PlayingStoppedEvent;
                    monitorStart.requestedMonitorFilter.voice.stopSpecified = true;
                    monitorStart.requestedMonitorFilter.voice.record = mediaEvents.RecordingEvent;
                    monitorStart.requestedMonitorFilter.voice.recordSpecified = true;
                    monitorStart.requestedMonitorFilter.voice.play = mediaEvents.PlayingEvent;
                    monitorStart.requestedMonitorFilter.voice.playSpecified = true;

                    // Any is never assigned here, so the 8.0.1 private element carries no content
                    // and is later replaced as text.
                    DMCCED8_0_1.CSTAPrivateDataPrivate privateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();

                    monitorStart.extensions = new DMCCED3.CSTACommonArguments();
                    monitorStart.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                    monitorStart.extensions.privateData.Item = new Object();
                    monitorStart.extensions.privateData.Item = privateData;

                    if (!InitializeXmlEncoding(ref stream, ref writer, ref encoding))
                        return null;
                    xmlSerializer = new XmlSerializer(monitorStart.GetType());
                    xmlSerializer.Serialize(writer, monitorStart);
                }
                else
                {
                    // Every version other than 3.x and 4.x uses the DMCCED5 classes and
                    // getDMCCED5Device.
                    DMCCED5.MonitorStart monitorStart = new DMCCED5.MonitorStart();

                    DMCCED5.DeviceID device = getDMCCED5Device(deviceId);

                    monitorStart.monitorObject = new DMCCED5.MonitorObject();
                    monitorStart.monitorObject.Item = new Object();
                    monitorStart.monitorObject.Item = device;

                    monitorStart.requestedMonitorFilter = new DMCCED5.MonitorFilter();

                    monitorStart.requestedMonitorFilter.voice = new DMCCED5.VoiceEvents();
                    monitorStart.requestedMonitorFilter.voice.suspendRecord = mediaEvents.RecordingSuspendedEvent;
                    monitorStart.requestedMonitorFilter.voice.suspendRecordSpecified = true;
                    monitorStart.requestedMonitorFilter.voice.suspendPlay = mediaEvents.PlayingSuspendedEvent;
                    monitorStart.requestedMonitorFilter.voice.suspendPlaySpecified = true;
                    monitorStart.requestedMonitorFilter.voice.stop = mediaEvents.PlayingStoppedEvent;
                    monitorStart.requestedMonitorFilter.voice.stopSpecified = true;
                    monitorStart.requestedMonitorFilter.voice.record = mediaEvents.RecordingEvent;
                    monitorStart.requestedMonitorFilter.voice.recordSpecified = true;
                    monitorStart.requestedMonitorFilter.voice.play = mediaEvents.PlayingEvent;
                    monitorStart.requestedMonitorFilter.voice.playSpecified = true;

                    // As in the 4.x branch, the private data stays empty so that the text patch
                    // below can fill it.
                    DMCCED8_0_1.CSTAPrivateDataPrivate privateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();

                    monitorStart.extensions = new DMCCED3.CSTACommonArguments();
                    monitorStart.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                    monitorStart.extensions.privateData.Item = new Object();
                    monitorStart.extensions.privateData.Item = privateData;

                    if (!InitializeXmlEncoding(ref stream, ref writer, ref encoding))
                        return null;
                    xmlSerializer = new XmlSerializer(monitorStart.GetType());
                    xmlSerializer.Serialize(writer, monitorStart);
                }

                // Decodes the whole stream as UTF-8. This relies on InitializeXmlEncoding having
                // set stream and encoding in whichever branch ran.
                String monitorStartMessage = encoding.GetString(stream.ToArray());

                // The events block is built the same way for every version. Only enabled events
                // get an element, but each group is always written, even when empty. Example: with
                // only TonesDetectedEvent true, the block is ToneDetectionEvents containing
                // toneDetected, then empty ToneCollectionEvents and MediaControlEvents, then
                // invertFilter.
                String avEventsXml = "<private>\r\n<GaldeviaEvents>\r\n<ToneDetectionEvents>\r\n";

                if (mediaEvents.TonesDetectedEvent)
                {
                    avEventsXml += "<toneDetected>true</toneDetected>\r\n";
                }

                avEventsXml += "</ToneDetectionEvents>\r\n";

                // The groups appear in a fixed order: tone detection, then tone collection, then
                // media control.
                avEventsXml += "<ToneCollectionEvents>\r\n";

                if (mediaEvents.TonesRetrievedEvent)
                {
                    avEventsXml += "<tonesRetrieved>true</tonesRetrieved>\r\n";
                }

                avEventsXml += "</ToneCollectionEvents>\r\n";

                avEventsXml += "<MediaControlEvents>\r\n";

                if (mediaEvents.MediaStartedEvent)
                {
                    avEventsXml += "<mediaStarted>true</mediaStarted>\r\n";
                }

                // mediaStarted and mediaStopped are checked on their own, so both, either or
                // neither can appear.
                if (mediaEvents.MediaStoppedEvent)
                {
                    avEventsXml += "<mediaStopped>true</mediaStopped>\r\n";
                }

                avEventsXml += "</MediaControlEvents>\r\n";

                // invertFilter is written last, after the groups, and always as true. This matches
                // every other GaldeviaEvents block built in this class.
                avEventsXml += "<invertFilter>true</invertFilter>\r\n</GaldeviaEvents>\r\n</private>";


                // Voice events stay in the typed standard filter, while tone and media-control
                // events exist only in this spliced text.
                monitorStartMessage = monitorStartMessage.Replace("<private />", avEventsXml);

                return monitorStartMessage;
            }
            catch (Exception ex)
            {
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getMonitorStartMessageXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds a filter change for an existing phone monitor. deviceId is not used. The standard
        /// physical-device filter and the Galdevia private events are sent together.
        /// </summary>
        public String getPhoneMonitorChange(String monitorRefId, String deviceId, Galdevia.ApplicationEnablement.DMCC.Phone.PhoneEvents eventsToMonitor)
        {
            try
            {
                // Anything below 5.x is rejected before any object is built.
                if (CstaProtocol < AesVersion.VERSION5X)
                    throw new Exception("This command only supported in AES running version 5.0 or later.");

	            // Phone private events use the IXVATRO_1 GaldeviaEvents class. Its serialized root
	            // element is later wrapped in the 8.0.1 private-data container.
	            IXVATRO_1.GaldeviaEvents galdeviaEvents = new IXVATRO_1.GaldeviaEvents();
                galdeviaEvents.invertFilter = true;
                galdeviaEvents.invertFilterSpecified = true;

                // unregistered is always written with the TerminalUnregisteredEvent value, true or
                // false.
                galdeviaEvents.terminalUnregisteredEvent = new IXVATRO_1.RegisterTerminalEventsFilter();
                galdeviaEvents.terminalUnregisteredEvent.unregistered = eventsToMonitor.TerminalUnregisteredEvent;
                galdeviaEvents.terminalUnregisteredEvent.unregisteredSpecified = true;

                // reregistered is added only from 6.x on. On 5.x no reregistered element is sent,
                // even when TerminalReregisteredEvent is true.
                if (CstaProtocol >= AesVersion.VERSION6X)
                {
                    galdeviaEvents.terminalUnregisteredEvent.reregistered = eventsToMonitor.TerminalReregisteredEvent;
                    galdeviaEvents.terminalUnregisteredEvent.reregisteredSpecified = true;
                }

                // serviceLinkStatusChanged goes in its own private group, with an explicit value
                // taken from ServiceLinkStatusEvent.
                if (CstaProtocol >= AesVersion.VERSION5X)
                {
                    galdeviaEvents.physicalDeviceFeaturesPrivateEvents = new IXVATRO_1.PhysicalDeviceFeaturesPrivateEvents();
                    galdeviaEvents.physicalDeviceFeaturesPrivateEvents.serviceLinkStatusChanged = eventsToMonitor.ServiceLinkStatusEvent;
                    galdeviaEvents.physicalDeviceFeaturesPrivateEvents.serviceLinkStatusChangedSpecified = true;
                }

                // The filter change applies to the monitor identified by monitorRefId.
                DMCCED5.ChangeMonitorFilter monitorChange = new DMCCED5.ChangeMonitorFilter();
                monitorChange.monitorCrossRefID = monitorRefId;

                monitorChange.requestedFilterList = new DMCCED5.MonitorFilter();
                monitorChange.requestedFilterList.physicalDeviceFeature = new DMCCED5.PhysicalDeviceFeatureEvents();
                monitorChange.requestedFilterList.physicalDeviceFeature = new DMCCED5.PhysicalDeviceFeatureEvents();
                // The four standard physical-device flags (hookswitch, displayUpdated, lampMode,
                // ringerStatus) are each marked specified, so false values are sent explicitly.
                monitorChange.requestedFilterList.physicalDeviceFeature.hookswitch = eventsToMonitor.HookswitchEvent;
                monitorChange.requestedFilterList.physicalDeviceFeature.hookswitchSpecified = true;
                monitorChange.requestedFilterList.physicalDeviceFeature.displayUpdated = eventsToMonitor.DisplayUpdatedEvent;
                monitorChange.requestedFilterList.physicalDeviceFeature.displayUpdatedSpecified = true;
                monitorChange.requestedFilterList.physicalDeviceFeature.lampMode = eventsToMonitor.LampModeEvent;
                monitorChange.requestedFilterList.physicalDeviceFeature.lampModeSpecified = true;
                monitorChange.requestedFilterList.physicalDeviceFeature.ringerStatus = eventsToMonitor.RingerStatusEvent;
                monitorChange.requestedFilterList.physicalDeviceFeature.ringerStatusSpecified = true;

                // The private object is serialized, parsed and inserted as the single Any element,
                // the same as in the other change requests.
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(ConstructXml(galdeviaEvents));

                DMCCED8_0_1.CSTAPrivateDataPrivate privateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                privateData.Any = new XmlElement[1];
                privateData.Any[0] = doc.DocumentElement;

                monitorChange.extensions = new DMCCED3.CSTACommonArguments();
                monitorChange.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                monitorChange.extensions.privateData.Item = privateData;

                // The result combines the standard physical-device filter and the private
                // registration and service-link events.
                return ConstructXml(monitorChange);
            }
            catch (Exception ex)
            {
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getMonitorStartMessageXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds the phone monitor start request. From 5.x the Galdevia events are built as typed
        /// objects. For 3.x and 4.x they are patched in as text after serialization.
        /// </summary>
        public String getPhoneMonitorStart(String deviceId, Galdevia.ApplicationEnablement.DMCC.Phone.PhoneEvents eventsToMonitor)
        {
            try
            {
                // These are filled in by InitializeXmlEncoding through ref parameters, as in the
                // media start.
                MemoryStream stream = null;
                XmlTextWriter writer = null;
                XmlSerializer xmlSerializer = null;
                UTF8Encoding encoding = null;

                // 3.x uses the unqualified classes and getDevice, and its private data is patched
                // as text after serialization.
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    MonitorStart monitorStart = new MonitorStart();

                    DeviceID device = getDevice(deviceId);

                    monitorStart.monitorObject = new MonitorObject();
                    monitorStart.monitorObject.Item = new Object();
                    monitorStart.monitorObject.Item = device;

                    // The four physical-device flags are always written with explicit values, the
                    // same in every branch of this method.
                    monitorStart.requestedMonitorFilter = new MonitorFilter();
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature = new PhysicalDeviceFeatureEvents();
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.hookswitch = eventsToMonitor.HookswitchEvent;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.hookswitchSpecified = true;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.displayUpdated = eventsToMonitor.DisplayUpdatedEvent;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.displayUpdatedSpecified = true;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.lampMode = eventsToMonitor.LampModeEvent;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.lampModeSpecified = true;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.ringerStatus = eventsToMonitor.RingerStatusEvent;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.ringerStatusSpecified = true;

                    // Empty private data produces the "<private />" placeholder that is patched
                    // below.
                    CSTAPrivateDataPrivate privateData = new CSTAPrivateDataPrivate();
                    monitorStart.extensions = new CSTACommonArguments();
                    monitorStart.extensions.privateData = new CSTAPrivateData();
                    monitorStart.extensions.privateData.Item = new Object();
                    monitorStart.extensions.privateData.Item = privateData;

                    if (!InitializeXmlEncoding(ref stream, ref writer, ref encoding))
                        return null;
                    xmlSerializer = new XmlSerializer(monitorStart.GetType());
                    xmlSerializer.Serialize(writer, monitorStart);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    // 4.x uses the DMCCED3 MonitorStart with a device from getDMCCED3Device.
                    DMCCED3.MonitorStart monitorStart = new DMCCED3.MonitorStart();

                    DMCCED5.DeviceID device = getDMCCED3Device(deviceId);

                    monitorStart.monitorObject = new DMCCED3.MonitorObject();
                    monitorStart.monitorObject.Item = new Object();
                    monitorStart.monitorObject.Item = device;

                    monitorStart.requestedMonitorFilter = new DMCCED3.MonitorFilter();
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature = new DMCCED3.PhysicalDeviceFeatureEvents();
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.hookswitch = eventsToMonitor.HookswitchEvent;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.hookswitchSpecified = true;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.displayUpdated = eventsToMonitor.DisplayUpdatedEvent;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.displayUpdatedSpecified = true;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.lampMode = eventsToMonitor.LampModeEvent;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.lampModeSpecified = true;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.ringerStatus = eventsToMonitor.RingerStatusEvent;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.ringerStatusSpecified = true;

                    // The private data is left empty, so the 4.x output is patched as text like
                    // the 3.x output.
                    DMCCED8_0_1.CSTAPrivateDataPrivate privateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                    monitorStart.extensions = new DMCCED3.CSTACommonArguments();
                    monitorStart.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                    monitorStart.extensions.privateData.Item = new Object();
                    monitorStart.extensions.privateData.Item = privateData;

                    if (!InitializeXmlEncoding(ref stream, ref writer, ref encoding))
                        return null;
                    xmlSerializer = new XmlSerializer(monitorStart.GetType());
                    xmlSerializer.Serialize(writer, monitorStart);
                }
                else
                {
                    // Every other version builds the private events as typed objects, so no text
                    // patch is applied to its output.
                    DMCCED5.MonitorStart monitorStart = new DMCCED5.MonitorStart();

                    DMCCED5.DeviceID device = getDMCCED5Device(deviceId);

                    monitorStart.monitorObject = new DMCCED5.MonitorObject();
                    monitorStart.monitorObject.Item = new Object();
                    monitorStart.monitorObject.Item = device;

                    monitorStart.requestedMonitorFilter = new DMCCED5.MonitorFilter();
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature = new DMCCED5.PhysicalDeviceFeatureEvents();
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.hookswitch = eventsToMonitor.HookswitchEvent;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.hookswitchSpecified = true;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.displayUpdated = eventsToMonitor.DisplayUpdatedEvent;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.displayUpdatedSpecified = true;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.lampMode = eventsToMonitor.LampModeEvent;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.lampModeSpecified = true;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.ringerStatus = eventsToMonitor.RingerStatusEvent;
                    monitorStart.requestedMonitorFilter.physicalDeviceFeature.ringerStatusSpecified = true;

                    // The private data here gets its content before serialization, so the output
                    // contains a filled private element rather than a placeholder.
                    DMCCED8_0_1.CSTAPrivateDataPrivate privateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                    monitorStart.extensions = new DMCCED3.CSTACommonArguments();
                    monitorStart.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                    monitorStart.extensions.privateData.Item = new Object();
                    monitorStart.extensions.privateData.Item = privateData;

                    // Built the same way as in getPhoneMonitorChange: unregistered always,
                    // reregistered only from 6.x, and the service-link group inside the version
                    // check.
                    IXVATRO_1.GaldeviaEvents galdeviaEvents = new IXVATRO_1.GaldeviaEvents();
                    galdeviaEvents.invertFilter = true;
                    galdeviaEvents.invertFilterSpecified = true;

                    galdeviaEvents.terminalUnregisteredEvent = new IXVATRO_1.RegisterTerminalEventsFilter();
                    galdeviaEvents.terminalUnregisteredEvent.unregistered = eventsToMonitor.TerminalUnregisteredEvent;
                    galdeviaEvents.terminalUnregisteredEvent.unregisteredSpecified = true;

                    if (CstaProtocol >= AesVersion.VERSION6X)
                    {
                        galdeviaEvents.terminalUnregisteredEvent.reregistered = eventsToMonitor.TerminalReregisteredEvent;
                        galdeviaEvents.terminalUnregisteredEvent.reregisteredSpecified = true;
                    }

                    if (CstaProtocol >= AesVersion.VERSION5X)
                    {
                        galdeviaEvents.physicalDeviceFeaturesPrivateEvents = new IXVATRO_1.PhysicalDeviceFeaturesPrivateEvents();
                        galdeviaEvents.physicalDeviceFeaturesPrivateEvents.serviceLinkStatusChanged = eventsToMonitor.ServiceLinkStatusEvent;
                        galdeviaEvents.physicalDeviceFeaturesPrivateEvents.serviceLinkStatusChangedSpecified = true;
                    }

                    // The GaldeviaEvents root is parsed and put into Any before Serialize runs,
                    // because the serializer only writes what the object holds at that moment.
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(ConstructXml(galdeviaEvents));

                    privateData.Any = new XmlElement[1];
                    privateData.Any[0] = doc.DocumentElement;

                    // Encoding objects are set up only after the full request graph is ready.
                    if (!InitializeXmlEncoding(ref stream, ref writer, ref encoding))
                        return null;
                    xmlSerializer = new XmlSerializer(monitorStart.GetType());
                    xmlSerializer.Serialize(writer, monitorStart);
                }

                // Decodes the serialized bytes written by whichever branch ran.
                String monitorStartMessage = encoding.GetString(stream.ToArray());

                // Only 3.x and 4.x output, whose private data was serialized empty, is patched
                // here. Example: with TerminalUnregisteredEvent true the block becomes
                // GaldeviaEvents with RegisterTerminalEventsFilter unregistered true, then
                // invertFilter true. With it false, only invertFilter appears. Reregistration and
                // service-link events are never sent for these versions.
                if(CstaProtocol <= AesVersion.VERSION4X)
                { 
                    // The GaldeviaEvents element is inserted first, so that the next Replace has an
                    // opening tag to hook onto.
                    monitorStartMessage = monitorStartMessage.Replace("<private />", "<private>\r\n<GaldeviaEvents>\r\n<invertFilter>true</invertFilter>\r\n</GaldeviaEvents>\r\n</private>");

                    // Unregistration is the only Galdevia event the older versions get here. It is
                    // added only when requested, and a disabled event is omitted, not sent as
                    // false.
                    if (eventsToMonitor.TerminalUnregisteredEvent)
                    {
                        // The match is on the opening tag "<GaldeviaEvents>", which appears only once
                        // in the patched text, so the filter is inserted just once, as its first
                        // child.
                        monitorStartMessage = monitorStartMessage.Replace("<GaldeviaEvents>", "<GaldeviaEvents>\r\n<RegisterTerminalEventsFilter><unregistered>true</unregistered></RegisterTerminalEventsFilter>");
                    }
                }

                // Returns the serialized request, patched for 3.x and 4.x and typed for later
                // versions.
                return monitorStartMessage;
            }
            catch (Exception ex)
            {
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getMonitorStartMessageXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds a terminal unregistration request. Every version sets forceLogout to true; only
        /// the request class and the device helper differ. 3.x uses the unqualified class with
        /// getDevice, 4.x the IXVATRO class with getDMCCED3Device, and other versions the IXVATRO
        /// class with getDMCCED5Device.
        /// </summary>
        public String getUnregisterTerminalMessageXmlString(String deviceId)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    UnregisterTerminalRequest unregisterTerminalRequest = new UnregisterTerminalRequest();

                    // forceLogout is fixed to true, and no parameter can change it.
                    unregisterTerminalRequest.forceLogout = true;
                    unregisterTerminalRequest.device = getDevice(deviceId);

                    return ConstructXml(unregisterTerminalRequest);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    IXVATRO.UnregisterTerminalRequest unregisterTerminalRequest = new IXVATRO.UnregisterTerminalRequest();

                    unregisterTerminalRequest.forceLogout = true;
                    unregisterTerminalRequest.device = getDMCCED3Device(deviceId);

                    return ConstructXml(unregisterTerminalRequest);
                }

                // Any version other than 3.x and 4.x reaches this point.
                IXVATRO.UnregisterTerminalRequest unregisterTerminalRequest2 = new IXVATRO.UnregisterTerminalRequest();

                unregisterTerminalRequest2.forceLogout = true;
                unregisterTerminalRequest2.device = getDMCCED5Device(deviceId);

                return ConstructXml(unregisterTerminalRequest2);
            }
            catch (Exception ex)
            {
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getUnregisterTerminalMessageXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds a request that releases a device ID. 3.x uses its own ReleaseDeviceId with
        /// getDevice, and every later branch uses DMCCED5.ReleaseDeviceId, differing only in the
        /// device helper.
        /// </summary>
        public String getReleaseDeviceIdMessageXmlString(String deviceId)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    ReleaseDeviceId releaseDeviceId = new ReleaseDeviceId();
                    releaseDeviceId.device = getDevice(deviceId);

                    return ConstructXml(releaseDeviceId);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.ReleaseDeviceId releaseDeviceId = new DMCCED5.ReleaseDeviceId();
                    // The 4.x branch pairs the DMCCED5 request class with a device from
                    // getDMCCED3Device.
                    releaseDeviceId.device = getDMCCED3Device(deviceId);

                    return ConstructXml(releaseDeviceId);
                }

                // Other versions use getDMCCED5Device for the device.
                DMCCED5.ReleaseDeviceId releaseDeviceId2 = new DMCCED5.ReleaseDeviceId();
                releaseDeviceId2.device = getDMCCED5Device(deviceId);

                return ConstructXml(releaseDeviceId2);
            }
            catch (Exception ex)
            {
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getReleaseDeviceIdMessageXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds a monitor stop request that carries only the cross-reference ID from the earlier
        /// start. 4.x and every other non-3.x version use the same DMCCED5.MonitorStop, so their
        /// output is identical.
        /// </summary>
        public String getMonitorStopMessageXmlString(String monitorCrossRefID)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    MonitorStop monitorStop = new MonitorStop();
                    // The ID is copied as given. An empty or unknown value is not checked here.
                    monitorStop.monitorCrossRefID = monitorCrossRefID;

                    return ConstructXml(monitorStop);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.MonitorStop monitorStop = new DMCCED5.MonitorStop();
                    monitorStop.monitorCrossRefID = monitorCrossRefID;

                    return ConstructXml(monitorStop);
                }

                DMCCED5.MonitorStop monitorStop2 = new DMCCED5.MonitorStop();
                monitorStop2.monitorCrossRefID = monitorCrossRefID;

                return ConstructXml(monitorStop2);
            }
            catch (Exception ex)
            {
                // Logged and rethrown like every other method in this class.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getMonitorStopMessageXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }
    }
}
