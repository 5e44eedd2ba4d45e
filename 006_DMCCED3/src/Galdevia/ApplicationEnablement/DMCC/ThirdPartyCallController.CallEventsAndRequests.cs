using System;
using System.Diagnostics;

namespace Galdevia.ApplicationEnablement.DMCC
{
	public partial class ThirdPartyCallController : IThirdPartyCallController
	{
		#region events

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by AgentLoginExtensionEvent event object to set and
		/// get AgentLoginExtensionEvents information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event AgentLoginExtensionEventHandler OnAgentLoginExtensionEvent
		{
			add { onAgentLoginExtensionEvent += value; }
			remove { onAgentLoginExtensionEvent -= value; }
		}
		
		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by RouteUsedEvent event object to set and
		/// get RouteUsedEvent information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event RouteUsedEventHandler OnRouteUsedEvent
		{
			add { onRouteUsedEvent += value; }
			remove { onRouteUsedEvent -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by RouteEndEvent event object to set and
		/// get RouteEndEvent information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event RouteEndEventHandler OnRouteEndEvent
		{
			add { onRouteEndEvent += value; }
			remove { onRouteEndEvent -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by RouteRegisterAbortEvent event object to set and
		/// get DefaultRouteRegisterRequestEvent information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event RouteRegisterAbortEventHandler OnRouteRegisterAbortEvent
		{
			add { onRouteRegisterAbortEvent += value; }
			remove { onRouteRegisterAbortEvent -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by ConferencedEvent event object to set and
		/// get ConferencedEvent information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event ConferencedEventHandler OnConferencedEvent
		{
			add { onConferencedEvent += value; }
			remove { onConferencedEvent -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by ConnectionClearedEvent event object to set and
		/// get ConnectionClearedEvent information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event ConnectionClearedEventHandler OnConnectionClearedEvent
		{
			add { onConnectionClearedEvent += value; }
			remove { onConnectionClearedEvent -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by DeliveredEvent event object to set and
		/// get DeliveredEvent information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event DeliveredEventHandler OnDeliveredEvent
		{
			add { onDeliveredEvent += value; }
			remove { onDeliveredEvent -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by DivertedEvent event object to set and
		/// get DivertedEvent information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event DivertedEventHandler OnDivertedEvent
		{
			add { onDivertedEvent += value; }
			remove { onDivertedEvent -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by DoNotDisturbEvent event object to set and
		/// get DoNotDisturbEvent information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event DoNotDisturbEventHandler OnDoNotDisturbEvent
		{
			add { onDoNotDisturbEvent += value; }
			remove { onDoNotDisturbEvent -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by EstablishedEvent event object to set and
		/// get EstablishedEvent information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event EstablishedEventHandler OnEstablishedEvent
		{
			add { onEstablishedEvent += value; }
			remove { onEstablishedEvent -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by FailedEvent event object to set and
		/// get FailedEvent information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event FailedEventHandler OnFailedEvent
		{
			add { onFailedEvent += value; }
			remove { onFailedEvent -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by ForwardingEvent event object to set and
		/// get ForwardingEvent information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event ForwardingEventHandler OnForwardingEvent
		{
			add { onForwardingEvent += value; }
			remove { onForwardingEvent -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by HeldEvent event object to set and
		/// get HeldEvent information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event HeldEventHandler OnHeldEvent
		{
			add { onHeldEvent += value; }
			remove { onHeldEvent -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by OriginatedEvent event object to set and
		/// get OriginatedEvent information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event OriginatedEventHandler OnOriginatedEvent
		{
			add { onOriginatedEvent += value; }
			remove { onOriginatedEvent -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by RetrievedEvent event object to set and
		/// get RetrievedEvent information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event RetrievedEventHandler OnRetrievedEvent
		{
			add { onRetrievedEvent += value; }
			remove { onRetrievedEvent -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by TransferredEvent event object to set and
		/// get TransferredEvent information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event TransferredEventHandler OnTransferredEvent
		{
			add { onTransferredEvent += value; }
			remove { onTransferredEvent -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by EndpointRegisteredEvent event object to set and
		/// get EndpointRegisteredEvent information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event EndpointRegisteredEventHandler OnEndpointRegisteredEvent
		{
			add { onEndpointRegisteredEvent += value; }
			remove { onEndpointRegisteredEvent -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by EndpointUnregisteredEvent event object to set and
		/// get EndpointUnregisteredEvent information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event EndpointUnregisteredEventHandler OnEndpointUnregisteredEvent
		{
			add { onEndpointUnregisteredEvent += value; }
			remove { onEndpointUnregisteredEvent -= value; }
		}

		public event EndpointRegistrationInfoResponseHandler OnEndpointRegistrationInfoResponse
		{
			add { onEndpointRegistrationInfoResponse += value; }
			remove { onEndpointRegistrationInfoResponse -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by MessageWaitingEvent event object to set and
		/// get MessageWaitingEvent information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event MessageWaitingEventHandler OnMessageWaitingEvent
		{
			add { onMessageWaitingEvent += value; }
			remove { onMessageWaitingEvent -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by OnSetMessageWaitingIndicatorResponse event object
		/// to set and get OnSetMessageWaitingIndicatorResponse information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event SetMessageWaitingIndicatorResponseHandler OnSetMessageWaitingIndicatorResponse
		{
			add { onSetMessageWaitingIndicatorResponse += value; }
			remove { onSetMessageWaitingIndicatorResponse -= value; }
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: Used by OnGetMessageWaitingIndicatorResponse event object
		/// to set and get OnGetMessageWaitingIndicatorResponse information.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters: [None]</para>
		///
		/// <para>Event Processing: Does not apply.</para>
		///
		///</summary>
		public event GetMessageWaitingIndicatorTpccResponseHandler OnGetMessageWaitingIndicatorResponse
		{
			add { onGetMessageWaitingIndicatorResponse += value; }
			remove { onGetMessageWaitingIndicatorResponse -= value; }
		}

		/// <summary>
		///
		///
		///<para> Category: TPCC</para>
		///
		///<para>Type: Private</para>
		///
		///<para>Usage: DMCC Internal usage</para>
		///
		///<para>Internal methods: [None]</para>
		///
		///<para>Parameters: [None]</para>
		///
		///<para>Event Processing: Does not apply.</para>
		///
		///</summary>		
		internal event ThirdPartyCallControlObjectDeactivated OnObjectDeactivatedEvent
		{
			add { onObjectDeactivatedEvent += value; }
			remove { onObjectDeactivatedEvent -= value; }
		}


		#endregion

		#region methods


		#region ETPI_1_Q_IFs
		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: To query for the third party device id with the given
		/// switch name and extension.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters:
		/// <para>[in] switchName - name of the switch.</para>
		/// <para>[in] extension - extension associated with the switch.</para>
		/// <para>[out] message - contains the status of the request and if
		/// the status is success, services will contain the services supported.</para>
		/// </para>
		///
		/// <para>Event Processing:
		///
		/// <para>GetThirdPartyDeviceIdResponse event object's associated
		/// GetThirdPartyDeviceIdResponseEventArgs object will contain updated
		/// third party device id.</para>
		/// </para>
		///
		///</summary>
		public int GetThirdPartyDeviceId(string switchName, string extension, object userState)
		{
			try
			{
				return ServiceProvider.getXmlProcessor.internalInjectXml(ServiceProvider.cxg.getThirdPartyDeviceIdXmlString(switchName, extension), "", userState, OnGetThirdPartyDeviceIdResponse);
			}
			catch (Exception e)
			{
				ServiceProvider.Log.Debug("Exception in GetThirdPartyDeviceId (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
				 throw (e);
			}
		}

		#endregion

		#region ETPI_2_AC_IFs

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: To snap a device.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters:
		///
		/// <para>[in] deviceId - device's id (extension) to be snapped.</para>
		/// <para>[out] message - contains the status of the request and if
		/// the status is success, services will contain the services supported.</para>
		///
		/// </para>
		///
		/// <para>Event Processing:
		///
		/// <para>SnapshotDeviceResponse event object's associated
		/// SnapshotDeviceResponseEventArgs object will contain snapped device
		/// details such as logged-in state, switch details, device settings etc.</para>
		///
		/// <para>Note: Conference Initiated Feature (CIF) allows an endpoint
		/// to initiate a conference call when the user picks up  the phone
		/// handset. One participant of the conference is the endpoint
		/// itself and the endpoint must wait for a successful registration
		/// (indicated in the event EndpointRegistered) before initiating
		/// the conference call. On receiving SnapshotDeviceResponse, if
		/// telephonyServices (field tsCapabilities of messageInfo field)
		/// does not contain HEADSETCONTROL_AVAILABLE as a supported
		/// TelephonyService, then endpoint State indicates whether the
		/// endpoint is registered (CONNECTED), registering (CONNECTING)
		/// or deregistering (DISCONNECTED). Therefore, it is mandatory
		/// for the application to wait for the transition of state shown
		/// by the endpoint. Once the endpoint is registered, an event
		/// EndpointRegistered is delivered and only after receiving this
		/// event the CIF should be initiated.  HEADSETCONTROL_AVAILABLE
		/// is supported from Communication Manager release 2.1.</para>
		///
		/// </para>
		///
		///</summary>
		public int SnapshotDevice(string deviceId, object userState)
		{
			try
			{
				string xml = ServiceProvider.cxg.getSnapshotDeviceXmlString(deviceId);
				return ServiceProvider.getXmlProcessor.internalInjectXml(xml, deviceId, userState, OnSnapshotDeviceResponse);
			}
			catch (Exception e)
			{
				ServiceProvider.Log.Debug("Exception in SnapshotDevice (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
				 throw (e);
			}
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: To snap a device.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters:
		///
		/// <para>[in] deviceId - device's id (extension) to be snapped.</para>
		/// <para>[in] getStationStatus - to indicate whether to get station
		/// status (e.g. Busy, Idle etc.)</para>
		/// <para>[out] message - contains the status of the request and if
		/// the status is success, services will contain the services supported.</para>
		///
		/// </para>
		///
		/// <para>Event Processing:
		///
		/// <para>SnapshotDeviceResponse event object's associated
		/// SnapshotDeviceResponseEventArgs object will contain snapped device
		/// details such as logged-in state, switch details, device settings etc.</para>
		///
		/// <para>Note: Conference Initiated Feature (CIF) allows an endpoint
		/// to initiate a conference call when the user picks up  the phone
		/// handset. One participant of the conference is the endpoint
		/// itself and the endpoint must wait for a successful registration
		/// (indicated in the event EndpointRegistered) before initiating
		/// the conference call. On receiving SnapshotDeviceResponse, if
		/// telephonyServices (field tsCapabilities of messageInfo field)
		/// does not contain HEADSETCONTROL_AVAILABLE as a supported
		/// TelephonyService, then endpoint State indicates whether the
		/// endpoint is registered (CONNECTED), registering (CONNECTING)
		/// or deregistering (DISCONNECTED). Therefore, it is mandatory
		/// for the application to wait for the transition of state shown
		/// by the endpoint. Once the endpoint is registered, an event
		/// EndpointRegistered is delivered and only after receiving this
		/// event the CIF should be initiated.  HEADSETCONTROL_AVAILABLE
		/// is supported from Communication Manager release 2.1.</para>
		///
		/// </para>
		///
		///</summary>
		public int SnapshotDevice(string deviceId, bool getStationStatus, object userState)
		{
			try
			{
				string xml = ServiceProvider.cxg.getSnapshotDeviceXmlString(deviceId, getStationStatus);
				return ServiceProvider.getXmlProcessor.internalInjectXml(xml, deviceId, userState, OnSnapshotDeviceResponse);
			}
			catch (Exception e)
			{
				ServiceProvider.Log.Debug("Exception in SnapshotDevice r6.2 (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
				 throw (e);
			}
		}

		#endregion


		#region ETPI_3_PDC_IFs

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: To alternate with the held call on a third party device.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters:
		///
		/// <para>[in] activeCall - refers to a connection that is and will remain actively talking on this call.</para>
		/// <para>[in] heldCall - refers to a connection that will be changed from being held to active.</para>
		/// <para>[out] message - contains the status request and if
		/// the status is success, services will contain the services supported.</para>
		///
		/// </para>
		///
		/// <para>Event Processing:
		///
		/// <para>AlternateCallResponse event object's associated
		/// AlternateCallResponseEventArgs object will contain alternated call details.</para>
		///
		/// </para>
		///
		///</summary>
		///
		public int AlternateCall(CallIdentifier activeCall, CallIdentifier heldCall, object userState)
		{
			try
			{
				string xml = ServiceProvider.cxg.getAlternateCall(activeCall, heldCall);
				return ServiceProvider.getXmlProcessor.internalInjectXml(xml, "", userState, OnAlternateCallResponse);
			}
			catch (Exception e)
			{
				ServiceProvider.Log.Debug("Exception in AlternateCall (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
				 throw (e);
			}
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: To sets the 56 character alphabetic display or hide the
		/// existing 16 character hexadecimal digit display associated with the
		/// value of a button with "Hold" feature on a third party device.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters:
		///
		/// <para>[in] deviceId - device's id (extension).</para>
		/// <para>[in] newDisplayValue - value to be set in the display.</para>
		/// <para>[out] message - contains the status request and if
		/// the status is success, services will contain the services supported.</para>
		///
		/// </para>
		///
		/// <para>Event Processing:
		///
		/// <para>SetDisplayResponse event object's associated
		/// SetDisplayResponseEventArgs object will contain failure details if any.</para>
		///
		/// </para>
		///
		///</summary>
		public int SetDisplay(string deviceId, string newDisplayValue, object userState)
		{
			try
			{
				string xml = ServiceProvider.cxg.getSetDisplay(deviceId, newDisplayValue);
				return ServiceProvider.getXmlProcessor.internalInjectXml(xml, "",userState, OnSetDisplayResponse);
			}
			catch (Exception e)
			{
				ServiceProvider.Log.Debug("Exception in SetDisplay (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
				 throw (e);
			}
		}


		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: To answer a third party device call.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters:
		///
		/// <para>[in] callToBeAnswered - reference to the second party ringing call to be answered.</para>
		/// <para>[out] message - contains the status request and if
		/// the status is success, services will contain the services supported.</para>
		///
		/// </para>
		///
		/// <para>Event Processing:
		///
		/// <para>AnswerCallResponse event object's associated
		/// AnswerCallResponseEventArgs object will contain answered call details.</para>
		///
		/// </para>
		///
		///</summary>
		public int AnswerCall(CallIdentifier callToBeAnswered, object userState)
		{
			try
			{
				string xml = ServiceProvider.cxg.getAnswerCall(callToBeAnswered);
				return ServiceProvider.getXmlProcessor.internalInjectXml(xml, "", userState, OnAnswerCallResponse);
			}
			catch (Exception e)
			{
				ServiceProvider.Log.Debug("Exception in AnswerCall (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
				 throw (e);
			}
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: To clears the currently existing call at the device.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters:
		///
		/// <para>[in] existingCall - reference to the existing call.</para>
		/// <para>[out] message - contains the status request and if
		/// the status is success, services will contain the services supported.</para>
		///
		/// </para>
		///
		/// <para>Event Processing:
		///
		/// <para>ClearCallResponse event object's associated
		/// ClearCallResponseEventArgs object will contain cleared call details.</para>
		///
		/// </para>
		///
		///</summary>
		public int ClearCall(CallIdentifier existingCall, object userState)
		{
			try
			{
				string xml = ServiceProvider.cxg.getClearCall(existingCall);
				return ServiceProvider.getXmlProcessor.internalInjectXml(xml, "", userState, OnClearCallResponse);
			}
			catch (Exception e)
			{
				ServiceProvider.Log.Debug("Exception in ClearCall (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
				 throw (e);
			}
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: To conference the active call with the held call.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters:
		///
		/// <para>[in] activeCall - active call on the third party device.</para>
		/// <para>[in] heldCall - held call on the third party device.</para>
		/// <para>[out] message - contains the status request and if
		/// the status is success, services will contain the services supported.</para>
		///
		/// </para>
		///
		/// <para>Event Processing:
		///
		/// <para>ConferenceCallResponse event object's associated
		/// ConferenceCallResponseEventArgs object will contain details of the conference call.</para>
		///
		/// </para>
		///
		///</summary>
		public int ConferenceCall(CallIdentifier activeCall, CallIdentifier heldCall, object userState)
		{
			try
			{
				string xml = ServiceProvider.cxg.getConferenceCall(activeCall, heldCall);
				return ServiceProvider.getXmlProcessor.internalInjectXml(xml, "", userState, OnConferenceCallResponse);
			}
			catch (Exception e)
			{
				ServiceProvider.Log.Debug("Exception in ConferenceCall (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
				 throw (e);
			}
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: To initiates a call to the specified number and also puts the
		/// specified original call on hold.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters:
		///
		/// <para>[in] consultationCallParameters - passes call parameters for this API.</para>
		/// <para>[out] message - contains the status request and if
		/// the status is success, services will contain the services supported.</para>
		///
		/// </para>
		///
		/// <para>Event Processing:
		///
		/// <para>ConsultationCallResponse event object's associated
		/// ConsultationCallResponseEventArgs object will contain details of the consultation call.</para>
		///
		/// </para>
		///
		///</summary>
		public int ConsultationCall(ConsultationCallParameters consultationCallParameters, object userState)
		{
			try
			{
				string xml = ServiceProvider.cxg.getConsultationCall(consultationCallParameters);
				return ServiceProvider.getXmlProcessor.internalInjectXml(xml, "", userState, OnConsultationCallResponse);
			}
			catch (Exception e)
			{
				ServiceProvider.Log.Debug("Exception in ConsultationCall_4 (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
				 throw (e);
			}
		}

		///**
		/// \brief
		/// Calls (504) to the specified number and put the specified original
		/// call on hold.
		///
		/// Universal API Protocol:
		/// The call is placed as a priority call if the attribute (priorityCall)is
		/// either "on" or "yes" or "true")
		/// <ConsultationCallEvent sequenceNumber=" "
		/// messageClass="ThirdPartyCallControlMonitoringService"
		/// messageType="ConsultationCall">
		///  <ConsultationCall switchConnectionId="SW1:N" switchCallId="1001"
		///  switchDeviceId="SW1:D2:50289" priorityCall="true">
		///     <ConsultedDevice>
		///     40001
		///     </ConsultedDevice>
		///  </ConsultationCall>
		/// </ConsultationCallEvent>
		///
		/// Please see mechanism to add User-To-User information and Private Data to the call at
		/// com.galdevia.isp.bindings.ConsultationCallRequest method
		/// **/

		public int ConsultationCall(CallIdentifier existingCall, string consultedDevice, bool priorityCall, UserData userData, ConsultationCallPrivateData privateData, object userState)
		{
			try
			{
				string xml = ServiceProvider.cxg.getConsultationCall(existingCall, consultedDevice, priorityCall, userData, privateData);
				return ServiceProvider.getXmlProcessor.internalInjectXml(xml, "", userState, OnConsultationCallResponse);
			}
			catch (Exception e)
			{
				ServiceProvider.Log.Debug("Exception in ConsultationCall (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
				 throw (e);
			}
		}

		///**
		/// \brief
		/// Calls (504) to the specified number and put the specified original
		/// call on hold.
		///
		/// Universal API Protocol:
		/// The call is placed as a priority call if the attribute (priorityCall)is
		/// either "on" or "yes" or "true")
		/// <ConsultationCallEvent sequenceNumber=" "
		/// messageClass="ThirdPartyCallControlMonitoringService"
		/// messageType="ConsultationCall">
		///  <ConsultationCall switchConnectionId="SW1:N" switchCallId="1001"
		///  switchDeviceId="SW1:D2:50289" priorityCall="true">
		///     <ConsultedDevice>
		///     40001
		///     </ConsultedDevice>
		///  </ConsultationCall>
		/// </ConsultationCallEvent>
		///
		/// Please see mechanism to add  Private Application Data to the call at
		///  com.galdevia.isp.bindings.ConsultationCallRequest method
		/// **/

		public int ConsultationCall(CallIdentifier existingCall, string consultedDevice, bool priorityCall, ConsultationCallPrivateData privateData, object userState)
		{
			try
			{
				return ConsultationCall(existingCall, consultedDevice, priorityCall, null, privateData, userState);

			}
			catch (Exception e)
			{
				ServiceProvider.Log.Debug("Exception in ConsultationCall (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
				 throw (e);
			}
		}

		///**
		/// \brief
		/// Calls (504) to the specified number and put the specified original
		/// call on hold.
		///
		/// <ConsultationCallEvent sequenceNumber=" "
		/// messageClass="ThirdPartyCallControlMonitoringService"
		/// messageType="ConsultationCall">
		///  <ConsultationCall switchConnectionId="SW1:N" switchCallId="1001"
		///  switchDeviceId="SW1:D2:50289" priorityCall="false">
		///     <ConsultedDevice>
		///     40001
		///     </ConsultedDevice>
		///  </ConsultationCall>
		/// </ConsultationCallEvent>
		///
		/// \brief
		/// Please see mechanism to add  Private Application Data to the call at
		///  com.galdevia.isp.bindings.ConsultationCallRequest method
		/// **/

		public int ConsultationCall(CallIdentifier existingCall, string consultedDevice, object userState)
		{
			try
			{
				return ConsultationCall(existingCall, consultedDevice, false, (ConsultationCallPrivateData)null, userState);
			}
			catch (Exception e)
			{
				ServiceProvider.Log.Debug("Exception in ConsultationCall (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
				 throw (e);
			}
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: To clears any existing connection on a third party device.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters:
		///
		/// <para>[in] param - to pass all relevant parameters.</para>
		/// <para>[out] message - contains the status request and if
		/// the status is success, services will contain the services supported.</para>
		///
		/// </para>
		///
		/// <para>Event Processing:
		///
		/// <para>ClearConnectionResponse event object's associated
		/// ClearConnectionResponseEventArgs object will contain the connnection cleared details.</para>
		///
		/// </para>
		///
		///</summary>
		public int ClearConnection(ClearConnectionParameters param, object userState)
		{
			try
			{
				string xml = ServiceProvider.cxg.getClearConnection(param);
				return ServiceProvider.getXmlProcessor.internalInjectXml(xml, "", userState, OnClearConnectionResponse);
			}
			catch (Exception e)
			{
				ServiceProvider.Log.Debug("Exception in ClearConnection 1 (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
				 throw (e);
			}
		}

		///**
		/// \brief
		/// To clear a connection.
		/// Release (505) a call at the third-party device.
		/// Note: privateData object can be null if  not wanted to filled with Private Application
		/// Data associated with the call. Please see mechanism to add  Private Application Data to the call at
		/// com.galdevia.isp.bindings.ConsultationCallRequest method
		///
		/// </summary>

		public int ClearConnection(CallIdentifier connectionToBeCleared, ClearConnectionPrivateData privateData, object userState)
		{
			try
			{
				string xml = ServiceProvider.cxg.getClearConnection(connectionToBeCleared, privateData);
				return ServiceProvider.getXmlProcessor.internalInjectXml(xml, "", userState, OnClearConnectionResponse);
			}
			catch (Exception e)
			{
				ServiceProvider.Log.Debug("Exception in ClearConnection 2 (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
				 throw (e);
			}
		}


		///**
		/// \brief
		/// To clear a connection.
		/// Release (505) a call at the third-party device.
		/// Note: privateData object can be null if  not wanted to filled with Private Application
		/// Data associated with the call. Please see mechanism to add  Private Application Data to the call at
		/// com.galdevia.isp.bindings.ConsultationCallRequest method
		///
		/// </summary>
		public int ClearConnection(CallIdentifier connectionToBeCleared, object userState)
		{
			try
			{
				string xml = ServiceProvider.cxg.getClearConnection(connectionToBeCleared, (ClearConnectionPrivateData)null);
				return ServiceProvider.getXmlProcessor.internalInjectXml(xml, "", userState, OnClearConnectionResponse);
			}
			catch (Exception e)
			{
				ServiceProvider.Log.Debug("Exception in ClearConnection 3 (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
				 throw (e);
			}
		}

		/// <summary>
		///
		/// <para> Category: TPCC</para>
		///
		/// <para>Type: Private</para>
		///
		/// <para>Usage: To deflect a call on an endpoint to another destination.</para>
		///
		/// <para>Internal methods: [None] </para>
		///
		/// <para>Parameters:
		///
		/// <para>[in] callToBeDiverted - reference to an existing call, for example a CallIdentifier that has been returned in a ringing event.</para>
		/// <para>[in] newDestination - new destination .</para>
		/// <para>[out] message - contains the status request and if
		/// the status is success, services will contain the services supported.</para>
		///
		/// </para>
		///
		/// <para>Event Processing:
		///
		/// <para>DeflectCallResponse event object's associated
		/// DeflectCallResponseEventArgs object will contain details of the diverted call.</para>
		///
		/// </para>
		public int DeflectCall(CallIdentifier callToBeDiverted, string newDestination, object userState)
		{
			try
			{
				string xml = ServiceProvider.cxg.getDeflectCall(callToBeDiverted, newDestination);
				return ServiceProvider.getXmlProcessor.internalInjectXml(xml, "", userState, OnDeflectCallResponse);
			}
			catch (Exception e)
			{
				ServiceProvider.Log.Debug("Exception in DeflectCall (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
				 throw (e);
			}
		}
		#endregion
		#endregion

	}
}
