using System;

namespace Galdevia.ApplicationEnablement.DMCC
{
    /// <summary>
    /// It provides applications to request agent logins and to obtain link information for a device across DMCC sessions.
    /// </summary>    
    public partial class ThirdPartyCallController : IThirdPartyCallController
    {
    /// <summary>
    /// This service can be used to request an agent login for a specified device
    /// </summary>
    /// <param name="deviceId">The login ID to use on login</param>
    /// <param name="userState">A reference to object that the client would like returned in asynchronous event</param>
    /// <returns>
    /// >0 - The invoke ID that identifies the service request
    /// </returns>
    /// <exception cref="System.Exception">
    /// If there is an error when building the XML.
    /// </exception>
    public int GetAgentLogin(string deviceId, object userState)
    {
      // Unlike the registration and message waiting requests, this request is sent without taking
      // ClientRequestMutex.
      try
      {
        string request = ServiceProvider.cxg.getGetAgentLoginXmlString(deviceId);
        // The returned invoke ID is what the caller uses to match the later asynchronous response,
        // which carries userState back with it.
        return ServiceProvider.getXmlProcessor.internalInjectXml(request, null, userState, onGetAgentLoginResponse);
      }
      catch (Exception ex)
      {
        ServiceProvider.Log.Debug("Exception in GetAgentLogin (ThirdPartyCallController.cs). " + ex.ToString() + "\r\n");
        // Rethrowing with "throw ex" resets the exception's stack trace to this method; the full
        // original trace is kept only in the log line above.
        throw ex;
      }
    }

    /// <summary>
    /// This service can be used to get third party call linkage information regardless of the DMCC session
    /// the call originated.
    /// </summary>    
    /// <param name="activeCall"> specifies the device for which Call ID information is being requested</param>
    /// <param name="userState">A reference to object that the client would like returned in asynchronous event</param>
    /// <returns>
    /// >0 - The invoke ID that identifies the service request
    /// </returns>
    /// <exception cref="System.Exception">
    /// If there is an error when building the XML.
    /// </exception>
    public int GetCallLinkageData(CallIdentifier activeCall, object userState)
    {
      // Like GetAgentLogin, this request is built and sent without taking ClientRequestMutex, and
      // activeCall is passed to the XML builder without a null check here.
      try
      {
        string request = ServiceProvider.cxg.getGetCallLinkageDataXmlString(activeCall);
        return ServiceProvider.getXmlProcessor.internalInjectXml(request, null, userState, onGetCallLinkageDataResponse);
      }
      catch (Exception ex)
      {
        ServiceProvider.Log.Debug("Exception in GetCallLinkageData (ThirdPartyCallController.cs). " + ex.ToString() + "\r\n");
        // "throw ex" resets the stack trace; the original trace is kept only in the debug log
        // above.
        throw ex;
      }
    }

        /// <summary>
        ///  This service provides aggregated endpoint registration information about registration
        ///   state and active features with a station and also apply to a user/agent logged into
        ///   in the station.
        /// </summary>
        /// <param name="deviceId">Endpoint which registration information is queried</param>
        /// <param name="userState">A reference to object that the client would like returned in the event </param>
        /// <returns>
        /// >0 - The invoke ID that identifies the service request
        /// </returns>
        /// <exception cref="System.Exception">
        /// If there is an error when building the XML.
        /// </exception>
        public int EndpointRegistrationInfo(string deviceId, object userState)
        {
            // The outer catch only rethrows; the finally block is what matters, since it releases
            // ClientRequestMutex on every path, including the early ArgumentException for a null
            // deviceId.
            try
            {
                // Only null is rejected here; an empty deviceId passes through to the XML builder,
                // unlike the message waiting indicator methods, which reject both.
                if (deviceId == null)
                {
                    throw new ArgumentException("deviceId cannot be null");
                }
                try
                {
                    // If the lock is not acquired within 5000 ms, the timeout is only logged and
                    // the request is still built and sent without holding ClientRequestMutex.
                    if (!System.Threading.Monitor.TryEnter(ServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                        ServiceProvider.Log.Debug("EndpointRegistration.EndpointRegistrationInfo waited too long to aquire lock \r\n");

                    string request = ServiceProvider.cxg.getEndpointRegistrationInfoXmlString(deviceId);
                    // deviceId is passed as the second argument here, whereas the agent login and
                    // call linkage requests pass null in that position.
                    int invokeID = ServiceProvider.getXmlProcessor.internalInjectXml(request, deviceId, userState, onEndpointRegistrationInfoResponse);

                    return invokeID;
                }
                catch (Exception ex)
                {
                    ServiceProvider.Log.Debug("Exception in EndpointRegistrationInfo (EndpointRegistration.cs): " + ex.ToString() + "\r\n");
                    throw ex;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                try
                {
                    // Exit runs even when TryEnter timed out, so it can be called on a lock this
                    // thread does not own; the SynchronizationLockException that Monitor.Exit
                    // throws in that case is swallowed here.
                    System.Threading.Monitor.Exit(ServiceProvider.ClientRequestMutex);
                }
                catch (System.Threading.SynchronizationLockException) { }// Do nothing 
            }
        }//end EndpointRegistrationInfo

        /// <summary>
        /// This Third Party Call Controller service can be used to set the message waiting indicator on
        /// the phone for the configured voice mail number of the user. 
        /// </summary>
        /// <param name="deviceId">
        /// The device on which MWI needs to be set.
        /// </param>
        /// <param name="messageWaitingOn">
        /// true or false to set mwi ON or OFF
        /// </param>
        /// <param name="userState">
        /// A reference to object that the client would like returned in the user
        /// state of the response event for the SetMessageWaitingIndicator service request
        /// </param>
        /// <returns>
        /// > 0 - The invoke ID that identifies the services request
        /// </returns>
        public int SetMessageWaitingIndicator(string deviceId, bool messageWaitingOn, object userState)
        {
            try
            {
                // An empty deviceId is rejected as well as null, and this throw still passes
                // through the finally block that attempts to release the lock.
                if (string.IsNullOrEmpty(deviceId))
                {
                    throw new ArgumentException("deviceId cannot be null or an empty string"); 
                }

                try
                {
                    // As in EndpointRegistrationInfo, a lock timeout after 5000 ms is logged and
                    // the request proceeds without exclusive access.
                    if (!System.Threading.Monitor.TryEnter(ServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                        ServiceProvider.Log.Debug("ThirdPartyCallController.SetMessageWaitingIndicator waited too long to aquire lock \r\n");
                    string request = ServiceProvider.cxg.getSetMessageWaitingIndicator(deviceId, messageWaitingOn);
                    // The returned invoke ID matches the later asynchronous response, which
                    // carries userState back to the caller.
                    return ServiceProvider.getXmlProcessor.internalInjectXml(request, deviceId, userState, onSetMessageWaitingIndicatorResponse);
                }
                catch (Exception ex)
                {
                    ServiceProvider.Log.Debug("Exception in SetMessageWaitingIndicator (ThirdPartyCallController.cs): " + ex.ToString() + "\r\n");
                    throw ex;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                try
                {
                    // Releases ClientRequestMutex on every path; a SynchronizationLockException
                    // from releasing a lock that was never taken is ignored.
                    System.Threading.Monitor.Exit(ServiceProvider.ClientRequestMutex);
                }
                catch (System.Threading.SynchronizationLockException) { }// Do nothing 
            }
        }


        /// <summary>
        /// This Third Party Call Controller service can be used to 
        /// request the messagewaitingindicator.
        /// The service will return a Invoke_ID.
        ///  </summary>
        /// <param name="deviceId">
        /// The device on which mwi needs to be retreived
        /// </param>
        /// <param name="userState">
        /// A reference to object that the client would like returned in the user
        /// state of the response event for the GetMessageWaitingIndicator service request
        /// </param>
        /// <returns>
        /// > 0 - The invoke ID that identifies the services request
        /// </returns>
        public int GetMessageWaitingIndicator(string deviceId, object userState)
        {
            try
            {
                if (string.IsNullOrEmpty(deviceId))
                {
                    throw new ArgumentException("deviceId cannot be null or an empty string");
                }
                
                try
                {              
                    // Waits up to 5000 ms for ClientRequestMutex; on timeout the wait is only
                    // logged and the request is sent anyway.
                    if (!System.Threading.Monitor.TryEnter(ServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                        ServiceProvider.Log.Debug("ThirdPartyCallController.GetMessageWaitingIndicator waited too long to aquire lock \r\n");

                    string request = ServiceProvider.cxg.getGetMessageWaitingIndicator(deviceId);
                    return ServiceProvider.getXmlProcessor.internalInjectXml(request, deviceId, userState, onGetMessageWaitingIndicatorResponse);
                }
                catch (Exception ex)
                {
                    ServiceProvider.Log.Debug("Exception in GetMessageWaitingIndicator (ThirdPartyCallController.cs): " + ex.ToString() + "\r\n");
                    throw ex;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                try
                {
                    // Releases ClientRequestMutex; a SynchronizationLockException is ignored,
                    // which covers the paths where the lock was never taken.
                    System.Threading.Monitor.Exit(ServiceProvider.ClientRequestMutex);
                }
                catch (System.Threading.SynchronizationLockException) { }// Do nothing 
            }

        }

    }
}
