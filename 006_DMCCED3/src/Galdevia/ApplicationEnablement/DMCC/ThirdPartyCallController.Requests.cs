using System;
namespace Galdevia.ApplicationEnablement.DMCC
{
    /// <summary>
    /// The ThirdPartyCallController allows an application to initiate, answer, clear,
    /// and hold a call by emulating a telephone.
    /// </summary>
    /// <remarks>
    /// This class implements the IThirdPartyCallController interface.
    /// </remarks>
    public partial class ThirdPartyCallController : IThirdPartyCallController
    {
        /// <summary>
        /// Sends DTMF tones for the given call.  The duration of each tone and pause duration are determined by the 
        /// DTMF Configuration administered on Communication Manager.
        /// </summary>
        /// <param name="connectionToSendDigits">An identifier for the connection to send the DTMF
        /// signals on.</param>
        /// <param name="charactersToSend">The sequence of DTMF characters to send. This can include 
        /// the valid values 0,1,2,3,4,5,6,7,8,9, *, #, A, B, C, D with no space between the characters. For example - "1458**0A"</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        public int GenerateDigits(CallIdentifier connectionToSendDigits, string charactersToSend, object userState )
        {
            // Delegates with -1 for both durations, so the tone and pause lengths come from the
            // DTMF configuration on the switch, as the summary states.
            try
            {
                // -1 is passed for both the tone and the pause duration. This overload therefore
                // always means "use the switch defaults" and never sends an overridden timing.
                return  GenerateDigits( connectionToSendDigits, charactersToSend, -1, -1, userState );
            } 
            catch (Exception e) 
            {
                // The exception is logged and rethrown unchanged, so the caller still sees the
                // failure. Every public method in this class follows this pattern.
                ServiceProvider.Log.Debug("Exception in GenerateDigits (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
                throw e;
            }
        }
        /// <summary>
        /// Sends DTMF tones for the given call.
        /// </summary>
        /// <param name="connectionToSendDigits">An identifier for the connection to send the DTMF
        /// signals on.</param>
        /// <param name="charactersToSend">The sequence of DTMF characters to send. This can include 
        /// the valid values 0,1,2,3,4,5,6,7,8,9, *, #, A, B, C, D. For example - "1458**0A"</param>
        /// <param name="toneDurationInMs">The overridden duration of each tone in milliseconds.</param>
        /// <param name="pauseDurationInMs">The overridden duration of each pause in milliseconds.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        public int GenerateDigits(CallIdentifier connectionToSendDigits, string charactersToSend, int toneDurationInMs, int pauseDurationInMs, object userState  )
        {
            try
            {
                // Tone and pause durations pass through unchanged. This method applies no range
                // check, so any validation happens in the message builder or on the switch.
                string messageString = ServiceProvider.cxg.getGenerateDigits( connectionToSendDigits, charactersToSend, toneDurationInMs, pauseDurationInMs);
                // Returns the identifier that internalInjectXml assigns to the outgoing request.
                // The switch's reply arrives later and is matched by that identifier together with
                // userState.
                return ServiceProvider.getXmlProcessor.internalInjectXml( messageString, "", userState, OnGenerateDigitsResponse );
             }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in GenerateDigits (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
                throw e;
            }
        }
        /// <summary>
        /// Holds a call.
        /// </summary>
        /// <param name="callToBeHeld">The call to be held.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int HoldCall( CallIdentifier callToBeHeld, object userState  )
        {
           try
            {
                string messageString = ServiceProvider.cxg.getHoldCall( callToBeHeld );
                return ServiceProvider.getXmlProcessor.internalInjectXml( messageString, "", userState, OnHoldCallResponse );
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in HoldCall (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
                throw e;
            }
        }
        /// <summary>
        /// Makes a call from the value of callingDevice.
        /// </summary>
        /// <param name="param">A MakeCallParameters object containing the calling device, called directory number and a value indicating 
        /// whether or not this is a priority call.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks> 
        public int MakeCall(MakeCallParameters param, object userState)
        {
            try
            {
                // The calling device and called number are passed both on their own and inside
                // param. The builder therefore receives them twice and can read the remaining
                // options, such as PriorityCall, from param.
                string messageString = ServiceProvider.cxg.getMakeCall(param.CallingDevice, param.CalledDirectoryNumber, param);
                return ServiceProvider.getXmlProcessor.internalInjectXml(messageString, "", userState, OnMakeCallResponse);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in MakeCall2 (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
                throw e;
            }
        }
        /// <summary>
        /// Makes a call from the value of callingDevice.
        /// </summary>
        /// <param name="callingDevice">A digit string identifying the calling station extension.</param>
        /// <param name="calledDirectoryNumber">The called party.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks> 
        public int MakeCall(string callingDevice, string calledDirectoryNumber, object userState)
        {
            try
            {
                // Wraps the two strings in a MakeCallParameters object so that both overloads
                // build the request through the same path.
                MakeCallParameters param = new MakeCallParameters();
                param.CalledDirectoryNumber = calledDirectoryNumber;
                param.CallingDevice = callingDevice;
                // A call made through this overload is never a priority call. Use the
                // MakeCallParameters overload to request one.
                param.PriorityCall = false;
                return MakeCall(param, userState);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in MakeCall (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
                throw e;
            }

        }
        /// <summary>
        /// Reconnects a held call with another active call.
        /// </summary>
        /// <param name="heldCall">The held call to be reconnected.</param>
        /// <param name="activeCall">The active call for the join operation.</param>
        /// <param name="privateData">See the ReconnectCallPrivateData type.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification of valid arguments to
        /// this method, refer to the chapter titled "Arguments Supplied in API Method Requests"
        /// in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int ReconnectCall(CallIdentifier heldCall, CallIdentifier activeCall, ReconnectCallPrivateData privateData, object userState)
        {
            try
            {
                string messageString = ServiceProvider.cxg.getReconnectCall( heldCall, activeCall, privateData );
                return ServiceProvider.getXmlProcessor.internalInjectXml( messageString, "", userState, OnReconnectCallResponse );

            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in ReconnectCall (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
                throw e;
            }
        }
        /// <summary>
        /// Reconnects a held call with another active call.
        /// </summary>
        /// <param name="heldCall">The held call to be reconnected.</param>
        /// <param name="activeCall">The active call for the join operation.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification of valid arguments to
        /// this method, refer to the chapter titled "Arguments Supplied in API Method Requests"
        /// in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int ReconnectCall(CallIdentifier heldCall, CallIdentifier activeCall, object userState)
        {
            try
            {
                // Passes null private data, so the reconnect request is built without a
                // ReconnectCallPrivateData section.
                return  ReconnectCall(heldCall, activeCall, null, userState);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in ReconnectCall (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
                throw e;
            }
        }
        /// <summary>
        /// Retrieves a held call.
        /// </summary>
        /// <param name="callToBeRetrieved">The held call being retrieved.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>  
        public int RetrieveCall( CallIdentifier callToBeRetrieved, object userState  )
        {
            try
            {
                string messageString = ServiceProvider.cxg.getRetrieveCall( callToBeRetrieved );
                return ServiceProvider.getXmlProcessor.internalInjectXml( messageString, "", userState, OnRetrieveCallResponse );
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in RetrieveCall (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
                throw e;
            }
        }
        /// <summary>
        /// Performs a single-step transfer of a call.
        /// </summary>
        /// <param name="activeCall">The active call that is to be transferred to the directory number specified by the transferredTo attribute.</param>
        /// <param name="transferredTo">The directory number to where the call is to be transferred.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>  
        public int SingleStepTransferCall( CallIdentifier activeCall, string transferredTo, object userState  )
        {
            try
            {
                string messageString = ServiceProvider.cxg.getSingleStepTransferCall( activeCall, transferredTo );
                return ServiceProvider.getXmlProcessor.internalInjectXml( messageString, "", userState, OnSingleStepTransferCallResponse );
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in SingleStepTransferCall (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
                throw e;
            }
        }
        /// <summary>
        /// Transfers a held call with another active call.
        /// </summary>
        /// <param name="heldCall">The held call to be transferred.</param>
        /// <param name="activeCall">The active call for the other transferring party.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>  
        public int TransferCall( CallIdentifier heldCall, CallIdentifier activeCall, object userState  )
        {
            try
            {
                string messageString = ServiceProvider.cxg.getTransferCall( heldCall, activeCall );
                return ServiceProvider.getXmlProcessor.internalInjectXml( messageString, "", userState, OnTransferCallResponse );
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in TransferCall (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
                throw e;
            }
        }
        /// <summary>
        /// Gets the do not disturb status of a monitored device.
        /// </summary>
        /// <param name="deviceId">The device whose info will be retrieved.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>  
        public int GetDoNotDisturb(string deviceId, object userState)
        {
            try
            {
                string messageString = ServiceProvider.cxg.getGetDoNotDisturb(deviceId);
                return ServiceProvider.getXmlProcessor.internalInjectXml(messageString, "", userState, onGetDoNotDisturbResponse);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in GetDoNotDisturb (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
                throw e;
            }
        }
        /// <summary>
        /// Gets the forwarding parameters of a monitored device.
        /// </summary>
        /// <param name="deviceId">The device whose forwarding status will be retrieved.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>  
        public int GetForwarding(string deviceId, object userState)
        {
            try
            {
                string messageString = ServiceProvider.cxg.getGetForwarding(deviceId);
                return ServiceProvider.getXmlProcessor.internalInjectXml(messageString, "", userState, onGetForwardingResponse);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in getForwarding (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
                throw e;
            }
        }
        /// <summary>
        /// Sets the do-not-disturb on and off for a monitored device.
        /// </summary>
        /// <param name="deviceId">Device whose status will be set.</param>
        /// <param name="doNotDisturbOn">True for ON, false for OFF.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>  
        public int SetDoNotDisturb(string deviceId, bool doNotDisturbOn, object userState)
        {
            try
            {
                string messageString = ServiceProvider.cxg.getSetDoNotDisturb(deviceId, doNotDisturbOn);
                return ServiceProvider.getXmlProcessor.internalInjectXml(messageString, "", userState, onSetDoNotDisturbResponse);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in SetDoNotDisturb (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
                throw e;
            }
        }
        /// <summary>
        /// Sets the forwarding status for a monitored device.
        /// </summary>
        /// <param name="deviceId">Device whose status will be set.</param>
        /// <param name="forwardingType">The forwarding type to change.</param>
        /// <param name="activateForward">True to activate forward, false to clear forward.</param>
        /// <param name="forwardDN">The forwarding destination.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>  
        public int SetForwarding(string deviceId, ThirdPartyCallControlForwardingType forwardingType, bool activateForward, string forwardDN, object userState)
        {
            try
            {
                string messageString = ServiceProvider.cxg.getSetForwarding(deviceId, forwardingType, activateForward, forwardDN);
                return ServiceProvider.getXmlProcessor.internalInjectXml(messageString, "", userState, onSetForwardingResponse);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in SetForwarding (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
                throw e;
            }
        }
        /// <summary>
        /// Change an active monitor with a new device and/or event types.
        /// </summary>
        /// <param name="monitorRefId">The monitor to be changed.</param>
        /// <param name="deviceId">The new device to monitor. This cannot be null.</param>
        /// <param name="events">The callback subscription of events.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>  
        public int ChangeMonitor(string monitorRefId, string deviceId, ThirdPartyCallControlEvents events, object userState)
        {
            // This check runs before the try block. A null device therefore raises
            // ArgumentException without taking the lock and without writing a debug log entry.
            if (deviceId == null)
            {
                throw new ArgumentException("deviceId cannot be null");
            }
            // All three ChangeMonitor overloads serialize on the shared
            // ServiceProvider.ClientRequestMutex. StartMonitor and StopMonitor use their own
            // per-kind mutexes instead.
            try
            {
                // TryEnter waits at most 5000 ms. If the lock is not acquired, the method only
                // logs and then continues, sending the request without holding the lock.
                if (!System.Threading.Monitor.TryEnter(ServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("ThirdPartyCallController.ChangeMonitor waited too long to aquire lock \r\n");
                } // End if

                // The device id is also passed as the second argument here. The per-call and
                // calls-via-device overloads pass null in that position.
                int monitorId = ServiceProvider.getXmlProcessor.internalInjectXml(ServiceProvider.cxg.getCallControlMonitorChange(
                monitorRefId, deviceId, events), deviceId, userState, onChangeMonitorResponse);
                // A non-negative id is recorded as true and a negative id as false in
                // PendingMonitorIds. This records whether the request was accepted for sending,
                // while the monitor itself stays pending until the switch replies.
                if (monitorId >= 0)
                {
                    PendingMonitorIds[monitorId] = true;
                } // End if
                else
                {
                    PendingMonitorIds[monitorId] = false;
                } // End else
                // The returned value is the same id used as the key in PendingMonitorIds, so the
                // caller can relate the later response to this request.
                return monitorId;
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in ChangeMonitor (ThirdPartyCallController.cs): " + e.ToString() + "\r\n");
                throw e;
            }
            finally
            {
                // Exit is wrapped because the lock may not be held, after a TryEnter timeout. In
                // that case Monitor.Exit raises SynchronizationLockException, which is swallowed
                // so it does not replace the real result or exception.
                try
                {
                    System.Threading.Monitor.Exit(ServiceProvider.ClientRequestMutex);
                }
                catch (System.Threading.SynchronizationLockException) { }
            } // End finally
        }
        /// <summary>
        /// Change an active monitor with new event types.
        /// </summary>
        /// <param name="monitorRefId">The monitor to be changed.</param>
        /// <param name="events">The callback subscription of events.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>  
        public int ChangeMonitor(string monitorRefId, ThirdPartyPerCallControlEvents events, object userState)
        {
            try
            {
                // Same 5000 ms bounded wait on the shared client request mutex as the device
                // overload. On a timeout the method continues without the lock.
                if (!System.Threading.Monitor.TryEnter(ServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("ThirdPartyPerCallController.ChangeMonitor waited too long to aquire lock \r\n");
                } // End if

                // A per-call monitor change carries no device, so null is passed where the device
                // overload passes deviceId.
                int monitorId = ServiceProvider.getXmlProcessor.internalInjectXml(ServiceProvider.cxg.getPerCallControlMonitorChange(
                    monitorRefId, events), null, userState, onChangeMonitorResponse);
                // Same bookkeeping as the device overload: a non-negative id is marked true, a
                // negative id is marked false.
                if (monitorId >= 0)
                {
                    PendingMonitorIds[monitorId] = true;
                } // End if
                else
                {
                    PendingMonitorIds[monitorId] = false;
                } // End else
                return monitorId;
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in Per Call ChangeMonitor (ThirdPartyCallController.cs): " + e.ToString() + "\r\n");
                throw e;
            }
            finally
            {
                // Swallows SynchronizationLockException for the case where TryEnter timed out and
                // the lock was never taken.
                try
                {
                    System.Threading.Monitor.Exit(ServiceProvider.ClientRequestMutex);
                }
                catch (System.Threading.SynchronizationLockException) { }
            } // End finally
        }
        /// <summary>
        /// Change an active monitor with new event types.
        /// </summary>
        /// <param name="monitorRefId">The monitor to be changed.</param>
        /// <param name="events">The callback subscription of events.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int ChangeMonitor(string monitorRefId, ThirdPartyCallsViaDeviceCallControlEvents events, object userState)
        {
            try
            {
                // Same bounded wait on the shared client request mutex. A timeout is logged and
                // the request proceeds without the lock.
                if (!System.Threading.Monitor.TryEnter(ServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("ThirdPartyCallsViaDeviceCallController.ChangeMonitor waited too long to aquire lock \r\n");
                } // End if

                // A calls-via-device change is addressed only by monitorRefId, so null is passed
                // in the device position.
                int monitorId = ServiceProvider.getXmlProcessor.internalInjectXml(ServiceProvider.cxg.getCallsViaDeviceCallControlMonitorChange(
                    monitorRefId, events), null, userState, onChangeMonitorResponse);
                if (monitorId >= 0)
                {
                    PendingMonitorIds[monitorId] = true;
                } // End if
                else
                {
                    PendingMonitorIds[monitorId] = false;
                } // End else
                return monitorId;
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in CallsViaDevice ChangeMonitor (ThirdPartyCallController.cs): " + e.ToString() + "\r\n");
                throw e;
            }
            finally
            {
                // Exit may fail if the lock was never acquired. That exception is discarded.
                try
                {
                    System.Threading.Monitor.Exit(ServiceProvider.ClientRequestMutex);
                }
                catch (System.Threading.SynchronizationLockException) { }
            } // End finally
        }
        /// <summary>
        /// Starts monitoring a device with the events of interest.
        /// </summary>
        /// <param name="deviceId">The device to be monitored. This cannot be null.</param>
        /// <param name="events">The callback subscription of events.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>  
        public int StartMonitor(string deviceId,
            ThirdPartyCallControlEvents events, object userState)
        {
            // This check runs before the try block, so a null device fails fast without logging or
            // locking.
            if (deviceId == null)
            {
                throw new ArgumentException("deviceId cannot be null");
            }
            try
            {
                // The domain id, managed thread id, session id and mutex hash code are logged.
                // This lets contention on ClientRequestTCCStartMonitorMutex be traced across
                // threads and sessions.
                ServiceProvider.Log.Debug("ThirdPartyCallController.StartMonitor - " + deviceId + 
                    " Thread:" + System.Threading.Thread.GetDomainID().ToString() +
                    " MThread:" + System.Threading.Thread.CurrentThread.ManagedThreadId  +
                    " SessionID:" + ServiceProvider.getSessionId + " Mutex:" + ClientRequestTCCStartMonitorMutex.GetHashCode());

                // Device monitor starts serialize only against each other, on
                // ClientRequestTCCStartMonitorMutex. They do not contend with ChangeMonitor or
                // with the other StartMonitor overloads. After 5000 ms the method logs and
                // continues without the lock.
                if (!System.Threading.Monitor.TryEnter(ClientRequestTCCStartMonitorMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("ThirdPartyCallController.StartMonitor waited too long to aquire lock DeviceID: "+ deviceId + " Thread:" +
                        System.Threading.Thread.GetDomainID().ToString() +
                    " MThread:" + System.Threading.Thread.CurrentThread.ManagedThreadId +
                    " SessionID:" + ServiceProvider.getSessionId + " Mutex:" + ClientRequestTCCStartMonitorMutex.GetHashCode() + " \r\n");
                } // End if

                // The request is built and sent while the lock, if acquired, is held. Two
                // concurrent starts are therefore injected one after the other.
                int monitorId = ServiceProvider.getXmlProcessor.internalInjectXml(ServiceProvider.cxg.getCallControlMonitorStart(
                    deviceId, events), deviceId, userState, OnStartMonitorResponse);
                // A non-negative id is marked true in PendingMonitorIds, and any other value is
                // marked false.
                if (monitorId >= 0)
                {
                    PendingMonitorIds[monitorId] = true;
                } // End if
                else
                {
                    PendingMonitorIds[monitorId] = false;
                } // End else
                return monitorId;
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in StartMonitor (ThirdPartyCallController.cs): " + e.ToString() + "\r\n");
                throw e;
            }
            finally
            {
                // If TryEnter timed out, the lock is not owned and Monitor.Exit throws
                // SynchronizationLockException. That exception is ignored here.
                try
                {
                    System.Threading.Monitor.Exit( ClientRequestTCCStartMonitorMutex );
                }
                catch (System.Threading.SynchronizationLockException) { }
            } // End finally
        }
        /// <summary>
        /// Starts monitoring a call with the events of interest.
        /// </summary>
        /// <param name="callIdentifier">The call to be monitored. This cannot be null.</param>
        /// <param name="events">The callback subscription of events.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int StartMonitor(CallIdentifier callIdentifier,
            ThirdPartyPerCallControlEvents events, object userState)
        {
            // A null call identifier is rejected before logging, because the debug line below
            // reads callIdentifier.getDeviceIdAsString.
            if (callIdentifier == null)
            {
                throw new ArgumentException("callId cannot be null");
            }
            try
            {
                ServiceProvider.Log.Debug("ThirdPartyCallController.StartMonitor -PerCall- " + callIdentifier.getDeviceIdAsString + 
                    " Thread:" + System.Threading.Thread.GetDomainID().ToString() +
                    " MThread:" + System.Threading.Thread.CurrentThread.ManagedThreadId  +
                    " SessionID:" + ServiceProvider.getSessionId + " Mutex:" + ClientRequestTCCStartMonitorPerCallMutex.GetHashCode());

                // Per-call starts use their own mutex, ClientRequestTCCStartMonitorPerCallMutex,
                // so they do not wait on device or calls-via-device starts. The wait is bounded at
                // 5000 ms.
                if (!System.Threading.Monitor.TryEnter(ClientRequestTCCStartMonitorPerCallMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("ThirdPartyCallController.StartMonitor -PerCall- waited too long to aquire lock: DeviceID: "+ callIdentifier.getDeviceIdAsString
                    + " Thread:" + System.Threading.Thread.GetDomainID().ToString() +
                    " MThread:" + System.Threading.Thread.CurrentThread.ManagedThreadId +
                    " SessionID:" + ServiceProvider.getSessionId + " Mutex:" + ClientRequestTCCStartMonitorPerCallMutex.GetHashCode() + " \r\n");
                } // End if

                // Null is passed in the device position, matching the per-call ChangeMonitor.
                int monitorId = ServiceProvider.getXmlProcessor.internalInjectXml(ServiceProvider.cxg.getPerCallControlMonitorStart(
                    callIdentifier, events), null, userState, OnStartMonitorResponse);
                if (monitorId >= 0)
                {
                    PendingMonitorIds[monitorId] = true;
                } // End if
                else
                {
                    PendingMonitorIds[monitorId] = false;
                } // End else
                return monitorId;
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in StartMonitor -Per Call- (ThirdPartyCallController.cs): " + e.ToString() + "\r\n");
                throw e;
            }
            finally
            {
                // Swallows the exception that Exit raises when the timed-out TryEnter never took
                // the lock.
                try
                {
                    System.Threading.Monitor.Exit(ClientRequestTCCStartMonitorPerCallMutex);
                }
                catch (System.Threading.SynchronizationLockException) { }
            } // End finally
        }
        /// <summary>
        /// Starts monitoring a device with the events of interest.
        /// </summary>
        /// <param name="deviceId">The device to be monitored. This cannot be null.</param>
        /// <param name="events">The callback subscription of events.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int StartMonitor(string deviceId,
            ThirdPartyCallsViaDeviceCallControlEvents events, object userState)
        {
            // A null device raises ArgumentException before any logging or locking.
            if (deviceId == null)
            {
                throw new ArgumentException("deviceId cannot be null");
            }
            try
            {
                ServiceProvider.Log.Debug("ThirdPartyCallController.StartMonitor -CallsViaDevice- " + deviceId + 
                    " Thread:" + System.Threading.Thread.GetDomainID().ToString() +
                    " MThread:" + System.Threading.Thread.CurrentThread.ManagedThreadId +
                    " SessionID:" + ServiceProvider.getSessionId + " Mutex:" + ClientRequestTCCStartMonitorCallsViaDeviceMutex.GetHashCode());

                // Calls-via-device starts serialize on
                // ClientRequestTCCStartMonitorCallsViaDeviceMutex, separately from the other start
                // kinds. The wait is bounded at 5000 ms.
                if (!System.Threading.Monitor.TryEnter(ClientRequestTCCStartMonitorCallsViaDeviceMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("ThirdPartyCallController.StartMonitor CallsViaDevice waited too long to aquire lock: DeviceID: " + deviceId
                    + " Thread:" + System.Threading.Thread.GetDomainID().ToString() +
                    " MThread:" + System.Threading.Thread.CurrentThread.ManagedThreadId +
                    " SessionID:" + ServiceProvider.getSessionId + " Mutex:" + ClientRequestTCCStartMonitorCallsViaDeviceMutex.GetHashCode() + " \r\n");
                } // End if

                // The device id is passed as the second argument, as in the device StartMonitor.
                int monitorId = ServiceProvider.getXmlProcessor.internalInjectXml(ServiceProvider.cxg.getCallsViaDeviceCallControlMonitorStart(
                    deviceId, events), deviceId, userState, OnStartMonitorResponse);
                if (monitorId >= 0)
                {
                    PendingMonitorIds[monitorId] = true;
                } // End if
                else
                {
                    PendingMonitorIds[monitorId] = false;
                } // End else
                return monitorId;
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in CallsViaDevice StartMonitor (ThirdPartyCallController.cs): " + e.ToString() + "\r\n");
                throw e;
            }
            finally
            {
                // Exit is guarded for the case where the bounded wait expired without acquiring
                // the lock.
                try
                {
                    System.Threading.Monitor.Exit(ClientRequestTCCStartMonitorCallsViaDeviceMutex);
                }
                catch (System.Threading.SynchronizationLockException) { }
            } // End finally
        }
        /// <summary>
        /// Stops monitoring a device for events.
        /// </summary>
        /// <param name="MonitorId">The monitor to be stopped. It must be an active monitor for Call Control.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int StopMonitor(string MonitorId, object userState)
        {
            // This is assigned only once parsing succeeds. It is used solely to look up and remove
            // the monitor in ValidMonitors.
            int numberedMonitorId;

            try
            {
                ServiceProvider.Log.Debug("ThirdPartyCallController.StopMonitor - MonitorId: " + MonitorId +
                    " Thread:" + System.Threading.Thread.GetDomainID().ToString() +
                    " MThread:" + System.Threading.Thread.CurrentThread.ManagedThreadId +
                    " SessionID:" + ServiceProvider.getSessionId + " Mutex:" + ClientRequestTCCStopMonitorMutex.GetHashCode());

                // Stop requests serialize on their own mutex, ClientRequestTCCStopMonitorMutex.
                // After 5000 ms the method proceeds without it.
                if (!System.Threading.Monitor.TryEnter(ClientRequestTCCStopMonitorMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("ThirdPartyCallController.StopMonitor waited too long to aquire lock: MonitorId: " + MonitorId +
                    " Thread:" + System.Threading.Thread.GetDomainID().ToString() +
                    " MThread:" + System.Threading.Thread.CurrentThread.ManagedThreadId +
                    " SessionID:" + ServiceProvider.getSessionId + " Mutex:" + ClientRequestTCCStopMonitorMutex.GetHashCode() + " \r\n");
                }
                // The id must parse as a base-10 integer. For example, "12" becomes 12, while
                // "abc" or null is reported as ArgumentException rather than as a parse error.
                try
                {
                    numberedMonitorId = int.Parse(MonitorId);
                }
                catch (Exception)
                {
                    throw new ArgumentException("MonitorId (" + MonitorId + ") is not a valid integer.");
                } // End try..catch
                // Remove both checks and consumes the id. A monitor that is not in ValidMonitors
                // is rejected, and stopping the same id twice fails the second time.
                if (!ValidMonitors.Remove(numberedMonitorId))
                {
                    throw new ArgumentException("MonitorId (" + MonitorId + ") is not active for Call Control.");
                } // End if
                // By this point the id has already been removed from ValidMonitors. If sending the
                // stop request throws, the id is added back.
                try
                {
                    // The original string is sent rather than numberedMonitorId, so the message
                    // carries the id exactly as the caller supplied it. For example, "007" is sent
                    // as "007".
                    return ServiceProvider.getXmlProcessor.internalInjectXml(ServiceProvider.cxg.getMonitorStopMessageXmlString(
                        MonitorId), "", userState, OnStopMonitorResponse);
                }
                catch (Exception e)
                {
                    // Only failures to inject the stop request are logged here. Argument errors
                    // from the parse and the lookup reach the outer catch, which rethrows them
                    // without logging.
                    ServiceProvider.Log.Debug("Exception in StopMonitor (ThirdPartyCallController.cs): " + e.ToString() + "\r\n");
                    ValidMonitors[numberedMonitorId] = true;
                    throw e;
                }
            }
            catch (Exception e)
            {
                // This rethrows without logging. Its role is only to let the finally block release
                // the stop mutex.
                throw e;
            }
            finally
            {
                // The finally block runs on every path, including the argument errors. The guard
                // covers the case where the lock was never acquired.
                try
                {
                    System.Threading.Monitor.Exit(ClientRequestTCCStopMonitorMutex);
                }
                catch (System.Threading.SynchronizationLockException) { }
            } // End finally
        }
        /// <summary>
        /// Gets the information for the given call.
        /// </summary>
        /// <param name="callId">The call whose information will be retrieved.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int SnapshotCall( CallIdentifier callId, object userState )
        {
            try
            {
                // Null is passed in the device position, so the snapshot request is tied to no
                // device.
                return ServiceProvider.getXmlProcessor.internalInjectXml( ServiceProvider.cxg.getSnapshotCallXmlString( callId), null, userState, onSnapshotCallResponse);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in SnapshotCall (ThirdPartyCallController.cs):" + e.ToString() + "\r\n");
                throw e;
            }
        }
        /// <summary>
        /// The SingleStepConferenceCall method conferences a specified party into an active call.
        /// </summary>
        /// <param name="activeCall">The active call to be joined.</param>
        /// <param name="DeviceToJoin">Identifies the device to be conferenced into the call.</param>
        /// <param name="participationType">Identifies the type of conferencing to be used.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int SingleStepConferenceCall( CallIdentifier activeCall, string DeviceToJoin, SingleStepConferenceCallParticipationType participationType, object userState )
        {
            // The enum is mapped to the lowercase word the request expects: None becomes "none",
            // Silent becomes "silent" and Active becomes "active".
            string participationTypeString = "";

            // The mapping runs before the try block. An undefined enum value therefore throws
            // InvalidEnumArgumentException without being logged and without building a message.
            switch (participationType)
            {
                case SingleStepConferenceCallParticipationType.None:
                    participationTypeString = "none";
                    break;
                case SingleStepConferenceCallParticipationType.Silent:
                    participationTypeString = "silent";
                    break;
                case SingleStepConferenceCallParticipationType.Active:
                    participationTypeString = "active";
                    break;
                default:
                    // This catches values cast into the enum that match none of the three named
                    // members.
                    throw new System.ComponentModel.InvalidEnumArgumentException();
            }

            string   messageString;
            int      outgoingXMLMessageID;

            try
            {
                   messageString           = ServiceProvider.cxg.getSingleStepConferenceCallXmlString(activeCall,DeviceToJoin,participationTypeString);
                   // The device being joined is passed as the second argument, the same position
                   // the monitor methods use for the device id.
                   outgoingXMLMessageID    = ServiceProvider.getXmlProcessor.internalInjectXml( messageString, DeviceToJoin, userState, onSingleStepConferenceCallResponse);
            }
            catch (Exception e)
            {
            // A failure from either the builder or the injection is logged and rethrown.
            // outgoingXMLMessageID is read only after both have succeeded.
            ServiceProvider.Log.Debug("Exception in SingleStepConferenceCall (ThirdPartyCallController.cs). " + e.ToString()  + "\r\n");
            throw e;
            }

            //return to user
            return outgoingXMLMessageID;
        }
        /// <summary>
        /// The SelectiveListeningHold method allows the calling device to initiate the holding of
        /// the speech path between a telephone set (observed device) and far-end parties for selective
        /// listening purposes.
        /// </summary>
        /// <param name="param">A SelectiveListeningHoldParameters object.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int SelectiveListeningHold(SelectiveListeningHoldParameters param, object userState)
        {
            try
            {
                string messageString = ServiceProvider.cxg.getSelectiveListeningHoldXmlString(param);
                return ServiceProvider.getXmlProcessor.internalInjectXml(messageString, null, userState, onSelectiveListeningHoldResponse);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in SelectiveListeningHold (ThirdPartyCallController.cs). " + e.ToString() + "\r\n");
                throw e;
            }
        }
        /// <summary>
        /// The SelectiveListeningRetrieve method allows the calling application to initiate resuming the
        /// connection between the observed device and the listening parties that had previously been
        /// interrupted.
        /// </summary>
        /// <param name="param">A SelectiveListeningRetrieveParameters object.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int SelectiveListeningRetrieve(SelectiveListeningRetrieveParameters param, object userState)
        {
            try
            {
                string messageString = ServiceProvider.cxg.getSelectiveListeningRetrieveXmlString(param);
                return ServiceProvider.getXmlProcessor.internalInjectXml(messageString, null, userState, onSelectiveListeningRetrieveResponse);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in SelectiveListeningRetrieve (ThirdPartyCallController.cs). " + e.ToString() + "\r\n");
                throw e;
            }
        }

        /// <summary>
        /// The RouteSelect request informs the switch to send calls associated with past or future
        /// route requests to the route specified in this request.
        /// </summary>
        /// <param name="param">A RouteSelectParameters object.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int RouteSelect(RouteSelectParameters param, object userState)
        {
            try
            {
                string messageString = ServiceProvider.cxg.getRouteSelectXmlString(param);
                return ServiceProvider.getXmlProcessor.internalInjectXml(messageString, null, userState, onRouteSelectResponse);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in RouteSelect (ThirdPartyCallController.cs). " + e.ToString() + "\r\n");
                throw e;
            }
        }

        /// <summary>
        /// The RouteRegister request is sent by the RouteAppln to inform the switch that
        /// the application has been configured to take over the ability to select the route
        /// returned for calls matching criteria supplied on the request.
        /// </summary>
        /// <param name="param">A RouteRegisterParameters object.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int RouteRegister(RouteRegisterParameters param, object userState)
        {
            try
            {
                string messageString = ServiceProvider.cxg.getRouteRegisterXmlString(param);
                return ServiceProvider.getXmlProcessor.internalInjectXml(messageString, null, userState, onRouteRegisterResponse);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in RouteRegister (ThirdPartyCallController.cs). " + e.ToString() + "\r\n");
                throw e;
            }
        }

        /// <summary>
        /// The RouteRegisterCancel is sent by the RouteAppln to inform the switch that it is no
        /// longer interested in taking over the ability to select the route returned for the specified
        /// set of criteria defined on a previous RouteRegister operation.
        /// </summary>
        /// <param name="routeRegisterRequestId">The ID of the RouteRegister operation to be cancelled.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int RouteRegisterCancel(string routeRegisterRequestId, object userState)
        {
            try
            {
                string messageString = ServiceProvider.cxg.getRouteRegisterCancelXmlString(routeRegisterRequestId);
                return ServiceProvider.getXmlProcessor.internalInjectXml(messageString, null, userState, onRouteRegisterCancelResponse);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in RouteRegisterCancel (ThirdPartyCallController.cs). " + e.ToString() + "\r\n");
                throw e;
            }
        }

        /// <summary>
        /// The RouteEnd is sent by the RouteAppln to inform the switch that a routing
        /// transaction is to be ended.
        /// </summary>
        /// <param name="param">A RouteEndParameters object.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int RouteEnd(RouteEndParameters param, object userState)
        {
            try
            {
                string messageString = ServiceProvider.cxg.getRouteEndXmlString(param);
                return ServiceProvider.getXmlProcessor.internalInjectXml(messageString, null, userState, onRouteEndResponse);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in RouteEnd (ThirdPartyCallController.cs). " + e.ToString() + "\r\n");
                throw e;
            }
        }

        /// <summary>
        /// Makes a predictive call.
        /// </summary>
        /// <param name="param">A MakePredictiveCallParameters object describing the call to be made.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int MakePredictiveCall(MakePredictiveCallParameters param, object userState)
        {
            try
            {
                string messageString = ServiceProvider.cxg.getMakePredictiveCallXmlString(param);
                return ServiceProvider.getXmlProcessor.internalInjectXml(messageString, null, userState, onMakePredictiveCallResponse);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in MakePredictiveCall (ThirdPartyCallController.cs). " + e.ToString() + "\r\n");
                throw e;
            }
        }

        /// <summary>
        /// The agent state of some agent is queried.
        /// </summary>
        /// <param name="device">This parameter specifies the device of the agent.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int GetAgentState(string device, object userState)
        {
            try
            {
                // Passes a null ACD group, so the query is built for the device alone.
                return GetAgentState(device, null, userState);
            }
            catch (Exception e)
            {
                // This log line and the one in the three-argument overload use the same text. A
                // single failure can therefore appear twice, once from each overload.
                ServiceProvider.Log.Debug("Exception in GetAgentState (ThirdPartyCallController.cs). " + e.ToString() + "\r\n");
                throw e;
            }
        }

        /// <summary>
        /// The agent state of some agent is queried.
        /// </summary>
        /// <param name="device">This parameter specifies the device of the agent.</param>
        /// <param name="acdGroup">This parameter specifies the ACDGroup for this agent.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int GetAgentState(string device, string acdGroup, object userState)
        {
            try
            {
                // acdGroup may be null when this is reached through the two-argument overload. The
                // builder must accept that.
                string messageString = ServiceProvider.cxg.getGetAgentStateXmlString(device, acdGroup);
                return ServiceProvider.getXmlProcessor.internalInjectXml(messageString, null, userState, onGetAgentStateResponse);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in GetAgentState (ThirdPartyCallController.cs). " + e.ToString() + "\r\n");
                throw e;
            }
        }

        /// <summary>
        /// The agent state is changed.
        /// </summary>
        /// <param name="param">A SetAgentStateParameters object</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int SetAgentState(SetAgentStateParameters param, object userState)
        {
            try
            {
                string messageString = ServiceProvider.cxg.getSetAgentStateXmlString(param);
                return ServiceProvider.getXmlProcessor.internalInjectXml(messageString, null, userState, onSetAgentStateResponse);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in SetAgentState (ThirdPartyCallController.cs). " + e.ToString() + "\r\n");
                throw e;
            }
        }

        /// <summary>
        /// The DirectedPickup method picks up an incoming call that is
        /// alerting at another device.
        /// </summary>
        /// <param name="param">A DirectedPickupParameters object.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int DirectedPickup(DirectedPickupParameters param, object userState)
        {
            try
            {
                string messageString = ServiceProvider.cxg.getDirectedPickupXmlString(param);
                return ServiceProvider.getXmlProcessor.internalInjectXml(messageString, null, userState, onDirectedPickupResponse);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in DirectedPickup (ThirdPartyCallController.cs). " + e.ToString() + "\r\n");
                throw e;
            }
        }

        /// <summary>
        /// GetAcdSplit queries the ACD split information of a device.
        /// </summary>
        /// <param name="deviceId">This parameter specifies the device
        /// to query for split information.</param>
        /// <param name="userState">Allows an application to attach private context around a XmlMessage.</param>
        /// <remarks>
        /// For more information about specification
        /// of valid arguments to this method, refer to the chapter titled "Arguments Supplied in
        /// API Method Requests" in the Galdevia Application Enablement Services TSAPI Programmer's Guide.
        /// </remarks>
        public int GetAcdSplit( string deviceId, object userState )
        {
            try
            {
                string messageString = ServiceProvider.cxg.getGetAcdSplitXmlString( deviceId );
                return ServiceProvider.getXmlProcessor.internalInjectXml( messageString, null, userState, onGetAcdSplitResponse );
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in GetAcdSplit (ThirdPartyCallController.cs). " + e.ToString() + "\r\n");
                throw e;
            }
        }

    }
}
