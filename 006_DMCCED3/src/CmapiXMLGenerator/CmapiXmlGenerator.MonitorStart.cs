using System.Xml.Serialization;
using System.Xml;
using System.Text;
using System.IO;
using System;
using Galdevia.ApplicationEnablement.DMCC;

namespace CmapiXMLGenerator
{
/// <summary>
	/// CmapiXMLGenerator contains the public API that will allow construction of CSTA Messages.
	/// </summary>
	internal partial class CmapiXmlGenerator
	{
        #region Third-Party Call Controller (3PCC) Method
        /// <summary>
        /// This builds a MonitorStart for one call, identified by its call id and device. Only the
        /// call control events the caller chose are reported, and vendor events are suppressed
        /// through the inverted private filter.
        /// </summary>
        public string getPerCallControlMonitorStart(ThirdPartyCallController.CallIdentifier callId, ThirdPartyCallController.ThirdPartyPerCallControlEvents eventsToMonitor)
        {
            /////////////////////////////////////////////////////////////////////////////
            // If the CSTA protocol version is not set to Release 6.1 or later, abort.
            /////////////////////////////////////////////////////////////////////////////
            try
            {
                // Per-call monitors are refused on protocol versions below 6.1. The request is
                // never built for those versions.
                if (CstaProtocol < AesVersion.VERSION6X)
                {
                    throw new Exception("This command is only supported in AES running version 6.1 or later.");
                }

                /////////////////////////////////////////////////////////////////////////////
                // Construct and Initialize the Monitor Start Request object
                /////////////////////////////////////////////////////////////////////////////
                DMCCED5.MonitorStart monitorStartReq = new DMCCED5.MonitorStart();

                /////////////////////////////////////////////////////////////////////////////
                // Construct and Initialize the Monitor Start Request private data structure
                /////////////////////////////////////////////////////////////////////////////
                DMCCED8_0_1.GaldeviaEvents galdeviaEvents = new DMCCED8_0_1.GaldeviaEvents();


                //////////////////////////////////////////////////////////////////////////////
                // Invert the filter (inverting means we do not want the filtered messages)
                //////////////////////////////////////////////////////////////////////////////
                galdeviaEvents.invertFilter = true;
                // XmlSerializer leaves out a value-type member whose matching Specified flag is
                // false. Without this flag, invertFilter would not appear in the output at all.
                galdeviaEvents.invertFilterSpecified = true;

                monitorStartReq.monitorObject = new DMCCED5.MonitorObject();
                // This is a call monitor on a single connection, not on a device.
                monitorStartReq.monitorType = DMCCED6_2.MonitorType.call;
                monitorStartReq.monitorTypeSpecified = true;

                // Setup the type of call monitor being requests
                DMCCED5.ConnectionID connID = new DMCCED5.ConnectionID();
                // The two-slot array holds the device and the call id of one connection.
                connID.Items = new object[2];
                // The connection is written as the call id in slot 1. The device goes in slot 0,
                // so the device is emitted first in the XML.
                connID.Items[1] = callId.getCallId;
                // Slot 0 holds the local device for the call. The two slots must stay in this
                // order.
                connID.Items[0] = this.getDMCCED5LocalDevice(callId.getDeviceIdAsString);
                monitorStartReq.monitorObject.Item = connID;

                //////////////////////////////////////////////////////////////////////////////
                // Setup the call control events to monitor for the call via the call monitor
                //////////////////////////////////////////////////////////////////////////////
                monitorStartReq.requestedMonitorFilter = new DMCCED5.MonitorFilter();

                monitorStartReq.requestedMonitorFilter.callcontrol = new DMCCED5.CallControlEvents();
                // An empty logical device feature filter is sent along with the call control
                // filter.
                monitorStartReq.requestedMonitorFilter.logicalDeviceFeature = new DMCCED5.LogicalDeviceFeatureEvents();
                monitorStartReq.requestedMonitorFilter.callcontrol.callCleared = eventsToMonitor.CallClearedEvent;
                // Each Specified flag is set to true so that the event is written even when the
                // caller passed false. Otherwise the serializer would drop false values and the
                // server would never see them.
                monitorStartReq.requestedMonitorFilter.callcontrol.callClearedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.conferenced = eventsToMonitor.ConferencedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.conferencedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.connectionCleared = eventsToMonitor.ConnectionClearedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.connectionClearedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.delivered = eventsToMonitor.DeliveredEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.deliveredSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.diverted = eventsToMonitor.DivertedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.divertedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.established = eventsToMonitor.EstablishedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.establishedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.failed = eventsToMonitor.FailedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.failedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.held = eventsToMonitor.HeldEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.heldSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.networkReached = eventsToMonitor.NetworkReachedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.networkReachedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.originated = eventsToMonitor.OriginatedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.originatedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.queued = eventsToMonitor.QueuedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.queuedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.retrieved = eventsToMonitor.RetrievedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.retrievedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.serviceInitiated = eventsToMonitor.ServiceInitiatedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.serviceInitiatedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.transferred = eventsToMonitor.TransferredEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.transferredSpecified = true;

                //////////////////////////////////////////////////////////////////////////////
                // Convert the classes containing the Monitor Start data into a string
                // by serializing it.  This can then be transmitted over the DMCC link.
                //
                // Note, a critical step: The monitor extensions field within the monitor
                // start request must be populated with a CSTA private data object.
                // This object must the XML representation of the filter we want on the
                // monitor.  Note, for the Generic Event Notification filter, the inverted
                // filter will, by default, cause all generic events to be surpressed.
                // Generic Event Notification events will be identical to normal events, but
                // with a differnet namespace and a private identifier.
                //////////////////////////////////////////////////////////////////////////////
                XmlDocument tmpDoc = new XmlDocument();
                // The vendor events are serialized to text and then loaded into a DOM. This gives
                // an XmlElement that can be carried in the Any array of the private data. It
                // throws if the serialized text is not well-formed XML.
                tmpDoc.LoadXml(this.ConstructXml(galdeviaEvents));

                DMCCED8_0_1.CSTAPrivateDataPrivate newPrivateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                newPrivateData.Any = new System.Xml.XmlElement[1];
                // Only the root element is kept, so any XML declaration from the serialized text
                // is dropped before it is embedded.
                newPrivateData.Any[0] = tmpDoc.DocumentElement;

                monitorStartReq.extensions = new DMCCED3.CSTACommonArguments();
                monitorStartReq.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                monitorStartReq.extensions.privateData.Item = newPrivateData;

                return (this.ConstructXml(monitorStartReq));
            }
            catch (Exception ex)
            {
                // The failure is logged with its full text and then thrown again to the caller, so
                // nothing is swallowed.
                ServiceProvider.Log.Debug("Exception in getPerCallMonitorStartMessageXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }


        /// <summary>
        /// This builds a call-type MonitorStart on a device, so calls through that device are
        /// reported. The caller picks the standard call control events and the private
        /// entered-digits event.
        /// </summary>
        public string getCallsViaDeviceCallControlMonitorStart(string deviceId, ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents eventsToMonitor)
        {
            /////////////////////////////////////////////////////////////////////////////
            // If the CSTA protocol version is not set to Release 6.1 or later, abort.
            /////////////////////////////////////////////////////////////////////////////
            try
            {
                // Monitors for calls via a device are refused below 6.1.
                if (CstaProtocol < AesVersion.VERSION6X)
                {
                    throw new Exception("This command is only supported in AES running version 6.1 or later.");
                }

                /////////////////////////////////////////////////////////////////////////////
                // Construct and Initialize the Monitor Start Request object
                /////////////////////////////////////////////////////////////////////////////
                DMCCED5.MonitorStart monitorStartReq = new DMCCED5.MonitorStart();

                /////////////////////////////////////////////////////////////////////////////
                // Construct and Initialize the Monitor Start Request private data structure
                /////////////////////////////////////////////////////////////////////////////
                DMCCED8_0_1.GaldeviaEvents galdeviaEvents = new DMCCED8_0_1.GaldeviaEvents();

                //////////////////////////////////////////////////////////////////////////////
                // Invert the filter (inverting means we do not want the filtered messages)
                //////////////////////////////////////////////////////////////////////////////
                galdeviaEvents.invertFilter = true;
                // Without the Specified flag, the serializer leaves invertFilter out of the XML.
                galdeviaEvents.invertFilterSpecified = true;

                // 17-May-2013: New CSTA features (AES 6.3.1)
                galdeviaEvents.callControlPrivate = new DMCCED6.CallControlPrivateEvents();
                // The private enteredDigits event is requested through the vendor events. It is
                // sent inside the private data, not in the standard filter.
                galdeviaEvents.callControlPrivate.enteredDigits = eventsToMonitor.EnteredDigitsEvent;
                galdeviaEvents.callControlPrivate.enteredDigitsSpecified = true;

                //////////////////////////////////////////////////////////////////////////////
                // Setup the device the application wishes to monitor for calls
                //////////////////////////////////////////////////////////////////////////////
                monitorStartReq.monitorObject = new DMCCED5.MonitorObject();
                // The monitor type is call, but the monitored object is a device. That means calls
                // passing through that device are watched.
                monitorStartReq.monitorType = DMCCED6_2.MonitorType.call;
                monitorStartReq.monitorTypeSpecified = true;

                DMCCED5.DeviceID deviceIdObj = this.getDMCCED5Device(deviceId);
                monitorStartReq.monitorObject = new DMCCED5.MonitorObject();
                monitorStartReq.monitorObject.Item = new object();
                monitorStartReq.monitorObject.Item = deviceIdObj;

                //////////////////////////////////////////////////////////////////////////////
                // Setup the call control events to monitor for the call via the call monitor
                //////////////////////////////////////////////////////////////////////////////
                monitorStartReq.requestedMonitorFilter = new DMCCED5.MonitorFilter();

                monitorStartReq.requestedMonitorFilter.callcontrol = new DMCCED5.CallControlEvents();
                // The logical device feature filter is sent empty.
                monitorStartReq.requestedMonitorFilter.logicalDeviceFeature = new DMCCED5.LogicalDeviceFeatureEvents();
                monitorStartReq.requestedMonitorFilter.callcontrol.callCleared = eventsToMonitor.CallClearedEvent;
                // Each Specified flag is true, so both true and false choices are sent explicitly.
                monitorStartReq.requestedMonitorFilter.callcontrol.callClearedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.conferenced = eventsToMonitor.ConferencedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.conferencedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.connectionCleared = eventsToMonitor.ConnectionClearedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.connectionClearedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.delivered = eventsToMonitor.DeliveredEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.deliveredSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.diverted = eventsToMonitor.DivertedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.divertedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.established = eventsToMonitor.EstablishedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.establishedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.failed = eventsToMonitor.FailedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.failedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.held = eventsToMonitor.HeldEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.heldSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.networkReached = eventsToMonitor.NetworkReachedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.networkReachedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.originated = eventsToMonitor.OriginatedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.originatedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.queued = eventsToMonitor.QueuedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.queuedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.retrieved = eventsToMonitor.RetrievedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.retrievedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.serviceInitiated = eventsToMonitor.ServiceInitiatedEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.serviceInitiatedSpecified = true;
                monitorStartReq.requestedMonitorFilter.callcontrol.transferred = eventsToMonitor.TransferredEvent;
                monitorStartReq.requestedMonitorFilter.callcontrol.transferredSpecified = true;

                //////////////////////////////////////////////////////////////////////////////
                // Convert the classes containing the Monitor Start data into a string
                // by serializing it.  This can then be transmitted over the DMCC link.
                //
                // Note, a critical step: The monitor extensions field within the monitor
                // start request must be populated with a CSTA private data object.
                // This object must the XML representation of the filter we want on the
                // monitor.  Note, for the Generic Event Notification filter, the inverted
                // filter will, by default, cause all generic events to be surpressed.
                // Generic Event Notification events will be identical to normal events, but
                // with a differnet namespace and a private identifier.
                //////////////////////////////////////////////////////////////////////////////
                XmlDocument tmpDoc = new XmlDocument();
                // The events object is serialized and reparsed so it can travel as a raw
                // XmlElement inside the private data.
                tmpDoc.LoadXml(this.ConstructXml(galdeviaEvents));

                DMCCED8_0_1.CSTAPrivateDataPrivate newPrivateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                newPrivateData.Any = new System.Xml.XmlElement[1];
                // Only the root element is embedded; the declaration is not carried over.
                newPrivateData.Any[0] = tmpDoc.DocumentElement;

                monitorStartReq.extensions = new DMCCED3.CSTACommonArguments();
                monitorStartReq.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                monitorStartReq.extensions.privateData.Item = newPrivateData;

                return (this.ConstructXml(monitorStartReq));
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in getCallsViaDeviceMonitorStartMessageXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }
        #endregion

		/// 
		/// <summary>
		/// Generates the XML representation of a CSTA/CMAPI MonitorStart message to
		/// be sent to an application such that the application will receive events
		/// associated with the device passed in deviceId.
		/// </summary>
		/// 
		/// <param name="deviceId">
		/// A <see cref="System.String">string</see> representation of the device
		/// for which events are being monitored.
		/// </param>
		/// <param name="eventsToMonitor">
		/// The set of events to be monitored for the provided device.
		/// </param>
		/// 
		/// <returns>
		/// Returns a <see cref="System.String">string</see> containing the XML
		/// representation of the MonitorStart message.
		/// </returns>
		/// 
		public string getCallControlMonitorStart(string deviceId, ThirdPartyCallController.ThirdPartyCallControlEvents eventsToMonitor)
		{
			try 
			{
				///////////////////////////////////////////
                //  Setup serialization notes and objects.

                MemoryStream ms = null;
                XmlTextWriter xmlTextWriter = null;
                XmlSerializer xs = null;
                UTF8Encoding encoding = null;

                // Protocol 3X builds unprefixed message classes and patches in the private data as
                // text afterwards. Version 6X and later use the DMCCED5 classes with IXVATRO
                // vendor events embedded as XML. Every other version falls to the DMCCED3 branch.
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    MonitorStart monitorStartReq = new MonitorStart();

                    // Setup the device the application wishes to monitor	
                    DeviceID monitoredDevice = this.getDevice(deviceId);

                    //////////////////////////////////////////////////////////////////////////////
                    // Setup the device the application wishes to monitor for event reports
                    //////////////////////////////////////////////////////////////////////////////
                    monitorStartReq.monitorObject = new MonitorObject();
                    monitorStartReq.monitorObject.Item = new object();
                    monitorStartReq.monitorObject.Item = monitoredDevice;


                    //////////////////////////////////////////////////////////////////////////////
                    // Setup the events to monitor for the monitored device
                    //////////////////////////////////////////////////////////////////////////////
                    monitorStartReq.requestedMonitorFilter = new MonitorFilter();

                    monitorStartReq.requestedMonitorFilter.callcontrol = new CallControlEvents();
                    monitorStartReq.requestedMonitorFilter.callcontrol.conferenced = eventsToMonitor.ConferenceEvent;
                    // Every filter member has its Specified flag set, so false values are written
                    // out rather than omitted.
                    monitorStartReq.requestedMonitorFilter.callcontrol.conferencedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.connectionCleared = eventsToMonitor.ConnectionClearedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.connectionClearedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.delivered = eventsToMonitor.DeliveredEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.deliveredSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.diverted = eventsToMonitor.DivertedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.divertedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.established = eventsToMonitor.EstablishedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.establishedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.failed = eventsToMonitor.FailedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.failedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.held = eventsToMonitor.HeldEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.heldSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.originated = eventsToMonitor.OriginatedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.originatedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.retrieved = eventsToMonitor.RetrievedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.retrievedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.transferred = eventsToMonitor.TransferredEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.transferredSpecified = true;


                    // The 3X filter carries do-not-disturb and forwarding in the logical device
                    // feature filter.
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature = new LogicalDeviceFeatureEvents();
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.doNotDisturb = eventsToMonitor.DoNotDisturbEvent;
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.doNotDisturbSpecified = true;
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.forwarding = eventsToMonitor.ForwardingEvent;
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.forwardingSpecified = true;

                    // Invert the filter (set to true)
                    CSTAPrivateDataPrivate newPrivateData = new CSTAPrivateDataPrivate();

                    monitorStartReq.extensions = new CSTACommonArguments();
                    monitorStartReq.extensions.privateData = new CSTAPrivateData();
                    monitorStartReq.extensions.privateData.Item = new object();
                    monitorStartReq.extensions.privateData.Item = newPrivateData;

                    ///////////////////////////////////////////////////////////////////////
                    // Perform serialization and encoding to UTF8

                    if (!this.InitializeXmlEncoding(ref ms, ref xmlTextWriter, ref encoding))
                        return null;

                    xs = new XmlSerializer(monitorStartReq.GetType());
                    xs.Serialize(xmlTextWriter, monitorStartReq);

                    // Monitor Start Request is now complete, let us I serialized it so now we cache it as a string.
                    string xmlString = encoding.GetString(ms.ToArray());

                    // The serializer writes the empty private data object as "<private />". This
                    // text swap puts the invert filter XML in its place. The match is on that
                    // exact text, so the element must stay empty and be written in that form.
                    string privateDataXml = "<private><GaldeviaEvents><invertFilter>true</invertFilter></GaldeviaEvents></private>";
                    xmlString = xmlString.Replace("<private />", privateDataXml);

                    return xmlString;
                }
                else if (CstaProtocol >= AesVersion.VERSION6X)
                {
                    DMCCED5.MonitorStart monitorStartReq = new DMCCED5.MonitorStart();


                    // ****************************************
                    // Galdevia Private Data
                    // ****************************************

                    IXVATRO.GaldeviaEvents galdeviaEvents = new IXVATRO.GaldeviaEvents();


                    //////////////////////////////////////////////////////////////////////////////
                    // Invert the filter (inverting means we do not want the filtered messages)
                    //////////////////////////////////////////////////////////////////////////////
                    galdeviaEvents.invertFilter = true;
                    // The Specified flag makes the serializer write invertFilter. Without it the
                    // element is omitted.
                    galdeviaEvents.invertFilterSpecified = true;
                    

                    // Setup the device the application wishes to monitor	
                    DMCCED5.DeviceID monitoredDevice = this.getDMCCED5Device(deviceId);

                    //////////////////////////////////////////////////////////////////////////////
                    // Setup the device the application wishes to monitor for event reports
                    //////////////////////////////////////////////////////////////////////////////
                    monitorStartReq.monitorObject = new DMCCED5.MonitorObject();
                    monitorStartReq.monitorObject.Item = new object();
                    monitorStartReq.monitorObject.Item = monitoredDevice;


                    //////////////////////////////////////////////////////////////////////////////
                    // Setup the events to monitor for the monitored device
                    //////////////////////////////////////////////////////////////////////////////
                    monitorStartReq.requestedMonitorFilter = new DMCCED5.MonitorFilter();

                    monitorStartReq.requestedMonitorFilter.callcontrol = new DMCCED5.CallControlEvents();
                    // The agent log-on and log-off events are available from 6X on.
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature = new DMCCED5.LogicalDeviceFeatureEvents();
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.agentLoggedOff = eventsToMonitor.AgentLoggedOffEvent;
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.agentLoggedOffSpecified = true;
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.agentLoggedOn = eventsToMonitor.AgentLoggedOnEvent;
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.agentLoggedOnSpecified = true;
                    
                    // The agent ready, not-ready and after-call-work events are only requested on
                    // 6.2 or later. Earlier versions send the filter without them.
                    if (CstaProtocol >= AesVersion.VERSION6_2X)
                    {
                        monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.agentReady = eventsToMonitor.AgentReadyEvent;
                        monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.agentReadySpecified = true;
                        monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.agentNotReady = eventsToMonitor.AgentNotReadyEvent;
                        monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.agentNotReadySpecified = true;
                        monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.agentWorkingAfterCall = eventsToMonitor.AgentWorkingAfterCallEvent;
                        monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.agentWorkingAfterCallSpecified = true;
                    }
                    
                    monitorStartReq.requestedMonitorFilter.callcontrol.networkReached = eventsToMonitor.NetworkReachedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.networkReachedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.queued = eventsToMonitor.QueuedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.queuedSpecified = true;
                   
                    monitorStartReq.requestedMonitorFilter.callcontrol.serviceInitiated = eventsToMonitor.ServiceInitiatedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.serviceInitiatedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.forwarding = eventsToMonitor.ForwardingEvent;
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.forwardingSpecified = true;
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.doNotDisturb = eventsToMonitor.DoNotDisturbEvent;
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.doNotDisturbSpecified = true;
                    
                    monitorStartReq.requestedMonitorFilter.callcontrol.conferenced = eventsToMonitor.ConferenceEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.conferencedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.connectionCleared = eventsToMonitor.ConnectionClearedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.connectionClearedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.delivered = eventsToMonitor.DeliveredEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.deliveredSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.diverted = eventsToMonitor.DivertedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.divertedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.established = eventsToMonitor.EstablishedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.establishedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.failed = eventsToMonitor.FailedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.failedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.held = eventsToMonitor.HeldEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.heldSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.originated = eventsToMonitor.OriginatedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.originatedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.retrieved = eventsToMonitor.RetrievedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.retrievedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.transferred = eventsToMonitor.TransferredEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.transferredSpecified = true;

                    // 17-May-2013: Need to add the forwarding and do not disturb to the standard set proper
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.doNotDisturb = eventsToMonitor.DoNotDisturbEvent;
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.doNotDisturbSpecified = true;
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.forwarding = eventsToMonitor.ForwardingEvent;
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.forwardingSpecified = true;

                    // The agent login extension event always goes in the vendor private events,
                    // never in the standard filter.
                    galdeviaEvents.logicalDeviceFeaturePrivate = new IXVATRO.LogicalDeviceFeaturePrivateEvents();
                    galdeviaEvents.logicalDeviceFeaturePrivate.agentLoginExtension = eventsToMonitor.AgentLoginExtensionEvent;
                    galdeviaEvents.logicalDeviceFeaturePrivate.agentLoginExtensionSpecified = true;

                    // Endpoint registration events are only requested on 6.3 or later. Below that,
                    // the endpointRegistrationStateEvents element is absent.
                    if (CstaProtocol >= AesVersion.VERSION6_3X)
                    {
                        galdeviaEvents.endpointRegistrationStateEvents = new IXVATRO.EndpointRegistrationStateEventsFilter();
                        galdeviaEvents.endpointRegistrationStateEvents.registered = eventsToMonitor.EndpointRegisteredEvent;
                        galdeviaEvents.endpointRegistrationStateEvents.registeredSpecified = true;
                        galdeviaEvents.endpointRegistrationStateEvents.unregistered = eventsToMonitor.EndpointUnregisteredEvent;
                        galdeviaEvents.endpointRegistrationStateEvents.unregisteredSpecified = true;
                    }


                    // 01-Jun-2014: New CSTA features (AES 6.3.2)
                    if (CstaProtocol >= AesVersion.VERSION6_3_3)
                    {
                        // The physical device feature filter, with message waiting, is only
                        // created from 6.3.2. On older versions the filter has no
                        // physicalDeviceFeature element.
                        monitorStartReq.requestedMonitorFilter.physicalDeviceFeature = new DMCCED5.PhysicalDeviceFeatureEvents();
                        monitorStartReq.requestedMonitorFilter.physicalDeviceFeature.messageWaiting = eventsToMonitor.MessageWaitingEvent;
                        monitorStartReq.requestedMonitorFilter.physicalDeviceFeature.messageWaitingSpecified = true;
                    }



                    // Now combine the Galdevia/Vendor private data into a larger private data object
                    //
                    // Part 1: First form it as a DOM document (mixed with an object), and
                    //         turn it into an XMLElement that can go into the MonitorStart.extensions.any[] 
                    

                    XmlDocument tmpDoc = new XmlDocument();
                    // The events object is serialized and reparsed into a DOM. The resulting
                    // XmlElement is then placed in the MonitorStart private data.
                    tmpDoc.LoadXml(this.ConstructXml(galdeviaEvents));

                    DMCCED8_0_1.CSTAPrivateDataPrivate newPrivateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                    newPrivateData.Any = new System.Xml.XmlElement[1];
                    // Only the root element goes into the private data; the declaration is left
                    // behind.
                    newPrivateData.Any[0] = tmpDoc.DocumentElement;
                    
                                        
                                       
                    monitorStartReq.extensions = new DMCCED3.CSTACommonArguments();
                    monitorStartReq.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                    monitorStartReq.extensions.privateData.Item = newPrivateData;

                    // 
                    // Part2: Now the complete class object hierarchy is ready for serialization into string usable for transport
                    return (this.ConstructXml(monitorStartReq));
                }
                else
                {
                    // This path covers versions below 6X that are not 3X. It uses the DMCCED3
                    // classes and the same text swap for private data as 3X.
                    DMCCED3.MonitorStart monitorStartReq = new DMCCED3.MonitorStart();

                    // Setup the device the application wishes to monitor
                    DMCCED5.DeviceID monitoredDevice = this.getDMCCED3Device(deviceId);

                    //////////////////////////////////////////////////////////////////////////////
                    // Setup the device the application wishes to monitor for event reports
                    //////////////////////////////////////////////////////////////////////////////
                    monitorStartReq.monitorObject = new DMCCED3.MonitorObject();
                    monitorStartReq.monitorObject.Item = new object();
                    monitorStartReq.monitorObject.Item = monitoredDevice;

                    //////////////////////////////////////////////////////////////////////////////
                    // Setup the events to monitor for the monitored device
                    //////////////////////////////////////////////////////////////////////////////
                    monitorStartReq.requestedMonitorFilter = new DMCCED3.MonitorFilter();

                    monitorStartReq.requestedMonitorFilter.callcontrol = new DMCCED3.CallControlEvents();
                    monitorStartReq.requestedMonitorFilter.callcontrol.conferenced = eventsToMonitor.ConferenceEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.conferencedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.connectionCleared = eventsToMonitor.ConnectionClearedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.connectionClearedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.delivered = eventsToMonitor.DeliveredEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.deliveredSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.diverted = eventsToMonitor.DivertedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.divertedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.established = eventsToMonitor.EstablishedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.establishedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.failed = eventsToMonitor.FailedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.failedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.held = eventsToMonitor.HeldEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.heldSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.originated = eventsToMonitor.OriginatedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.originatedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.retrieved = eventsToMonitor.RetrievedEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.retrievedSpecified = true;
                    monitorStartReq.requestedMonitorFilter.callcontrol.transferred = eventsToMonitor.TransferredEvent;
                    monitorStartReq.requestedMonitorFilter.callcontrol.transferredSpecified = true;

                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature = new DMCCED3.LogicalDeviceFeatureEvents();
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.doNotDisturb = eventsToMonitor.DoNotDisturbEvent;
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.doNotDisturbSpecified = true;
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.forwarding = eventsToMonitor.ForwardingEvent;
                    monitorStartReq.requestedMonitorFilter.logicalDeviceFeature.forwardingSpecified = true;

                    // Empty private data, filled in as XML text after serialization
                    DMCCED8_0_1.CSTAPrivateDataPrivate newPrivateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();

                    monitorStartReq.extensions = new DMCCED3.CSTACommonArguments();
                    monitorStartReq.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                    monitorStartReq.extensions.privateData.Item = new object();
                    monitorStartReq.extensions.privateData.Item = newPrivateData;

                    ///////////////////////////////////////////////////////////////////////
                    // Perform serialization and encoding to UTF8

                    if (!this.InitializeXmlEncoding(ref ms, ref xmlTextWriter, ref encoding))
                        return null;

                    xs = new XmlSerializer(monitorStartReq.GetType());
                    xs.Serialize(xmlTextWriter, monitorStartReq);

                    // Monitor Start Request is now complete, let us I serialized it so now we cache it as a string.
                    string xmlString = encoding.GetString(ms.ToArray());

                    // The empty private data is written as "<private />" and swapped here for the
                    // invert filter XML. The match is on that exact text, so the private data
                    // object must stay empty when it is serialized.
                    string privateDataXml = "<private><GaldeviaEvents><invertFilter>true</invertFilter></GaldeviaEvents></private>";
                    xmlString = xmlString.Replace("<private />", privateDataXml);

                    return xmlString;
                }
			}
			catch (Exception ex)
			{
				// The exception is logged and thrown again, so callers still see the failure.
				ServiceProvider.Log.Debug("Exception in getMonitorStartMessageXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
				throw ex;
			}
		}

        /// <summary>
        /// This builds a CallInformationEventsStop for the given monitor id, using the message
        /// classes of the current protocol version.
        /// </summary>
        public string getCallInformationEventsStop(string monitorId)
        {
            try
            {
               

                // Only 4X uses the DMCCED3 stop message. Every other version gets the DMCCED5
                // form.
                if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED3.CallInformationEventsStop callInfoStopReq = new DMCCED3.CallInformationEventsStop();
                    // The listener id is the monitor id the caller passes. It is copied as given,
                    // with no check for empty or null.
                    callInfoStopReq.eventListenerId = monitorId;

                    return (this.ConstructXml(callInfoStopReq));
                }
                
                {
                    DMCCED3.CallInformationEventsStop callInfoStopReq = new DMCCED3.CallInformationEventsStop();
                    callInfoStopReq.eventListenerId = monitorId;

                    return (this.ConstructXml(callInfoStopReq));
                }
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in getMonitorStartMessageXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }


        /// <summary>
        /// This builds a MonitorStart that turns on session management events: device id list,
        /// monitor list and monitor object transfer. The deviceId is optional, and an empty string
        /// means no device.
        /// </summary>
        public string getSessionManagementMonitorStart(ServiceProvider.SessionManagementEvents sessionMgmtEvents, string deviceId)
		{
			try 
			{
				// Only 4X uses the DMCCED3 classes here. All other versions take the DMCCED5
				// branch, which builds the same private XML.
				if(this.CstaProtocol == AesVersion.VERSION4X)
				{
					///////////////////////////////////////////
					//  Setup serialization notes and objects.

					MemoryStream ms = null;
					XmlTextWriter xmlTextWriter = null;
					XmlSerializer xs = null;
					UTF8Encoding encoding = null;

					DMCCED3.MonitorStart monitorStartReq = new DMCCED3.MonitorStart();

					if(!this.InitializeXmlEncoding(ref ms, ref xmlTextWriter, ref encoding))
						return null;

					xs = new XmlSerializer(monitorStartReq.GetType());
					xs.Serialize(xmlTextWriter, monitorStartReq);

					// Specify the consoleDevice and its DeviceIdType.
					DMCCED5.DeviceID monitoredDevice = new DMCCED5.DeviceID();
					// An empty deviceId keeps a default DeviceID, so the monitor has no specific
					// device. A null deviceId is not equal to the empty string and is passed on
					// for lookup.
					if(deviceId != "")
					{
						monitoredDevice = this.getDMCCED3Device(deviceId);
					}
					
					// Device that is to be monitored
					monitorStartReq.monitorObject = new DMCCED3.MonitorObject();
					monitorStartReq.monitorObject.Item = new object();
					monitorStartReq.monitorObject.Item = monitoredDevice;

					// Make use of the Private Data to many vendor specific private Event Requests
					DMCCED8_0_1.CSTAPrivateDataPrivate privateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();

					monitorStartReq.extensions = new DMCCED3.CSTACommonArguments();
					monitorStartReq.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
					monitorStartReq.extensions.privateData.Item = new object();
					monitorStartReq.extensions.privateData.Item = privateData;

					///////////////////////////////////////////////////////////////////////
					// Perform serialization and encoding to UTF8

					if(!this.InitializeXmlEncoding(ref ms, ref xmlTextWriter, ref encoding))
						return null;

					xs = new XmlSerializer(monitorStartReq.GetType());
					xs.Serialize(xmlTextWriter, monitorStartReq);


					// Monitor Start Request is now complete, let us I serialized it so now we cache it as a string.
					string xmlString = encoding.GetString(ms.ToArray());

					// Monitor start, we need to add the private part in here

					string privateDataXml = "<private>\r\n<GaldeviaEvents>\r\n<deviceServices>\r\n";
					// A flag adds its element only when it is true. A false flag is left out
					// rather than written as false. With no flags set, deviceServices is sent
					// empty.
					if(sessionMgmtEvents.DeviceIdListEvents)
					{
						privateDataXml = privateDataXml + "<getDeviceIdList>true</getDeviceIdList>\r\n";
					}

					if(sessionMgmtEvents.MonitorIdListEvents)
					{
						privateDataXml = privateDataXml + "<getMonitorList>true</getMonitorList>\r\n";
					}

					if(sessionMgmtEvents.TransferMonitorObjectEvents)
					{
						privateDataXml = privateDataXml + "<transferMonitorObjects>true</transferMonitorObjects>\r\n";
					}

					// Note - we need to invert in order to turn this into a "MonitorStart" action, rather that a specific query action.
					privateDataXml = privateDataXml + "</deviceServices>\r\n";
					// invertFilter is written after the deviceServices block closes, as a sibling
					// inside GaldeviaEvents.
					privateDataXml = privateDataXml + "<invertFilter>true</invertFilter>\r\n";
					privateDataXml = privateDataXml + "</GaldeviaEvents>\r\n</private>";

					// The swap only works if the serializer wrote the private data as exactly
					// "<private />". Any content added to the private data object beforehand would
					// stop the match.
					xmlString = xmlString.Replace("<private />", privateDataXml);

					return xmlString;

                }
                else
				{

                    MemoryStream ms = null;
                    XmlTextWriter xmlTextWriter = null;
                    XmlSerializer xs = null;
                    UTF8Encoding encoding = null;


                    DMCCED5.MonitorStart monitorStartReq = new DMCCED5.MonitorStart();

                    if (!this.InitializeXmlEncoding(ref ms, ref xmlTextWriter, ref encoding))
                        return null;

                    xs = new XmlSerializer(monitorStartReq.GetType());
                    xs.Serialize(xmlTextWriter, monitorStartReq);

                    // Specify the consoleDevice and its DeviceIdType.
                    DMCCED5.DeviceID monitoredDevice = new DMCCED5.DeviceID();
                    // An empty deviceId leaves a default DeviceID in the monitor object. Any other
                    // value, null included, is passed on for lookup.
                    if (deviceId != "")
                    {
                        monitoredDevice = this.getDMCCED5Device(deviceId);
                    }

                    // Device that is to be monitored
                    monitorStartReq.monitorObject = new DMCCED5.MonitorObject();
                    monitorStartReq.monitorObject.Item = new object();
                    monitorStartReq.monitorObject.Item = monitoredDevice;

                    // Make use of the Private Data to many vendor specific private Event Requests
                    DMCCED8_0_1.CSTAPrivateDataPrivate privateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();

                    monitorStartReq.extensions = new DMCCED3.CSTACommonArguments();
                    monitorStartReq.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                    monitorStartReq.extensions.privateData.Item = new object();
                    monitorStartReq.extensions.privateData.Item = privateData;

                    ///////////////////////////////////////////////////////////////////////
                    // Perform serialization and encoding to UTF8

                    if (!this.InitializeXmlEncoding(ref ms, ref xmlTextWriter, ref encoding))
                        return null;

                    xs = new XmlSerializer(monitorStartReq.GetType());
                    xs.Serialize(xmlTextWriter, monitorStartReq);


                    // Monitor Start Request is now complete, let us I serialized it so now we cache it as a string.
                    string xmlString = encoding.GetString(ms.ToArray());

                    // Monitor start, we need to add the private part in here

                    string privateDataXml = "<private>\r\n<GaldeviaEvents>\r\n<deviceServices>\r\n";
                    // A flag adds its element only when it is true. A false flag is left out
                    // rather than written as false.
                    if (sessionMgmtEvents.DeviceIdListEvents)
                    {
                        privateDataXml = privateDataXml + "<getDeviceIdList>true</getDeviceIdList>\r\n";
                    }

                    if (sessionMgmtEvents.MonitorIdListEvents)
                    {
                        privateDataXml = privateDataXml + "<getMonitorList>true</getMonitorList>\r\n";
                    }

                    if (sessionMgmtEvents.TransferMonitorObjectEvents)
                    {
                        privateDataXml = privateDataXml + "<transferMonitorObjects>true</transferMonitorObjects>\r\n";
                    }

                    // Note - we need to invert in order to turn this into a "MonitorStart" action, rather that a specific query action.
                    privateDataXml = privateDataXml + "</deviceServices>\r\n";
                    // invertFilter goes after deviceServices closes, as a sibling inside
                    // GaldeviaEvents.
                    privateDataXml = privateDataXml + "<invertFilter>true</invertFilter>\r\n";
                    privateDataXml = privateDataXml + "</GaldeviaEvents>\r\n</private>";

                    // The match is on the exact serialized text "<private />", so the private data
                    // object must stay empty until this swap.
                    xmlString = xmlString.Replace("<private />", privateDataXml);

                    return xmlString;
                }
			}
			catch (Exception ex)
			{
				ServiceProvider.Log.Debug("Exception in getMonitorStartMessageXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
				throw ex;
			}
		}
	}
}
