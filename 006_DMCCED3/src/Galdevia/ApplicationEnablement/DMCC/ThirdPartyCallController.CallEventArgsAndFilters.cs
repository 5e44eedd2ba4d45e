/*
 * Turns DMCC event XML into typed event-argument objects for the third-party call controller, and
 * defines the event-flag sets and request parameter holders used with it. Each event-args
 * constructor first hands the XmlDocument and controller to its base class. It then reads its own
 * elements through the controller's service provider XML processor and keeps them in private
 * fields behind read-only get-prefixed properties. Any exception from a lookup is rethrown, so the
 * caller gets no instance for a document that fails to parse. The flag classes switch whole groups
 * of events on or off through one initial state. The parameter and private-data classes are plain
 * holders with defaults that callers fill in before issuing requests.
 */
namespace Galdevia.ApplicationEnablement.DMCC {
	#region ThirdPartyCallController class

	public partial class ThirdPartyCallController : IThirdPartyCallController {
		public partial class EstablishedEventArgs : ThirdPartyCallController.ThirdPartyCallControlCommonEventArgs {
			/// <summary>
			/// These getters only return members already set on the instance; none of them reads
			/// the XML document.
			/// </summary>
			public string getGloballyUniqueCallLinkageID { get { return GloballyUniqueCallLinkageID; } }
			public string getNetworkCalledDevice { get { return NetworkCalledDevice; } }
			public string getNetworkCallingDevice { get { return NetworkCallingDevice; } }
			public UserData getUserData { get { return this.UserData; } }

			/// <summary>
			/// Returns the same list object it holds, so a handler that changes it changes what
			/// later handlers see.
			/// </summary>
			public System.Collections.Generic.List<DeviceHistoryListItem> getDeviceHistoryList { get { return DeviceHistoryList; } }
		}


		/// <summary>
		/// Holds the values of a Failed event: the failed connection, the failing, calling and
		/// called devices, the last redirection device, local connection info and the device
		/// history.
		/// </summary>
		public class FailedEventArgs : ThirdPartyCallController.ThirdPartyCallControlCommonEventArgs {
			/// <summary>
			/// Internal, so only code in this assembly builds it from a received event document.
			/// The base constructor runs before the body, and the lookups below run in source
			/// order.
			/// </summary>
			internal FailedEventArgs(System.Xml.XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
				: base(xmlDocument, thirdPtyCallControl) {
				try {
					// getConnectionId reads the "failedConnection" element as a CallIdentifier
					// rather than a plain string, as do the other connection fields in this file.
					FailedConnectionId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getConnectionId("failedConnection", xmlDocument);
					FailingDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField("failingDevice", "deviceIdentifier", xmlDocument);
                    CallingDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField("callingDevice", "deviceIdentifier", xmlDocument);
					CalledDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField("calledDevice", "deviceIdentifier", xmlDocument);
					// Unlike the other device fields, this one takes the "numberDialed" child of
					// "lastRedirectionDevice" and not "deviceIdentifier".
					LastRedirectedDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField("lastRedirectionDevice", "numberDialed", xmlDocument);
					LocalConnectionInfo = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("localConnectionInfo", xmlDocument);
					// Builds the history through the service provider's controller and passes the
					// given controller and the whole document.
					DeviceHistoryList = thirdPtyCallControl.ServiceProvider.getThirdPartyCallController.BuildDeviceHistoryList(thirdPtyCallControl, xmlDocument);
				}
				catch (System.Exception ex) {
					// Rethrows whatever a lookup raised, so construction stops at the first
					// failing field.
					throw ex;
				}
			}

			private CallIdentifier FailedConnectionId;
			private string FailingDeviceId;
            private string CallingDeviceId;
			private string CalledDeviceId;
			private string LastRedirectedDeviceId;
			private string LocalConnectionInfo;

			public CallIdentifier getFailedConnectionId { get { return FailedConnectionId; } }
			public string getFailingDeviceId { get { return FailingDeviceId; } }
			public string getCalledDeviceId { get { return CalledDeviceId; } }
            public string getCallingDeviceId { get { return CallingDeviceId; } }
            public string getLastRedirectedDeviceId { get { return LastRedirectedDeviceId; } }
			public string getLocalConnectionInfo { get { return LocalConnectionInfo; } }

			/// <summary>
			/// Set once in the constructor; the getter returns this same list.
			/// </summary>
			private System.Collections.Generic.List<DeviceHistoryListItem> DeviceHistoryList;
			public System.Collections.Generic.List<DeviceHistoryListItem> getDeviceHistoryList { get { return DeviceHistoryList; } }

		}

		/// <summary>
		/// Holds the values of a Forwarding event: the device, its forward-to destination and the
		/// forwarding status, all as strings.
		/// </summary>
		public class ForwardingEventArgs : ThirdPartyCallController.ThirdPartyCallControlCommonEventArgs {
			/// <summary>
			/// Reads three elements in order; if any lookup throws, no instance is produced.
			/// </summary>
			internal ForwardingEventArgs(System.Xml.XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
				: base(xmlDocument, thirdPtyCallControl) {
				try {
					DeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField("device", "deviceIdentifier", xmlDocument);
					// "forwardTo" and "forwardStatus" are read with getXmlInfo, as single values,
					// and not as a device sub-field.
					ForwardToDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("forwardTo", xmlDocument);
					ForwardStatus = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("forwardStatus", xmlDocument);
				}
				catch (System.Exception ex) {
					throw ex;
				}

			}


			private string DeviceId;
			private string ForwardToDeviceId;
			private string ForwardStatus;


			public string getDeviceId { get { return DeviceId; } }
			public string getForwardToDeviceId { get { return ForwardToDeviceId; } }
			public string getForwardStatus { get { return ForwardStatus; } }
		}

		/// <summary>
		/// Holds the values of a Held event: the held connection, the holding device and the local
		/// connection info.
		/// </summary>
		public class HeldEventArgs : ThirdPartyCallController.ThirdPartyCallControlCommonEventArgs {
			/// <summary>
			/// The base constructor processes the document first, then the three fields are read
			/// from the same document.
			/// </summary>
			internal HeldEventArgs(System.Xml.XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
				: base(xmlDocument, thirdPtyCallControl) {
				try {
					HeldConnectionId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getConnectionId("heldConnection", xmlDocument);
					HoldingDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField("holdingDevice", "deviceIdentifier", xmlDocument);
					LocalConnectionInfo = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("localConnectionInfo", xmlDocument);
				}
				catch (System.Exception ex) {
					throw ex;
				}
			}

			private CallIdentifier HeldConnectionId;
			private string HoldingDeviceId;
			private string LocalConnectionInfo;


			public CallIdentifier getHeldConnectionId { get { return HeldConnectionId; } }
			public string getHoldingDeviceId { get { return HoldingDeviceId; } }
			public string getLocalConnectionInfo { get { return LocalConnectionInfo; } }
		}

		/// <summary>
		/// Holds the values of an Originated event: the originated connection, the calling and
		/// called devices, local connection info, the logical agent and user data.
		/// </summary>
		public class OriginatedEventArgs : ThirdPartyCallController.ThirdPartyCallControlCommonEventArgs {
			/// <summary>
			/// Reads six values from the document in order, and stops with the rethrown exception
			/// at the first lookup that fails.
			/// </summary>
			internal OriginatedEventArgs(System.Xml.XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
				: base(xmlDocument, thirdPtyCallControl) {
				try {
					OriginatedConnectionId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getConnectionId("originatedConnection", xmlDocument);
					CallingDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField("callingDevice", "deviceIdentifier", xmlDocument);
					CalledDeviced = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField("calledDevice", "deviceIdentifier", xmlDocument);
					LocalConnectionInfo = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("localConnectionInfo", xmlDocument);
					LogicalAgent = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("logicalAgent", xmlDocument);
					// The UserData object is built from the string the processor returns for the
					// "userData" element, so this field is assigned on every successful
					// construction.
					this.UserData = new UserData(thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("userData", xmlDocument));
				}
				catch (System.Exception ex) {
					throw ex;
				}

			}

			private CallIdentifier OriginatedConnectionId;
			private string CallingDeviceId;
			private string CalledDeviced;
			private string LocalConnectionInfo;
			private string LogicalAgent;
			/// <summary>
			/// Public and writable, unlike the other fields, so a handler may replace it;
			/// getUserData returns whatever it currently holds.
			/// </summary>
			public UserData UserData;


			public CallIdentifier getOriginatedConnectionId { get { return OriginatedConnectionId; } }
            public string getCallingDeviceId { get { return CallingDeviceId; } }
			public string getCalledDeviceId { get { return CalledDeviced; } }
			public string getLocalConnectionInfo { get { return LocalConnectionInfo; } }
            public string getLogicalAgent { get { return LogicalAgent; } }
            public UserData getUserData { get { return this.UserData; } }

		}

		/// <summary>
		/// Holds the values of a Retrieved event: the retrieved connection, the retrieving device
		/// and local connection info.
		/// </summary>
		public class RetrievedEventArgs : ThirdPartyCallController.ThirdPartyCallControlCommonEventArgs {
			/// <summary>
			/// Same pattern as the Held event, but with the "retrievedConnection" and
			/// "retrievingDevice" elements.
			/// </summary>
			internal RetrievedEventArgs(System.Xml.XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
				: base(xmlDocument, thirdPtyCallControl) {
				try {
					RetrievedConnectionId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getConnectionId("retrievedConnection", xmlDocument);
					RetrievingDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField("retrievingDevice", "deviceIdentifier", xmlDocument);
					LocalConnectionInfo = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("localConnectionInfo", xmlDocument);
				}
				catch (System.Exception ex) {
					throw ex;
				}
			}

			private CallIdentifier RetrievedConnectionId;
			private string RetrievingDeviceId;
			private string LocalConnectionInfo;


			public CallIdentifier getRetrievedConnectionId { get { return RetrievedConnectionId; } }
			public string getRetrievingDeviceId { get { return RetrievingDeviceId; } }
			public string getLocalConnectionInfo { get { return LocalConnectionInfo; } }

		}

		/// <summary>
		/// Holds the values of a Transferred event: the two old calls, the transferring and
		/// transferred-to devices, the resulting connection list, distribution details, trunk list,
		/// original call info, old and new call linkage and device history.
		/// </summary>
		public class TransferredEventArgs : ThirdPartyCallController.ThirdPartyCallControlCommonEventArgs {
			/// <summary>
			/// Each field is read from the whole document in the order below. A failure in any
			/// step, including the list and object builders, aborts construction.
			/// </summary>
			internal TransferredEventArgs(System.Xml.XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
				: base(xmlDocument, thirdPtyCallControl) {
				try {

					// The primary and secondary old calls are read as separate CallIdentifiers
					// from their own elements.
					PrimaryOldCallConnectionId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getConnectionId("primaryOldCall", xmlDocument);
					SecondaryOldCallConnectionId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getConnectionId("secondaryOldCall", xmlDocument);
					TransferringDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField("transferringDevice", "deviceIdentifier", xmlDocument);
					TransferredDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField("transferredToDevice", "deviceIdentifier", xmlDocument);
					// The connection list is built from the document alone, through the service
					// provider's controller, without passing a controller instance.
					TransferredConnectionsList = thirdPtyCallControl.ServiceProvider.getThirdPartyCallController.BuildConnectionList(xmlDocument);
					LocalConnectionInfo = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("localConnectionInfo", xmlDocument);
					DistributingDevice = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField("distributingDevice", "deviceIdentifier", xmlDocument);
					DistributingVDN = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField("distributingVDN", "deviceIdentifier", xmlDocument);

					// The trunk list and the history below are built by calling the passed-in
					// controller directly, with the controller and the document as arguments.
					TrunkList = thirdPtyCallControl.BuildTrunkList(thirdPtyCallControl, xmlDocument);
					// OriginalCallInfo receives the whole event document and the controller and
					// extracts its own values from them.
					OrigCallInfo = new OriginalCallInfo(xmlDocument, thirdPtyCallControl);

					// Each CallLinkageData wraps only the "globallyUniqueCallLinkageID" child of
					// its linkage element; the old and new linkage are read the same way from
					// different parents.
					NewCallLinkageData = new CallLinkageData(thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField("newCallLinkageData", "globallyUniqueCallLinkageID", xmlDocument));
					OldCallLinkageData = new CallLinkageData(thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField("oldCallLinkageData", "globallyUniqueCallLinkageID", xmlDocument));
					// This history is built on the passed-in controller, whereas the Failed event
					// builds it through the service provider's controller.
					DeviceHistoryList = thirdPtyCallControl.BuildDeviceHistoryList(thirdPtyCallControl, xmlDocument);


				}
				catch (System.Exception ex) {
					throw ex;
				}
			}

			private CallIdentifier PrimaryOldCallConnectionId;
			private CallIdentifier SecondaryOldCallConnectionId;
			private string TransferringDeviceId;
			private string TransferredDeviceId;
			private System.Collections.Generic.List<ConnectionListItem> TransferredConnectionsList;
			private string LocalConnectionInfo;
			private System.Collections.Generic.List<DeviceHistoryListItem> DeviceHistoryList;
			private CallLinkageData NewCallLinkageData;
			private CallLinkageData OldCallLinkageData;
			private string DistributingDevice;
			private string DistributingVDN;
			private System.Collections.Generic.List<TrunkInterfaceInfoItem> TrunkList;
			private OriginalCallInfo OrigCallInfo;


			/// <summary>
			/// These getters dereference the linkage objects. The constructor assigns both with new
			/// instances or throws, so on any constructed instance they are not null.
			/// </summary>
			public string getOldGloballyUniqueCallLinkageId { get { return OldCallLinkageData.getGloballyUniqueCallLinkageId; } }
			public string getNewGloballyUniqueCallLinkageId { get { return NewCallLinkageData.getGloballyUniqueCallLinkageId; } }

			public System.Collections.Generic.List<DeviceHistoryListItem> getDeviceHistoryList { get { return DeviceHistoryList; } }
			public string getDistributingDevice { get { return DistributingDevice; } }
			public string getDistributingVDN { get { return DistributingVDN; } }
			public OriginalCallInfo getOrigCallInfo { get { return OrigCallInfo; } }
			public System.Collections.Generic.List<TrunkInterfaceInfoItem> getTrunkList { get { return TrunkList; } }

			public CallIdentifier getPrimaryOldCallConnectionId { get { return PrimaryOldCallConnectionId; } }
            public CallIdentifier getSecondaryOldCallConnectionId { get { return SecondaryOldCallConnectionId; } }
            public string getTransferringDeviceId { get { return TransferringDeviceId; } }
			public string getTransferredDeviceId { get { return TransferredDeviceId; } }
			public System.Collections.Generic.List<ConnectionListItem> getTransferredConnectionsList { get { return TransferredConnectionsList; } }
			public string getLocalConnectionInfo { get { return LocalConnectionInfo; } }
		}

		/// <summary>
		/// Internal notice that a controller object has been deactivated, carrying the reason,
		/// free-text detail and the affected controller.
		/// </summary>
		internal class ThirdPartyCallControlObjectDeactivatedEventArgs : System.EventArgs {

			/// <summary>
			/// The three reasons: a request from the service provider, the object being released
			/// from memory, or anything else.
			/// </summary>
			internal enum ThirdPartyCallControlObjectDeactivatedReason { REQUEST_FROM_SERVICE_PROVIDER, OBJECT_BEING_RELEASED_FROM_MEMORY, OTHER };


			private ThirdPartyCallControlObjectDeactivatedReason reason;
			internal ThirdPartyCallControlObjectDeactivatedReason getReason { get { return reason; } }


			private string MoreInformation;
			public string getMoreInformation { get { return MoreInformation; } }


			private ThirdPartyCallController ThirdPtyCallControlllerObject;
			public ThirdPartyCallController getThirdPartyCallController { get { return ThirdPtyCallControlllerObject; } }

			/// <summary>
			/// Stores the three arguments as given, without checks, so moreInfo and
			/// CallControlObject may be null.
			/// </summary>
			internal ThirdPartyCallControlObjectDeactivatedEventArgs(ThirdPartyCallController CallControlObject,
																	ThirdPartyCallControlObjectDeactivatedReason reason,
																	string moreInfo) {
				try {
					this.reason = reason;
					this.MoreInformation = moreInfo;
					this.ThirdPtyCallControlllerObject = CallControlObject;
				}
				catch (System.Exception ex) {
					throw ex;
				}
			}
		}

		/// <summary>
		/// Per-event on/off switches for the device-level event set, one public bool per event
		/// type.
		/// </summary>
		public class ThirdPartyCallControlEvents {
			/// <summary>
			/// Sets every one of the 24 flags to initialState, for example true to enable all
			/// events or false to start with none. A flag added later must also be set here;
			/// otherwise it stays false whatever initialState is.
			/// </summary>
			public ThirdPartyCallControlEvents(bool initialState) {
				this.ConferenceEvent = initialState;
				this.ConnectionClearedEvent = initialState;
				this.DeliveredEvent = initialState;
				this.DivertedEvent = initialState;
				this.EstablishedEvent = initialState;
				this.FailedEvent = initialState;
				HeldEvent = initialState;
				OriginatedEvent = initialState;
				RetrievedEvent = initialState;
				DoNotDisturbEvent = initialState;
				ForwardingEvent = initialState;
				TransferredEvent = initialState;
                EndpointRegisteredEvent = initialState;
                EndpointUnregisteredEvent = initialState;
                this.MessageWaitingEvent = initialState;
                AgentLoggedOffEvent = initialState;
                AgentLoggedOnEvent = initialState;
                NetworkReachedEvent = initialState;
                QueuedEvent = initialState;
                ServiceInitiatedEvent = initialState;
                AgentLoginExtensionEvent = initialState;
                AgentNotReadyEvent = initialState;
                AgentReadyEvent = initialState;
                AgentWorkingAfterCallEvent = initialState;
            }

			/// <summary>
			/// Public fields, so callers can change single flags after construction, for example
			/// create with false and then set only EstablishedEvent to true.
			/// </summary>
			public bool ConferenceEvent;
			public bool ConnectionClearedEvent;
			public bool DeliveredEvent;
			public bool DivertedEvent;
			public bool EstablishedEvent;
			public bool FailedEvent;
			public bool HeldEvent;
			public bool OriginatedEvent;
			public bool RetrievedEvent;
			public bool DoNotDisturbEvent;
			public bool ForwardingEvent;
			public bool TransferredEvent;
			public bool AgentLoggedOffEvent;
			public bool AgentLoggedOnEvent;
			public bool NetworkReachedEvent;
			public bool QueuedEvent;
			public bool ServiceInitiatedEvent;
            public bool AgentLoginExtensionEvent;
            public bool AgentNotReadyEvent;
            public bool AgentReadyEvent;
            public bool AgentWorkingAfterCallEvent;

            public bool EndpointRegisteredEvent;
            public bool EndpointUnregisteredEvent;

            public bool MessageWaitingEvent;

        }


		/// <summary>
		/// Flags shared by the call-based event sets: 14 call events, each on or off.
		/// </summary>
		public class ThirdPartyCallBasedCommonCallControlEvents {
			/// <summary>
			/// Internal, so code outside the assembly gets an instance only through the public
			/// subclasses below. All 14 flags take initialState.
			/// </summary>
			internal ThirdPartyCallBasedCommonCallControlEvents(bool initialState) {
				CallClearedEvent = initialState;
				ConferencedEvent = initialState;
				ConnectionClearedEvent = initialState;
				DeliveredEvent = initialState;
				DivertedEvent = initialState;
				EstablishedEvent = initialState;
				FailedEvent = initialState;
				HeldEvent = initialState;
				NetworkReachedEvent = initialState;
				OriginatedEvent = initialState;
				QueuedEvent = initialState;
				RetrievedEvent = initialState;
				ServiceInitiatedEvent = initialState;
				TransferredEvent = initialState;
			}

			public bool CallClearedEvent;
			public bool ConferencedEvent;
			public bool ConnectionClearedEvent;
			public bool DeliveredEvent;
			public bool DivertedEvent;
			public bool EstablishedEvent;
			public bool FailedEvent;
			public bool HeldEvent;
			public bool NetworkReachedEvent;
			public bool OriginatedEvent;
			public bool QueuedEvent;
			public bool RetrievedEvent;
			public bool ServiceInitiatedEvent;
			public bool TransferredEvent;

		}

		/// <summary>
		/// Per-call flag set with exactly the 14 shared flags and nothing added.
		/// </summary>
		public class ThirdPartyPerCallControlEvents : ThirdPartyCallBasedCommonCallControlEvents {
			public ThirdPartyPerCallControlEvents(bool initialState)
				: base(initialState) {
			}
		}

		/// <summary>
		/// Calls-via-device flag set: the 14 shared flags plus EnteredDigitsEvent.
		/// </summary>
		public class ThirdPartyCallsViaDeviceCallControlEvents : ThirdPartyCallBasedCommonCallControlEvents {
			public ThirdPartyCallsViaDeviceCallControlEvents(bool initialState)
				: base(initialState) {
				// Runs after the base constructor, so all 15 flags end with the same initial
				// state.
				this.EnteredDigitsEvent = initialState;
			}

			public bool EnteredDigitsEvent;
		}

		/// <summary>
		/// Private data for a clear-connection request; callers override the drop resource when
		/// needed.
		/// </summary>
		public class ClearConnectionPrivateData {
			/// <summary>
			/// Defaults to CALL_CLASSIFIER, so a new instance names a resource even if the caller
			/// sets nothing.
			/// </summary>
			public DROP_RESOURCE DropResource = DROP_RESOURCE.CALL_CLASSIFIER;
		}

		/// <summary>
		/// Common private data for outgoing calls, shared by the make-call and consultation
		/// variants.
		/// </summary>
		public class CallPrivateData {
			public enum TYPE_OF_CALL { NORMAL, DIRECT_AGENT, SUPERVISOR_ASSIST };

			/// <summary>
			/// Not initialized, so it takes the enum's first value, NORMAL, unless set.
			/// </summary>
			public TYPE_OF_CALL TypeOfCall;
			/// <summary>
			/// Both strings start empty, not null, so readers can use them without a null check.
			/// </summary>
			public string DestinationRoute = "";
			public string AcdGroup = "";
		}

		public class ConsultationCallPrivateData : CallPrivateData {
		}

		/// <summary>
		/// Inputs for a consultation call. None of the fields has an initializer, so references are
		/// null and priorityCall is false until set.
		/// </summary>
		public class ConsultationCallParameters {
			public CallIdentifier existingCall;
			public string consultedDevice;
			public bool priorityCall;
			public UserData userData;

			/// <summary>
			/// The private data uses the same type-of-call, route and ACD group fields as a make
			/// call, through CallPrivateData.
			/// </summary>
			public ConsultationCallPrivateData consultationCallPrivateData;
			public ConsultationCallOptions consultationCallOptions;
		}

		public class MakeCallPrivateData : CallPrivateData {
		}

		/// <summary>
		/// Inputs for a make-call request: calling device, called number, optional private data,
		/// priority flag and user data.
		/// </summary>
		public class MakeCallParameters {
			/// <summary>
			/// Both device strings start empty rather than null.
			/// </summary>
			public string CallingDevice = "";
			public string CalledDirectoryNumber = "";

			/// <summary>
			/// privateData and UserData stay null unless the caller assigns them.
			/// </summary>
			public MakeCallPrivateData privateData;
			public bool PriorityCall;
			public UserData UserData;
		}

		/// <summary>
		/// Inputs for clearing one connection; all three fields are null until the caller sets
		/// them.
		/// </summary>
		public class ClearConnectionParameters {
			public CallIdentifier connectionToBeCleared;
			public ClearConnectionPrivateData privateData;
			public UserData UserData;
		}

		/// <summary>
		/// Private data for reconnecting a call. DropResource has no initializer and takes the
		/// enum's default value.
		/// </summary>
		public class ReconnectCallPrivateData {
			public DROP_RESOURCE DropResource;
			public UserData UserData;
		}

		/// <summary>
		/// Inputs for ending a route: the error value plus the cross-reference and route register
		/// request identifiers.
		/// </summary>
		public class RouteEndParameters {
			public enum ROUTE_END_ERROR_VALUES { generic, resourceBusy, resourceOutOfService };

			/// <summary>
			/// Without assignment this is generic, the first value of the enum.
			/// </summary>
			public ROUTE_END_ERROR_VALUES errorValue;

			/// <summary>
			/// Both identifiers start empty, not null.
			/// </summary>
			public string crossReferenceIdentifier = "";
			public string routeRegisterRequestId = "";
		}

		///<summary>EndpointRegistrationInfoResponseArgs. These properties identify the information provided in the endpoint registration info response.</summary>
		public class EndpointRegistrationInfoResponseArgs : ThirdPartyCallControlCommonResponseArgs {
			/// <summary>
			/// The base class receives the invoke id, user state and error; the body then reads the
			/// device, the service state and every registration entry.
			/// </summary>
			internal EndpointRegistrationInfoResponseArgs(ThirdPartyCallController endpointRegistrationObj, System.Xml.XmlDocument xmlDocument, int invokeId, object userState, string error)
				: base(invokeId, userState, error) {
				try {
					deviceId = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlSecondaryField("device", "deviceIdentifier", xmlDocument);
					serviceState = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("serviceState", xmlDocument);

					// GetElementsByTagName matches at any depth, so every
					// "endpointRegistrationInfo" element in the response is collected, in document
					// order.
					System.Xml.XmlNodeList xmlNodeList = xmlDocument.GetElementsByTagName("endpointRegistrationInfo");
					for (int i = 0; i < xmlNodeList.Count; i++) {
						// Each match is reloaded from its OuterXml into its own document. The
						// item's lookups then see only that entry's content and not the other
						// entries. For example, two entries give two items, each with its own
						// eptDevice.
						System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
						doc.LoadXml(xmlNodeList[i].OuterXml);
						EndpointRegistrationInfoItem endpointRegistrationInfo = new EndpointRegistrationInfoItem(endpointRegistrationObj, doc);
						// Items are appended in document order; with no matching elements the loop
						// does not run and the list stays empty.
						EndpointRegistrationInfoList.Add(endpointRegistrationInfo);
					}
				}
				catch (System.Exception ex) {
					throw ex;
				}
			}

			private string deviceId;
			private string serviceState;
			/// <summary>
			/// Initialized at declaration, so the list exists before the constructor body adds to
			/// it. It is never null, even when the response has no entries.
			/// </summary>
			private System.Collections.Generic.List<EndpointRegistrationInfoItem> EndpointRegistrationInfoList = new System.Collections.Generic.List<EndpointRegistrationInfoItem>();

			public string getDeviceId { get { return deviceId; } }
			public string getServiceState { get { return serviceState; } }
			public System.Collections.Generic.List<EndpointRegistrationInfoItem> getEndpointRegistrationInfoList { get { return EndpointRegistrationInfoList; } }

		}

		///<summary> EndpointRegistrationInfo. These properties identify the information for each item in the EndpointRegistrationInfoList. </summary>
		public class EndpointRegistrationInfoItem {
			/// <summary>
			/// Reads the ten endpoint fields from a document that holds a single registration
			/// entry, as built by the response constructor.
			/// </summary>
			internal EndpointRegistrationInfoItem(ThirdPartyCallController endpointRegistrationObj, System.Xml.XmlDocument xmlDocument) {
				try {
					// eptDevice comes from the "deviceIdentifier" child; the other nine fields are
					// read directly with getXmlInfo.
					eptDevice = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlSecondaryField("eptDevice", "deviceIdentifier", xmlDocument);
					endpointAddress = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("endpointAddress", xmlDocument);
					endpointMACAddress = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("endpointMACAddress", xmlDocument);
					productType = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("productType", xmlDocument);
					networkRegion = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("networkRegion", xmlDocument);
					dependencyMode = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("dependencyMode", xmlDocument);
					mediaMode = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("mediaMode", xmlDocument);
					unicodeScript = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("unicodeScript", xmlDocument);
					setType = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("setType", xmlDocument);
					signallingProtocolType = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("signallingProtocolType", xmlDocument);
				}
				catch (System.Exception ex) {
					throw ex;
				}

			}

			private string eptDevice;
			private string endpointAddress;
			private string endpointMACAddress;
			private string productType;
			private string networkRegion;
			private string dependencyMode;
			private string mediaMode;
			private string unicodeScript;
			private string setType;
			private string signallingProtocolType;


			public string getEptDevice { get { return eptDevice; } }
			public string getEndpointAddress { get { return endpointAddress; } }
			public string getEndpointMACAddress { get { return endpointMACAddress; } }
			public string getProductType { get { return productType; } }
			public string getNetworkRegion { get { return networkRegion; } }
			public string getDependencyMode { get { return dependencyMode; } }
			public string getMediaMode { get { return mediaMode; } }
			public string getUnicodeScript { get { return unicodeScript; } }
			public string getSetType { get { return setType; } }
			public string getSignallingProtocolType { get { return signallingProtocolType; } }
		}

		///<summary>EndpointRegisteredEventArgs. These properties identify the information provided in the Endpoint Registered event.</summary>
		public class EndpointRegisteredEventArgs : ThirdPartyCallControlCommonEventArgs {
			/// <summary>
			/// Holds the values of an Endpoint Registered event: the same ten endpoint fields as a
			/// registration entry, plus the monitored device and the service state.
			/// </summary>
			internal EndpointRegisteredEventArgs(ThirdPartyCallController endpointRegistrationObj, System.Xml.XmlDocument xmlDocument)
				: base(xmlDocument, endpointRegistrationObj) {
				try {
					// Unlike the registration entries, all twelve fields are read from the full
					// event document and not from a per-entry copy.
					deviceID = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlSecondaryField("device", "deviceIdentifier", xmlDocument);
					eptDevice = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlSecondaryField("eptDevice", "deviceIdentifier", xmlDocument);
					endpointAddress = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("endpointAddress", xmlDocument);
					endpointMACAddress = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("endpointMACAddress", xmlDocument);
					productType = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("productType", xmlDocument);
					networkRegion = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("networkRegion", xmlDocument);
					dependencyMode = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("dependencyMode", xmlDocument);
					mediaMode = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("mediaMode", xmlDocument);
					UnicodeScript = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("unicodeScript", xmlDocument);
					setType = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("setType", xmlDocument);
					signallingProtocolType = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("signallingProtocolType", xmlDocument);
					serviceState = endpointRegistrationObj.ServiceProvider.getXmlProcessor.getXmlInfo("serviceState", xmlDocument);
				}
				catch (System.Exception ex) {
					throw ex;
				}
			}

			private string deviceID;
			private string eptDevice;
			private string endpointAddress;
			private string endpointMACAddress;
			private string productType;
			private string networkRegion;
			private string dependencyMode;
			private string mediaMode;
			private string UnicodeScript;
			private string setType;
			private string signallingProtocolType;
			private string serviceState;

			public string getDeviceId { get { return deviceID; } }
			public string getEptDevice { get { return eptDevice; } }
			public string getEndpointAddress { get { return endpointAddress; } }
			public string getEndpointMACAddress { get { return endpointMACAddress; } }
			public string getProductType { get { return productType; } }
			public string getNetworkRegion { get { return networkRegion; } }
			public string getDependencyMode { get { return dependencyMode; } }
			public string getMediaMode { get { return mediaMode; } }
			public string getUnicodeScript { get { return UnicodeScript; } }
			public string getSetType { get { return setType; } }
			public string getSignallingProtocolType { get { return signallingProtocolType; } }
			public string getServiceState { get { return serviceState; } }

		}

		public partial class EndpointUnregisteredEventArgs : ThirdPartyCallControlCommonEventArgs {
			/// <summary>
			/// String fields for the Endpoint Unregistered event, with no initializers, so each is
			/// null until assigned.
			/// </summary>
			private string deviceID;
			private string eptDevice;
			private string reason;
			private string endpointAddress;
			private string code;
			private string dependencyMode;
			private string setType;
			private string serviceState;
			private string signallingProtocolType;
		}
		#endregion
	}
}
