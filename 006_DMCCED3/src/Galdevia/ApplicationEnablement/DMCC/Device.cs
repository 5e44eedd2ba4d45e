using System;
using System.Collections.Generic;
using System.Xml;
using System.Text.RegularExpressions;
using System.Threading;

namespace Galdevia.ApplicationEnablement.DMCC
{
    /// <summary>
    /// A Device
    /// </summary>
    public class Device : IDevice
    {
        private ServiceProvider ServiceProvider;
        private Phone phoneInstance;
        private static object extensionCompareLockInstance = new object();
        private static object deviceIdCompareLockInstance = new object();

        #region Compare Device ID methods (now public for controller use)
        /// <summary>
        /// Compare two device IDs to see if they are equal
        /// </summary>
        /// <param name="deviceID1">First device ID to compare</param>
        /// <param name="deviceID2">Second device ID to compare</param>
        /// <returns>True if equal, false otherwise</returns>
        public static bool DeviceIDComparer(string deviceID1, string deviceID2)
        {
            // The comparison runs under a static lock, so all calls in the process are serialized.
            lock (deviceIdCompareLockInstance)
            {
                if (string.IsNullOrEmpty(deviceID1) || string.IsNullOrEmpty(deviceID2))
                    return (false);

                Regex regex = new Regex(".*:.*:.*:.*");
                if (!regex.IsMatch(deviceID1) && !regex.IsMatch(deviceID2))
                    return (false);
                // Case is ignored in the comparison, so "1234:SW:x:0" equals "1234:sw:x:0".
                int compareRes = String.Compare(deviceID1, deviceID2, true);
                if (compareRes == 0)
                    return (true);
                return (false);
            }
        }

        /// <summary>
        /// Compare two device IDs to see if they have the same extension
        /// </summary>
        /// <param name="deviceID1">First device ID to compare</param>
        /// <param name="deviceID2">Second device ID to compare</param>
        /// <returns>True if equal, false otherwise</returns>
        public static bool ExtensionComparer(string deviceID1, string deviceID2)
        {
            lock (extensionCompareLockInstance)
            {
                if (string.IsNullOrEmpty(deviceID1) || string.IsNullOrEmpty(deviceID2))
                    return (false);
                Regex regex = new Regex(".*:.*:.*:.*");
                if (!regex.IsMatch(deviceID1) && !regex.IsMatch(deviceID2))
                    return (false);
                // This takes the index of the second colon. If an ID has fewer than two colons the
                // index is negative, and the method returns false below.
                int index = deviceID1.IndexOf(":", deviceID1.IndexOf(":") + 1);
                int index2 = deviceID2.IndexOf(":", deviceID2.IndexOf(":") + 1);
                if (index < 0 || index2 < 0)
                    return (false);
                string device1Ext = deviceID1.Substring(0, index);

                string device2Ext = deviceID2.Substring(0, index2);

                int compareRes = String.Compare(device1Ext, device2Ext, true);
                if (compareRes == 0)
                    return (true);

                return (false);
            }
        }

        #endregion

        private string Extension = "";
        private string DeviceIdAsString = "";

        #region Public Events
        /// <summary>
        /// Event for GetDeviceIDResponse.
        /// </summary>
        public event GetDeviceIdResponseHandler OnGetDeviceIdResponse;
        /// <summary>
        /// Event for ReleaseDeviceIDResponse.
        /// </summary>
        public event ReleaseDeviceIdResponseHandler OnReleaseDeviceIdResponse;
        #endregion

        #region Internal Events
        /// <summary>
        /// This is used to determine when the SP is disconnect with the Server
        /// </summary>
        internal event DeviceObjectDeactivated OnObjectDeactivatedEvent;
        #endregion

        #region Public Properties
        /// <summary>
        /// Get the Phone instance
        /// </summary>
        public Phone getPhone
        {
            get { return phoneInstance; }
        }

        public string getExtension
        {
            get { return Extension; }
        }

        /// <summary>
        /// Get the device ID as a string
        /// </summary>
        public string getDeviceIdAsString
        {
            get { return DeviceIdAsString; }
        }

        /// <summary>
        /// Get the ServiceProvider to which this device belongs
        /// </summary>
        public ServiceProvider getServiceProvider
        {
            get { return this.ServiceProvider; }
        }
        #endregion Public Properties

        #region Constructors
        /// <summary>
        /// Internal Use Only
        /// </summary>
        /// <param name="ServiceProvider">ServiceProvider to which this device belongs</param>
        internal Device(ServiceProvider ServiceProvider)
        {
            try
            {
                this.ServiceProvider = ServiceProvider;
                // The device adds itself to the provider list before the Phone is created. If the
                // Phone constructor throws, the device is already in the list.
                ServiceProvider.DeviceList.Add(this);
                phoneInstance = new Phone(this);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Standard destructor, makes sure the object is really disposed
        /// </summary>
        ~Device()
        {
            // The finalizer runs on the finalizer thread, so deactivation handlers can be raised
            // there.
            shutDown(DeviceObjectDeactivatedEventArgs.DeviceObjectDeactivatedReason.OBJECT_BEING_RELEASED_FROM_MEMORY, "Device Destructor");
        }
        #endregion Constructors

        #region Internal function
        /// <summary>
        /// Cleans up Memory
        /// </summary>
        /// <param name="reason">The reason for the call</param>
        /// <param name="moreInfo">More info about the reason</param>
        internal void shutDown(DeviceObjectDeactivatedEventArgs.DeviceObjectDeactivatedReason reason, string moreInfo)
        {
            try
            {
                // Subscribers hear about the deactivation before the phone is shut down.
                if (OnObjectDeactivatedEvent != null)
                    OnObjectDeactivatedEvent(this, new DeviceObjectDeactivatedEventArgs(this, reason, moreInfo));

                // Only a request from the service provider passes its reason and details on to the
                // phone. Every other reason reaches the phone as OTHER with no details.
                if (reason == DeviceObjectDeactivatedEventArgs.DeviceObjectDeactivatedReason.REQUEST_FROM_SERVICE_PROVIDER)
                    phoneInstance.shutDown(Phone.PhoneObjectDeactivatedEventArgs.PhoneObjectDeactivatedReason.REQUEST_FROM_SERVICE_PROVIDER, moreInfo);
                else
                    phoneInstance.shutDown(Phone.PhoneObjectDeactivatedEventArgs.PhoneObjectDeactivatedReason.OTHER, "");

                return;
            }
            catch (Exception ex)
            {
                // Errors are logged and not thrown, because this method is also called from the
                // finalizer.
                ServiceProvider.Log.Debug("Exception in Device.shutdown: " + ex.Message);
                return;
            }
        }
        #endregion Internal function

        #region Public function
        /// <summary>
        /// Release the device ID
        /// </summary>
        /// <param name="userState">User data</param>
        /// <returns>Invoke ID - unique identifier for response</returns>
        public int ReleaseDeviceId(object userState)
        {
            try
            {
                ServiceProvider.Log.Debug("Device.ReleaseDeviceId - " + DeviceIdAsString + " Thread:" + Thread.GetDomainID() + " MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + this.ServiceProvider.getSessionId + " Mutex:" + this.ServiceProvider.ReleaseDeviceIDMutex.GetHashCode());
                // Waiting is limited to 5 seconds. When the wait runs out, the code only logs it
                // and still sends the request without holding the lock.
                if(!Monitor.TryEnter(this.ServiceProvider.ReleaseDeviceIDMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT)) // Blocking Collection
                {
                    ServiceProvider.Log.Debug("Device.ReleaseDeviceId waited too long to aquire lock: " + DeviceIdAsString + " Thread:" + Thread.GetDomainID() + " MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + this.ServiceProvider.getSessionId + " Mutex:" + this.ServiceProvider.ReleaseDeviceIDMutex.GetHashCode());
                }
                int invokeId = ServiceProvider.getXmlProcessor.internalInjectXml(ServiceProvider.cxg.getReleaseDeviceIdMessageXmlString(DeviceIdAsString), DeviceIdAsString, userState, OnReleaseDeviceIdResponse);
                // The invoke ID is mapped to this device so the later response can be routed back
                // here. The ReleaseDeviceIdResponse branch removes this mapping.
                ServiceProvider.InvokeIdToDevice[invokeId] = this;
                return invokeId;
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in ReleaseDeviceId (Device.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
            finally
            {
                // Monitor.Exit throws SynchronizationLockException when this thread does not own
                // the lock, for example after TryEnter timed out. That exception is swallowed so
                // the result or the original exception still reaches the caller.
                try
                {
                    Monitor.Exit(this.ServiceProvider.ReleaseDeviceIDMutex);
                }
                catch (SynchronizationLockException)
                {
                }
            }
        }

        /// <summary>
        /// GetDeviceId
        /// </summary>
        /// <param name="extension">Extension</param>
        /// <param name="switchName">Switch Name</param>
        /// <param name="switchIpInterface">Switch IP Interface</param>
        /// <param name="controllableByOtherSessions">If the device should be controlled by other sessions</param>
        /// <param name="deviceInstance">The device instance, use DEVICE_INSTANCE_0 for a endpoint instance of stations, and for implemented SRST endpoint, use DEVICE_INSTANCE_0 for special 'stable' media controller, or DEVICE_INSTANCE_1 for the first dynamic media controller.  Primarily useful for SRSTs who will have both a stable and dynamic media controller in /// the same DMCC session for the same registration.</param>
        /// <param name="userState">User data</param>
        /// <returns>Invoke ID - unique identifier for response</returns>
        public int GetDeviceId(string extension, string switchName, string switchIpInterface, bool controllableByOtherSessions, GetDeviceIdDeviceInstance deviceInstance, object userState)
        {
            // Reading the mutex into a local keeps the same object for both TryEnter and Exit.
            object lockThisObject = ServiceProvider.GetDeviceIDMutex;
            try
            {
                ServiceProvider.Log.Debug("GetDeviceId - " + extension + ":" + switchName + ":" + switchIpInterface + ":" + deviceInstance + " Thread:" + Thread.GetDomainID() + " MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + this.ServiceProvider.getSessionId + " Mutex:" + lockThisObject.GetHashCode());
                if(!Monitor.TryEnter(lockThisObject, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT)) // Blocking Collection
                {
                    ServiceProvider.Log.Debug("Device.GetDeviceId waited too long to aquire lock for DeviceID - " + extension + ":" + switchName + ":" + switchIpInterface + ":" + deviceInstance + " Thread:" + Thread.GetDomainID() + " MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + this.ServiceProvider.getSessionId + " Mutex:" + lockThisObject.GetHashCode() + "\r\n");
                }
                // Extension is set before the request is sent, so it holds the requested extension
                // even while no response has come in. DeviceIdAsString is set only when the
                // response arrives.
                this.Extension = extension;
                int invokeId = ServiceProvider.getXmlProcessor.internalInjectXml(ServiceProvider.cxg.getGetDeviceId(extension, switchName, switchIpInterface, controllableByOtherSessions, deviceInstance), "", userState, OnGetDeviceIdResponse);
                // The injected call receives an empty device ID, because the ID is not known until
                // GetDeviceIdResponse returns it.
                ServiceProvider.InvokeIdToDevice[invokeId] = this;
                return invokeId;
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in GetDeviceId (Device.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
            finally
            {
                try
                {
                    Monitor.Exit(lockThisObject);
                }
                catch (SynchronizationLockException)
                {
                }
            }
        }

        /// <summary>
        /// GetDeviceId
        /// </summary>
        /// <param name="extension">Extension</param>
        /// <param name="switchName">Switch Name</param>
        /// <param name="switchIpInterface">Switch IP Interface</param>
        /// <param name="controllableByOtherSessions">If the device should be controlled by other sessions</param>
        /// <param name="userState">User data</param>
        /// <returns>Invoke ID - unique identifier for response</returns>
        public int GetDeviceId(string extension, string switchName, string switchIpInterface, bool controllableByOtherSessions, object userState)
        {
            try
            {
                // Device_0 is the default instance, the endpoint instance of a station.
                return this.GetDeviceId(extension, switchName, switchIpInterface,controllableByOtherSessions, GetDeviceIdDeviceInstance.Device_0,userState);
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in GetDeviceId (Device.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// GetDeviceId
        /// </summary>
        /// <param name="transferMonitorObjectsEvent">Transfer Monitor Objects Event</param>
        /// <param name="newDeviceIdAsString">NewDeviceIdAsString</param>
        /// <param name="userState">User data</param>
        public void GetDeviceId(ServiceProvider.TransferMonitorObjectsEventArgs transferMonitorObjectsEvent, string newDeviceIdAsString, object userState)
        {
            try
            {
                ServiceProvider.Log.Debug("GetDeviceId -Transfer- " + newDeviceIdAsString + " Thread:" + Thread.GetDomainID() + " MThread:" + Thread.CurrentThread.ManagedThreadId +" SessionID:" + this.ServiceProvider.getSessionId + " Mutex:" + this.ServiceProvider.GetDeviceIDTransferMutex.GetHashCode());
                
                // This uses its own mutex, separate from plain GetDeviceId and from release, so a
                // transfer only waits for other transfers. After 5 seconds it goes on without the
                // lock.
                if(!Monitor.TryEnter(this.ServiceProvider.GetDeviceIDTransferMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT)) // Blocking Collection
                {
                    ServiceProvider.Log.Debug("Device.GetDeviceId -Tranfer- waited too long to aquire lock: " + newDeviceIdAsString + " Thread:" + Thread.GetDomainID() + " MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + this.ServiceProvider.getSessionId + " Mutex:" + this.ServiceProvider.GetDeviceIDTransferMutex.GetHashCode() + "\r\n");
                }

                /// Get from the response list the current (old) device ID.
                List<ServiceProvider.TransferMonitorObjectsEventArgs.TransferMonitorObjectsEventEntry> transferObjectsResponseList = transferMonitorObjectsEvent.getTransferObjectsResponseList;

                string oldDeviceID = "";
                for (int i = 0; i < transferObjectsResponseList.Count; i++)
                {
                    ServiceProvider.TransferMonitorObjectsEventArgs.TransferMonitorObjectsEventEntry response = transferObjectsResponseList[i];
                    // Only the first entry whose ID matches the new device ID is used to fix this
                    // device's identity, because oldDeviceID stops being empty after a match. An
                    // empty new ID never matches.
                    if (oldDeviceID == "" && newDeviceIdAsString == response.getDeviceIdAsString && !string.IsNullOrEmpty(newDeviceIdAsString))
                    {
                        // If no device owns this ID in the table yet, this device takes it over
                        // and registers itself under it. Otherwise this device copies the
                        // extension and ID of the device already registered there.
                        if (!ServiceProvider.StringToDevice.ContainsKey(response.getDeviceIdAsString)) //We need to move this to the new device too
                        {
                            oldDeviceID = response.getDeviceIdAsString;
                            DeviceIdAsString = oldDeviceID;
                            ServiceProvider.StringToDevice[oldDeviceID] = this;
                            string[] toks = oldDeviceID.Split(':');
                            Extension = toks[0];
                            if (toks.GetLength(0) == 4) // Add in the short version
                            {
                                string newKeyShort = toks[0] + ":" + toks[1] + "::" + toks[3];
                                ServiceProvider.StringToDevice[newKeyShort] = this;
                            }
                            // The handler gets invoke ID -1 and is raised without a request, so it
                            // must not expect an InvokeIdToDevice entry for it.
                            if (OnGetDeviceIdResponse != null)
                            {
                                // The invoke ID is -1 since there is no request
                                // as well as no entry on the map between invoke ID and device
                                OnGetDeviceIdResponse(this, new GetDeviceIdResponseArgs(this, -1, userState, ""));
                            }
                        }
                        else if (ServiceProvider.StringToDevice.ContainsKey(response.getDeviceIdAsString)) // We need to update our device ID to the old one
                        {
                            Extension = ServiceProvider.StringToDevice[response.getDeviceIdAsString].getExtension;
                            DeviceIdAsString = ServiceProvider.StringToDevice[response.getDeviceIdAsString].getDeviceIdAsString;
                        }
                    }

                    /// Relay the transfer monitor events to the phone and media associated object if the new device ID
                    /// is the same as the ID of the transfer monitored event.
                    if (!string.IsNullOrEmpty(newDeviceIdAsString) && response.getDeviceIdAsString == newDeviceIdAsString)
                    {
                        // Phone first, then its media, then call control, all with the same
                        // response entry.
                        phoneInstance.TransferMonitor(response, userState);
                        phoneInstance.getMedia.TransferMonitor(response, userState);
                        this.ServiceProvider.getThirdPartyCallController.TransferMonitor(response, userState);
                    }

                    if (response.getCallInformationEvents != null)
                    {
                        this.ServiceProvider.CallInfoInstance.TransferMonitor(response, userState);
                    }
                    if (response.getSessionManagementEvents != null)
                    {
                        this.ServiceProvider.TransferMonitor(response, userState);
                    }
                }
                return;
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in GetDeviceId Transfer (Device.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
            finally
            {
                try
                {
                    Monitor.Exit(this.ServiceProvider.GetDeviceIDTransferMutex);
                }
                catch (SynchronizationLockException)
                {
                }
            }
        }

        #endregion Public function

        #region Processing functions
        /// <summary>
        /// All the processing of the responses
        /// </summary>
        /// <param name="xmlDocument">The xmldocument to process</param>
        /// <param name="invokeId">The invoke ID for this response</param>
        /// <param name="deviceId">The deviceId of the response if it has one, otherwise empty</param>
        /// <param name="userState">The userstate supplied</param>
        /// <param name="responseHandler">The response response handler</param>
        /// <returns>0 if it does not process the xmldocument, 1 if it has processed</returns>
        internal int processIncomingXmlDocument(XmlDocument xmlDocument, int invokeId, string deviceId, object userState, object responseHandler)
        {
            try
            {
                int result = 0;

                // The phone gets the document first. This device only looks at documents the phone
                // did not claim.
                result = phoneInstance.processIncomingXmlDocument(xmlDocument, invokeId, deviceId, userState, responseHandler);
                if (result > 0)
                    return result;
                try
                {
                    // The phone is handed the document before this null check, so the phone must
                    // handle a null document itself.
                    if (xmlDocument == null)
                        return 0;
                    XmlNodeList xmlContent = null;

                    if (xmlDocument.DocumentElement.Name == "GetDeviceIdResponse")
                    {
                        xmlContent = xmlDocument.GetElementsByTagName("device");
                        if (xmlContent.Count > 0)
                        {
                            // The first "device" element is taken as the assigned ID. If there is
                            // none, the response still counts as processed, but no event is
                            // raised.
                            DeviceIdAsString = xmlContent[0].InnerText; 
                            ServiceProvider.StringToDevice[DeviceIdAsString] = this;

                            string[] toks = DeviceIdAsString.Split(':');
                            if (toks.GetLength(0) == 4) // Add in the short version
                            {
                                string newKeyShort = toks[0] + ":" + toks[1] + "::" + toks[3];
                                ServiceProvider.StringToDevice[newKeyShort] = this;
                            }
                            if (OnGetDeviceIdResponse != null)
                                OnGetDeviceIdResponse(this, new GetDeviceIdResponseArgs(this, invokeId, userState, ""));
                        }
                        return 1;
                    }
                    else if (xmlDocument.DocumentElement.Name == "ReleaseDeviceIdResponse")
                    {
                        // Remove the mappings for this device here
                        ServiceProvider.InvokeIdToDevice.Remove(invokeId);
                        // DeviceIdAsString must still hold the released ID here, because the table
                        // removals and the list scan below all rely on it.
                        ServiceProvider.StringToDevice.Remove(DeviceIdAsString);
                        string[] tokens = DeviceIdAsString.Split(':');
                        string shortDeviceID = string.Empty;
                        if (tokens.GetLength(0) == 4) // Remove the short version
                        {
                            shortDeviceID = tokens[0] + ":" + tokens[1] + "::" + tokens[3];
                            ServiceProvider.StringToDevice.Remove(shortDeviceID);
                        }

                        // Remove this device from the list of devices
                        for (int i = ServiceProvider.DeviceList.Count-1; i >= 0; i--)
                        {
                            if (string.Compare(this.DeviceIdAsString, ServiceProvider.DeviceList[i].getDeviceIdAsString, true) == 0 ||
                                (!string.IsNullOrEmpty(shortDeviceID) && string.Compare(shortDeviceID, ServiceProvider.DeviceList[i].getDeviceIdAsString, true) == 0))
                            {
                                ServiceProvider.DeviceList.RemoveAt(i);
                            }
                        }

                        // The release event is raised only after the maps and the device list have
                        // been cleaned up, so handlers already see this device as removed.
                        if (OnReleaseDeviceIdResponse != null)
                            OnReleaseDeviceIdResponse(this, new ReleaseDeviceIdResponseArgs(this, invokeId, userState, ""));
                        return 1;
                    }
                    else
                    {
                        // These are other response documents sent to a known handler, and they are
                        // treated as errors. The full XML goes into the error field of the
                        // matching event.
                        if (responseHandler == null)
                            return 0;

                        // This matches the type of the delegate stored when the request was sent,
                        // so handlers added or removed in the meantime do not stop delivery to the
                        // current subscribers.
                        if (responseHandler is GetDeviceIdResponseHandler)
                        {
                            if (OnGetDeviceIdResponse != null)
                                OnGetDeviceIdResponse(this, new GetDeviceIdResponseArgs(this, invokeId, userState, xmlDocument.OuterXml));
                            return 1;
                        }
                        else if (responseHandler is ReleaseDeviceIdResponseHandler)
                        {
                            if (OnReleaseDeviceIdResponse != null)
                                OnReleaseDeviceIdResponse(this, new ReleaseDeviceIdResponseArgs(this, invokeId, userState, xmlDocument.OuterXml));
                            return 1;
                        }
                        else
                        {
                            return 0;
                        }
                    }
                }
                catch (Exception)
                {
                    return 0;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion Processing functions

        #region Event arguments and Delegates
        #region GetDeviceIdResponseArgs
        /// <summary>
        /// Arguments common for all Device objects' responses
        /// </summary>
        public class DeviceCommonResponseArgs : EventArgs
        {
            private object UserState;
            private Device device;
            private int InvokeId;
            private string Error = "";

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="device">Device</param>
            /// <param name="userState">User data</param>
            /// <param name="invokeId">The invokeID</param>
            /// <param name="error">The error on this operation, an empty string if no error</param>
            internal DeviceCommonResponseArgs(Device device, object userState, int invokeId, string error)
            {
                this.device = device;
                UserState = userState;
                this.InvokeId = invokeId;
                Error = error;
            }

            /// <summary>
            /// The userState supplied by the user when making the original request
            /// </summary>
            public object getUserState
            {
                get
                {
                    return UserState;
                }
            }
            /// <summary>
            /// The error for this operation, empty if there is no error.
            /// </summary>
            public string getError
            {
                get
                {
                    return Error;
                }
            }
            /// <summary>
            /// The device object
            /// </summary>
            public Device getDevice
            {
                get
                {
                    return device;
                }
            }
            /// <summary>
            /// Get the invoke id for this request
            /// </summary>
            public int getInvokeId
            {
                get
                {
                    return InvokeId;
                }
            }

        }
        /// GetDeviceId response arguments
        public class GetDeviceIdResponseArgs : DeviceCommonResponseArgs
        {
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="deviceObject">Device</param>
            /// <param name="invokeId">The invokeId</param>
            /// <param name="userState">User state</param>
            /// <param name="error">The error on this operation, empty string if no error</param>
            internal GetDeviceIdResponseArgs(Device deviceObject, int invokeId, object userState, string error)
                : base(deviceObject, userState, invokeId, error)
            {
            }
        }
        #endregion GetDeviceIdResponseArgs
        #region ReleaseDeviceIdResponseArgs
        /// ReleaseDeviceIdResponseArgs response arguments
        public class ReleaseDeviceIdResponseArgs : DeviceCommonResponseArgs
        {
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="deviceObject">Device</param>
            /// <param name="invokeId">The invokeId</param>
            /// <param name="userState">User state</param>
            /// <param name="error">The error on this operation, empty string if no error</param>
            internal ReleaseDeviceIdResponseArgs(Device deviceObject, int invokeId, object userState, string error)
                : base(deviceObject, userState, invokeId, error)
            {
            }
        }
        #endregion ReleaseDeviceIdResponseArgs
        #region Internal EventArgs and Delegates

        /// <summary>
        /// The OnObjectDeactivatedEventArgs - Event arguments
        /// </summary>
        internal delegate void DeviceObjectDeactivated(object sender, DeviceObjectDeactivatedEventArgs e);
        /// <summary>
        /// This carries the device, the reason and extra text to subscribers of
        /// OnObjectDeactivatedEvent.
        /// </summary>
        internal class DeviceObjectDeactivatedEventArgs : EventArgs
        {
            private DeviceObjectDeactivatedReason reason;
            private Device dev;
            private string MoreInformation;

            internal enum DeviceObjectDeactivatedReason
            {
                REQUEST_FROM_SERVICE_PROVIDER = 0,
                OBJECT_BEING_RELEASED_FROM_MEMORY = 1,
                /// <summary>
                /// Something else happened
                /// </summary>
                OTHER = 2
            };
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="device">Device object</param>
            /// <param name="reason">Reason</param>
            /// <param name="moreInfo">More infomation about this object deactivated</param>
            internal DeviceObjectDeactivatedEventArgs(Device device, DeviceObjectDeactivatedReason reason, string moreInfo)
            {
                this.reason = reason;
                MoreInformation = moreInfo;               
                dev = device;
            }
            /// <summary>
            /// Device
            /// </summary>
            public Device getDevice
            {
                get
                {
                    return dev;
                }
            }
            /// <summary>
            /// Reason of this event
            /// </summary>
            public DeviceObjectDeactivatedReason getReason
            {
                get
                {
                    return reason;
                }
            }
            /// <summary>
            /// Additional Information on the above MoreInformation field
            /// </summary>
            public string getMoreInformation
            {
                get
                {
                    return MoreInformation;
                }
            }
        }
        #endregion Internal EventArgs and Delegates
        ///Enumeration for GetDeviceId DeviceInstances
        public enum GetDeviceIdDeviceInstance : int
        {
            NA = Device_0,
            /// static stable media controller
            Device_0 = 0,
            /// dynamically-created media controller
            Device_1 = 1,
            /// dynamically created media controller for SIP/dual-reg configuration
            Device_2 = 2
        }
        #endregion Event arguments and Delegates
    }
}
