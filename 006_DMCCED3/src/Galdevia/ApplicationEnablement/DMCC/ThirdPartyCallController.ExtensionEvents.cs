using System;
using System.Threading;
using Galdevia.ApplicationEnablement.DMCC;

namespace Galdevia.ApplicationEnablement.DMCC
{
	/// <summary>
	/// This class extends the functionality provided by ThirdpartyCallController and implements
	/// the Service Provider extensions for Call Control.
	/// An application may use the extended functionality of Service Provider Call Control,
	/// the standard functionality of DMCC Call Control, or both in the same application
	/// via the integrated APIs of ThirdpartyCallController.
	/// </summary>
	public partial class ThirdPartyCallController : IThirdPartyCallController
	{
		#region Events

		// Asynchronous Device Management Event Handlers
		/// <summary>
		/// This event is raised when a response for GetDoNotDisturb is received.
		/// This event is defined as OnGetDoNotDisturbResponse(GetDoNotDisturbResponseEvent evt).
		/// </summary>
		public event GetDoNotDisturbResponseHandler OnGetDoNotDisturbResponse
		{
			// Subscribes without taking a lock. The new handler list is built from a snapshot of
			// onGetDoNotDisturbResponse and published only if onGetDoNotDisturbResponse still holds that same snapshot. Otherwise the loop
			// retries against the newer value.
			add
			{
				// A plain read is enough here. If it is stale, the CompareExchange below fails and
				// hands back the current value, so the next pass works on fresh data.
				GetDoNotDisturbResponseHandler x1 = onGetDoNotDisturbResponse;
				GetDoNotDisturbResponseHandler x2;
				// Each pass that fails means another thread changed onGetDoNotDisturbResponse in between, so the loop
				// always makes progress overall. A single thread may still repeat a few times
				// under heavy subscribe or unsubscribe traffic.
				do
				{
					// x2 is the snapshot this pass expects onGetDoNotDisturbResponse to still hold. It is also what the
					// result of CompareExchange is compared against to decide whether to retry.
					x2 = x1;
					// Delegates are immutable, so Combine returns a new invocation list and leaves
					// x2 untouched. Combine with a null x2 returns value itself, so the first
					// subscriber needs no special case. Combine with a null value returns x2, so
					// the swap stores the same reference and the loop ends at once.
					GetDoNotDisturbResponseHandler x3 = (GetDoNotDisturbResponseHandler)
						System.Delegate.Combine(x2, value);
					// The swap happens only if onGetDoNotDisturbResponse still equals x2, and the value onGetDoNotDisturbResponse held
					// beforehand is always returned. If that returned value differs from x2,
					// someone else won the race and x3 is thrown away. Writing onGetDoNotDisturbResponse directly instead
					// could silently drop a handler another thread added at the same moment.
					x1 = Interlocked.CompareExchange(ref onGetDoNotDisturbResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			// Unsubscribes using the same compare-and-swap pattern as add. Removing a handler that
			// was never added leaves onGetDoNotDisturbResponse unchanged and still ends after one pass.
			remove
			{
				// Same snapshot read as in add. Staleness only costs an extra pass.
				GetDoNotDisturbResponseHandler x1 = onGetDoNotDisturbResponse;
				GetDoNotDisturbResponseHandler x2;
				do
				{
					x2 = x1;
					// Remove takes out the last matching occurrence only. A handler added twice
					// stays subscribed once after one removal. When the last handler is removed
					// the result is null, so code that raises the event must cope with a null
					// field.
					GetDoNotDisturbResponseHandler x3 = (GetDoNotDisturbResponseHandler)
						System.Delegate.Remove(x2, value);
					// Any code raising the event that first copies onGetDoNotDisturbResponse sees either the whole old
					// list or the whole new one, never a half-updated list. A handler removed here
					// may still run once if that copy was taken just before.
					x1 = Interlocked.CompareExchange(ref onGetDoNotDisturbResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a response for GetForwarding is received.
		/// This event is defined as OnGetForwardingResponse(GetForwardingResponseEvent evt).
		/// </summary>
		public event GetForwardingResponseHandler OnGetForwardingResponse
		{
			// Same lock-free subscribe as OnGetDoNotDisturbResponse, applied to onGetForwardingResponse. Keep the read,
			// combine and compare-and-swap in this order, because the loop's exit test depends on
			// x2 being the value that was combined.
			add
			{
				GetForwardingResponseHandler x1 = onGetForwardingResponse;
				GetForwardingResponseHandler x2;
				do
				{
					x2 = x1;
					GetForwardingResponseHandler x3 = (GetForwardingResponseHandler)
						System.Delegate.Combine(x2, value);
					// Publishes x3 only if onGetForwardingResponse still equals the snapshot. A mismatch returns the
					// newer value into x1 and forces another pass.
					x1 = Interlocked.CompareExchange(ref onGetForwardingResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			// Removal for onGetForwardingResponse follows the same rules: last occurrence only, null once empty, no
			// change if value is absent.
			remove
			{
				GetForwardingResponseHandler x1 = onGetForwardingResponse;
				GetForwardingResponseHandler x2;
				do
				{
					x2 = x1;
					GetForwardingResponseHandler x3 = (GetForwardingResponseHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onGetForwardingResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a response for SetDoNotDisturb is received.
		/// This event is defined as OnSetDoNotDisturbResponse(SetDoNotDisturbResponseEvent evt).
		/// </summary>
		public event SetDoNotDisturbResponseHandler OnSetDoNotDisturbResponse
		{
			// Every accessor in this region repeats one pattern, varying only in the delegate type
			// and the field it guards. A change to the retry logic has to be made in every copy,
			// or the events will differ in how they behave under concurrency.
			add
			{
				SetDoNotDisturbResponseHandler x1 = onSetDoNotDisturbResponse;
				SetDoNotDisturbResponseHandler x2;
				do
				{
					x2 = x1;
					SetDoNotDisturbResponseHandler x3 = (SetDoNotDisturbResponseHandler)
						System.Delegate.Combine(x2, value);
					// Assigning onSetDoNotDisturbResponse directly instead of using CompareExchange would let two threads
					// subscribing at the same time overwrite each other, leaving one handler never
					// called.
					x1 = Interlocked.CompareExchange(ref onSetDoNotDisturbResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				SetDoNotDisturbResponseHandler x1 = onSetDoNotDisturbResponse;
				SetDoNotDisturbResponseHandler x2;
				do
				{
					x2 = x1;
					SetDoNotDisturbResponseHandler x3 = (SetDoNotDisturbResponseHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onSetDoNotDisturbResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a response for SetForwarding is received.
		/// This event is defined as OnSetForwardingResponse(SetForwardingResponseEvent evt).
		/// </summary>
		public event SetForwardingResponseHandler OnSetForwardingResponse
		{
			// onSetForwardingResponse is updated only through CompareExchange. Any other code that
			// writes onSetForwardingResponse directly would bypass this retry and could lose a
			// concurrent subscription.
			add
			{
				SetForwardingResponseHandler x1 = onSetForwardingResponse;
				SetForwardingResponseHandler x2;
				do
				{
					x2 = x1;
					SetForwardingResponseHandler x3 = (SetForwardingResponseHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onSetForwardingResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				SetForwardingResponseHandler x1 = onSetForwardingResponse;
				SetForwardingResponseHandler x2;
				do
				{
					x2 = x1;
					// If value is null, Remove returns x2 unchanged, so the swap succeeds
					// immediately with no effect.
					SetForwardingResponseHandler x3 = (SetForwardingResponseHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onSetForwardingResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}

		// Asynchronous Call Control EventHandlers
		/// <summary>
		/// This event is raised when a response for SnapshotCall is received.
		/// This event is defined as OnSnapshotCallResponse(SnapshotCallResponseEvent evt).
		/// </summary>
		public event SnapshotCallResponseHandler OnSnapshotCallResponse
		{
			// Subscribing the same delegate instance more than once is allowed. Each copy is
			// invoked when the event is raised, and each copy needs its own removal.
			add
			{
				SnapshotCallResponseHandler x1 = onSnapshotCallResponse;
				SnapshotCallResponseHandler x2;
				do
				{
					x2 = x1;
					SnapshotCallResponseHandler x3 = (SnapshotCallResponseHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onSnapshotCallResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				SnapshotCallResponseHandler x1 = onSnapshotCallResponse;
				SnapshotCallResponseHandler x2;
				do
				{
					x2 = x1;
					SnapshotCallResponseHandler x3 = (SnapshotCallResponseHandler)
						System.Delegate.Remove(x2, value);
					// The exit test compares references, not the contents of the lists. Two
					// different list instances holding the same handlers still count as a conflict
					// and cause a retry.
					x1 = Interlocked.CompareExchange(ref onSnapshotCallResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a response for SingleStepConference is received.
		/// This event is defined as OnSingleStepConferenceCallResponse(SingeStepConferenceCallResponseEvent evt).
		/// </summary>
		public event SingleStepConferenceCallResponseHandler OnSingleStepConferenceCallResponse
		{
			// Same pattern for onSingleStepConferenceCallResponse. The cast back from Delegate is always valid, because Combine of
			// two SingleStepConferenceCallResponseHandler values, or of one with null, yields that
			// same delegate type.
			add
			{
				SingleStepConferenceCallResponseHandler x1 = onSingleStepConferenceCallResponse;
				SingleStepConferenceCallResponseHandler x2;
				do
				{
					x2 = x1;
					SingleStepConferenceCallResponseHandler x3 = (SingleStepConferenceCallResponseHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onSingleStepConferenceCallResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				SingleStepConferenceCallResponseHandler x1 = onSingleStepConferenceCallResponse;
				SingleStepConferenceCallResponseHandler x2;
				do
				{
					x2 = x1;
					SingleStepConferenceCallResponseHandler x3 = (SingleStepConferenceCallResponseHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onSingleStepConferenceCallResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a response for ChangeMonitorFilter is received.
		/// This event is defined as OnChangeMonitorResponse(ThirdpartyCallControlMonitorResponseEvent evt).
		/// </summary>
		public event ThirdPartyCallControlChangeMonitorResponseHandler OnChangeMonitorResponse
		{
			// The cast after Combine assumes onChangeMonitorResponse and value share the exact delegate type. Mixing
			// delegate types in one list would make Combine throw rather than loop.
			add
			{
				ThirdPartyCallControlChangeMonitorResponseHandler x1 = onChangeMonitorResponse;
				ThirdPartyCallControlChangeMonitorResponseHandler x2;
				do
				{
					x2 = x1;
					ThirdPartyCallControlChangeMonitorResponseHandler x3 = (ThirdPartyCallControlChangeMonitorResponseHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onChangeMonitorResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				ThirdPartyCallControlChangeMonitorResponseHandler x1 = onChangeMonitorResponse;
				ThirdPartyCallControlChangeMonitorResponseHandler x2;
				do
				{
					x2 = x1;
					ThirdPartyCallControlChangeMonitorResponseHandler x3 = (ThirdPartyCallControlChangeMonitorResponseHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onChangeMonitorResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a response for GetAcdSplit is received.
		/// This event is defined as OnGetAcdSplitResponse(GetAcdSplitResponseEvent evt).
		/// </summary>
		public event GetAcdSplitResponseHandler OnGetAcdSplitResponse
		{
			// Same lock-free subscribe for onGetAcdSplitResponse. No lock object is needed, so subscribing from an
			// event callback cannot deadlock with code that raises the event.
			add
			{
				GetAcdSplitResponseHandler x1 = onGetAcdSplitResponse;
				GetAcdSplitResponseHandler x2;
				do
				{
					x2 = x1;
					GetAcdSplitResponseHandler x3 = (GetAcdSplitResponseHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onGetAcdSplitResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			// Unsubscribing from inside a handler while the event is being raised is allowed. The
			// running invocation uses its own copy of the list, and the removal affects only later
			// raises.
			remove
			{
				GetAcdSplitResponseHandler x1 = onGetAcdSplitResponse;
				GetAcdSplitResponseHandler x2;
				do
				{
					x2 = x1;
					GetAcdSplitResponseHandler x3 = (GetAcdSplitResponseHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onGetAcdSplitResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}

		// Asynchronous Service Provider Event Handlers
		/// <summary>
		/// This event is raised when a response for GetAgentLogin is received.
		/// This event is defined as OnGetAgentLoginResponse(GetAgentLoginResponseEvent evt).
		/// </summary>
		public event GetAgentLoginResponseHandler OnGetAgentLoginResponse
		{
			// Service provider response events use the same pattern. Here onGetAgentLoginResponse holds the combined
			// list for agent login replies.
			add
			{
				GetAgentLoginResponseHandler x1 = onGetAgentLoginResponse;
				GetAgentLoginResponseHandler x2;
				do
				{
					x2 = x1;
					GetAgentLoginResponseHandler x3 = (GetAgentLoginResponseHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onGetAgentLoginResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				GetAgentLoginResponseHandler x1 = onGetAgentLoginResponse;
				GetAgentLoginResponseHandler x2;
				do
				{
					x2 = x1;
					GetAgentLoginResponseHandler x3 = (GetAgentLoginResponseHandler)
						System.Delegate.Remove(x2, value);
					// Worked example: onGetAgentLoginResponse holds A then B, and value is A. Remove yields a list
					// holding only B. If a second thread adds C in between, this swap fails, x1
					// becomes A, B, C, and the retry produces B, C.
					x1 = Interlocked.CompareExchange(ref onGetAgentLoginResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a response for GetCallLinkageData is received.
		/// This event is defined as OnGetCallLinkageDataResponse(GetCallLinkageDataResponseEvent evt).
		/// </summary>
		public event GetCallLinkageDataResponseHandler OnGetCallLinkageDataResponse
		{
			// Same subscribe pattern for onGetCallLinkageDataResponse.
			add
			{
				GetCallLinkageDataResponseHandler x1 = onGetCallLinkageDataResponse;
				GetCallLinkageDataResponseHandler x2;
				do
				{
					x2 = x1;
					GetCallLinkageDataResponseHandler x3 = (GetCallLinkageDataResponseHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onGetCallLinkageDataResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				GetCallLinkageDataResponseHandler x1 = onGetCallLinkageDataResponse;
				GetCallLinkageDataResponseHandler x2;
				do
				{
					x2 = x1;
					GetCallLinkageDataResponseHandler x3 = (GetCallLinkageDataResponseHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onGetCallLinkageDataResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a response for SelectiveListeningHold is received.
		/// This event is defined as OnSelectiveListeningHoldResponse(SelectiveListeningHoldResponseEvent evt).
		/// </summary>
		public event SelectiveListeningHoldResponseHandler OnSelectiveListeningHoldResponse
		{
			// Same subscribe pattern for onSelectiveListeningHoldResponse. The cost of a pass grows with the number of handlers,
			// because Combine copies the whole invocation list each time.
			add
			{
				SelectiveListeningHoldResponseHandler x1 = onSelectiveListeningHoldResponse;
				SelectiveListeningHoldResponseHandler x2;
				do
				{
					x2 = x1;
					SelectiveListeningHoldResponseHandler x3 = (SelectiveListeningHoldResponseHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onSelectiveListeningHoldResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				SelectiveListeningHoldResponseHandler x1 = onSelectiveListeningHoldResponse;
				SelectiveListeningHoldResponseHandler x2;
				do
				{
					x2 = x1;
					SelectiveListeningHoldResponseHandler x3 = (SelectiveListeningHoldResponseHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onSelectiveListeningHoldResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a response for SelectiveListeningRetrieve is received.
		/// This event is defined as OnSelectiveListeningRetrieveResponse(SelectiveListeningRetrieveResponseEvent evt).
		/// </summary>
		public event SelectiveListeningRetrieveResponseHandler OnSelectiveListeningRetrieveResponse
		{
			// Same subscribe pattern for onSelectiveListeningRetrieveResponse.
			add
			{
				SelectiveListeningRetrieveResponseHandler x1 = onSelectiveListeningRetrieveResponse;
				SelectiveListeningRetrieveResponseHandler x2;
				do
				{
					x2 = x1;
					SelectiveListeningRetrieveResponseHandler x3 = (SelectiveListeningRetrieveResponseHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onSelectiveListeningRetrieveResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				SelectiveListeningRetrieveResponseHandler x1 = onSelectiveListeningRetrieveResponse;
				SelectiveListeningRetrieveResponseHandler x2;
				do
				{
					x2 = x1;
					SelectiveListeningRetrieveResponseHandler x3 = (SelectiveListeningRetrieveResponseHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onSelectiveListeningRetrieveResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a response for MakePredictiveCall is received.
		/// This event is defined as OnMakePredictiveCallResponse(MakePredictiveCallResponseEvent evt).
		/// </summary>
		public event MakePredictiveCallResponseHandler OnMakePredictiveCallResponse
		{
			// Same subscribe pattern for onMakePredictiveCallResponse.
			add
			{
				MakePredictiveCallResponseHandler x1 = onMakePredictiveCallResponse;
				MakePredictiveCallResponseHandler x2;
				do
				{
					x2 = x1;
					MakePredictiveCallResponseHandler x3 = (MakePredictiveCallResponseHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onMakePredictiveCallResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				MakePredictiveCallResponseHandler x1 = onMakePredictiveCallResponse;
				MakePredictiveCallResponseHandler x2;
				do
				{
					x2 = x1;
					MakePredictiveCallResponseHandler x3 = (MakePredictiveCallResponseHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onMakePredictiveCallResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a response for DirectedPickup is received.
		/// This event is defined as OnDirectedPickupResponse(DirectedPickupResponseEvent evt).
		/// </summary>
		public event DirectedPickupResponseHandler OnDirectedPickupResponse
		{
			// Same subscribe pattern for onDirectedPickupResponse.
			add
			{
				DirectedPickupResponseHandler x1 = onDirectedPickupResponse;
				DirectedPickupResponseHandler x2;
				do
				{
					x2 = x1;
					DirectedPickupResponseHandler x3 = (DirectedPickupResponseHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onDirectedPickupResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				DirectedPickupResponseHandler x1 = onDirectedPickupResponse;
				DirectedPickupResponseHandler x2;
				do
				{
					x2 = x1;
					DirectedPickupResponseHandler x3 = (DirectedPickupResponseHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onDirectedPickupResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a response for GetAgentState is received.
		/// This event is defined as OnGetAgentStateResponse(GetAgentStateResponseEvent evt).
		/// </summary>
		public event GetAgentStateResponseHandler OnGetAgentStateResponse
		{
			// Same subscribe pattern for onGetAgentStateResponse.
			add
			{
				GetAgentStateResponseHandler x1 = onGetAgentStateResponse;
				GetAgentStateResponseHandler x2;
				do
				{
					x2 = x1;
					GetAgentStateResponseHandler x3 = (GetAgentStateResponseHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onGetAgentStateResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				GetAgentStateResponseHandler x1 = onGetAgentStateResponse;
				GetAgentStateResponseHandler x2;
				do
				{
					x2 = x1;
					GetAgentStateResponseHandler x3 = (GetAgentStateResponseHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onGetAgentStateResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a response for SetAgentState is received.
		/// This event is defined as OnSetAgentStateResponse(SetAgentStateResponseEvent evt).
		/// </summary>
		public event SetAgentStateResponseHandler OnSetAgentStateResponse
		{
			// Same subscribe pattern for onSetAgentStateResponse.
			add
			{
				SetAgentStateResponseHandler x1 = onSetAgentStateResponse;
				SetAgentStateResponseHandler x2;
				do
				{
					x2 = x1;
					SetAgentStateResponseHandler x3 = (SetAgentStateResponseHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onSetAgentStateResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				SetAgentStateResponseHandler x1 = onSetAgentStateResponse;
				SetAgentStateResponseHandler x2;
				do
				{
					x2 = x1;
					SetAgentStateResponseHandler x3 = (SetAgentStateResponseHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onSetAgentStateResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a response for RouteRegister is received.
		/// This event is defined as OnRouteRegisterResponse(RouteRegisterResponseEvent evt).
		/// </summary>
		public event RouteRegisterResponseHandler OnRouteRegisterResponse
		{
			// Same subscribe pattern for onRouteRegisterResponse. Subscribing to route register responses does not
			// itself send any request.
			add
			{
				RouteRegisterResponseHandler x1 = onRouteRegisterResponse;
				RouteRegisterResponseHandler x2;
				do
				{
					x2 = x1;
					RouteRegisterResponseHandler x3 = (RouteRegisterResponseHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onRouteRegisterResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				RouteRegisterResponseHandler x1 = onRouteRegisterResponse;
				RouteRegisterResponseHandler x2;
				do
				{
					x2 = x1;
					RouteRegisterResponseHandler x3 = (RouteRegisterResponseHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onRouteRegisterResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a response for RouteRegisterCancel is received.
		/// This event is defined as OnRouteRegisterCancelResponse(RouteRegisterCancelResponseEvent evt).
		/// </summary>
		public event RouteRegisterCancelResponseHandler OnRouteRegisterCancelResponse
		{
			// Same subscribe pattern for onRouteRegisterCancelResponse.
			add
			{
				RouteRegisterCancelResponseHandler x1 = onRouteRegisterCancelResponse;
				RouteRegisterCancelResponseHandler x2;
				do
				{
					x2 = x1;
					RouteRegisterCancelResponseHandler x3 = (RouteRegisterCancelResponseHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onRouteRegisterCancelResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				RouteRegisterCancelResponseHandler x1 = onRouteRegisterCancelResponse;
				RouteRegisterCancelResponseHandler x2;
				do
				{
					x2 = x1;
					RouteRegisterCancelResponseHandler x3 = (RouteRegisterCancelResponseHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onRouteRegisterCancelResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a response for RouteSelect is received.
		/// This event is defined as OnRouteSelectResponse(RouteSelectResponseEvent evt).
		/// </summary>
		public event RouteSelectResponseHandler OnRouteSelectResponse
		{
			// Same subscribe pattern for onRouteSelectResponse.
			add
			{
				RouteSelectResponseHandler x1 = onRouteSelectResponse;
				RouteSelectResponseHandler x2;
				do
				{
					x2 = x1;
					RouteSelectResponseHandler x3 = (RouteSelectResponseHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onRouteSelectResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				RouteSelectResponseHandler x1 = onRouteSelectResponse;
				RouteSelectResponseHandler x2;
				do
				{
					x2 = x1;
					RouteSelectResponseHandler x3 = (RouteSelectResponseHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onRouteSelectResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a response for RouteEnd is received.
		/// This event is defined as OnRouteEndResponse(RouteEndResponseEvent evt).
		/// </summary>
		public event RouteEndResponseHandler OnRouteEndResponse
		{
			// Same subscribe pattern for onRouteEndResponse.
			add
			{
				RouteEndResponseHandler x1 = onRouteEndResponse;
				RouteEndResponseHandler x2;
				do
				{
					x2 = x1;
					RouteEndResponseHandler x3 = (RouteEndResponseHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onRouteEndResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				RouteEndResponseHandler x1 = onRouteEndResponse;
				RouteEndResponseHandler x2;
				do
				{
					x2 = x1;
					RouteEndResponseHandler x3 = (RouteEndResponseHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onRouteEndResponse, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}

		// Asynchronous Service Provider Event Handlers
		/// <summary>
		/// This event is raised when a ServiceProviderCallClearedEvent is received.
		/// This event is defined as 
		/// OnCallClearedEvent(ThirdPartyCallController cc, CallClearedEvent evt)
		/// where cc is the call controller that the application registers with to get the event notifications and 
		/// evt is the call cleared event that is delivered to the application.
		/// </summary>
		public event CallClearedEventHandeler OnCallClearedEvent
		{
			// Call-cleared notifications keep the same thread-safety rules as the response events.
			// The delegate type name is spelled as declared and must match it exactly.
			add
			{
				CallClearedEventHandeler x1 = onCallClearedEvent;
				CallClearedEventHandeler x2;
				do
				{
					x2 = x1;
					CallClearedEventHandeler x3 = (CallClearedEventHandeler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onCallClearedEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				CallClearedEventHandeler x1 = onCallClearedEvent;
				CallClearedEventHandeler x2;
				do
				{
					x2 = x1;
					CallClearedEventHandeler x3 = (CallClearedEventHandeler)
						System.Delegate.Remove(x2, value);
					// If value was subscribed more than once, only one copy goes per call. Callers
					// must unsubscribe as many times as they subscribed to stop all deliveries.
					x1 = Interlocked.CompareExchange(ref onCallClearedEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}

		/// <summary>
		/// This event is raised when a ServiceProviderMonitorStopEvent is received.
		/// This event is defined as 
		/// OnMonitorStopEvent(ThirdPartyCallController cc, MonitorStopEvent evt)
		/// where cc is the call controller that the application registers with to get the event notifications and 
		/// evt is the monitor stop event that is delivered to the application.
		/// </summary>
		public event MonitorStopEventHandeler OnMonitorStopEvent
		{
			// Same subscribe pattern for onMonitorStopEvent. The handler type name is spelled as declared.
			add
			{
				MonitorStopEventHandeler x1 = onMonitorStopEvent;
				MonitorStopEventHandeler x2;
				do
				{
					x2 = x1;
					MonitorStopEventHandeler x3 = (MonitorStopEventHandeler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onMonitorStopEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				MonitorStopEventHandeler x1 = onMonitorStopEvent;
				MonitorStopEventHandeler x2;
				do
				{
					x2 = x1;
					MonitorStopEventHandeler x3 = (MonitorStopEventHandeler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onMonitorStopEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a ServiceProviderQueuedEvent is received.
		/// This event is defined as 
		/// OnQueuedEvent(ThirdPartyCallController cc, QueuedEvent evt)
		/// where cc is the call controller that the application registers with to get the event notifications and 
		/// evt is the queued event that is delivered to the application.
		/// </summary>
		public event QueuedEventHandler OnQueuedEvent
		{
			// Same subscribe pattern for onQueuedEvent, written with the cast on one line. The behaviour is
			// identical to the other accessors.
			add
			{
				QueuedEventHandler x1 = onQueuedEvent;
				QueuedEventHandler x2;
				do
				{
					x2 = x1;
					QueuedEventHandler x3 = (QueuedEventHandler)System.Delegate.Combine(x2, value);
					// The swap fails and the loop retries whenever onQueuedEvent moved since the snapshot.
					x1 = Interlocked.CompareExchange(ref onQueuedEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				QueuedEventHandler x1 = onQueuedEvent;
				QueuedEventHandler x2;
				do
				{
					x2 = x1;
					QueuedEventHandler x3 = (QueuedEventHandler)System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onQueuedEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a ServiceProviderNetworkReachedEvent is received.
		/// This event is defined as OnNetworkReachedEvent(ThirdPartyCallController cc, NetworkReachedEvent evt)
		/// where cc is the call controller that the application registers with to get the event notifications and 
		/// evt is the network reached event that is delivered to the application.
		/// </summary>
		public event NetworkReachedEventHandler OnNetworkReachedEvent
		{
			// Same subscribe pattern for onNetworkReachedEvent.
			add
			{
				NetworkReachedEventHandler x1 = onNetworkReachedEvent;
				NetworkReachedEventHandler x2;
				do
				{
					x2 = x1;
					NetworkReachedEventHandler x3 = (NetworkReachedEventHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onNetworkReachedEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				NetworkReachedEventHandler x1 = onNetworkReachedEvent;
				NetworkReachedEventHandler x2;
				do
				{
					x2 = x1;
					NetworkReachedEventHandler x3 = (NetworkReachedEventHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onNetworkReachedEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a ServiceProviderServiceInitiatedEvent is received.
		/// This event is defined as 
		/// OnServiceInitiatedEvent(ThirdPartyCallController cc, ServiceInitiatedEvent evt)
		/// where cc is the call controller that the application registers with to get the event notifications and 
		/// evt is the service initiated event that is delivered to the application.
		/// </summary>
		public event ServiceInitiatedEventHandler OnServiceInitiatedEvent
		{
			// Same subscribe pattern for onServiceInitiatedEvent.
			add
			{
				ServiceInitiatedEventHandler x1 = onServiceInitiatedEvent;
				ServiceInitiatedEventHandler x2;
				do
				{
					x2 = x1;
					ServiceInitiatedEventHandler x3 = (ServiceInitiatedEventHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onServiceInitiatedEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				ServiceInitiatedEventHandler x1 = onServiceInitiatedEvent;
				ServiceInitiatedEventHandler x2;
				do
				{
					x2 = x1;
					ServiceInitiatedEventHandler x3 = (ServiceInitiatedEventHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onServiceInitiatedEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a ServiceProviderEnteredDigitsEvent is received.
		/// This event is defined as 
		/// OnEnteredDigitsEvent(ThirdPartyCallController cc, EnteredDigitsEvent evt)
		/// where cc is the call controller that the application registers with to get the event notifications and 
		/// evt is the entered digits event that is delivered to the application.
		/// </summary>
		public event EnteredDigitsEventHandler OnEnteredDigitsEvent
		{
			// Same subscribe pattern for onEnteredDigitsEvent.
			add
			{
				EnteredDigitsEventHandler x1 = onEnteredDigitsEvent;
				EnteredDigitsEventHandler x2;
				do
				{
					x2 = x1;
					EnteredDigitsEventHandler x3 = (EnteredDigitsEventHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onEnteredDigitsEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				EnteredDigitsEventHandler x1 = onEnteredDigitsEvent;
				EnteredDigitsEventHandler x2;
				do
				{
					x2 = x1;
					EnteredDigitsEventHandler x3 = (EnteredDigitsEventHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onEnteredDigitsEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}

		// Asynchronous Basic ACD Support Event Handlers
		/// <summary>
		/// This event is raised when a AgentLoggedOffEvent is received.
		/// This event is defined as 
		/// OnAgentLoggedOffEvent(ThirdPartyCallController cc, AgentLoggedOffEvent evt)
		/// where cc is the call controller that the application registers with to get the event notifications and 
		/// evt is the agent logged off event that is delivered to the application.
		/// </summary>
		public event AgentLoggedOffEventHandler OnAgentLoggedOffEvent
		{
			// ACD agent events use the same pattern, starting with onAgentLoggedOffEvent.
			add
			{
				AgentLoggedOffEventHandler x1 = onAgentLoggedOffEvent;
				AgentLoggedOffEventHandler x2;
				do
				{
					x2 = x1;
					AgentLoggedOffEventHandler x3 = (AgentLoggedOffEventHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onAgentLoggedOffEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				AgentLoggedOffEventHandler x1 = onAgentLoggedOffEvent;
				AgentLoggedOffEventHandler x2;
				do
				{
					x2 = x1;
					AgentLoggedOffEventHandler x3 = (AgentLoggedOffEventHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onAgentLoggedOffEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a AgentLoggedOnEvent is received.
		/// This event is defined as 
		/// OnAgentLoggedOnEvent(ThirdPartyCallController cc, AgentLoggedOnEvent evt)
		/// where cc is the call controller that the application registers with to get the event notifications and 
		/// evt is the agent logged on event that is delivered to the application.
		/// </summary>
		public event AgentLoggedOnEventHandler OnAgentLoggedOnEvent
		{
			// Same subscribe pattern for onAgentLoggedOnEvent.
			add
			{
				AgentLoggedOnEventHandler x1 = onAgentLoggedOnEvent;
				AgentLoggedOnEventHandler x2;
				do
				{
					x2 = x1;
					AgentLoggedOnEventHandler x3 = (AgentLoggedOnEventHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onAgentLoggedOnEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				AgentLoggedOnEventHandler x1 = onAgentLoggedOnEvent;
				AgentLoggedOnEventHandler x2;
				do
				{
					x2 = x1;
					AgentLoggedOnEventHandler x3 = (AgentLoggedOnEventHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onAgentLoggedOnEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a AgentNotReadyEvent is received.
		/// This event is defined as 
		/// OnAgentNotReadyEvent(ThirdPartyCallController cc, AgentNotReadyEvent evt)
		/// where cc is the call controller that the application registers with to get the event notifications and 
		/// evt is the agent not ready event that is delivered to the application.
		/// </summary>
		public event AgentNotReadyEventHandler OnAgentNotReadyEvent
		{
			// Same subscribe pattern for onAgentNotReadyEvent.
			add
			{
				AgentNotReadyEventHandler x1 = onAgentNotReadyEvent;
				AgentNotReadyEventHandler x2;
				do
				{
					x2 = x1;
					AgentNotReadyEventHandler x3 = (AgentNotReadyEventHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onAgentNotReadyEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				AgentNotReadyEventHandler x1 = onAgentNotReadyEvent;
				AgentNotReadyEventHandler x2;
				do
				{
					x2 = x1;
					AgentNotReadyEventHandler x3 = (AgentNotReadyEventHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onAgentNotReadyEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a AgentReadyEvent is received.
		/// This event is defined as 
		/// OnAgentReadyEvent(ThirdPartyCallController cc, AgentReadyEvent evt)
		/// where cc is the call controller that the application registers with to get the event notifications and 
		/// evt is the agent ready event that is delivered to the application.
		/// </summary>
		public event AgentReadyEventHandler OnAgentReadyEvent
		{
			// Same subscribe pattern for onAgentReadyEvent.
			add
			{
				AgentReadyEventHandler x1 = onAgentReadyEvent;
				AgentReadyEventHandler x2;
				do
				{
					x2 = x1;
					AgentReadyEventHandler x3 = (AgentReadyEventHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onAgentReadyEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				AgentReadyEventHandler x1 = onAgentReadyEvent;
				AgentReadyEventHandler x2;
				do
				{
					x2 = x1;
					AgentReadyEventHandler x3 = (AgentReadyEventHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onAgentReadyEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		/// <summary>
		/// This event is raised when a AgentWorkingAfterCallEvent is received.
		/// This event is defined as 
		/// OnAgentWorkingAfterCallEvent(ThirdPartyCallController cc, AgentWorkingAfterCallEvent evt)
		/// where cc is the call controller that the application registers with to get the event notifications and 
		/// evt is the agent working after call event that is delivered to the application.
		/// </summary>
		public event AgentWorkingAfterCallEventHandler OnAgentWorkingAfterCallEvent
		{
			// Same subscribe pattern, but backed by onAgentWorkingAfterCallEvent. Keep this pairing when editing, because
			// the backing fields here do not follow a strict sequence.
			add
			{
				AgentWorkingAfterCallEventHandler x1 = onAgentWorkingAfterCallEvent;
				AgentWorkingAfterCallEventHandler x2;
				do
				{
					x2 = x1;
					AgentWorkingAfterCallEventHandler x3 = (AgentWorkingAfterCallEventHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onAgentWorkingAfterCallEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				AgentWorkingAfterCallEventHandler x1 = onAgentWorkingAfterCallEvent;
				AgentWorkingAfterCallEventHandler x2;
				do
				{
					x2 = x1;
					AgentWorkingAfterCallEventHandler x3 = (AgentWorkingAfterCallEventHandler)
						System.Delegate.Remove(x2, value);
					x1 = Interlocked.CompareExchange(ref onAgentWorkingAfterCallEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}

		// Basic ACD Route Event
		/// <summary>
		/// This event is raised when a RouteRequestEvent is received.
		/// This event is defined as 
		/// OnRouteRequestEvent(ThirdPartyCallController cc, RouteRequestEvent evt)
		/// where cc is the call controller that the application registers with to get the event notifications and 
		/// evt is the route request event that is delivered to the application.
		/// </summary>
		public event RouteRequestEventHandler OnRouteRequestEvent
		{
			// Same subscribe pattern for onRouteRequestEvent, which backs route request notifications.
			add
			{
				RouteRequestEventHandler x1 = onRouteRequestEvent;
				RouteRequestEventHandler x2;
				do
				{
					x2 = x1;
					RouteRequestEventHandler x3 = (RouteRequestEventHandler)
						System.Delegate.Combine(x2, value);
					x1 = Interlocked.CompareExchange(ref onRouteRequestEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
			remove
			{
				RouteRequestEventHandler x1 = onRouteRequestEvent;
				RouteRequestEventHandler x2;
				do
				{
					x2 = x1;
					RouteRequestEventHandler x3 = (RouteRequestEventHandler)
						System.Delegate.Remove(x2, value);
					// After the last handler is removed, onRouteRequestEvent is null until someone subscribes
					// again, and Combine starts a fresh list from null.
					x1 = Interlocked.CompareExchange(ref onRouteRequestEvent, x3, x2);
				} while ((object)x1 != (object)x2);
			}
		}
		#endregion
	}
}
