using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Threading;

namespace Galdevia.ApplicationEnablement.DMCC
{
	
	/// <summary>
	/// This class is used to monitor link status and to get call information from Communication Manager.
	/// </summary>
	public class CallInformationLink : ICallInformationLink
	{
		#region Constructors and Destructors

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="svcProvider"></param>
		internal CallInformationLink(ServiceProvider svcProvider)
		{
			try{
				ServiceProvider = svcProvider;

			} catch(Exception ex){
				throw ex;
			}
		}

		/// <summary>
		/// Destructor for CallInformationLink.
		/// </summary>
		/// <exception cref="Exception">
		/// Raised by shutDown and caught here, not rethrown.
		/// </exception>
		~CallInformationLink()
		{
			// Runs on the finalizer thread. OnObjectDeactivatedEvent subscribers are invoked
			// there, with reason OBJECT_BEING_RELEASED_FROM_MEMORY.
			try {
 				shutDown(CilObjectDeactivatedEventArgs.ObjectDeactivatedReason.OBJECT_BEING_RELEASED_FROM_MEMORY, 
							"Call Information Link Destructor");
						
			} catch(Exception) {
			}

		}

		// Deactivate object - call event
		internal delegate void ObjectDeactivated(object sender, CilObjectDeactivatedEventArgs e);
		internal event ObjectDeactivated OnObjectDeactivatedEvent = null;

		/// <summary>
		/// Raises the deactivation event first, then forgets all pending and valid monitors. After
		/// this, StopMonitor rejects every earlier monitor ID and start responses are no longer
		/// claimed.
		/// </summary>
		internal void shutDown(CilObjectDeactivatedEventArgs.ObjectDeactivatedReason reason, string moreInfo)
		{
			try 
			{
				// The event is raised only when there is at least one subscriber. The monitor
				// tables are cleared either way.
				if (OnObjectDeactivatedEvent != null) 
				{
					OnObjectDeactivatedEvent(this, new CilObjectDeactivatedEventArgs(this, reason, moreInfo));
				}
				lock (PendingMonitorIds) { PendingMonitorIds.Clear(); }
				ValidMonitors.Clear();
			}catch(Exception ex) {
				ServiceProvider.Log.Debug("Exception in CallInformationLink.shutdown: " + ex.Message);
				throw ex;
			}

		}

		#endregion
 
		#region Calls and Events
 
		/// <summary>
		/// This event is raised when a StartMonitor response is processed.
		/// </summary>
		public event StartMonitorResponseHandler OnStartMonitorResponse = null;
		/// <summary>
		/// This event is raised when a StopMonitor response is processed.
		/// </summary>
		public event StopMonitorResponseHandler OnStopMonitorResponse = null;
		/// <summary>
		/// This event is raised when a GetCallInformation response is processed.
		/// </summary>
		public event GetCallInformationResponseHandler OnGetCallInformationResponse = null;
		/// <summary>
		/// This event is raised when a GetLinkStatus response is processed.
		/// </summary>
		public event GetLinkStatusResponseHandler OnGetLinkStatusResponse = null;
		/// <summary>
		/// This event is raised when a LinkUpEvent is received from Communication Manager.
		/// </summary>
		public event LinkUpEventHandler OnLinkUpEvent = null;
		/// <summary>
		/// This event is raised when a LinkDownEvent is received from Communication Manager.
		/// </summary>
		public event LinkDownEventHandler OnLinkDownEvent = null;
 
		/// <summary>
		/// For the ServiceProvider to pass incoming xml documents to the CallInformationLink object
		/// </summary>
		/// <param name="XmlDocument"></param>
		/// <param name="invokeId"></param>
		/// <param name="deviceId"></param>
		/// <param name="userState"></param>
		/// <param name="responseHandler"></param>
		internal int processIncomingXmlDocument(XmlDocument XmlDocument,
										int invokeId,
										string deviceId,
										object userState,
										object responseHandler)
		{
			try
			{
				// A null document is treated as not for this object.
				if (XmlDocument == null) { return 0; }
				XmlNodeList xmlFilterValues = null;

				if (XmlDocument.DocumentElement.Name == "GetCallInformationResponse")
				{
					if (OnGetCallInformationResponse != null)
					{
						GetCallInformationResponseArgs.CallInfo callInfo = new GetCallInformationResponseArgs.CallInfo();
						callInfo.agentLoginId = ServiceProvider.getXmlProcessor.getXmlInfo("agentLoginID", XmlDocument);
						callInfo.agentStationExtension = ServiceProvider.getXmlProcessor.getXmlInfo("agentStationExtension", XmlDocument);
						callInfo.callId = ServiceProvider.getXmlProcessor.getXmlInfo("callId", XmlDocument);
						// Only the exact text "true" gives true. "True", "1" or a missing element
						// all give false. The same rule applies to every boolean read in this
						// method.
						callInfo.incoming = (ServiceProvider.getXmlProcessor.getXmlInfo("incoming", XmlDocument) == "true") ? true : false;
						callInfo.incomingTrunkCall = (ServiceProvider.getXmlProcessor.getXmlInfo("incomingTrunkCall", XmlDocument) == "true") ? true : false;
						callInfo.recordingExtension = ServiceProvider.getXmlProcessor.getXmlInfo("recordingExtension", XmlDocument);
						callInfo.recordingExtensionName = ServiceProvider.getXmlProcessor.getXmlInfo("recordingExtensionName", XmlDocument);
						callInfo.serviceObservingActive = (ServiceProvider.getXmlProcessor.getXmlInfo("so_active", XmlDocument) == "true") ? true : false;
						callInfo.StationName = ServiceProvider.getXmlProcessor.getXmlInfo("stationName", XmlDocument);
						callInfo.universalCallId = ServiceProvider.getXmlProcessor.getXmlInfo("universalCallId", XmlDocument);
						callInfo.vdnExtension = ServiceProvider.getXmlProcessor.getXmlInfo("vdnExtension", XmlDocument);
						callInfo.vdnName = ServiceProvider.getXmlProcessor.getXmlInfo("vdnName", XmlDocument);
						callInfo.universalCallIdStr = ServiceProvider.getXmlProcessor.getXmlInfo("universalCallIdStr", XmlDocument);
						callInfo.agentName = ServiceProvider.getXmlProcessor.getXmlInfo("agentName", XmlDocument);

						// Call
						OnGetCallInformationResponse(this, new GetCallInformationResponseArgs(deviceId,
							invokeId,
							userState,
							callInfo,
							""));
					}
					return 1;
				}
				else if (XmlDocument.DocumentElement.Name == "CallInformationEventsStartResponse")
				{
					// A CallInformationEventsStartResponse is handled only when its invoke ID was
					// recorded by StartMonitor on this object. Removing the entry both claims the
					// response and stops a repeat of it being claimed again. Returning 0 lets the
					// caller offer the document to another object.
					bool claimed;
					lock (PendingMonitorIds) { claimed = PendingMonitorIds.Remove(invokeId); }
					if (!claimed)
					{
						// Invoke Id is not in this dictionary, so this is not for this object
						return 0;
					}

					xmlFilterValues = XmlDocument.GetElementsByTagName("eventListenerId");
					if (xmlFilterValues.Count > 0)
					{
						string monitorId = xmlFilterValues[0].InnerText;
						// Monitor Id's are integers in Communication Manager, but they are always literal strings...
						try
						{
							// The value stored is always true. Only membership in ValidMonitors is
							// used, by StopMonitor and TransferMonitor.
							ValidMonitors[Int32.Parse(monitorId)] = true;
						}
						catch (Exception ex)
						{
							// A non-integer ID is logged but still reported to
							// OnStartMonitorResponse. It never enters ValidMonitors, so
							// StopMonitor will reject it.
							ServiceProvider.Log.Warn("Unable to parse monitor ID \"" + monitorId + "\": " + ex + "\r\n");
						} // Shouldn't ever happen as Communication Manager only gives us integers, but just in case

						// Monitor Id
						if (OnStartMonitorResponse != null)
						{
							OnStartMonitorResponse(this, new StartMonitorResponseArgs(invokeId,
								userState,
								"",
								monitorId));
						}
						// Returns 1 only when an eventListenerId element is present. Without it,
						// control falls through to the handler-based fallback below.
						return 1;
					}
				}
				else if (XmlDocument.DocumentElement.Name == "CallInformationEventsStopResponse")
				{
					xmlFilterValues = XmlDocument.GetElementsByTagName("eventListenerId");
					if (xmlFilterValues.Count > 0)
					{
						string monitorId = xmlFilterValues[0].InnerText;
						// Monitor Id's are integers in Communication Manager, but they are always literal strings...
						try
						{
							// Removing an ID that is not present has no effect, so a repeated stop
							// response is harmless here.
							ValidMonitors.Remove(Int32.Parse(monitorId));
						}
						catch (Exception ex)
						{
							ServiceProvider.Log.Warn("Unable to parse monitor ID \"" + monitorId + "\": " + ex + "\r\n");
						} // Shouldn't ever happen as Communication Manager only gives us integers, but just in case
					}

					// The stop event is raised even when the response carries no eventListenerId
					// or the ID cannot be parsed.
					if (OnStopMonitorResponse != null)
					{
						// Call
						OnStopMonitorResponse(this, new StopMonitorResponseArgs(invokeId,
							userState,
							""));
					}
					return 1;
				}
				else if (XmlDocument.DocumentElement.Name == "MonitorStartResponse")
				{
					bool claimed;
					lock (PendingMonitorIds) { claimed = PendingMonitorIds.Remove(invokeId); }
					if (!claimed)
					{
						// Invoke Id is not in this dictionary, so this is not for this object
						return 0;
					}

					// Create xml node list from specific tag 
					xmlFilterValues = XmlDocument.GetElementsByTagName("monitorCrossRefID");
					if (xmlFilterValues.Count > 0)
					{
						string monitorId = xmlFilterValues[0].InnerText;
						// Unlike the CallInformationEvents branch, a non-integer ID here is not
						// caught. It reaches the outer catch, is logged, and is rethrown to the
						// caller.
						ValidMonitors[Int32.Parse(monitorId)] = true;

						// Monitor Id
						if (OnStartMonitorResponse != null)
						{
							OnStartMonitorResponse(this, new StartMonitorResponseArgs(invokeId,
								userState,
								"",
								monitorId));
						}
					}
					// Returns 1 even when no monitorCrossRefID is present. In that case no event
					// is raised and the pending entry is already gone.
					return 1;
				}

				// A MonitorStopResponse is claimed only when the request was sent with this
				// object's OnStopMonitorResponse delegate as its handler. The == here compares
				// object references, not delegate contents.
				if (XmlDocument.DocumentElement.Name == "MonitorStopResponse" && responseHandler == (object)OnStopMonitorResponse)
				{
					if (OnStopMonitorResponse != null)
					{
						// Call
						OnStopMonitorResponse(this, new StopMonitorResponseArgs(invokeId,
																				userState,
																				""));
					}
					return 1;
				}
				else if (XmlDocument.DocumentElement.Name == "GetLinkStatusResponse")
				{
					// Without a subscriber the response is still claimed (returns 1) and its
					// contents are dropped. The same holds for the other recognised responses and
					// events.
					if (OnGetLinkStatusResponse != null)
					{
						List<GetLinkStatusResponseArgs.LinkStatus> linkStatusList = new List<GetLinkStatusResponseArgs.LinkStatus>();
						xmlFilterValues = XmlDocument.GetElementsByTagName("linkList");
						for (int i = 0; i < xmlFilterValues.Count; i++)
						{
							// Each linkList element is loaded into its own document so that
							// getXmlInfo reads linkName, isLinkUp and autoReconnect from that
							// entry rather than from the first match in the whole response.
							// Example: with two linkList elements, two LinkStatus entries are
							// built, in document order.
							XmlDocument temp = new XmlDocument();
							temp.LoadXml(xmlFilterValues[i].OuterXml);
							bool isLinkUp = false;
							bool autoReconnect = false;
							isLinkUp = (ServiceProvider.getXmlProcessor.getXmlInfo("isLinkUp", temp) == "true") ? true : false;
							autoReconnect = (ServiceProvider.getXmlProcessor.getXmlInfo("autoReconnect", temp) == "true") ? true : false;
							GetLinkStatusResponseArgs.LinkStatus linkStatus = new GetLinkStatusResponseArgs.LinkStatus(
								ServiceProvider.getXmlProcessor.getXmlInfo("linkName", temp),
								isLinkUp,
								autoReconnect);

							linkStatusList.Add(linkStatus);
						}
						// Call
						OnGetLinkStatusResponse(this, new GetLinkStatusResponseArgs(invokeId, userState, linkStatusList, ""));
					}
					return 1;
				}
				else if (XmlDocument.DocumentElement.Name == "LinkDownEvent")
				{
					if (OnLinkDownEvent != null)
					{
						string linkName = "";
						string monitorId = "";
						bool autoReconnect = false;
						linkName = ServiceProvider.getXmlProcessor.getXmlInfo("linkName", XmlDocument);
						monitorId = ServiceProvider.getXmlProcessor.getXmlInfo("eventListenerId", XmlDocument);
						// autoReconnect is read only for link-down events; LinkUpEventArgs carries
						// just the link name and monitor ID.
						autoReconnect = (ServiceProvider.getXmlProcessor.getXmlInfo("autoReconnect", XmlDocument) == "true") ? true : false;
						OnLinkDownEvent(this, new LinkDownEventArgs(linkName, monitorId, autoReconnect));
					}
					return 1;
				}
				else if (XmlDocument.DocumentElement.Name == "LinkUpEvent")
				{
					if (OnLinkUpEvent != null)
					{
						string linkName = "";
						string monitorId = "";
						linkName = ServiceProvider.getXmlProcessor.getXmlInfo("linkName", XmlDocument);
						monitorId = ServiceProvider.getXmlProcessor.getXmlInfo("eventListenerId", XmlDocument);
						OnLinkUpEvent(this, new LinkUpEventArgs(linkName, monitorId));
					}
					return 1;
				}
				else if (responseHandler == null)
				{
					return 0;
				}
				else if (responseHandler == (object)OnStartMonitorResponse)
				{
					// In this fallback the raw XML goes in the error argument and the monitor ID
					// is left empty. The pending invoke ID may already have been removed above, so
					// a later response with the same ID returns 0.
					OnStartMonitorResponse(this, new StartMonitorResponseArgs(invokeId,
																				userState,
															 XmlDocument.OuterXml, ""));
					return 1;
				}
				else if (responseHandler == (object)OnStopMonitorResponse)
				{
					OnStopMonitorResponse(this, new StopMonitorResponseArgs(invokeId,
																			userState,
															 XmlDocument.OuterXml));
					return 1;
				}
				else if (responseHandler == (object)OnGetCallInformationResponse)
				{
					// The call info is null in this fallback, so handlers must check
					// getCallInformation before reading it.
					OnGetCallInformationResponse(this, new GetCallInformationResponseArgs(deviceId,
																				invokeId,
																				userState,
																				null,
															 XmlDocument.OuterXml));
					return 1;
				}
				else if (responseHandler == (object)OnGetLinkStatusResponse)
				{
					// The link list is null in this fallback, not empty. An empty list comes only
					// from a recognised GetLinkStatusResponse with no linkList elements.
					OnGetLinkStatusResponse(this, new GetLinkStatusResponseArgs(invokeId,
																				userState,
																				null,
															 XmlDocument.OuterXml));
					return 1;
				}
				return 0;

			} catch(Exception ex){
				// Any exception is logged at debug level and then passed to the caller. The return
				// value is therefore only 0 or 1 on normal completion.
				ServiceProvider.Log.Debug("Exception in ProcessIncomingXmlDocument (CallInformationLink.cs): " + ex.ToString() + "\r\n");
				throw ex;
			}
		}

		/// <summary>
		/// This manages the monitors sent from the Service Provider indicating that a session has been transferred from 
		/// another CTI Link.
		/// </summary>
		internal bool TransferMonitor(
			ServiceProvider.TransferMonitorObjectsEventArgs.TransferMonitorObjectsEventEntry TransferMonitorObjectsEventEntry,
			Object userState)
		{
			try
			{
				if (TransferMonitorObjectsEventEntry.getCallInformationEvents != null)
				{
					// A transferred monitor is taken over only when it asked for link-down or
					// link-up events. Otherwise false is returned and nothing is recorded.
					if (TransferMonitorObjectsEventEntry.getCallInformationEvents.LinkDownEvent ||
						TransferMonitorObjectsEventEntry.getCallInformationEvents.LinkUpEvent)
					{
						// The cross-reference ID must parse as an integer; otherwise the exception
						// is logged and rethrown.
						int monitorId = Int32.Parse(TransferMonitorObjectsEventEntry.getMonitorCrossRefID);
						if (!ValidMonitors.ContainsKey(monitorId))
						{
							// OnStartMonitorResponse is raised only the first time this ID is
							// seen. An invoke ID of -1 marks it as not coming from a StartMonitor
							// request on this object.
							ValidMonitors[monitorId] = true;
							if (OnStartMonitorResponse != null)
							{
								OnStartMonitorResponse(this,
									new StartMonitorResponseArgs(-1,
															userState,
															"",
															TransferMonitorObjectsEventEntry.getMonitorCrossRefID));
							}
						}
						else
						{
							// An already-known ID is re-marked without raising the event again, so
							// repeated transfers of the same monitor report it once.
							ValidMonitors[monitorId] = true;
						}

						return true;
					}
				}

				return false;
			}
			catch (Exception ex)
			{
				ServiceProvider.Log.Debug("Exception in TransferMonitor (CallInformationLink.cs): " + ex.ToString() + "\r\n");
				throw ex;
			}
		}

		#region Start Monitor
		/// <summary>
		/// This method sets the events to monitor a CM. It will return a unique Invoke ID that will be be used for the event porition to the StartMonitor as well as 
		/// the asynchronous response to this client request. The monitorId can be used to stop the Monitor.
		/// </summary>
		/// <param name="events">This parameter is used to set which events to monitor.</param>
		/// <param name="userState">This parameter is a user-defined object that can be used to pass specific data back to the client through the response.</param>
		/// <returns>
		///		Return Type - Integer.  An integer corresponding to the invoke ID is returned.  
		///		Exception - The Exception could be raised per the following reasons: 
		///		1) System Exception - We cannot determine a deviceId by the parameters passed into the method 
		///		2) System Exception - An internal error occured, inner exceptions may be thrown.
		///		Other Information - This method is asynchronous therefore the return that is passed back contains only the Invoke ID of the message.  The OnResponse event is raised
		///		to process the actual return.  The monitorId that is generated in the response event is the value to be used when stopping the monitor.
		///		The userState object can be used to pass an event level object through, that may be useful in the Response.
		/// </returns>
		public int StartMonitor(CallInformationEvents events, object userState) 
		{
			int invokeId;
			try 
			{
				ServiceProvider.Log.Debug("CallInfoLink.StartMonitor -  Thread:" + Thread.GetDomainID().ToString() + 
							   " MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + ServiceProvider.getSessionId +
							   " Mutex:" + ClientRequestCallInfoStartMonitorMutex.GetHashCode());

				// Check to see if the mutex is locked, if not, lock it and move on, otherwise wait 5 seconds and go on.
				bool lockTaken = false;
				// Waits at most 5000 ms, then sends the request whether or not the lock was taken.
				// The lock therefore only narrows overlap between concurrent StartMonitor calls;
				// it does not exclude it.
				lockTaken = Monitor.TryEnter(ClientRequestCallInfoStartMonitorMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT);
				if (!lockTaken)
				{
					ServiceProvider.Log.Debug("CallInfoLink.StartMonitor waited too long to aquire lock  Thread:" + Thread.GetDomainID().ToString() + 
							" MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + ServiceProvider.getSessionId +
							" Mutex:" + ClientRequestCallInfoStartMonitorMutex.GetHashCode() + "\r\n");
				}

				// The OnStartMonitorResponse delegate is passed with the request. The fallback in
				// processIncomingXmlDocument matches on it by reference.
				lock (PendingMonitorIds)
				{
				invokeId = ServiceProvider.getXmlProcessor.internalInjectXml(ServiceProvider.cxg.getCallInformationMonitorStart(events),"",userState,OnStartMonitorResponse);

				
				// For keeping track of pending responses
				if (invokeId >= 0) {
					// A response to this invoke ID is only accepted while this entry exists; see
					// processIncomingXmlDocument.
					PendingMonitorIds[invokeId] = true;
				} else {
					// Indicate failure
					PendingMonitorIds[invokeId] = false;
				}
				}
				return invokeId;
			} catch(Exception ex){
				ServiceProvider.Log.Debug("Exception in StartMonitor (CallInformationLink.cs): " + ex.ToString() + "\r\n");
				throw ex;
			}finally{
				// Monitor.Exit throws SynchronizationLockException when this thread does not hold
				// the lock, which is the case after a timed-out TryEnter. That exception is
				// swallowed so the original result or exception is kept.
				try { Monitor.Exit(ClientRequestCallInfoStartMonitorMutex); } catch(SynchronizationLockException) { }
			}
		}
		#endregion
		#region Stop Monitor
		/// <summary>
		/// This method stops a monitor that was started for Call Information. It will return a unique Invoke ID that will be be used for the stop 
		/// monitor as well as the asynchronous response to this client request.
		/// </summary>
		/// <param name="monitorId">This parameter is the monitorId that is returned in the OnStartMonitorResponse event.</param>
		/// <param name="userState">This parameter is a user-defined object that can be used to pass specific data back to the client through the response.</param>
		/// <returns>
		///		Return Type - Integer.  An integer corresponding to the invoke ID is returned.  
		///		Exception - The Exception could be raised per the following reasons: 
		///		1) System Exception - The monitorId is not a valid integer or is not active for Call Information 
		///		2) System Exception - An internal error occured, inner exceptions may be thrown.
		///		Other Information - This method is asynchronous therefore the return that is passed back contains only the Invoke ID of the message.  The OnResponse event is raised
		///		to process the actual return.  The monitorId was generated in the OnStartMonitorResponse event.
		///		The userState object can be used to pass an event level object through, that may be useful in the Response.
		/// </returns>
		public int StopMonitor(string monitorId, object userState) 
		{
			int invokeId;
			try 
			{
				ServiceProvider.Log.Debug("CallInfoLink.StopMonitor - MonitorID: " + monitorId + " Thread:" + Thread.GetDomainID().ToString() + 
							   " MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + ServiceProvider.getSessionId +
							  " Mutex:" + ClientRequestCallInfoStopMonitorMutex.GetHashCode());

				// Check to see if the mutex is locked, if not, lock it and move on, otherwise wait 5 seconds and go on.
				bool lockTaken = false;
				// Same bounded wait as StartMonitor: after 5000 ms the stop proceeds without the
				// lock.
				lockTaken = Monitor.TryEnter(ClientRequestCallInfoStopMonitorMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT);
				if (!lockTaken)
				{
					ServiceProvider.Log.Debug("CallInfoLink.StopMonitor waited too long to aquire lock: MonitorID: " + monitorId + " Thread:" + Thread.GetDomainID().ToString() + 
							   " MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + ServiceProvider.getSessionId +
							  " Mutex:" + ClientRequestCallInfoStopMonitorMutex.GetHashCode());
				}

				// Monitor Id's are just integers...
				int monId;
				// Any parse failure, including null, empty, non-numeric or out-of-range text, is
				// turned into ArgumentException. Example: "42" becomes 42, while "4x" or
				// "99999999999" throws.
				try { monId = Int32.Parse(monitorId); }
				catch(Exception)
				{
					throw new ArgumentException("MonitorId (" + monitorId + ") is not valid integer.");
				}

				// Check if it's in the list of monitors that we know are valid
				if (!ValidMonitors.Remove(monId)) 
				{
					throw new ArgumentException("MonitorId (" + monitorId + ") is not active for Call Information.");
				}

				try
				{
					// The stop message format depends on the CSTA protocol in use. For one
					// protocol the generic monitor stop message is sent; otherwise the
					// call-information events stop message is sent. The handler passed is the same
					// either way.
					if (ServiceProvider.cxg.CstaProtocol == CmapiXMLGenerator.CmapiXmlGenerator.AesVersion.VERSION3X)
					{
						invokeId = ServiceProvider.getXmlProcessor.internalInjectXml(ServiceProvider.cxg.getMonitorStopMessageXmlString(monitorId), "", userState, OnStopMonitorResponse);
					}
					else
					{
						invokeId = ServiceProvider.getXmlProcessor.internalInjectXml(ServiceProvider.cxg.getCallInformationEventsStop(monitorId), "", userState, OnStopMonitorResponse);
					}
					return invokeId;
				}catch(Exception ex){
					ServiceProvider.Log.Debug("Exception in StopMonitor (CallInformationLink.cs): " + ex.ToString() + "\r\n");
					ValidMonitors[monId] = true;
					throw ex;
				}
			} catch(Exception ex){
				throw ex;
			}finally{
				// Releases the lock only if it was taken; see the matching note in StartMonitor.
				try { Monitor.Exit(ClientRequestCallInfoStopMonitorMutex); } catch(SynchronizationLockException) { }
			}
		}
		#endregion
		#region Get Call Information
		/// <summary>
		/// This requests the call information for an extension.
		/// </summary>
		/// <param name="deviceIdAsString">This is the extension for which to gather information. Can be any valid station or trunk group extension as a string.</param>
		/// <param name="userState">This parameter is a user-defined object that can be used to pass specific data back to the client through the response.</param>
		/// <returns>
		///		Return Type - Integer.  An integer corresponding to the invoke ID is returned.  
		///		Exception - The Exception could be raised per the following reasons: 
		///		1) System Exception - The deviceId passed into the method is null 
		///		2) System Exception - An internal error occured, inner exceptions may be thrown.
		///		Other Information - This method is asynchronous therefore the return that is passed back contains only the Invoke ID of the message.  The OnResponse event is raised
		///		to process the actual return.
		///		The userState object can be used to pass an event level object through, that may be useful in the Response.
		/// </returns>
		public int GetCallInformation(string deviceIdAsString, object userState)
		{
			// Checked before the try block, so a null device ID is thrown without being logged.
			if (deviceIdAsString == null) throw new ArgumentException("DeviceId cannot be null");
			try 
			{
				// The device ID is passed along with the request, so the response event reports
				// the extension that was asked about.
				return ServiceProvider.getXmlProcessor.internalInjectXml(ServiceProvider.cxg.getCallInformationXmlString(deviceIdAsString), deviceIdAsString, userState, OnGetCallInformationResponse);
			} catch(Exception ex){
				ServiceProvider.Log.Debug("Exception in GetCallInformation (CallInformationLink.cs): " + ex.ToString() + "\r\n");
				throw ex;
			}
		}
		#endregion
		#region Get Link Status
		/// <summary>
		/// Get the status of all TSAPI linkts that have been configured on Communication Manager
		/// </summary>
		/// <param name="linkName">Return the status of this link.</param>
		/// <param name="userState">This parameter is a user-defined object that can be used to pass specific data back to the client through the response.</param>
		public int GetLinkStatus(string linkName, object userState)
		{
			try 
			{
				// The device ID is sent as an empty string, since link status is not tied to an
				// extension.
				return ServiceProvider.getXmlProcessor.internalInjectXml(ServiceProvider.cxg.getLinkStatusXmlString(linkName), "", userState, OnGetLinkStatusResponse);
			} catch(Exception ex){
				ServiceProvider.Log.Debug("Exception in GetLinkStatus (CallInformationLink.cs): " + ex.ToString() + "\r\n");
				throw ex;
			}
		}
		#endregion
		#endregion

		#region Internal classes
		/// <summary>
		/// The Cti link passes the following members to the event handlers: Reason that the object was deactivated, optional string, and object user state.
		/// </summary>
		internal class CilObjectDeactivatedEventArgs : EventArgs
		{
			internal enum ObjectDeactivatedReason
			{
				REQUEST_FROM_SERVICE_PROVIDER,
				OBJECT_BEING_RELEASED_FROM_MEMORY,
				OTHER
			}

			/// <param name="link"></param>
			/// <param name="reason">The reason tht the object was deactivated, can be one or more values.</param>
			/// <param name="moreInfo">A string that contains more information about the event.</param>
			internal CilObjectDeactivatedEventArgs(CallInformationLink link, ObjectDeactivatedReason reason, string moreInfo)
			{
				try{
					this.reason = reason;
					MoreInformation = moreInfo;
					CallInfoLink = link;

				} catch(Exception ex){
					throw ex;
				}
			}
 
			private CallInformationLink getCallInformationLink
			{
				get
				{
					return CallInfoLink;
				}
			}

			// REASON
			internal ObjectDeactivatedReason getReason
			{
				get
				{
					return reason;
				}
			}

			public string getMoreInformation
			{
				get
				{
					return MoreInformation;
				}
			}

			private CallInformationLink CallInfoLink;
			private ObjectDeactivatedReason reason;
			private string MoreInformation;
		}
		#endregion

		#region Fields with with getters and setters
		/// <summary>
		/// The CallInformationEvent to indicate to the switch which monitors to send for the CallInformation Monitor
		/// </summary>
		public class CallInformationEvents
		{
			/// <summary>
			/// Bool variable indicating LinkUpEvent
			/// </summary>
			public bool LinkUpEvent;
			/// <summary>
			/// Bool variable indicating LinkDownEvent
			/// </summary>
			public bool LinkDownEvent;

			/// <summary>
			/// CallInformationEvents Constructor
			/// </summary>
			/// <param name="initialState">Bool variable specifying if all monitors are initiated to be sent or not</param>
			public CallInformationEvents(bool initialState)
			{
				// One flag sets both event kinds: true requests link-up and link-down events,
				// false requests neither until the fields are changed.
				this.LinkUpEvent = initialState;
				this.LinkDownEvent = initialState;
			}
		}
		#endregion

		#region Members that hold Event handler information for the Cil object

		/// <summary>
		/// Keyed by invoke ID; only the presence of a key is used. Entries are removed when a start
		/// response is claimed, or by shutDown.
		/// </summary>
		IDictionary<int, bool> PendingMonitorIds = new Dictionary<int, bool>();
		/// <summary>
		/// Keyed by the integer monitor ID from the server. A key is added by start responses and
		/// TransferMonitor, and removed by stop responses, StopMonitor and shutDown.
		/// </summary>
		IDictionary<int, bool> ValidMonitors = new Dictionary<int, bool>();

		/// <summary>
		/// These queues serve only as lock objects for Monitor.TryEnter; nothing is ever enqueued.
		/// </summary>
		internal Queue ClientRequestCallInfoStartMonitorMutex = new Queue();
		internal Queue ClientRequestCallInfoStopMonitorMutex = new Queue();
		#endregion
		ServiceProvider ServiceProvider;
		#region Response and event object classes
		/// <summary>
		/// This class is common response arguments that are exposed for the CallInformationLink response messages.
		/// </summary>
		public class CommonResponseArgs : EventArgs 
		{
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="invokeId">This parameter holds the invoke Id of the method request</param>
			/// <param name="userState">This parameter is a user-defined object that can be used to pass specific data back to the client through the response.</param>
			/// <param name="error">This parameter is an error that may have been returned from the server of the response that was unsuccessful.</param>
			internal CommonResponseArgs(int invokeId, object userState, string error) 
			{
				try{
					InvokeId = invokeId;
					UserState = userState;
					Error = error;

				} catch(Exception ex){
					throw ex;
				}
			}

			/// <summary>
			/// The UserState getter. 
			/// THis is a user-defined object that can be used to pass specific data back to the client through the response.
			/// </summary>
			public object getUserState
			{
				get { 
					return UserState; 
				}	
			}

			/// <summary>
			/// The Error getter.
			/// This parameter is an error that may have been returned from the server of the response that was unsuccessful.
			/// </summary>
			public string getError
			{
				get { 
					return Error; 
				}	
			}

			/// <summary>
			/// The InvokeId getter. 
			/// This is an unique identifier of the method request. 
			/// </summary>
			public int getInvokeId
			{
				get { 
					return InvokeId; 
				}	
			}
	
			internal int InvokeId;
			internal object UserState;
			/// <summary>
			/// Defaults to an empty string. In the fallback paths of processIncomingXmlDocument it
			/// holds the raw XML of the unrecognised response.
			/// </summary>
			internal string Error = "";
		}

		/// <summary>
		/// This class is the response message and the arguments that are exposed to the client for the StartMonitor method call
		/// </summary>
		public class StartMonitorResponseArgs : CommonResponseArgs 
		{
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="invokeId">This parameter holds the invoke Id of the method request</param>
			/// <param name="userState">This parameter is a user-defined object that can be used to pass specific data back to the client through the response.</param>
			/// <param name="error">This parameter is an error that may have been returned from the server of the response that was unsuccessful.</param>
			/// <param name="monitorId">This parameter holds the monitorId of the response.</param>
			internal StartMonitorResponseArgs(int invokeId,
											  object userState, 
											  string error,
											  string monitorId) : base(invokeId, userState, error)
			{
				try{
					MonitorId = monitorId;
				} catch(Exception ex){
					throw ex;
				}
			}

			/// <summary>
			/// The MonitorId getter.
			/// The monitorId returned for the response to a requested monitor.
			/// </summary>
			public string getMonitorId
			{
				get { 
					return MonitorId; 
				}	
			}

			private string MonitorId;
		}

		/// <summary>
		/// This class is the response message and the arguments that are exposed to the client for the StopMonitor method call
		/// </summary>
		public class StopMonitorResponseArgs : CommonResponseArgs
		{
			internal StopMonitorResponseArgs(int invokeId, object userState, string error) : base(invokeId, userState, error) {}

		}

		/// <summary>
		/// This class is the response message and the arguments that are exposed to the client for the GetCallInformation method call
		/// </summary>
		public class GetCallInformationResponseArgs : CommonResponseArgs
		{
			/// <summary>
			/// class CallInfo
			/// </summary>
			public class CallInfo
			{
				/// <summary>
				/// Indicates service observing is active.
				/// </summary>
				internal bool serviceObservingActive;
				internal bool incomingTrunkCall;
				internal bool incoming;

				/// <summary>
				/// The StationName getter.
				/// This parameter holds the station name of the response.
				/// </summary>
				public string getStationName
				{
					get
					{
						return StationName;
					}
				}

				/// <summary>
				/// The CallId getter.
				/// This parameter is returned as a 10-digit value.
				/// </summary>
				public string getCallId
				{
					get
					{
						return callId;
					}
				}

				/// <summary>
				/// The UniversalCallId getter.
				/// A decimal number that uniquely identifies a series of related calls.
				/// </summary>
				public string getUniversalCallId
				{
					get
					{
						return universalCallId;
					}
				}

				/// <summary>
				/// The UniversalCallIdStr getter.
				/// A hexadecimal number translated from universalCallId.
				/// </summary>
				public string getUniversalCallIdStr
				{
					get
					{
						return universalCallIdStr;
					}
				}

				/// <summary>
				/// The RecordingExtension getter.
				/// This parameter holds the extension of the device that is invoked to record a call via an active recording button.
				/// If the device is not active, this attribute contains the same value as the stationExtension attribute.
				/// </summary>
				public string getRecordingExtension
				{
					get
					{
						return recordingExtension;
					}
				}


				/// <summary>
				/// The RecordingExtensionName getter.
				/// This parameter holds the name of the device that is invoked to record a call via an active recording button.
				/// </summary>
				public string getRecordingExtensionName
				{
					get
					{
						return recordingExtensionName;
					}
				}


				/// <summary>
				/// The ServiceObservingActive getter.
				/// This parameter holds if service observing is enabled on the response or not.
				/// </summary>
				public bool getServiceObservingActive
				{
					get
					{
						return serviceObservingActive;
					}
				}


				/// <summary>
				/// The IncomingTrunkCall getter.
				/// This parameter holds if the call is a incoming trunk call or not.
				/// </summary>
				public bool getIncomingTrunkCall
				{
					get
					{
						return incomingTrunkCall;
					}
				}


				/// <summary>
				/// The Incoming getter.
				/// This parameter holds true if the call is incoming to the extension or not.
				/// </summary>
				public bool getIncoming
				{
					get
					{
						return incoming;
					}
				}


				/// <summary>
				/// The vdnExtension getter.
				/// This parameter holds the vdn extension that the call came in on.
				/// </summary>
				public string getVdnExtension
				{
					get
					{
						return vdnExtension;
					}
				}

				/// <summary>
				/// The vdnName getter.
				/// This parameter holds the vdn name that the call came in on.
				/// </summary>
				public string getVdnName
				{
					get
					{
						return vdnName;
					}
				}

				/// <summary>
				/// The agentLoginId getter.
				/// This parameter holds the login id of the agent.
				/// </summary>
				public string getAgentLoginId
				{
					get
					{
						return agentLoginId;
					}
				}

				/// <summary>
				/// The agentAgentStationExtension getter.
				/// This parameter holds the station extension of the agent.
				/// </summary>
				public string getAgentStationExtension
				{
					get
					{
						return agentStationExtension;
					}
				}

				/// <summary>
				/// The agentName getter.
				/// This parameter holds the name of the agent.
				/// </summary>
				public string getAgentName
				{
					get
					{
						return agentName;
					}
				}

				/// <summary>
				/// Fields default to empty strings, so a value missing from the response is read as
				/// empty rather than null, unless getXmlInfo itself returns null.
				/// </summary>
				internal string StationName = "";
				internal string callId = "";
				internal string universalCallId = "";
				internal string universalCallIdStr = "";
				internal string recordingExtension = "";
				internal string recordingExtensionName = "";
				internal string vdnExtension = "";
				internal string vdnName = "";
				internal string agentLoginId = "";
				internal string agentStationExtension = "";
				internal string agentName = "";

			}

			internal GetCallInformationResponseArgs(
				string deviceId,
				int invokeId,
				object userState,
				CallInfo callInfo,
				string error) : base(invokeId, userState, error)
			{
				try{
					DeviceId = deviceId;
					CallInformation = callInfo;
				} catch(Exception ex){
					throw ex;
				}
			}

			/// <summary>
			/// The DeviceId getter.
			/// This parameter holds the deviceId of the response.
			/// </summary>
			public string getDeviceId
			{
				get{
					return DeviceId;
				}
			}

			/// <summary>
			/// The CallInformation getter.
			/// Parameter holds the CallInfo Object for one call. This is the type of element returned in the CallInformationList to the GetCallInformation message response.
			/// </summary>
			public CallInfo getCallInformation
			{
				get{
					return CallInformation;
				}
			}

			internal string DeviceId;
			private CallInfo CallInformation;
		}

		/// <summary>
		/// This class is the response message and the arguments that are exposed to the client for the GetLinkStatus method call
		/// </summary>
		public class GetLinkStatusResponseArgs : CommonResponseArgs
		{
			/// <summary>
			/// Class LinkStatus
			/// </summary>
			public class LinkStatus
			{
				/// <summary>
				/// LinkStatus Constructor
				/// </summary>
				/// <param name="linkName">TSAPI Link name</param>
				/// <param name="isLinkUp">Islinkup or not</param>
				/// <param name="autoReconnect">Autoreconnect</param>
				internal LinkStatus(string linkName, bool isLinkUp, bool autoReconnect)
				{
					try{
						LinkName = linkName;
						IsLinkUp = isLinkUp;
						AutoReconnect = autoReconnect;
					} catch(Exception ex){
						throw ex;
					}
				}
 
				/// <summary>
				/// The LinkName getter.
				/// This parameter holds the link name of the linkList.
				/// </summary>
				public string getLinkName
				{
					get{
						return LinkName;
					}
				}
 
				/// <summary>
				/// The IsLinkUp getter.
				/// This parameter returns true if the TSAPI link is up. 
				/// </summary>
				public bool getIsLinkUp
				{
					get{
						return IsLinkUp;
					}
				}

				/// <summary>
				/// The AutoReconnect getter.
				/// This parameter returns true if the TSAPI links autoreconnect is enabled.
				/// </summary>
				public bool getAutoReconnect
				{
					get{
						return AutoReconnect;
					}
				}
 
				private string LinkName;
				private bool IsLinkUp;
				private bool AutoReconnect;
 
			}

			internal GetLinkStatusResponseArgs(int invokeId,
											object userState,
											List<LinkStatus> linkList,
											string error) : base(invokeId, userState, error)
			{
				try{
					LinkList = linkList;
				} catch(Exception ex){
					throw ex;
				}
			}
 
			/// <summary>
			/// The LinkList getter.
			/// Parameter holds the LinkList Object(can have one or more link names) for given response
			/// </summary>
			public List<LinkStatus> getLinkList
			{
				get{
					return LinkList;
				}
			}
 
			private List<LinkStatus> LinkList;
 
		}

		/// <summary>
		/// This class is the response event that is and the arguments that are exposed to the client for the LinkUpEvent.
		/// </summary>
		public class LinkUpEventArgs : CommonEventArgs
		{
			/// <summary>
			/// The monitor ID comes from the eventListenerId element and may be empty if that
			/// element is absent.
			/// </summary>
			internal LinkUpEventArgs(string linkName, string monitorId) : base(linkName, monitorId) {}
		}

		/// <summary>
		/// This class is the response event that is and the arguments that are exposed to the client for the LinkDownEvent.
		/// </summary>
		public class LinkDownEventArgs : CommonEventArgs
		{
			internal LinkDownEventArgs(string linkName, string monitorId, bool autoReconnect) : base(linkName, monitorId)
			{
				try{
					AutoReconnect = autoReconnect;
				} catch(Exception ex){
					throw ex;
				}
			}

			/// <summary>
			/// The AutoReconnect getter.
			/// This parameter returns true if the TSAPI links autoreconnect is enabled.
			/// </summary>
			public bool getAutoReconnect
			{
				get{
					return AutoReconnect;
				}
			}

			private bool AutoReconnect;
		}


		/// <summary>
		/// This class is the response events that are common and the attributes that are exposed to the client for the event method calls
		/// </summary>
		public class CommonEventArgs : EventArgs 
		{
			internal CommonEventArgs(string linkName, string monitorId)
			{
				try{
					LinkName = linkName;
					MonitorId = monitorId;
				} catch(Exception ex){
					throw ex;
				}
			}

			/// <summary>
			/// The linkName getter.
			/// This parameter returns LinkName of the response event.
			/// </summary>
			public string getLinkName
			{
				get{
					return LinkName;
				}
			}

			/// <summary>
			/// The MonitorId getter.
			/// This parameter returns MonitorId used to start monitor.
			/// </summary>
			public string getMonitorId
			{
				get{
					return MonitorId;
				}
			}
 
			/// <summary>
			/// Holds the monitor id that is returned by Communication Manager for this monitor.
			/// </summary>
			internal string MonitorId = "";

			/// <summary>
			/// Holds LinkName, this field is configured in SMS under TSAPI link name field for active links.
			/// </summary>
			internal string LinkName = "";
		}
 
		#endregion

	}
}
