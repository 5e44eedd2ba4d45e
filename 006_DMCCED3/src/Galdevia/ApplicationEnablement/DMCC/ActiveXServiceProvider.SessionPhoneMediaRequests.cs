using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Net.Security;
using System.Threading;

namespace Galdevia.ApplicationEnablement.DMCC
{
    public partial class ActiveXServiceProvider : UserControl, ControlMethods
	{
        /// <summary>
        /// Each private event stores its handlers in a two-letter backing delegate field. Adding or
        /// removing a handler changes only that field. Several events are declared this way so that
        /// each one has its own invocation list.
        /// </summary>
        private event SetAgentStateResponseEventHandler SetAgentStateResponseEvent
        {
            add { em += value; }
            remove { em -= value; }
        }

        private event CallClearedEventHandler CallClearedEvent
        {
            add { en += value; }
            remove { en -= value; }
        }

        private event MonitorStopEventHandler MonitorStopEvent
        {
            add { eo += value; }
            remove { eo -= value; }
        }

        private event LinkStartMonitorResponseEventHandler LinkStartMonitorResponseEvent
        {
            add { ep += value; }
            remove { ep -= value; }
        }

        private event LinkStopMonitorResponseEventHandler LinkStopMonitorResponseEvent
        {
            add { eq += value; }
            remove { eq -= value; }
        }

        private event GetCallInformationResponseEventHandler GetCallInformationResponseEvent
        {
            add { er += value; }
            remove { er -= value; }
        }

        private event GetLinkStatusResponseEventHandler GetLinkStatusResponseEvent
        {
            add { es += value; }
            remove { es -= value; }
        }

        private event LinkUpEventHandler LinkUpEvent
        {
            add { et += value; }
            remove { et -= value; }
        }

        private event LinkDownEventHandler LinkDownEvent
        {
            add { eu += value; }
            remove { eu -= value; }
        }

        /// <summary>
        /// a reference to the DMCC ServiceProvider.
        /// </summary>
        private ServiceProvider MyServiceProvider = new ServiceProvider();

        /// <summary>
        /// The constructor takes the call controller, call information link and XML processor from
        /// the one ServiceProvider created with this control. Those references are fixed here. If
        /// another ServiceProvider is later assigned, Tpcc, Cil and Xp still point to the first
        /// one.
        /// </summary>
        public ActiveXServiceProvider()
        {
            Tpcc = MyServiceProvider.getThirdPartyCallController;
            // The call information link is cast to CallInformationLink. An InvalidCastException is
            // thrown here, before any event handlers are added, if the provider returns another
            // type.
            Cil = (CallInformationLink)MyServiceProvider.GetCallInformationLink;
            Xp = MyServiceProvider.getXmlProcessor;
            // The provider's event handlers are attached before the message timer starts. This
            // means no timer tick can run while the handlers are still being wired.
            try
            {
                AddAllServiceProviderEventHandlers();
            }
            catch(Exception e)
            {
                // The inner exception is not passed on, so only its message survives. The message
                // is joined directly to the text with no separator.
                throw new Exception("Cannot create event handlers" + e.Message);
            }

             // This is a Windows Forms timer, so CheckForMessagesToIe runs on the control's UI
             // thread and never overlaps with itself. Ticks can only fire while that thread pumps
             // messages.
             IeMessageTimer = new System.Windows.Forms.Timer();
            // what to do when the timer expires
             IeMessageTimer.Tick += new EventHandler(CheckForMessagesToIe);
             // The interval is 500 ms, so messages bound for the hosting page are checked about
             // twice a second.
             IeMessageTimer.Interval = 500;
             IeMessageTimer.Start();        
        }

        /// <summary>
        /// change the device's security code, may be called at any time.
        /// </summary>
        /// <param name="deviceId">the device.</param>
        /// <param name="oldSecurityCode">the old security code.</param>
        /// <param name="newSecurityCode">the new security code.</param>
        /// <returns>the invoke id of the change device security code request </returns>
        public int ChangeDeviceSecurityCode(string deviceId, string oldSecurityCode, string newSecurityCode)
        {
            // The ret value is only seen if the call succeeds. Any failure is rethrown as a plain
            // Exception that carries only the inner message.
            int ret = 0;
            try
            {
                // The wrappers in this control pass null as the last argument to every provider
                // call.
                ret = MyServiceProvider.ChangeDeviceSecurityCode(deviceId, oldSecurityCode, newSecurityCode,null);
            }
            catch (Exception e)
            {
                throw new Exception("Exception thrown by ChangeDeviceSecurityCode: " + e.Message + "\n");
            }
            return ret;
        }

        /// <summary>
        /// get the physical device name of the device id, may be called when the session is server up or down.
        /// </summary>
        /// <param name="deviceId">the device.</param>
        /// <returns>the invoke id of the get physical device name request.</returns>
        public int GetPhysicalDeviceName(string deviceId)
        {
            int ret = 0;
            try
            {
                ret = MyServiceProvider.GetPhysicalDeviceName(deviceId,null);
            }
            catch (Exception e)
            {
                throw new Exception("Exception thrown by GetPhysicalDeviceName: " + e.Message + "\n");
            }
            return ret;
        }

        /// <summary>
        /// get the location and the switch name of the device id, may be called when the session is server up or down.
        /// </summary>
        /// <param name="deviceId">the extension.</param>
        /// <returns>the invoke id of the get physical device information request.</returns>
        public int GetPhysicalDeviceInformation(string deviceId)
        {
            int ret = 0;
            try
            {
                ret = MyServiceProvider.GetPhysicalDeviceInformation(deviceId,null);
            }
            catch (Exception e)
            {
                throw new Exception("Exception thrown by GetPhysicalDeviceInformation: " + e.Message + "\n");
            }
            return ret;
        }
        
        /// <summary>
        /// validate the device security code, may be called at any time.
        /// </summary>
        /// <param name="deviceId">the device.</param>
        /// <param name="securityCode">the current security code.</param>
        /// <returns>the invoke id of the validate device sec code request</returns>
        public int ValidateDeviceSecurityCode(string deviceId, string securityCode)
        {
            int ret = 0;
            try
            {
                ret = MyServiceProvider.ValidateDeviceSecurityCode(deviceId, securityCode,null);
            }
            catch (Exception e)
            {
                throw new Exception("Exception thrown by ValidateDeviceSecurityCode: " + e.Message + "\n");
            }
            return ret;
        }

        /// <summary>
        /// Starts a session with DMCC.  This should be the first method called.
        /// </summary>
        /// <param name="serverIp">the AES server IP address.</param>
        /// <param name="serverPort">the AES socket to connect on.  1111 if unsecure, 4722 if secure.</param>
        /// <param name="applicationName">the application name.</param>
        /// <param name="userName">the userName stored on the AES server.</param>
        /// <param name="userPassword">the userPassword stored on the AES server.</param>
        /// <param name="sessionCleanupDelay">the time in seconds that the server will keep a session available when heartbeats are not seen.</param>
        /// <param name="sessionDuration">the time in seconds the session should remain alive.</param>
        ///<param name="protocolVersion">if integration or migration build, the DMCC version to use.</param>    
        ///<param name="secure">make secure connection.</param>    
        ///<param name="startAutoKeepAlive">start the auto keep alive.</param>    
        /// <returns>the sessionId or error code if less that 0</returns>    
        public int StartApplicationSession(string serverIp, int serverPort, string applicationName,
            string userName, string userPassword, int sessionCleanupDelay, int sessionDuration, string protocolVersion, bool secure, bool startAutoKeepAlive)
        {
            int ret = 0;
            // A null client-certificate selection callback is passed, so no local certificate is
            // picked here for secure connections.
            System.Net.Security.LocalCertificateSelectionCallback callb = null;
            try
            {
                // Remote certificate verification is always on. A secure session can fail here if
                // the server certificate cannot be verified on this machine, which is why the
                // catch below adds the certificate hint.
                bool verifyRemoteCertificate = true;
                // The null passed after secure is the provider's tenth argument. Every other
                // argument comes straight from the caller.
                ret = MyServiceProvider.StartApplicationSession(
                    serverIp,
                    serverPort, applicationName,
                    userName,
                    userPassword,
                    sessionCleanupDelay,
                    sessionDuration,
                    protocolVersion,
                    secure,
                    null,
                    startAutoKeepAlive,
                    verifyRemoteCertificate, callb
                    );
            }
            catch (Exception e)
            {
                throw new Exception("Exception thrown by StartApplicationSession: " + e.Message+"\n(If you are using secure sockets, make sure the Galdevia certificate (galdevia.crt) is installed on this computer.)");
            }
            return ret;
        }

        
		/// <summary>
        /// try to reconnect to the sessionId sent in.
		/// </summary>
        /// <param name="sessionId"> The sessionID of the session to reconnect to.</param>
        /// <returns>an error, success if less than 0, else the invoke id of the request.</returns>
        public int Reconnect(string sessionId)
        {
            // When MyServiceProvider is null, this method and the similar guarded wrappers below
            // return 0 without sending anything. Callers cannot tell that from a real result of 0.
            if (MyServiceProvider != null)
            {
                return MyServiceProvider.Reconnect(sessionId,null);
            }
            return 0;
        }

        /// <summary>
        /// starts a thread that will ask for a heart beat each time through the loop.
        /// </summary>
        /// <param name="intervalInMs">the interval in ms between </param>
        public void StartAutoKeepAlive(int intervalInMs)
        {
            if (MyServiceProvider != null)
            {
                MyServiceProvider.StartAutoKeepAlive(intervalInMs);
            }
        }

        /// <summary>
        /// stops the auto keep alive thread.
        /// </summary>
        public void StopAutoKeepAlive()
        {
            if (MyServiceProvider != null)
            {
                MyServiceProvider.StopAutoKeepAlive();
            }
        }

        /// <summary>
        /// shuts down the service provider object and renders it unusable.
        /// </summary>
        /// <param name="reason">the reason this object is being deactivated.</param>
        /// <param name="moreInfo">more information.</param>
        public void ShutDown(string reason, string moreInfo)
        {
            if (MyServiceProvider != null)
            {
                ServiceProvider.ServiceProviderObjectDeactivatedEventArgs.ServiceProviderObjectDeactivatedReason reasonCode;
                // Each enum name is compared ignoring case, so both the lowercase form, for
                // example "request_from_application", and the upper-case enum spelling match.
                if (reason.Equals("NO_SOCKET_CONNECTIVIY_TO_SERVER".ToLowerInvariant(), StringComparison.OrdinalIgnoreCase))
                {
                    reasonCode = ServiceProvider.ServiceProviderObjectDeactivatedEventArgs.ServiceProviderObjectDeactivatedReason.NO_SOCKET_CONNECTIVIY_TO_SERVER;
                }
                else if (reason.Equals("OBJECT_BEING_RELEASED_FROM_MEMORY".ToLowerInvariant(), StringComparison.OrdinalIgnoreCase))
                {
                    reasonCode = ServiceProvider.ServiceProviderObjectDeactivatedEventArgs.ServiceProviderObjectDeactivatedReason.OBJECT_BEING_RELEASED_FROM_MEMORY;
                }
                else if (reason.Equals("REQUEST_FROM_APPLICATION".ToLowerInvariant(), StringComparison.OrdinalIgnoreCase))
                {
                    reasonCode = ServiceProvider.ServiceProviderObjectDeactivatedEventArgs.ServiceProviderObjectDeactivatedReason.REQUEST_FROM_APPLICATION;
                }
                else if (reason.Equals("SERVER_CONNECTION_DOWN_EVENT_RECEIVED".ToLowerInvariant(), StringComparison.OrdinalIgnoreCase))
                {
                    reasonCode = ServiceProvider.ServiceProviderObjectDeactivatedEventArgs.ServiceProviderObjectDeactivatedReason.SERVER_CONNECTION_DOWN_EVENT_RECEIVED;
                }
                else
                {
                    // Any text that matches none of the names in any case, including an empty
                    // string, is mapped to OTHER.
                    reasonCode = ServiceProvider.ServiceProviderObjectDeactivatedEventArgs.ServiceProviderObjectDeactivatedReason.OTHER;
                }
                MyServiceProvider.ShutDown(reasonCode, moreInfo);
            }
        }

        /// <summary>
        /// resets the application session.
        /// </summary>
        /// <param name="interval">the interval for the reset request.</param>
        /// <returns>an error or success if less than 0.</returns>
        public int ResetApplicationSession(int interval)
        {
            if (MyServiceProvider != null)
            {
                // Unlike the other wrappers, the null is passed as the first argument and the
                // interval second.
                return MyServiceProvider.ResetApplicationSession(null, interval);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// get the last xml message sent to the service provider. 
        /// </summary>
        /// <returns>The XML content of the last message received in char format.</returns>
        public string GetLastIncomingXmlMessage()
        {
            if (MyServiceProvider != null)
            {
                return MyServiceProvider.GetLastIncomingXmlMessage();
            }
            // With no provider, an empty string is returned rather than null.
            return "";
        }

        /// <summary>
        /// stops the application session.
        /// </summary>
        /// <param name="reason">reason for ending the session. One of ""idle", "idle-timeout", "normal", "duplicate-user", "reset", "shutdown", "client-inactivity-timeout", "app-lost"</param>
        public int StopApplicationSession(string reason)
        {
            if (MyServiceProvider != null)
            {
                return MyServiceProvider.StopApplicationSession(reason,null);
            }
            return 0;
        }

        /// <summary>
        /// returns if the auto keepalive is enabled.
        /// </summary>
        /// <returns></returns>
        public bool GetAutoKeepAliveEnabled()
        {
            if (MyServiceProvider != null)
            {
                return MyServiceProvider.GetAutoKeepAliveEnabled();
            }
            return false;
        }

        /// <summary>
        /// gets the sessionId.
        /// </summary>
        /// <returns>the sessionId.</returns>
        public string GetSessionId()
        {
           // This member has no null guard, unlike its neighbours. It reads the session id
           // straight from the provider.
           return MyServiceProvider.getSessionId;
        }

        /// <summary>
        /// session management start monitor.
        /// </summary>
        /// <overloads>request server to send session management events.</overloads>
        /// <param name="deviceIdEvents">indicates whether or not device id list events should be sent.</param>
        /// <param name="deviceId">the device to monitor.  This should not be empty or null.</param>
        /// <param name="monitorIdEvents">indicates whether or not monitor id list events should be sent.</param>
        /// <returns>an error, success if less than 0, else the invoke id of the request.</returns>
        public int SessionManagementStartMonitor(bool deviceIdEvents, string deviceId, bool monitorIdEvents)
        {
            if (MyServiceProvider != null)
            {
                // The false passed to the constructor is the opposite of the true used by the
                // change-monitor calls further down. Only the two list flags below are then set
                // from the caller.
                ServiceProvider.SessionManagementEvents sme = new ServiceProvider.SessionManagementEvents(false);
                sme.DeviceIdListEvents = deviceIdEvents;
                sme.MonitorIdListEvents = monitorIdEvents;
                return MyServiceProvider.SessionManagementStartMonitor(sme, deviceId, null);
            }
            return 0;
        }

        /// <summary>
        /// Stop a session management monitor.  
        /// <overloads>from the monitorId on a session management startMonitor request. </overloads>
        /// </summary>
        /// <param name="monitorId">the monitor id return on the same.</param>
        /// <returns>an error, success if less than 0, else the invoke id of the request.</returns>
        public int SessionManagementStopMonitor(string monitorId)
        {
            if (MyServiceProvider != null)
            {
                return MyServiceProvider.SessionManagementStopMonitor(monitorId,null);
            }
            return 0;
        }


        /// <summary>
        /// Get a list of device ids that are currently monitored.
        /// </summary>
        /// <param name="sessionId">The application sessionId</param>
        /// <returns>an error, success if less than 0, else the invoke id of the request.</returns>
        public int GetDeviceIdList(string sessionId)
        {
            if (MyServiceProvider != null)
            {
                return MyServiceProvider.GetDeviceIdList(sessionId, null);
            }
            return 0;
        }

        /// <summary>
        /// This asks the server for the monitors of the given session. It returns the invoke id, or
        /// 0 when there is no provider.
        /// </summary>
        public int GetMonitorList(string sessionId)
        {
            if (MyServiceProvider != null)
            {
                return MyServiceProvider.GetMonitorList(sessionId,null);
            }
            return 0;
        }

        /// <summary>
        /// This asks the server for the list of session ids. It returns the invoke id, or 0 when
        /// there is no provider.
        /// </summary>
        public int GetSessionIdList()
        {
            if (MyServiceProvider != null)
            {
                return MyServiceProvider.GetSessionIdList(null);
            }
            return 0;
        }

        /// <summary>
        /// The dial strings arrive as one string separated by spaces, for example "1234 5678",
        /// which becomes ["1234", "5678"]. A null dialStringList is not turned into an empty string
        /// here, unlike the terminal and media methods.
        /// </summary>
        public int ConvertDialStringToE164(string switchname, string dialStringList)
        {
            if (MyServiceProvider != null)
            {
                List<string> dialStrings = new List<string>();
                //tokenize
                foreach (string dialString in Tokenize(dialStringList," "))
                {
                    dialStrings.Add(dialString);
                }
                return MyServiceProvider.ConvertDialStringToE164(switchname, dialStrings,null);
            }
            return 0;
        }

        /// <summary>
        /// The E.164 numbers are split on spaces in the same way as in ConvertDialStringToE164.
        /// </summary>
        public int ConvertE164ToDialString(string switchname, string e164List)
        {
            if (MyServiceProvider != null)
            {
                List<string> e164s = new List<string>();
                //tokenize
                foreach (string e164 in Tokenize(e164List," "))
                {
                    e164s.Add(e164);
                }
                return MyServiceProvider.ConvertE164ToDialString(switchname, e164s,null);
            }
            return 0;
        }

        /// <summary>
        /// The raw XML goes to the XML processor taken in the constructor, not through
        /// MyServiceProvider. The result is 0 only when that processor is null.
        /// </summary>
        public int InjectXml(string xmlToInject)
        {
            if (Xp != null)
            {
                return Xp.InjectXml(xmlToInject,null);
            }
            return 0;
        }
 
        /// <summary>
        /// register a device to a DMCC application.
        /// </summary>
        /// <param name="extension">the phone device number.</param>
        /// <param name="switchName">the name of the switch.</param>
        /// <param name="switchIpInterface">the Y side of the switch. If not supplied, will request the default one which may not be correct.</param>
        /// <param name="controllableByOtherSessions">specifies whether or not the phone being requested for registration will be controlled from another session.</param>
        /// <returns> an error, success or warning if less than 0, else the invoke id of the request.</returns>
        public int GetDeviceId(string extension, string switchName, string switchIpInterface, bool controllableByOtherSessions)
        {
            // A new Device is built on every call, even for an extension that is already
            // registered. Its device, phone and media handlers are attached before the request is
            // sent, so an early response can still reach them.
            Device d = new Device(MyServiceProvider);
            // The object was just constructed, so this check always passes and the 0 below is
            // never returned.
            if (d != null)
            {
                AddDeviceEventHandlers(d);
                Phone p = d.getPhone;
                if (p != null)
                {
                    AddPhoneEventHandlers(p);
                    Media m = p.getMedia;
                    if (m != null)
                    {
                        AddMediaEventHandlers(m);
                    }
                }
                // Null arguments are sent as empty strings. An empty switchIpInterface asks for
                // the default interface, as the parameter notes say.
                return d.GetDeviceId(ToEmptyStringIfNull(extension),
                                    ToEmptyStringIfNull(switchName),
                                    ToEmptyStringIfNull(switchIpInterface),
                                    controllableByOtherSessions,null);
            }
            return 0;
        }

        /// <summary>
        /// release the device from the service provider id.
        /// </summary>
        /// <param name="deviceId">the device to be released.</param>
        /// <returns>error, warning or success if less than 0, else the invoke id of the response.</returns>
        public int ReleaseDeviceId(string deviceId)
        {
            // The device is looked up by id. If GetDeviceId has not produced a device for this id,
            // nothing is sent and 0 is returned.
            Device d = MyServiceProvider.GetDevice(deviceId);
            if (d != null)
            {
                return d.ReleaseDeviceId(null);
            }
            return 0;
        }

        /// <summary>
        /// register the terminal on an extension.
        /// </summary>
        /// <param name="deviceId">the device to be registered.</param>
        /// <param name="loginInfoExtensionPassword">the extension's password.</param>
        /// <param name="loginInfoForceLogin">if the terminal is not to be controlled from another session, specifies whether or not the phone being requested for registration needs to be logged off.</param>
        /// <param name="loginInfoE911">an E911 Contact Name.</param>
        /// <returns>error or success if less than 0 else the async response invoke id.</returns>
        public int RegisterTerminal(string deviceId,
                                    string mediaInfoCodecList,
                                    string mediaInfoRtcpIpAddress,
                                    string mediaInfoRtcpPort,
                                    string mediaInfoRtpIpAddress,
                                    string mediaInfoRtpPort,
                                    string mediaInfoTelecommuteNumber,
                                    int mediaInfoMediaControl,
                                    int mediaInfoDependencyMode,
                                    string mediaInfoPacketSize,
                                    string mediaInfoEncryptionList,
                                    string loginInfoExtensionPassword,
                                    bool loginInfoForceLogin,
                                    string loginInfoE911,
                                    int unicodeScript)
        {
            // Terminal registration uses the GetPhone helper, not the explicit device-then-phone
            // lookup. Both return 0 when either step finds nothing.
            Phone p = GetPhone(deviceId);
            if (p != null)
            {
                Phone.MediaInfo mediaInfo = new Phone.MediaInfo();
                Phone.LoginInfo loginInfo = new Phone.LoginInfo();
                mediaInfo.RtcpIpAddress = ToEmptyStringIfNull(mediaInfoRtcpIpAddress);
                mediaInfo.RtcpIpPort = ToEmptyStringIfNull(mediaInfoRtcpPort);
                mediaInfo.RtpIpAddress = ToEmptyStringIfNull(mediaInfoRtpIpAddress);
                mediaInfo.RtpIpPort = ToEmptyStringIfNull(mediaInfoRtpPort);
                // The integer is cast straight to the enum without a range check. Values outside
                // the defined members are passed on unchanged.
                mediaInfo.RequestedDependencyMode = (Phone.MediaInfo.DependencyMode)mediaInfoDependencyMode;
                mediaInfo.TelecommuteNumber = ToEmptyStringIfNull(mediaInfoTelecommuteNumber);
                // MediaControl is cast from int in the same way, with no validation.
                mediaInfo.MediaControl = (Media.MediaMode)mediaInfoMediaControl;
                mediaInfo.PacketSize = ToEmptyStringIfNull(mediaInfoPacketSize);
                List<string> codecs = new List<string>();
                // Codecs are split with Tokenize's default separator. A null or empty list becomes
                // an empty CodecList rather than null.
                foreach (string codec in Tokenize(ToEmptyStringIfNull(mediaInfoCodecList)))
                {
                    codecs.Add(codec);
                }
                mediaInfo.CodecList = codecs;
                List<string> encryptions = new List<string>();
                // Encryptions follow the same rule. A null list gives an empty EncryptionList.
                foreach (string encryption in Tokenize(ToEmptyStringIfNull(mediaInfoEncryptionList)))
                {
                    encryptions.Add(encryption);
                }
                mediaInfo.EncryptionList = encryptions;
                loginInfo.ExtensionPassword = ToEmptyStringIfNull(loginInfoExtensionPassword);
                loginInfo.ForceLogin = loginInfoForceLogin;
                loginInfo.E911 = ToEmptyStringIfNull(loginInfoE911);
                loginInfo.UnicodeScript = unicodeScript;
                 return p.RegisterTerminal(loginInfo, mediaInfo,null);
            }
            return 0;
        }

        /// <summary>
        /// Sets a hook-switch state for the physical device.
        /// </summary>
        /// <param name="deviceId">the device to set the hookswitch on.</param>
        /// <param name="onHook">true for on hook, false for off hook.</param>
        /// <returns></returns>
        public int SetHookswitchStatus(string deviceId, bool onHook)
        {
            Device d = MyServiceProvider.GetDevice(deviceId);
            if (d != null)
            {
                Phone p = d.getPhone;
                if (p != null)
                {
                    return p.SetHookswitchStatus(onHook,null);
                }
            }
            return 0;
        }

        /// <summary>
        /// press a button on the device.
        /// </summary>
        /// <remarks>
        /// Simulates the physical actions of a device's buttons pressed by a user.
        /// </remarks>
        /// <param name="deviceId">the device to press the button on.</param>
        /// <param name="digit">the (int) digit defined in the button id constants.</param>
        /// <returns>error,warning or success if less than 0, else the invokeId of the request.</returns>
        public int PressButton(string deviceId, int digit)
        {
            Device d = MyServiceProvider.GetDevice(deviceId);
            // The digit is cast before the device lookup, with no range check. An unknown device
            // still returns 0.
            Phone.ButtonIDConstants myDigit = (Phone.ButtonIDConstants)digit;
            if (d != null)
            {
                Phone p = d.getPhone;
                if (p != null)
                {
                    return p.PressButton(myDigit, null);
                }
            }
            return 0;
        }

        /// <summary>
        /// phone change monitor to change event reporting mechanism.
        /// </summary>
        /// <param name="deviceId">the device to change the monitor on.</param>
        /// <param name="monitorId">the monitor id.</param>
        /// <param name="displayUpdatedEvent">whether or not the display updated events will be reported.</param>
        /// <param name="hookswitchEvent">whether or not the hookswitch events will be reported</param>
        /// <param name="lampModeEvent">whether or not the lamp mode events will be reported.</param>
        /// <param name="ringerStatusEvent">whether or not the ringer status events will be reported.</param>
        /// <param name="terminalUnregistered">whether or not the terminal unregistered events will be reported.</param>
        /// <returns>error or success if less than 0 else the async response invoke id.</returns>
        public int PhoneChangeMonitor(string deviceId, string monitorId, bool displayUpdatedEvent, 
            bool hookswitchEvent, bool lampModeEvent, 
            bool ringerStatusEvent, bool terminalUnregistered)
        {
            Device d = MyServiceProvider.GetDevice(deviceId);
            if (d != null)
            {
                Phone p = d.getPhone;
                // Passing true for a change-monitor event set and false for a start-monitor one
                // matches the media methods below. The object was just constructed, so pe is never
                // null.
                Phone.PhoneEvents pe = new Phone.PhoneEvents(true);
                if (p != null && pe != null)
                {
                    pe.DisplayUpdatedEvent = displayUpdatedEvent;
                    pe.HookswitchEvent = hookswitchEvent;
                    pe.LampModeEvent = lampModeEvent;
                    pe.RingerStatusEvent = ringerStatusEvent;
                    pe.TerminalUnregisteredEvent = terminalUnregistered;
                    return p.ChangeMonitor(monitorId, pe,null);
                }
            }
            return 0;
        }

        /// <summary>
        /// start monitoring phone events.
        /// </summary>
        /// <param name="deviceId">the device to start monitoring.</param>
        /// <param name="displayUpdatedEvent">whether or not the display updated events will be reported.</param>
        /// <param name="hookswitchEvent">whether or not the hookswitch events will be reported</param>
        /// <param name="lampModeEvent">whether or not the lamp mode events will be reported.</param>
        /// <param name="ringerStatusEvent">whether or not the ringer status events will be reported.</param>
        /// <param name="terminalUnregistered">whether or not the terminal unregistered events will be reported.</param>
        /// <returns>error or success  if less than 0</returns>
        public int PhoneStartMonitor(string deviceId, 
            bool displayUpdatedEvent, bool hookswitchEvent, bool lampModeEvent, 
            bool ringerStatusEvent, bool terminalUnregistered)
        {
            Device d = MyServiceProvider.GetDevice(deviceId);
            if (d != null)
            {
                Phone p = d.getPhone;
                // A new monitor starts from PhoneEvents(false), and then only the five listed
                // flags are set.
                Phone.PhoneEvents pe = new Phone.PhoneEvents(false);
                if (p != null && pe != null)
                {
                    pe.DisplayUpdatedEvent = displayUpdatedEvent;
                    pe.HookswitchEvent = hookswitchEvent;
                    pe.LampModeEvent = lampModeEvent;
                    pe.RingerStatusEvent = ringerStatusEvent;
                    pe.TerminalUnregisteredEvent = terminalUnregistered;
                    return p.StartMonitor(pe,null);
                }
            }
            return 0;
        }

        /// <summary>
        /// get the display on the extensions.
        /// </summary>
        /// <param name="deviceId">the device to get the display of.</param>
        /// <returns>error or success if less than 0 else the async response invoke id.</returns>
        public int GetDisplay(string deviceId)
        {
            Phone p = GetPhone(deviceId);
            if (p != null)
            {
                return p.GetDisplay(null);
            }
            return 0;
        }


        /// <summary>
        /// get the hookswitch status of the phone.
        /// </summary>
        /// <param name="deviceId">the device to get the hookswitch status of.</param>
        /// <returns>error or success if less than 0 else the async response invoke id.</returns>
        public int GetHookswitchStatus(string deviceId)
        {
            Phone p = GetPhone(deviceId);
            if (p != null)
            {
                return p.GetHookswitchStatus(null);
            }
            return 0;
        }

        /// <summary>
        /// returns the current lamp mode of a phone.
        /// </summary>
        /// <param name="deviceId">the device to get  the lamp mode of.</param>
        ///  <param name="buttonConstantId">the button constant id to provide the lamp mode for.</param>
        /// <returns>error or success if less than 0 else the async response invoke id.</returns>
        public int GetLampMode(string deviceId, int buttonConstantId)
        {
            Phone p = GetPhone(deviceId);
            if (p != null)
            {
                // The button constant is cast from int without validation.
                return p.GetLampMode((Phone.ButtonIDConstants)buttonConstantId, null);
            }
            return 0;
        }

        /// <summary>
        /// get the message waiting indicator of the phone.
        /// </summary>
        /// <param name="deviceId"></param>
        /// <returns></returns>
        public int GetMessageWaitingIndicator(string deviceId)
        {
            Phone p = GetPhone(deviceId);
            if (p != null)
            {
                return p.GetMessageWaitingIndicator(null);
            }
            return 0;
        }

        /// <summary>
        /// get the ringer status of the physical set.
        /// </summary>
        /// <param name="deviceId">the device to get the ringer status of.</param>
        /// <returns>error or success if less than 0 else the async response invoke id.</returns>
        public int GetRingerStatus(string deviceId)
        {
            Phone p = GetPhone(deviceId);
            if (p != null)
            {
                return p.GetRingerStatus(null);
            }
            return 0;
        }

        /// <summary>
        /// stop monitoring a phone.
        /// <overloads>Stop monitoring physical set events related to a device id.</overloads>
        /// </summary>
        /// <param name="deviceId">the device to stop monitoring.</param>
        /// <param name="monitorId">the monitor id.</param>
        /// <returns>error or success if less than 0 else the async response invoke id.</returns>
        public int PhoneStopMonitor(string deviceId, string monitorId)
        {
            Phone p = GetPhone(deviceId);
            if (p != null)
            {
                // A null monitor id is sent as an empty string rather than skipped.
                return p.StopMonitor(ToEmptyStringIfNull(monitorId),null);
            }
            return 0;
        }

        /// <summary>
        /// get the registration state of the phone.
        /// </summary>
        /// <param name="deviceId">the device to get the registration state of.</param>
        /// <returns>error or success if less than 0 else the async response invoke id.</returns>
        public int GetRegistrationState(string deviceId)
        {
            Phone p = GetPhone(deviceId);
            if (p != null)
            {
                return p.GetRegistrationState(null);
            }
            return 0;
        }

        /// <summary>
        /// redirect media control for a phone.
        /// </summary>
        /// <param name="deviceId">the device.</param>
        /// <param name="usePreviousValues">true to use previous values, false to use supplied values.</param>
        /// <param name="packetSize">the packet size.</param>
        /// <param name="dependencyMode">the dependency mode.</param>
        ///<param name="rtpIpAddress">the rtp ip address.</param>
        ///<param name="rtpIpPort">the rtp ip port.</param>
        ///<param name="rtcpIpAddress">the rtcp ip address.</param>
        ///<param name="rtcpIpPort">the rtcp ip port.</param>
        ///<param name="mediaControlMode">media control mode.</param>
        ///<param name="telecommuteNumber">the telecommute number.</param>
        ///<param name="codecList">the codec list.</param>
        ///<param name="encryptionList">the encryption data.</param>
        /// <returns>error or success if less than 0 else the async response invoke id.</returns>
        public int RedirectMedia(string deviceId,
                                bool usePreviousValues,
                                string packetSize, 
                                int dependencyMode, 
                                string rtpIpAddress,
                                string rtpIpPort,
                                string rtcpIpAddress,
                                string rtcpIpPort,
                                int mediaControlMode,
                                string telecommuteNumber,
                                string codecList,
                                string encryptionList)
        {
            Phone p = GetPhone(deviceId);
            if (p != null)
            {
                // A newly constructed MediaInfo is never null, so the inner branch always runs
                // once a phone is found.
                Phone.MediaInfo mi = new Phone.MediaInfo();
                if (mi != null)
                {
                    mi.PacketSize = ToEmptyStringIfNull(packetSize);
                    mi.RequestedDependencyMode = (Phone.MediaInfo.DependencyMode)dependencyMode;
                    mi.RtpIpAddress = ToEmptyStringIfNull(rtpIpAddress);
                    mi.RtpIpPort = ToEmptyStringIfNull(rtpIpPort);
                    mi.RtcpIpAddress = ToEmptyStringIfNull(rtcpIpAddress);
                    mi.RtcpIpPort = ToEmptyStringIfNull(rtcpIpPort);
                    mi.MediaControl = (Media.MediaMode)mediaControlMode;
                    mi.TelecommuteNumber = ToEmptyStringIfNull(telecommuteNumber);
                    List<string> hid = new List<string>();
                    // The codec list is tokenized like the encryption list. Empty input gives an
                    // empty list, which is sent even when usePreviousValues is true.
                    foreach (string encDatum in Tokenize(ToEmptyStringIfNull(codecList)))
                    {
                        hid.Add(encDatum);
                    }
                    mi.CodecList = hid;
                    List<string> encryption = new List<string>();
                    foreach (string encDatum in Tokenize(ToEmptyStringIfNull(encryptionList)))
                    {
                        encryption.Add(encDatum);
                    }
                    mi.EncryptionList = encryption;
                    return p.RedirectMedia(usePreviousValues, mi,null);
                }
            }
            return 0;
        }

        /// <summary>
        /// get button info.
        /// </summary>
        /// <param name="deviceId">the device to get the button information for.</param>
        /// <param name="buttonNumber">the number of the button to get the information of.</param>
        /// <returns>error or success if less than 0 else the async response invoke id.</returns>
        public int GetButtonInfo(string deviceId, int buttonNumber)
        {
            Device d = MyServiceProvider.GetDevice(deviceId);
            if (d != null)
            {
                Phone p = d.getPhone;
                if (p != null)
                {
                    // The button number is cast to ButtonIDConstants. The local is named device
                    // but holds a button id.
                    Phone.ButtonIDConstants device = (Phone.ButtonIDConstants)buttonNumber;
                    return p.GetButtonInfo(device, null);
                }
            }
            return 0;
        }

        /// <summary>
        /// unregister a terminal.
        /// </summary>
        /// <param name="deviceId">the device to unregister the terminal from.</param>
        /// <returns>error or success if less than 0 else the async response invoke id.</returns>
        public int UnregisterTerminal(string deviceId)
        {
            Device d = MyServiceProvider.GetDevice(deviceId);
            if (d != null)
            {
                Phone p = d.getPhone;
                if (p != null)
                {
                    return p.UnregisterTerminal(null);
                }
            }
            return 0;
        }

        /// <summary>
        /// media change monitor.
        /// <overloads>Change the reporting mechanism for events related to the media processors associated with devices.</overloads>
        /// </summary>
        /// <param name="deviceId">the device </param>
        /// <param name="monitorId">the monitor id.</param>
        /// <param name="playMessageEvent">true to turn on play message event reporting.</param>
        ///<param name="recordMessageEvent">true to turn on record message event reporting.</param>
        ///<param name="playingOrRecordingStoppedEvent">true to turn on playing or recording stopped event reporting.</param>
        ///<param name="suspendPlayEvent">true to turn on suspend play event reporting.</param>
        ///<param name="suspendRecordEvent">true to turn on suspend record event reporting.</param>
        ///<param name="mediaStartedEvent">true to turn on media started event reporting.</param>
        ///<param name="mediaStoppedEvent">true to turn on media stopped event reporting.</param>
        ///<param name="tonesRetrievedEvent">true to turn on tones retrieved event reporting.</param>
        ///<param name="toneDetectedEvent">true to turn on tone detected event reporting.</param>
        /// <returns>error or success if less than 0 else the async response invoke id.</returns>
        public int MediaChangeMonitor(string deviceId,
                                    string monitorId,
                                    bool playMessageEvent,
                                    bool recordMessageEvent,
                                    bool playingOrRecordingStoppedEvent,
                                    bool suspendPlayEvent,
                                    bool suspendRecordEvent,
                                    bool mediaStartedEvent,
                                    bool mediaStoppedEvent,
                                    bool tonesRetrievedEvent,
                                    bool toneDetectedEvent)
        {
            Device d = MyServiceProvider.GetDevice(deviceId);
            if (d != null)
            {
                Phone p = d.getPhone;
                if (p != null)
                {
                    Media m = p.getMedia;
                    // The media change monitor starts from MediaEvents(true), and the start
                    // monitor below starts from false. Any flag of MediaEvents not set here keeps
                    // the value the constructor gave it.
                    Media.MediaEvents me = new Media.MediaEvents(true);
                    if (m != null && me != null)
                    {
                        me.MediaStartedEvent = mediaStartedEvent;
                        me.MediaStoppedEvent = mediaStoppedEvent;
                        me.PlayingEvent = playMessageEvent;
                        me.PlayingStoppedEvent = playingOrRecordingStoppedEvent;
                        me.PlayingSuspendedEvent = suspendPlayEvent;
                        me.RecordingEvent = recordMessageEvent;
                        me.RecordingSuspendedEvent = suspendRecordEvent;
                        // Each flag is copied one to one from its parameter. The parameter order
                        // differs from the order of these assignments, so keep the names matched
                        // when editing.
                        me.TonesDetectedEvent = toneDetectedEvent;
                        me.TonesRetrievedEvent = tonesRetrievedEvent;
                        return m.ChangeMonitor(monitorId, me,null);
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// media start monitor.
        /// <overloads>Start monitoring media events for the media associated with a device.</overloads>
        /// </summary>
        /// <param name="deviceId">the device </param>
        /// <param name="playMessageEvent">true to turn on play message event reporting.</param>
        ///<param name="recordMessageEvent">true to turn on record message event reporting.</param>
        ///<param name="playingOrRecordingStoppedEvent">true to turn on playing or recording stopped event reporting.</param>
        ///<param name="suspendPlayEvent">true to turn on suspend play event reporting.</param>
        ///<param name="suspendRecordEvent">true to turn on suspend record event reporting.</param>
        ///<param name="mediaStartedEvent">true to turn on media started event reporting.</param>
        ///<param name="mediaStoppedEvent">true to turn on media stopped event reporting.</param>
        ///<param name="tonesRetrievedEvent">true to turn on tones retrieved event reporting.</param>
        ///<param name="toneDetectedEvent">true to turn on tone detected event reporting.</param>
        /// <returns>error or success if less than 0 else the async response invoke id.</returns>
        public int MediaStartMonitor(string deviceId,
                                    bool playMessageEvent,
                                    bool recordMessageEvent,
                                    bool playingOrRecordingStoppedEvent,
                                    bool suspendPlayEvent,
                                    bool suspendRecordEvent,
                                    bool mediaStartedEvent,
                                    bool mediaStoppedEvent,
                                    bool tonesRetrievedEvent,
                                    bool toneDetectedEvent)
        {
            Device d = MyServiceProvider.GetDevice(deviceId);
            if (d != null)
            {
                Phone p = d.getPhone;
                if (p != null)
                {
                    Media m = p.getMedia;
                    // If the phone has no media object, nothing is sent and 0 is returned.
                    Media.MediaEvents me = new Media.MediaEvents(false);
                    if (m != null && me != null)
                    {
                        me.MediaStartedEvent = mediaStartedEvent;
                        me.MediaStoppedEvent = mediaStoppedEvent;
                        me.PlayingEvent = playMessageEvent;
                        me.PlayingStoppedEvent = playingOrRecordingStoppedEvent;
                        me.PlayingSuspendedEvent = suspendPlayEvent;
                        me.RecordingEvent = recordMessageEvent;
                        me.RecordingSuspendedEvent = suspendRecordEvent;
                        me.TonesDetectedEvent = toneDetectedEvent;
                        me.TonesRetrievedEvent = tonesRetrievedEvent;
                        return m.StartMonitor(me,null);
                    }
                }
            }
            return 0;
        }
    }
}
