namespace Galdevia.ApplicationEnablement.DMCC
{
    using System;
    using System.Threading;
    using System.Xml.Xsl;
    using System.Net.Sockets;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Net.Security;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Service Provider allows for registering devices and querying 
    /// for active devices in the system and methods to determine the
    /// state of the signaling stream.
    /// </summary>
    public partial class ServiceProvider : IServiceProvider
    {
        #region Synchronous Event and Etc...

        #region Service Provider Events

        /// <summary>
        /// eventhandler for GetDeviceIdListResponse
        /// </summary>
        public event GetDeviceIdListResponseHandler OnGetDeviceIdListResponse;

        /// <summary>
        /// eventhandler for GetDeviceIdListEvent
        /// </summary>
        public event GetDeviceIdListEventHandler OnGetDeviceIdListEvent;

        /// <summary>
        /// This transfer has occurred event handler
        /// </summary>
        public event TransferMonitorObjectsEventHandler OnTransferMonitorObjectsEvent;

        /// <summary>
        /// eventhandler for GetMonitorListResponse
        /// </summary>
        public event GetMonitorListResponseHandler OnGetMonitorListResponse;

        /// <summary>
        /// eventhandler for GetMonitorListEvent
        /// </summary>
        public event GetMonitorListEventHandler OnGetMonitorListEvent;

        /// <summary>
        /// eventhandler for GetSessionIdListResponse
        /// </summary>
        public event GetSessionIdListResponseHandler OnGetSessionIdListResponse;

        /// <summary>
        /// Transfer monitor objects response event handler
        /// </summary>
        public event TransferMonitorObjectsResponseHandler OnTransferMonitorObjectsResponse;

        /// <summary>
        /// eventhandler for ConverE164ToDialString
        /// </summary>
        public event ConvertE164ToDialStringResponseHandler OnConvertE164ToDialStringResponse;

        /// <summary>
        /// eventhandler for ConvertDialStringToE164
        /// </summary>
        public event ConvertDialStringToE164ResponseHandler OnConvertDialStringToE164Response;

        /// <summary>
        /// eventhandler for StartApplicationSessionResponse
        /// </summary>
        public event StartApplicationSessionResponseHandler OnStartApplicationSessionResponse;

        /// <summary>
        /// eventhandler for ResetApplicationSessionResponse
        /// </summary>
        public event ResetApplicationSessionResponseHandler OnResetApplicationSessionResponse;

        /// <summary>
        /// eventhandler for StopApplicationSessionResponse
        /// </summary>
        public event StopApplicationSessionResponseHandler OnStopApplicationSessionResponse;

        /// <summary>
        /// notification that the server connection is down.
        /// </summary>
        public event ServerConnectionDownEventHandler OnServerConnectionDownEvent;

        /// <summary>
        /// notification that the server connection is not active.
        /// </summary>
        public event ServerConnectionNotActiveEventHandler OnServerConnectionNotActiveEvent;

        /// <summary>
        /// notification that the server connection is not active
        /// - missed one or more ras/cas keepalive
        /// </summary>
        public event MissedAtLeastOneKeepAliveEventHandler OnMissedAtLeastOneKeepAliveEvent;
       
        /// <summary>
        /// eventhandler for ValidateDeviceSecurityCodeResponse
        /// </summary>
        public event ValidateDeviceSecurityCodeResponseHandler OnValidateDeviceSecurityCodeResponse;

        /// <summary>
        /// eventhandler for ChangeDeviceSecurityCodeResponse
        /// </summary>
        public event ChangeDeviceSecurityCodeResponseHandler OnChangeDeviceSecurityCodeResponse;

		/// <summary>
		/// eventhandler for a ServiceProvider ObjectDeactivated
		/// </summary>
		internal event ServiceProviderObjectDeactivated OnObjectDeactivatedEvent;


        /// <summary>
        /// event handler for get time of day
        /// </summary>
        public event GetTimeOfDayResponseHandler OnGetTimeOfDayResponse;

        #endregion

        #region System Registration and Status Events

        /// <summary>
        /// required for system registration 
        /// There will be only one at any instantiation of the Service Provider
        /// </summary>
        public event SystemRegisterResponseHandler OnSystemRegisterResponse;

        /// <summary>
        /// Required for system registration cancellation
        /// There will be only one at any instantiation of the Service Provider
        /// </summary>
        public event SystemRegisterCancelResponseHandler OnSystemRegisterCancelResponse;

        /// <summary>
        /// Event triggered by device system status filter.
        /// </summary>
        public event ChangeSystemStatusFilterResponseHandler OnChangeSystemStatusFilterResponse;

        /// <summary>
        /// Event triggered by a request system status response
        /// </summary>
        public event RequestSystemStatusResponseHandler OnRequestSystemStatusResponse;        

        /// <summary>
		/// Event triggered by a System registration return as a result of a device Status change.
        /// </summary>
        public event SystemStatusEventHandler OnSystemStatusEvent;

        /// <summary>
        /// Required for system registration abort event from server
        /// There will be only one at any instantiation of the Service Provider
        /// </summary>
        public event SystemRegisterAbortEventHandler OnSystemRegisterAbortEvent;

        #endregion

        #endregion        
        #region Synchronous Event and Etc...

        /// <summary>
        /// This timer is used to send keep_alive_request to the application server
        /// as required by the DMCC XML API specification.
        /// This is internal to this object.
        /// </summary>
        private void PerformKeepAlive(object sender, System.Timers.ElapsedEventArgs e)
        {
            try
            {
                // If the lock is not obtained within the timeout, the work still goes ahead
                // without it. The Exit in the finally block then throws
                // SynchronizationLockException, and that exception is swallowed.
                if (!Monitor.TryEnter(ClientRequestMutex, DEFAULT_DEADLOCK_TIMEOUT))
                    Log.Debug("ServiceProvider.PerformKeepAlive waited too long to aquire lock \r\n");

                // With no XML processor, no request can be sent. The timer is stopped so later
                // ticks do not keep failing.
                if (XmlProc == null)
                {
                    this.StopAutoKeepAlive();
                    Log.Info("XmlProc is null in ServiceProvider.PerformKeepAlive. Stopping auto keep alive timer.");
                    return;
                }
                // PendingKeepAlives goes up by one on each tick. A value above zero here means an
                // earlier reset request is still counted as unanswered, so subscribers get that
                // count.
                if (this.PendingKeepAlives > 0 && this.OnMissedAtLeastOneKeepAliveEvent != null)
                {
                    this.OnMissedAtLeastOneKeepAliveEvent(this, new MissedAtLeastOneKeepAliveEventArgs(this, this.PendingKeepAlives));
                }

                // Requested session duration in seconds: interval in milliseconds times 10/3000,
                // floored, which is about 3.33 interval lengths. A 30000 ms interval gives
                // 30000*10/3000 = 100 seconds, so a few keep-alives can be missed before the
                // session would lapse.
                string duration = string.Format("{0}", Math.Floor(this.KeepAliveTimer.Interval*10/3000));

                string cmd = cxg.getResetApplicationSessionManagerXmlString(this.SessionId, duration);
                XmlProc.internalInjectXml(cmd, "", null, this.OnResetApplicationSessionResponse);

                // The session duration is set to the requested value when it no longer matches the duration
                // requested on this tick, for example after the timer interval changes.
                if (this.SessionDuration != Convert.ToInt32(duration))
                {
                    this.SessionDuration = Convert.ToInt32(duration);
                }

                // Incremented only after the request has been injected without an exception. A
                // tick that fails or returns early does not add to the count.
                this.PendingKeepAlives++;
            }
            catch (Exception ex)
            {
                // This runs on a timer thread, so exceptions are logged and not rethrown. A
                // rethrow would have no caller to catch it.
                Log.Debug("Exception in ServiceProvider.PerformKeepAlive: " + ex.Message);
            }
            finally
            {
                try
                {
                    // Exit is attempted even if TryEnter timed out. The resulting
                    // SynchronizationLockException is expected and ignored.
                    Monitor.Exit(ClientRequestMutex);
                }
                catch (SynchronizationLockException)
                {
                }
            }
        }

        /// <summary>
        /// called by tcp transport in response to a shutdown.
        /// called to inform process of shutdown of Service Provider
        /// </summary>
        public void ShutDown(ServiceProviderObjectDeactivatedEventArgs.ServiceProviderObjectDeactivatedReason reason, string moreInfo)
        {
            try
            {
                // Subscribers are told before any devices or helpers are released, so they can
                // still see the provider's state.
                if (this.OnObjectDeactivatedEvent != null)
                {
                    this.OnObjectDeactivatedEvent(this, new ServiceProviderObjectDeactivatedEventArgs(this, reason, moreInfo));
                }

                //shut down the devices 
                for (int i = 0; i < this.DeviceList.Count; i++)
                {
                    // Each device is shut down with the service-provider reason before the list
                    // and lookup tables are cleared. Clearing first would leave those devices
                    // unreleased.
                    Device device = (Device)DeviceList[i];
                    device.shutDown(Device.DeviceObjectDeactivatedEventArgs.DeviceObjectDeactivatedReason.REQUEST_FROM_SERVICE_PROVIDER, "Service Provider shutting down");
                }
                //clear out the sessions,devices, etc
                DeviceList.Clear();
                // The invoke-id, name and monitor maps all point at devices that were just shut
                // down. They are emptied so stale entries are not matched to later responses.
                InvokeIdToDevice.Clear();
                StringToDevice.Clear();
                PendingMonitorIds.Clear();
                ValidMonitors.Clear();
                //shutdown and clear the singletons
                if (CallInfoInstance != null)
                {
                    CallInfoInstance.shutDown(CallInformationLink.CilObjectDeactivatedEventArgs.ObjectDeactivatedReason.REQUEST_FROM_SERVICE_PROVIDER, "Service Provider shutting down");
                }
                if (CallControlInstance != null)
                {
                    CallControlInstance.shutDown(ThirdPartyCallController.ThirdPartyCallControlObjectDeactivatedEventArgs.ThirdPartyCallControlObjectDeactivatedReason.REQUEST_FROM_SERVICE_PROVIDER, "Service Provider shutting down");
                }
                if (CallAssociatedInstance != null)
                {
                    CallAssociatedInstance.shutDown(CallAssociated.CallAssociatedObjectDeactivatedEventArgs.CallAssociatedObjectDeactivatedReason.REQUEST_FROM_SERVICE_PROVIDER, "Service Provider shutting down");
                }   
                //interesting side effects here
                if (XmlProc != null)
                {
                    // The XML processor is shut down after the devices and call-control helpers.
                    // Those objects were released above while the processor still existed.
                    XmlProc.shutDown(XmlProcessor.XmlProcessorObjectDeactivatedEventArgs.XmlProcessorObjectDeactivatedReason.REQUEST_FROM_SERVICE_PROVIDER, "Service Provider shutting down");
                }
                // Set to null whether or not shutDown succeeded. A later keep-alive tick then sees
                // null and stops its own timer.
                XmlProc = null;
                this.CallInfoInstance = null;
                this.CallControlInstance = null;
                this.CallAssociatedInstance = null;
                try
                {
                    // The socket is closed last, after everything that might still send on it has
                    // been released.
                    if (this.socketUtilInstance != null)
                    {
                        socketUtilInstance.shutDown();
                    }
                }
                catch (Exception ex)
                {
                    Log.Debug("Exception in shutDown() of ServiceProvider (calling socketUtilInstance.shutDown()): " + ex.Message);
                    // If the socket shutdown throws, the error is logged and the reference is
                    // dropped anyway. The shutdown then goes on to finish.
                    this.socketUtilInstance = null;
                }

                this.socketUtilInstance = null;

            }
            catch (Exception ex)
            {
                // Any failure in the sequence is logged and not rethrown. The steps after the
                // failing one are skipped, however.
                Log.Debug("Exception in shutDown() of ServiceProvider: " + ex.Message);
            }
        }

        /// <summary>
        /// obtains the list of active devices
        /// </summary>
        public int GetDeviceIdList(object userState)
        {
            try
            {
                // A null session id is passed through to the XML generator.
                return GetDeviceIdList(null, userState);
            }
            catch (Exception e)
            {
                // Rethrowing with "throw e" resets the stack trace to this method.
                throw e;
            }
        }


        /// <summary>
        /// obtains the list of active devices
        /// </summary>
        public int GetDeviceIdList(string sessionId,object userState)
        {
            try
            {
                // The request is sent even if the lock wait times out. The timeout is only logged.
                if (!Monitor.TryEnter(ClientRequestMutex, DEFAULT_DEADLOCK_TIMEOUT))
                    Log.Debug("ServiceProvider.GetDeviceIdList waited too long to aquire lock \r\n");

                // Returns the invoke id of the request. The list itself arrives later through
                // OnGetDeviceIdListResponse, and userState is carried along with it.
                return XmlProc.internalInjectXml(cxg.getDeviceIdList(sessionId), "", userState, OnGetDeviceIdListResponse);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                try
                {
                    Monitor.Exit(ClientRequestMutex);
                }
                catch (SynchronizationLockException)
                {
                }
            }
        }

        /// <summary>
        /// gets the list of active monitors
        /// </summary>
        public int GetMonitorList(object userState)
        {
            try
            {
                // A null session id is passed to the two-argument overload.
                return GetMonitorList(null,userState);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        #endregion
    }
}
