/*
 * Phone sends one device's DMCC phone requests and turns the replies and the monitor events into
 * .NET events. Each request method takes a lock held by the ServiceProvider and has cxg build the
 * request XML. It then injects that XML with the caller's userState and the matching response
 * event, maps the returned invoke id to the Device, and returns the id. processIncomingXmlDocument
 * offers each document to the Media object first, then matches it by element name and raises an
 * event. PendingMonitorIds and ValidMonitors track pending monitor requests and owned monitor ids;
 * shutDown, also run by the finalizer, clears them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Threading;

namespace Galdevia.ApplicationEnablement.DMCC
{

    /// <summary><para> The Phone class contains DMCC phone-related functions, events,
    ///  return codes and structures that you can use in your applications.</para>
    ///  </summary>
    public class Phone : IPhone
    {
        // Signaling for Buttons

        internal const int Red = 1;
        internal const int Green = 3;
        /// <summary>
        /// These lamp state numbers, and the two color numbers above, repeat LampState and
        /// LampColor as plain ints. Steady is 3 in both, Green is 3 in both, and UndefinedState
        /// equals Undefined at 999, so a change to one set needs the same change in the other. The
        /// switches in processIncomingXmlDocument and PhoneLampModeItem use literal case numbers
        /// rather than these constants, so they would need the same edit.
        /// </summary>
        internal const int BrokenFlutter = 0;
        internal const int Flutter = 1;
        internal const int Off = 2;
        internal const int Steady = 3;
        internal const int Wink = 4;
        internal const int InvertedWink = 6;
        internal const int Flash = 7;
        internal const int InvertedFlash = 8;
        internal const int UndefinedState = 999;

        /// <summary><para> This class contains constant values that can be specified for method parameters 
        /// and are contained within event data elements.  </para>
        /// </summary>
        public enum ButtonIDConstants
        {
            /// <summary><para> Encompasses all phone buttons </para></summary>
            ALL = 262,
            /// <summary>
            /// GetButtonInfo and GetLampMode replace ALL with 0 before sending. PressButton sends
            /// every member as its own number, so ALL reaches a button press as 262. DIGIT_0 is
            /// also 0, so in the two query methods both members become the request string "0". The
            /// digits run 0 to 9, with star and pound following at 10 and 11.
            /// </summary>
            DIGIT_1 = 1,
            DIGIT_2 = 2,
            DIGIT_3 = 3,
            DIGIT_4 = 4,
            DIGIT_5 = 5,
            DIGIT_6 = 6,
            DIGIT_7 = 7,
            DIGIT_8 = 8,
            DIGIT_9 = 9,
            DIGIT_0 = 0,
            DIGIT_STAR = 10,
            DIGIT_POUND = 11,
            /// <summary>
            /// The call-control buttons CONFERENCE, DROP, TRANSFER and HOLD use 258 to 261 here.
            /// ButtonFunctions gives the functions with the same names the numbers 1 to 4. The two
            /// enums are separate numbering schemes, and a value from one must not be cast into the
            /// other.
            /// </summary>
            CONFERENCE = 259,
            DROP = 258,
            TRANSFER = 260,
            /// <summary><para> System Phone buttons have this constant value + 1, </para>
            /// <para> these are listed as feature buttons in the system availability URL. </para></summary>
            HOLD = 261,
            BUTTON_1 = 263,
            /// <summary><para> Module buttons have this constant value + the module number -1, </para>
            /// <para> these are listed as feature module buttons in the system availability URL. </para></summary>
            FEATURE_MODULE_START = 512,
            /// <summary><para> Module buttons have this constant value + the module number -1, </para>
            /// <para> these are listed as lcd module buttons in the system availability URL. </para></summary>
            DISPLAY_MODULE_START = 768,
            /// <summary>
            /// The module ranges sit 256 apart, at 512, 768 and 1024. The methods taking a
            /// ButtonIDConstants cast it to int and format it with no range check. So a combined
            /// value such as FEATURE_MODULE_START + 1, cast into this enum, is sent as 513 even
            /// though no member has that number.
            /// </summary>
            COVERAGE_MODULE_START = 1024
        }

        /// <summary><para> This enumeration contains capability (feature) values, this
        /// describes the purpose of a button, and can be useful when determining the number of line-appearance,
        /// call-appearance, principal or bridged-call-appearance buttons are available.</para>
        /// </summary>
        public enum ButtonFunctions
        {
            /// <summary>
            /// Members are listed by name, not by number: DROP is 1, CONFERENCE 2, TRANSFER 3 and
            /// HOLD 4, with other values scattered up to 345. ButtonItem keeps the buttonFunction
            /// element as the raw string from the reply and never converts it to this enum. A
            /// caller that compares a button's function with a member here must convert one side
            /// itself.
            /// </summary>
            ABR_PROG = 67,
            ABR_SPCHAR = 68,
            ABRDG_APPR = 114,
            ABRV_DIAL = 65,
            ABRV_RING = 226,
            AC_ALARM = 128,
            ACA_HALT = 77,
            ACCOUNT = 134,
            ADMIN = 150,
            AFTER_CALL = 91,
            ALRT_AGCHG = 225,
            ALT_FRL = 162,
            ANI_REQUST = 146,
            ASSIST = 90,
            ASVN_HALT = 214,
            ATD_QCALLS = 89,
            ATD_QTIME = 88,
            AUDIX_REC = 301,
            AUT_MSG_WT = 70,
            AUTO_CBACK = 33,
            AUTO_ICOM = 69,
            AUTO_IN = 92,
            AUTO_WKUP = 27,
            AUTODIAL = 227,
            AUX_WORK = 52,
            BRDG_APPR = 73,
            BTN_RING = 258,
            BTN_VIEW = 151,
            BUSY_IND = 39,
            CALL_APPR = 6,
            CALL_DISP = 16,
            CALL_FWD = 74,
            CALL_PARK = 45,
            CALL_PKUP = 34,
            CALL_SCRN = 285,
            CALL_TIMER = 243,
            CALLR_INFO = 141,
            CAS_BACKUP = 76,
            CDR1_ALRM = 106,
            CDR2_ALRM = 117,
            CFWD_BSYDA = 84,
            CFWD_ENH = 304,
            CHECK_IN = 29,
            CHECK_OUT = 28,
            CLK_OVERID = 112,
            CONFERENCE = 2,
            CONF_DSP = 325,
            CONSULT = 42,
            COV_CBACK = 17,
            COV_MSG_RT = 12,
            CPN_BLK = 164,
            CPN_UNBLK = 165,
            CRSS_ALERT = 247,
            DATA_EXT = 43,
            DATE_TIME = 23,
            DELETE_MSG = 14,
            DIAL_ICOM = 32,
            DID_REMOVE = 276,
            DID_VIEW = 256,
            DIR_PKUP = 230,
            DIRECTORY = 26,
            DISP_CHRG = 232,
            DISP_NORM = 124,
            DN_DST = 99,
            DROP = 1,
            EC500 = 335,
            EXCLUSION = 41,
            EXT_DN_DST = 95,
            EXTND_CALL = 345,
            FE_MUTE = 328,
            FLASH = 110,
            GOTO_COVER = 36,
            GRP_DN_DST = 96,
            GRP_PAGE = 135,
            HEADSET = 241,
            HOLD = 4,
            HUNT_NS = 101,
            IN_CALL_ID = 30,
            INSPECT = 21,
            INT_AUT_AN = 108,
            LAST_NUMB = 66,
            LIC_ERROR = 312,
            LIMIT_CALL = 302,
            LINK_ALARM = 103,
            LOGOUT_OVR = 303,
            LSVN_HALT = 144,
            LWC_CANCEL = 19,
            LWC_LOCK = 18,
            LWC_STORE = 10,
            MAJOR_ALRM = 104,
            MAN_MSG_WT = 38,
            MAN_OVERID = 113,
            MANUAL_IN = 93,
            MCT_ACT = 160,
            MCT_CONTR = 161,
            MF_DA_INTL = 246,
            MF_OP_INTL = 229,
            MJ_MN_ALRM = 82,
            MM_BASIC = 169,
            MM_CALL = 167,
            MM_CFWD = 244,
            MM_DATACNF = 168,
            MM_MULTNBR = 170,
            MM_PCAUDIO = 166,
            MMI_CP_ALM = 132,
            MSG_RETR = 11,
            MWI = 5,
            MWN_ACT = 97,
            MWN_DEACT = 98,
            NEXT = 13,
            NH_CONSULT = 290,
            NIGHT_SERV = 53,
            NO_HLD_CNF = 337,
            NOANS_ALRT = 192,
            NORMAL = 15,
            OFF_BD_ALM = 126,
            PER_COLINE = 31,
            PG1_ALARM = 329,
            PG2_ALARM = 330,
            PMS_ALARM = 105,
            POST_MSGS = 336,
            PR_AWU_ALM = 116,
            PR_PMS_ALM = 115,
            PR_SYS_ALM = 120,
            PRINT_MSGS = 71,
            PRIORITY = 81,
            Q_CALLS = 87,
            Q_TIME = 86,
            RELEASE = 94,
            RING_STAT = 259,
            RINGER_OFF = 80,
            RS_ALERT = 109,
            RSVN_HALT = 145,
            SCROLL = 125,
            SEND_CALLS = 35,
            SEND_TERM = 72,
            SERV_OBSRV = 85,
            SHARE_TALK = 331,
            SIGNAL = 37,
            SSVN_HALT = 231,
            STA_LOCK = 300,
            START_BILL = 257,
            STORED_NUM = 22,
            STROKE_CNT = 129,
            TEAM = 305,
            TERM_X_GR = 40,
            TIMER = 24,
            TOGLE_SWAP = 327,
            TRANSFER = 3,
            TRK_AC_ALM = 121,
            TRK_ID = 63,
            TRUNK_NAME = 111,
            TRUNK_NS = 102,
            USR_ADDBSY = 239,
            USR_REMBSY = 240,
            UUI_INFO = 228,
            VC_CP_ALM = 133,
            VERIFY = 75,
            VIP_CHKIN = 277,
            VIP_RETRY = 148,
            VIP_WAKEUP = 147,
            VOA_REPEAT = 208,
            VOICE_MAIL = 326,
            VU_DISPLAY = 211,
            WARN_ALRM = 107,
            WHISP_ACT = 136,
            WHISP_ANBK = 137,
            WHISP_OFF = 138,
            WORK_CODE = 140
        }

        /// <summary><para> This enumeration contains constants that will describe the state of lamp illumination </para></summary>
        public enum LampState
        {
            /// <summary>
            /// Value 5 has no member. The parsers in processIncomingXmlDocument and
            /// PhoneLampModeItem map 5, like any other unlisted number, to Undefined instead of
            /// casting. An Undefined lamp mode can therefore stand for any such number, as well as
            /// for a missing lampMode element.
            /// </summary>
            BrokenFlutter = 0,
            Flutter = 1,
            Off = 2,
            Steady = 3,
            Wink = 4,
            InvertedWink = 6,
            Flash = 7,
            InvertedFlash = 8,
            Undefined = 999
        }

        /// <summary><para> This enumeration contains constants that will describe the color of a lamp (e.g. red vs. green at same location). </para></summary>
        public enum LampColor
        {
            /// <summary>
            /// Only 1 and 3 are recognised by the lamp parsers. A reported color of 2, for example,
            /// becomes Undefined rather than a cast enum value.
            /// </summary>
            Red = 1,
            Green = 3,
            Undefined = 999
        }

        /// <summary>
        /// Signature of OnObjectDeactivatedEvent. shutDown raises that event before it tears down
        /// the Media object and clears the monitor sets, so listeners still see the phone intact.
        /// </summary>
        internal delegate void PhoneObjectDeactivated(object sender, PhoneObjectDeactivatedEventArgs e);

        // Internal to the Class
        private Device Device;
        /// <summary>
        /// Set by a RegisterTerminalResponse with code "1", a REGISTERED state reply or a
        /// reregistered event. Cleared by unregister responses and by unregistered events.
        /// </summary>
        internal bool registered = false;
        /// <summary>
        /// Built from the same Device in the constructor, and offered every incoming document first
        /// by processIncomingXmlDocument. shutDown sets it to null, after which getMedia returns
        /// null. The Device field above shares its name with its type; inside the methods,
        /// Device.getDeviceIdAsString reads that field, the same object getDevice returns.
        /// </summary>
        private Media mediaInstance;
        /// <summary>
        /// Starts as UNDEFINED. RegisterTerminal overwrites it from MediaInfo.MediaControl when the
        /// request is built, not when the reply arrives, so a rejected or failed registration still
        /// leaves the requested mode here.
        /// </summary>
        private Media.MediaMode CurrentMediaMode = Media.MediaMode.UNDEFINED;
        /// <summary>
        /// Invoke ids of StartMonitor and ChangeMonitor requests whose replies have not yet been
        /// processed. The bool value is always true and only key membership matters. A
        /// MonitorStartResponse or ChangeMonitorFilterResponse whose invoke id is not found here is
        /// declined with 0, and removing the id on acceptance means each reply is taken at most
        /// once.
        /// </summary>
        private IDictionary<int, bool> PendingMonitorIds = new Dictionary<int, bool>();
        /// <summary>
        /// Monitor cross-reference ids this phone owns, used as a set whose values are always true.
        /// Entries come from MonitorStartResponse replies and from TransferMonitor. StopMonitor
        /// removes one from the owning phone, the catch in StopMonitor puts it back if sending
        /// fails, and shutDown clears the whole set.
        /// </summary>
        private IDictionary<int, bool> ValidMonitors = new Dictionary<int, bool>();

        /// <summary>
        /// Response events, one per request method. Besides holding subscribers, each event's
        /// current delegate is passed to internalInjectXml along with the request.
        /// processIncomingXmlDocument compares its responseHandler argument with these fields, both
        /// to confirm some replies and, in its final fallback, to decide which event to raise.
        /// </summary>
        public event RedirectMediaResponseHandler OnRedirectMediaResponse;
        public event RegisterTerminalResponseHandler OnRegisterTerminalResponse;
        public event UnregisterTerminalResponseHandler OnUnregisterTerminalResponse;
        public event PhoneChangeMonitorResponseHandler OnChangeMonitorResponse;
        public event PhoneStartMonitorResponseHandler OnStartMonitorResponse;
        public event PhoneStopMonitorResponseHandler OnStopMonitorResponse;
        public event GetButtonInfoResponseHandler OnGetButtonInfoResponse;
        public event GetLampModeResponseHandler OnGetLampModeResponse;
        public event GetMessageWaitingIndicatorResponseHandler OnGetMessageWaitingIndicatorResponse;
        public event GetRingerStatusResponseHandler OnGetRingerStatusResponse;
        public event GetHookswitchResponseHandler OnGetHookswitchResponse;
        public event GetDisplayResponseHandler OnGetDisplayResponse;
        public event PressButtonResponseHandler OnPressButtonResponse;
        public event SetHookswitchResponseHandler OnSetHookswitchResponse;
        public event GetRegistrationStateResponseHandler OnGetRegistrationStateResponse;
        /// <summary>
        /// Unsolicited monitor events, raised by processIncomingXmlDocument with a monitor id taken
        /// from monitorCrossRefID instead of an invoke id. The RingerStatus and ServiceLinkStatus
        /// events are raised with a null sender, so their handlers should get the phone from the
        /// event args.
        /// </summary>
        public event DisplayUpdatedEventHandler OnDisplayUpdatedEvent;
        public event HookswitchUpdatedEventHandler OnHookswitchUpdatedEvent;
        public event LampUpdatedEventHandler OnLampUpdatedEvent;
        public event RingerStatusUpdatedEventHandler OnRingerStatusUpdatedEvent;
        public event ServiceLinkStatusEventHandler OnServiceLinkStatusEvent;
        public event TerminalUnregisteredEventHandler OnTerminalUnregisteredEvent;
        public event TerminalReregisteredEventHandler OnTerminalReregisteredEvent;
        /// <summary>
        /// Raised first by shutDown, with the reason and extra text given to it. For the finalizer
        /// the reason is OBJECT_BEING_RELEASED_FROM_MEMORY.
        /// </summary>
        internal event PhoneObjectDeactivated OnObjectDeactivatedEvent;

        /// <summary>
        /// Gets the current media-mode
        /// </summary>
        public Media.MediaMode getMediaMode
        {
            // Reflects the mode last requested by RegisterTerminal, or UNDEFINED if no
            // registration has been sent.
            get
            {
                return CurrentMediaMode;
            }
        }

        /// <summary>Returns true if the phone has been registered with CM.</summary>
        public bool getRegistered
        {
            // RegisterTerminal and UnregisterTerminal do not change this value when they return.
            // It changes only once processIncomingXmlDocument handles the matching reply or event.
            get
            {
                return registered;
            }
        }

        /// <summary>Returns the Device that this phone belongs to.</summary>
        public Device getDevice
        {
            // Every request method reaches the ServiceProvider through this property: for the lock
            // objects, the cxg message generator, the XML processor and the InvokeIdToDevice map.
            get
            {
                return Device;
            }
        }

        /// <summary>Returns the media-object associated with this phone, this object is built when the phone is instantiated by the device.</summary>
        public Media getMedia
        {
            // Returns null once shutDown has run.
            get
            {
                return mediaInstance;
            }
        }

        /// <summary>
        /// Internal, so phones are created only from inside the library and always with their
        /// Device. The Media object is built here at once, so getMedia stays non-null until
        /// shutDown.
        /// </summary>
        internal Phone(Device device)
        {
            Device = device;
            mediaInstance = new Media(device);
        }

        /// <summary>
        /// Runs on the garbage collector's finalizer thread with the
        /// OBJECT_BEING_RELEASED_FROM_MEMORY reason, which shutDown passes on to Media as OTHER.
        /// Exceptions are logged and swallowed, because an exception escaping a finalizer ends the
        /// process.
        /// </summary>
        ~Phone()
        {
            try
            {
                shutDown(PhoneObjectDeactivatedEventArgs.PhoneObjectDeactivatedReason.OBJECT_BEING_RELEASED_FROM_MEMORY, "Phone Destructor");
            }
            catch (Exception exp)
            {
                ServiceProvider.Log.Debug("Exception in Phone destructor: " + exp.Message);
            }
        }

        /// <summary>
        /// <para>Requests the registration state of the device under consideration.</para>
        /// </summary>
        /// <param name = "userState">User context information, this value will be returned 
        /// to the caller in the GetRegistrationStateResponse event</param>
        /// <returns><para> An Invoke Id that can be used to associate the subsequent responses with this method call.</para></returns>
        public int GetRegistrationState(object userState)
        {
            // Pattern shared by the request methods. TryEnter waits up to
            // DEFAULT_DEADLOCK_TIMEOUT. If the wait runs out, only a debug line is written and the
            // request is still built and sent. The Monitor.Exit in finally then throws
            // SynchronizationLockException, which is caught and ignored there.
            try
            {
                if (!System.Threading.Monitor.TryEnter(getDevice.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("Phone.GetRegistrationState waited too long to aquire lock \r\n");
                }

                if (getDevice == null)
                {
                    ServiceProvider.Log.Debug("Exception in GetRegistrationState (Phone.cs): Phone object is not contained in a valid Device object.\r\n");
                    throw new NullReferenceException("Phone object is not contained in a valid Device object.");
                }

                try
                {
                    // The message names the device by its id string. The same string goes to
                    // internalInjectXml, and the invoke id it returns is the key that later ties
                    // the reply back to this Device.
                    string msgStr = getDevice.getServiceProvider.cxg.getGetRegistrationStateMessageXmlString(Device.getDeviceIdAsString);

                    int iId = getDevice.getServiceProvider.getXmlProcessor.internalInjectXml(msgStr, Device.getDeviceIdAsString, userState, OnGetRegistrationStateResponse);

                    // Recorded while the lock is still held, so no other holder of
                    // ClientRequestMutex runs between sending and recording. The map stores the
                    // Device, not the phone; the phone is reached through the Device.
                    getDevice.getServiceProvider.InvokeIdToDevice[iId] = Device;

                    return iId;
                }
                catch (Exception exp)
                {
                    ServiceProvider.Log.Debug("Exception in GetRegistrationState (Phone.cs): " + exp.ToString() + "\r\n");
                    throw exp;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                try
                {
                    // Exit is attempted even when TryEnter timed out. The empty catch absorbs the
                    // resulting SynchronizationLockException, so the caller sees only the outcome
                    // of the request itself.
                    Monitor.Exit(getDevice.getServiceProvider.ClientRequestMutex);
                }
                catch (SynchronizationLockException) { }
            }
        }

        /// <summary>
        /// <para>Redirects DMCC media from the calling switch to the named endpoint, for the device under consideration. The endpoint must be named in the 
        /// configuration store of the underlying Voice-Enablement-Framework device object.</para>
        /// <para>Note that this method should not be used with typical desk telephones during active calls, to redirect
        /// to other desk telephones in those cases the device must be in the registered state. Use the 
        /// Phone.RegisterTerminal method to hot-desk (hot-set) to different locations in those cases.</para>
        /// </summary>
        /// <param name = "usePreviousValues">true = Use previous values as specified in an earlier call to this function
        /// with this endpoint, false = Immediately do a redirect with the values specified in the MediaInfo parameter.
        /// Note: If you specify false when there was no previous call made, then the redirect will occur to an empty endpoint.</param>
        /// <param name = "medInfo">The MediaInfo object to send, it is used to specify certain attributes of the endpoint </param>
        /// <param name = "userState">User context information, this value will be returned 
        /// to the caller in the RedirectMediaResponse event</param>
        /// <returns><para> An Invoke Id that can be used to associate the subsequent responses with this method call.</para></returns>
        public int RedirectMedia(bool usePreviousValues, MediaInfo medInfo, object userState)
        {
            try
            {
                if (!System.Threading.Monitor.TryEnter(getDevice.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("Phone.RedirectMedia waited too long to aquire lock \r\n");
                }

                if (getDevice == null)
                {
                    throw new NullReferenceException("Phone object is not contained in a valid Device object.");
                }

                try
                {
                    // usePreviousValues and medInfo go to the generator unchanged. Unlike
                    // RegisterTerminal, this method neither sets CurrentMediaMode nor clears
                    // TelecommuteNumber. The reply carries no data that is read; it only produces
                    // OnRedirectMediaResponse.
                    string msgStr = getDevice.getServiceProvider.cxg.getRedirectMediaString(medInfo, usePreviousValues, Device.getDeviceIdAsString);

                    int iId = getDevice.getServiceProvider.getXmlProcessor.internalInjectXml(msgStr, Device.getDeviceIdAsString, userState, OnRedirectMediaResponse);

                    getDevice.getServiceProvider.InvokeIdToDevice[iId] = Device;

                    return iId;
                }
                catch (Exception exp)
                {
                    ServiceProvider.Log.Debug("Exception in RedirectMedia (Phone.cs): " + exp.ToString() + "\r\n");
                    throw exp;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                try
                {
                    Monitor.Exit(getDevice.getServiceProvider.ClientRequestMutex);
                }
                catch (SynchronizationLockException) { }
            }

        }

        /// <summary>
        /// <para>Hotdesks (hotset) and teleworks, for the device under observation, to various endpoints and 
        /// to monitors for extensions on AES.</para>
        /// </summary>
        /// <param name = "logInfo">The login information to use in this registration</param>
        /// <param name = "medInfo">The media information to use, this function should be called after
        /// providing the desired media options for the call</param>
        /// <param name = "userState">User context information, this value will be returned 
        /// to the caller in the LoginResponse event</param>
        /// <returns><para> An Invoke Id that can be used to associate the subsequent responses with this method call.</para></returns>
        public int RegisterTerminal(LoginInfo logInfo, MediaInfo medInfo, object userState)
        {
            // The lock is PhoneRegisterTerminalMutex rather than ClientRequestMutex, so a
            // registration waits on other registrations through the same ServiceProvider rather
            // than on queries. The object is read before the try, so finally exits the same object
            // that was entered.
            Queue<object> TempMutex = getDevice.getServiceProvider.PhoneRegisterTerminalMutex;
            try
            {


                // Thread.GetDomainID returns the id of the current application domain, not of a
                // thread; the managed thread id that follows identifies the thread. The mutex hash
                // code lets log lines from different calls be matched to the same lock object.
                ServiceProvider.Log.Debug("Phone.RegisterTerminal - " + Device.getDeviceIdAsString + " Thread:" + Thread.GetDomainID().ToString() + " MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + getDevice.getServiceProvider.getSessionId + " Mutex:" + TempMutex.GetHashCode());

                if (!System.Threading.Monitor.TryEnter(TempMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("Phone.RegisterTerminal waited too long to aquire lock  DeviceID: " + Device.getDeviceIdAsString + " Thread:" + Thread.GetDomainID().ToString() + " MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + getDevice.getServiceProvider.getSessionId + " Mutex:" + TempMutex.GetHashCode() + " \r\n");
                }

                if (getDevice == null)
                {
                    throw new NullReferenceException("Phone object is not contained in a valid Device object.");
                }

                try
                {
                    // Stored before the message is built, so the requested mode is kept even if
                    // the generator or the injection throws.
                    CurrentMediaMode = medInfo.MediaControl;
                    // For any mode other than TELECOMMUTER, the number is blanked on the caller's
                    // own MediaInfo object, since MediaInfo is a class. A caller that set a
                    // 12-digit TelecommuteNumber but chose another MediaControl finds it empty
                    // after this call.
                    if (medInfo.MediaControl != Media.MediaMode.TELECOMMUTER)
                    {
                        medInfo.TelecommuteNumber = "";
                    }

                    string msgStr = getDevice.getServiceProvider.cxg.getRegisterTerminalMessageXmlString(logInfo, medInfo, Device.getDeviceIdAsString);
                    int iId = getDevice.getServiceProvider.getXmlProcessor.internalInjectXml(msgStr, Device.getDeviceIdAsString, userState, OnRegisterTerminalResponse);

                    // The registration state is not changed here. registered becomes true only
                    // when a RegisterTerminalResponse with code "1" is processed, or through a
                    // REGISTERED state reply or a reregistered event.
                    getDevice.getServiceProvider.InvokeIdToDevice[iId] = Device;
                    return iId;
                }
                catch (Exception exp)
                {
                    ServiceProvider.Log.Debug("Exception in RegisterTerminal (Phone.cs): " + exp.ToString() + "\r\n");
                    throw exp;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                try
                {
                    Monitor.Exit(TempMutex);
                }
                catch (SynchronizationLockException) { }
            }
        }


        /// <summary>
        /// <para>Returns the device to its native station</para> 
        /// </summary>
        /// <param name = "userState">User context information, this value will be returned 
        /// to the caller in the UnregisterTerminalResponse event</param>
        /// <returns><para> An Invoke Id that can be used to associate the subsequent responses with this method call.</para></returns>
        public int UnregisterTerminal(object userState)
        {
            // Unlike most request methods, the null test comes before any use of getDevice, and
            // the lock is taken inside the inner try, on PhoneUnregisterTerminalMutex.
            try
            {
                if (getDevice == null)
                {
                    throw new NullReferenceException("Phone object is not contained in a valid Device object.");
                }

                try
                {
                    ServiceProvider.Log.Debug("Phone.UnregisterTerminal - " + Device.getDeviceIdAsString + " Thread:" + Thread.GetDomainID().ToString() + " MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + getDevice.getServiceProvider.getSessionId + " Mutex:" + getDevice.getServiceProvider.PhoneUnregisterTerminalMutex.GetHashCode());

                    if (!System.Threading.Monitor.TryEnter(getDevice.getServiceProvider.PhoneUnregisterTerminalMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                    {
                        ServiceProvider.Log.Debug("Phone.UnregisterTerminal waited too long to aquire lock: " + Device.getDeviceIdAsString + " Thread:" + Thread.GetDomainID().ToString() + " MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + getDevice.getServiceProvider.getSessionId + " Mutex:" + getDevice.getServiceProvider.PhoneUnregisterTerminalMutex.GetHashCode());
                    }

                    // The message carries only the device id. When any UnregisterTerminalResponse
                    // is processed, registered is set to false, whatever code the reply holds.
                    string msgStr = getDevice.getServiceProvider.cxg.getUnregisterTerminalMessageXmlString(Device.getDeviceIdAsString);

                    int iId = getDevice.getServiceProvider.getXmlProcessor.internalInjectXml(msgStr, Device.getDeviceIdAsString, userState, OnUnregisterTerminalResponse);

                    getDevice.getServiceProvider.InvokeIdToDevice[iId] = Device;
                    return iId;
                }
                catch (Exception exp)
                {
                    ServiceProvider.Log.Debug("Exception in UnregisterTerminal (Phone.cs): " + exp.ToString() + "\r\n");
                    throw exp;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                // The lock is exited only when the phone has a Device, which matches the early
                // null test that throws before any lock is taken.
                if (getDevice != null)
                {
                    try
                    {
                        Monitor.Exit(getDevice.getServiceProvider.PhoneUnregisterTerminalMutex);
                    }
                    catch (SynchronizationLockException) { }
                }
            }
        }


        /// <summary>
        /// <para>Changes the monitor for this device to reflect the device events the server will listen for.  </para>
        /// <para>Returns a response event indicating the events the server is listening for.</para>
        /// </summary>
        /// <param name = "monitorRefId">The associated monitor-Id which should get updated with the new list of the events desired.</param>
        /// <param name = "events">The events to be  monitored for this Phone</param>
        /// <param name = "userState">User context information, this value will be returned 
        /// to the caller in the ChangeMonitorResponse event</param>
        /// <returns><para> An Invoke Id that can be used to associate the subsequent responses with this method call.</para></returns>
        public int ChangeMonitor(string monitorRefId, PhoneEvents events, object userState)
        {
            try
            {
                if (getDevice == null)
                {
                    throw new NullReferenceException("Phone object is not contained in a valid Device object.");
                }

                try
                {
                    if (!System.Threading.Monitor.TryEnter(getDevice.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                    {
                        ServiceProvider.Log.Debug("Phone.ChangeMonitor waited too long to aquire lock \r\n");
                    }

                    // monitorRefId is passed to the generator as given. It is not checked against
                    // ValidMonitors, so a filter change can be requested for any monitor id
                    // string.
                    string msgStr = getDevice.getServiceProvider.cxg.getPhoneMonitorChange(monitorRefId, Device.getDeviceIdAsString, events);

                    int iId = getDevice.getServiceProvider.getXmlProcessor.internalInjectXml(msgStr, Device.getDeviceIdAsString, userState, OnChangeMonitorResponse);

                    unchecked
                    {
                        // Marks the request as pending. processIncomingXmlDocument accepts a
                        // ChangeMonitorFilterResponse only by removing this id, so each request's
                        // reply is accepted at most once, and a second reply with the same id
                        // returns 0.
                        PendingMonitorIds[iId] = true;
                    }

                    getDevice.getServiceProvider.InvokeIdToDevice[iId] = Device;
                    return iId;
                }
                catch (Exception exp)
                {
                    ServiceProvider.Log.Debug("Exception in ChangeMonitor (Phone.cs): " + exp.ToString() + "\r\n");
                    throw exp;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                if (getDevice != null)
                {
                    try
                    {
                        Monitor.Exit(getDevice.getServiceProvider.ClientRequestMutex);
                    }
                    catch (SynchronizationLockException) { }
                }
            }

        }



        /// <summary>
        /// <para>Starts monitoring for the Device and will return a response event. </para> 
        /// <para>DMCC will report the device events the server will listen for.  </para>
        /// </summary>
        /// <param name = "events">The events to be  monitored for this Phone</param>
        /// <param name = "userState">User context information, this value will be returned
        /// to the caller in the MonitorStartResponse event</param>
        /// <returns><para> An Invoke Id that can be used to associate the subsequent responses with this method call.</para></returns>
        public int StartMonitor(PhoneEvents events, object userState)
        {
            // StartMonitor serializes on PhoneStartMonitorMutex, kept apart from
            // ClientRequestMutex, so a monitor start waits on other monitor starts under the same
            // ServiceProvider rather than on queries.
            Queue<object> TempMutex = getDevice.getServiceProvider.PhoneStartMonitorMutex;
            try
            {
                if (getDevice == null)
                {
                    throw new NullReferenceException("Phone object is not contained in a valid Device object.");
                }

                try
                {
                    ServiceProvider.Log.Debug("Phone.StartMonitor - " + Device.getDeviceIdAsString + " Thread:" + Thread.GetDomainID().ToString() + " MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + getDevice.getServiceProvider.getSessionId + " Mutex:" + TempMutex.GetHashCode());
                    if (!System.Threading.Monitor.TryEnter(TempMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                    {
                        ServiceProvider.Log.Debug("Phone.StartMonitor waited too long to aquire lock - DeviceID:" + Device.getDeviceIdAsString + " Thread:" + Thread.GetDomainID().ToString() + " MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + getDevice.getServiceProvider.getSessionId + " Mutex:" + TempMutex.GetHashCode() + "\r\n");
                    }

                    // The monitor id is not known yet. It arrives as monitorCrossRefID in the
                    // MonitorStartResponse, whose handling records it in ValidMonitors and
                    // MonitorIdToDevice and raises OnStartMonitorResponse.
                    string msgStr = getDevice.getServiceProvider.cxg.getPhoneMonitorStart(Device.getDeviceIdAsString, events);

                    int iId = getDevice.getServiceProvider.getXmlProcessor.internalInjectXml(msgStr, Device.getDeviceIdAsString, userState, OnStartMonitorResponse);

                    unchecked
                    {
                        // A MonitorStartResponse whose invoke id is missing from this set is
                        // refused with 0. The entry therefore has to exist before the reply is
                        // processed, and it is removed when the reply is accepted.
                        PendingMonitorIds[iId] = true;
                    }

                    getDevice.getServiceProvider.InvokeIdToDevice[iId] = Device;
                    return iId;
                }
                catch (Exception exp)
                {
                    ServiceProvider.Log.Debug("Exception in StartMonitor (Phone.cs): " + exp.ToString() + "\r\n");
                    throw exp;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                if (getDevice != null)
                {
                    try
                    {
                        Monitor.Exit(TempMutex);
                    }
                    catch (SynchronizationLockException) { }
                }
            }
        }

        /// <summary>
        /// <para>Inform the phone object that it owns a monitor since the desired monitor was validated</para> 
        /// </summary>
        /// <param name = "TransferMonitorObjectsEventEntry">The entry containing TSAPI data about the monitor</param>
        /// <param name = "userState">User context information, this value will be returned to the caller</param>          
        /// <returns><para> A boolean that can be used to determin if the phone has taken ownership of the monitor</para></returns>
        internal bool TransferMonitor(ServiceProvider.TransferMonitorObjectsEventArgs.TransferMonitorObjectsEventEntry
                TransferMonitorObjectsEventEntry, object userState)
        {
            try
            {
                // An entry with no PhoneEvents, or with all seven flags false, is not claimed, and
                // the method returns false. Any single true flag is enough to claim it.
                if (TransferMonitorObjectsEventEntry.getPhoneEvents != null)
                {
                    if (TransferMonitorObjectsEventEntry.getPhoneEvents.DisplayUpdatedEvent == true ||
                        TransferMonitorObjectsEventEntry.getPhoneEvents.HookswitchEvent == true ||
                        TransferMonitorObjectsEventEntry.getPhoneEvents.LampModeEvent == true ||
                        TransferMonitorObjectsEventEntry.getPhoneEvents.RingerStatusEvent == true ||
                        TransferMonitorObjectsEventEntry.getPhoneEvents.ServiceLinkStatusEvent == true ||
                        TransferMonitorObjectsEventEntry.getPhoneEvents.TerminalUnregisteredEvent == true ||
                        TransferMonitorObjectsEventEntry.getPhoneEvents.TerminalReregisteredEvent == true)
                    {

                        // The cross-reference id must be decimal int text; "17", for example,
                        // gives key 17. A non-numeric id throws FormatException, which is logged
                        // and rethrown.
                        int iInts = Int32.Parse(TransferMonitorObjectsEventEntry.getMonitorCrossRefID);
                        // If no Device owns the id yet, this phone takes it, maps it to its Device
                        // and raises OnStartMonitorResponse with invoke id -1 and an empty error.
                        // Subscribers see the same event as for a StartMonitor reply but cannot
                        // match it to a request. If the id is already mapped, even to another
                        // Device, the map is left alone and the id is still added to this phone's
                        // ValidMonitors.
                        if (getDevice.getServiceProvider.MonitorIdToDevice.ContainsKey(iInts) == false)
                        {
                            ValidMonitors[iInts] = true;
                            getDevice.getServiceProvider.MonitorIdToDevice[iInts] = Device;
                            if (OnStartMonitorResponse != null)
                            {
                                this.OnStartMonitorResponse(this,
                                    new StartMonitorResponseArgs(this,
                                        -1, userState, "", TransferMonitorObjectsEventEntry.getMonitorCrossRefID));
                            }
                        }
                        else
                        {
                            ValidMonitors[iInts] = true;
                        }
                        return true;
                    }
                }
                return false;
            }
            catch (Exception exp)
            {
                ServiceProvider.Log.Debug("Exception in TransferMonitor (Phone.cs): " + exp.ToString() + "\r\n");
                throw exp;
            }
        }
        /// <summary>
        /// <para>Stops Monitoring for this device.</para>
        /// <para>DMCC will respond when the monitor request has been honored.</para>
        /// </summary>
        /// <param name = "monitorId">The monitor id to be released</param>
        /// <param name = "userState">User context information, this value will be returned to the caller
        /// in the MonitorStopResponse event</param>
        /// <returns><para> An Invoke Id that can be used to associate the subsequent responses with this method call.</para></returns>
        public int StopMonitor(string monitorId, object userState)
        {
            int monitorNumber;
            try
            {
                // Written before the lock is taken, so concurrent StopMonitor calls can be told
                // apart in the log by thread id and monitor id.
                ServiceProvider.Log.Debug("Phone.StopMonitor - MonitorId: " + monitorId + " Thread:" + Thread.GetDomainID().ToString() + " MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + getDevice.getServiceProvider.getSessionId + " Mutex:" + getDevice.getServiceProvider.PhoneStopMonitorMutex.GetHashCode());

                if (!System.Threading.Monitor.TryEnter(getDevice.getServiceProvider.PhoneStopMonitorMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("Phone.StopMonitor waited too long to aquire lock: MonitorId: " + monitorId + " Thread:" + Thread.GetDomainID().ToString() + " MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + getDevice.getServiceProvider.getSessionId + " Mutex:" + getDevice.getServiceProvider.PhoneStopMonitorMutex.GetHashCode());
                }

                if (getDevice == null)
                {
                    throw new NullReferenceException("Phone object is not contained in a valid Device object.");
                }

                try
                {
                    // "42" parses to 42. "abc", an empty string or null fails, and the parse error
                    // is replaced by an ArgumentException that names the id.
                    monitorNumber = Int32.Parse(monitorId);
                }
                catch (Exception)
                {
                    throw new ArgumentException("monitorId (" + monitorId + ") is not valid integer.");
                }

                //Now ensure we own this monitorId
                if (getDevice.getServiceProvider.MonitorIdToDevice[monitorNumber].getPhone.ValidMonitors.Remove(monitorNumber) == false)
                {
                    // Reached when the owning device's phone does not hold the id, which includes
                    // a second StopMonitor for the same id. The owner is found through
                    // MonitorIdToDevice, so the id is removed from that phone's ValidMonitors even
                    // when StopMonitor is called on a different Phone.
                    throw new ArgumentException("monitorId (" + monitorId + ") is not active for Phone.");
                }
                // Saved before the map entry is removed, so the catch below can restore both the
                // map entry and the owner's ValidMonitors entry.
                Device monitorOwner = getDevice.getServiceProvider.MonitorIdToDevice[monitorNumber];
                try
                {
                    // The mapping is removed before the stop request is sent. If sending throws,
                    // the monitor is put back.
                    getDevice.getServiceProvider.MonitorIdToDevice.Remove(monitorNumber);
                    string msgStr = getDevice.getServiceProvider.cxg.getMonitorStopMessageXmlString(monitorId);
                    // Injected with an empty device id, unlike the per-device requests. The invoke
                    // id mapping below names this phone's Device, not monitorOwner, so the stop
                    // reply is tied to the phone the call was made on.
                    int iId = getDevice.getServiceProvider.getXmlProcessor.internalInjectXml(msgStr, "", userState, OnStopMonitorResponse);
                    getDevice.getServiceProvider.InvokeIdToDevice[iId] = Device;
                    return iId;
                }
                catch (Exception exp)
                {
                    ServiceProvider.Log.Debug("Exception in StopMonitor (Phone.cs)");
                    // Both undo steps use monitorOwner, so the id goes back to the phone that held
                    // it, not necessarily to this one.
                    monitorOwner.getPhone.ValidMonitors[monitorNumber] = true;
                    getDevice.getServiceProvider.MonitorIdToDevice[monitorNumber] = monitorOwner;
                    throw exp;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                try
                {
                    Monitor.Exit(getDevice.getServiceProvider.PhoneStopMonitorMutex);
                }
                catch (SynchronizationLockException) { }
            }
        }



        /// <summary>
        /// <para>Returns phone button information.  Returns a response event containing the button</para> 
        /// <para> information specified by the passed in button identifier.</para></summary>
        /// <param name = "buttonNumber">The button to retrieve information for.  
        /// ALL = Return button information for all buttons on this phone.
        /// DIGIT_1~POUND = Return button information for the numbered button on this phone
        /// CONFERENCE = Return button information for the CONFERENCE button on this phone
        /// DROP = Return button information for the DROP button on this phone
        /// TRANSFER = Return button information for the TRANSFER button on this phone
        /// HOLD = Return button information for the HOLD button on this phone
        /// BUTTON_1 = Return button information for the button labelled BUTTON_1 on this phone
        /// 
        /// FEATURE_MODULE_START + moduleId = Return button information for the Featurebuttons on the module
        /// DISPLAY_MODULE_START  + moduleId = Return button information for the LCD-buttons on the module
        /// COVERAGE_MODULE_START  + moduleId = Return button information for the coverage-buttons on the module
        /// </param>
        /// <param name = "userState">User context information, this value will be returned 
        /// to the caller in the GetButtonInfo event</param>
        /// <returns><para> An Invoke Id that can be used to associate the subsequent responses with this method call.</para></returns>
        public int GetButtonInfo(ButtonIDConstants buttonNumber, object userState)
        {
            try
            {
                if (getDevice == null)
                {
                    throw new NullReferenceException("Phone object is not contained in a valid Device object.");
                }

                try
                {
                    if (!System.Threading.Monitor.TryEnter(getDevice.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                    {
                        ServiceProvider.Log.Debug("Phone.GetButtonInfo waited too long to aquire lock \r\n");
                    }
                    string msgStr;
                    int iButtonNumber;
                    // ALL becomes 0 and every other member keeps its number. The number is then
                    // formatted as decimal text for the generator, so ALL is sent as "0" and HOLD
                    // as "261".
                    if (buttonNumber == ButtonIDConstants.ALL)
                    {
                        iButtonNumber = 0;
                    }
                    else
                    {
                        iButtonNumber = (int)buttonNumber;
                    }
                    msgStr = getDevice.getServiceProvider.cxg.getButtonInfoXmlString(String.Format("{0}", iButtonNumber), Device.getDeviceIdAsString);

                    int iId = getDevice.getServiceProvider.getXmlProcessor.internalInjectXml(msgStr, Device.getDeviceIdAsString, userState, OnGetButtonInfoResponse);

                    getDevice.getServiceProvider.InvokeIdToDevice[iId] = Device;
                    return iId;
                }
                catch (Exception exp)
                {
                    ServiceProvider.Log.Debug("Exception in GetButtonInfo (Phone.cs): " + exp.ToString() + "\r\n");
                    throw exp;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                if (getDevice != null)
                {
                    try
                    {
                        Monitor.Exit(getDevice.getServiceProvider.ClientRequestMutex);
                    }
                    catch (SynchronizationLockException) { }
                }
            }
        }


        ///<summary>
        ///<para>Returns the display contents.  Returns an event containing the characters that 
        ///are on the display.</para>
        ///</summary>
        /// <param name = "userState">User context information, this value will be returned 
        /// to the caller in the GetDisplay event</param>
        /// <returns><para> An Invoke Id that can be used to associate the subsequent responses with this method call.</para></returns>
        public int GetDisplay(object userState)
        {
            try
            {
                if (getDevice == null)
                {
                    throw new NullReferenceException("Phone object is not contained in a valid Device object.");
                }

                try
                {
                    if (!System.Threading.Monitor.TryEnter(getDevice.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                    {
                        ServiceProvider.Log.Debug("Phone.GetDisplay waited too long to aquire lock \r\n");
                    }

                    // The request names only the device. When the reply is processed, logicalRows
                    // and logicalColumns must parse as ints, or Int32.Parse throws out of
                    // processIncomingXmlDocument.
                    string msgStr = getDevice.getServiceProvider.cxg.getDisplayXmlString(Device.getDeviceIdAsString);

                    int iId = getDevice.getServiceProvider.getXmlProcessor.internalInjectXml(msgStr, Device.getDeviceIdAsString, userState, OnGetDisplayResponse);

                    getDevice.getServiceProvider.InvokeIdToDevice[iId] = Device;
                    return iId;
                }
                catch (Exception exp)
                {
                    ServiceProvider.Log.Debug("Exception in GetDisplay (Phone.cs): " + exp.ToString() + "\r\n");
                    throw exp;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                if (getDevice != null)
                {
                    try
                    {
                        Monitor.Exit(getDevice.getServiceProvider.ClientRequestMutex);
                    }
                    catch (SynchronizationLockException) { }
                }
            }
        }


        /// <summary>
        /// <para>Returns an event indicating the state (on/off) of the hookswitch.</para>
        /// </summary>
        /// <param name = "userState">User context information, this value will be returned to the caller
        /// in the GetHookswitch event</param>
        /// <returns><para> An Invoke Id that can be used to associate the subsequent responses with this method call.</para></returns>
        public int GetHookswitchStatus(object userState)
        {
            try
            {
                if (getDevice == null)
                {
                    throw new NullReferenceException("Phone object is not contained in a valid Device object.");
                }

                try
                {
                    if (!System.Threading.Monitor.TryEnter(getDevice.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                    {
                        ServiceProvider.Log.Debug("Phone.GetHookswitchStatus waited too long to aquire lock \r\n");
                    }

                    // Shares ClientRequestMutex with the other query methods, so a hookswitch
                    // query waits while a display, lamp, ringer, indicator or button request is
                    // being sent through the same ServiceProvider.
                    string msgStr = getDevice.getServiceProvider.cxg.getHookswitchStatusXmlString(Device.getDeviceIdAsString);

                    int iId = getDevice.getServiceProvider.getXmlProcessor.internalInjectXml(msgStr, Device.getDeviceIdAsString, userState, OnGetHookswitchResponse);

                    getDevice.getServiceProvider.InvokeIdToDevice[iId] = Device;
                    return iId;
                }
                catch (Exception exp)
                {
                    ServiceProvider.Log.Debug("Exception in GetHookswitchStatus (Phone.cs): " + exp.ToString() + "\r\n");
                    throw exp;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                if (getDevice != null)
                {
                    try
                    {
                        Monitor.Exit(getDevice.getServiceProvider.ClientRequestMutex);
                    }
                    catch (SynchronizationLockException) { }
                }
            }
        }

        /// <summary>
        /// <para>Returns phone lamp information.  Returns a response event containing the lamp mode data
        /// specified by the passed in button id.</para></summary>
        /// <param name = "buttonNumber">The button number to retrieve lamp mode data for.  
        /// ALL = Return lamp mode data for all buttons on this phone.</param>
        /// <param name = "userState">User context information, this value will be returned to the caller
        /// in the GetLampMode event</param>
        /// <returns><para> An Invoke Id that can be used to associate the subsequent responses with this method call.</para></returns>
        public int GetLampMode(ButtonIDConstants buttonNumber, object userState)
        {
            try
            {
                if (getDevice == null)
                {
                    throw new NullReferenceException("Phone object is not contained in a valid Device object.");
                }

                try
                {
                    if (!System.Threading.Monitor.TryEnter(getDevice.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                    {
                        ServiceProvider.Log.Debug("Phone.GetLampMode waited too long to aquire lock \r\n");
                    }

                    string msgStr;

                    int iButtonNumber;
                    // Same mapping as GetButtonInfo: ALL is sent as "0" and other members as their
                    // numbers, so DIGIT_STAR is sent as "10". The reply lists lamps with their
                    // color and mode numbers, which are decoded into PhoneLampModeItem.
                    if (buttonNumber == ButtonIDConstants.ALL)
                    {
                        iButtonNumber = 0;
                    }
                    else
                    {
                        iButtonNumber = (int)buttonNumber;
                    }
                    msgStr = getDevice.getServiceProvider.cxg.getLampModeXmlString(String.Format("{0}", iButtonNumber), Device.getDeviceIdAsString);

                    int iId = getDevice.getServiceProvider.getXmlProcessor.internalInjectXml(msgStr, Device.getDeviceIdAsString, userState, OnGetLampModeResponse);

                    getDevice.getServiceProvider.InvokeIdToDevice[iId] = Device;
                    return iId;
                }
                catch (Exception exp)
                {
                    ServiceProvider.Log.Debug("Exception in GetLampMode (Phone.cs): " + exp.ToString() + "\r\n");
                    throw exp;
                }

            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                if (getDevice != null)
                {
                    try
                    {
                        Monitor.Exit(getDevice.getServiceProvider.ClientRequestMutex);
                    }
                    catch (SynchronizationLockException) { }
                }
            }
        }

        /// <summary>
        /// <para>Returns an event indicating the state of any messages awaiting on the user's mailbox</para>
        ///</summary>
        /// <param name = "userState">User context information, this value will be returned to the 
        /// caller in the GetMessageWaitingIndicator event</param>
        /// <returns><para> An Invoke Id that can be used to associate the subsequent responses with this method call.</para></returns>
        public int GetMessageWaitingIndicator(object userState)
        {
            try
            {
                if (getDevice == null)
                {
                    throw new NullReferenceException("Phone object is not contained in a valid Device object.");
                }

                try
                {
                    if (!System.Threading.Monitor.TryEnter(getDevice.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                    {
                        ServiceProvider.Log.Debug("Phone.GetMessageWaitingIndicator waited too long to aquire lock \r\n");
                    }

                    // The request names only the device. The indicator state comes back as the
                    // messageWaitingOn element, and only the exact text "true" is reported as on.
                    string msgStr = getDevice.getServiceProvider.cxg.getMessageWaitingIndicatorXmlString(Device.getDeviceIdAsString);

                    int iId = getDevice.getServiceProvider.getXmlProcessor.internalInjectXml(msgStr, Device.getDeviceIdAsString, userState, OnGetMessageWaitingIndicatorResponse);

                    getDevice.getServiceProvider.InvokeIdToDevice[iId] = Device;
                    return iId;
                }
                catch (Exception exp)
                {
                    ServiceProvider.Log.Debug("Exception in GetMessageWaitingIndicator (Phone.cs): " + exp.ToString() + "\r\n");
                    throw exp;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                if (getDevice != null)
                {
                    try
                    {
                        Monitor.Exit(getDevice.getServiceProvider.ClientRequestMutex);
                    }
                    catch (SynchronizationLockException) { }
                }
            }
        }

        /// <summary>
        /// <para>Returns an event containing information about the phone's ringer.</para>
        ///</summary>
        /// <param name = "userState">User context information, this value will be returned to the
        /// caller in the GetRingerStatus event</param>
        /// <returns><para> An Invoke Id that can be used to associate the subsequent responses with this method call.</para></returns>
        public int GetRingerStatus(object userState)
        {
            try
            {
                if (getDevice == null)
                {
                    throw new NullReferenceException("Phone object is not contained in a valid Device object.");
                }
                try
                {
                    if (!System.Threading.Monitor.TryEnter(getDevice.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                    {
                        ServiceProvider.Log.Debug("Phone.GetRingerStatus waited too long to aquire lock \r\n");
                    }

                    // ringMode and ringPattern reach the event as the reply's raw text, without
                    // conversion to numbers or enums.
                    string msgStr = getDevice.getServiceProvider.cxg.getRingerStatusXmlString(Device.getDeviceIdAsString);

                    int iId = getDevice.getServiceProvider.getXmlProcessor.internalInjectXml(msgStr, Device.getDeviceIdAsString, userState, OnGetRingerStatusResponse);

                    getDevice.getServiceProvider.InvokeIdToDevice[iId] = Device;
                    return iId;
                }
                catch (Exception exp)
                {
                    ServiceProvider.Log.Debug("Exception in GetRingerStatus (Phone.cs): " + exp.ToString() + "\r\n");
                    throw exp;
                }

            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                if (getDevice != null)
                {
                    try
                    {
                        Monitor.Exit(getDevice.getServiceProvider.ClientRequestMutex);
                    }
                    catch (SynchronizationLockException) { }
                }
            }
        }

        ///<summary>
        ///<para>Presses the specified physical phone button.  One or more response
        ///events will be returned</para>
        ///</summary>
        /// <param name = "buttonNumber">The button to press.  
        /// DIGIT_1~POUND = Press the numbered button on this phone
        /// CONFERENCE = Press the CONFERENCE button on this phone
        /// DROP = Press the DROP button on this phone
        /// TRANSFER = Press the TRANSFER button on this phone
        /// HOLD = Press the HOLD button on this phone
        /// BUTTON_1 = Press the button labelled BUTTON_1 on this phone
        /// 
        /// Module a button by adding the following constant and module-number*100
        /// 
        /// FEATURE_MODULE_START + moduleId*100  = Return value for the Featurebuttons on the module
        /// DISPLAY_MODULE_START + moduleId*100  = Return value for the LCD-buttons on the module
        /// COVERAGE_MODULE_START + moduleId*100 = Return value for the coverage-buttons on the module
        /// 
        /// </param>
        /// <param name = "userState">User context information, this value will be returned to the 
        /// caller in the event.</param>
        /// <returns><para> An Invoke Id that can be used to associate the subsequent responses with this method call.</para></returns>
        public int PressButton(ButtonIDConstants buttonNumber, object userState)
        {
            try
            {
                if (getDevice == null)
                {
                    throw new NullReferenceException("Phone object is not contained in a valid Device object.");
                }

                try
                {
                    if (!System.Threading.Monitor.TryEnter(getDevice.getServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                    {
                        ServiceProvider.Log.Debug("Phone.PressButton waited too long to aquire lock \r\n");
                    }

                    // ALL is not translated here, unlike in GetButtonInfo and GetLampMode, so it
                    // is sent as "262" while DIGIT_5 is sent as "5". This generator takes the
                    // device id first and the button second, the reverse of
                    // getButtonInfoXmlString.
                    int iButtonNumber = (int)buttonNumber;

                    int iId = getDevice.getServiceProvider.getXmlProcessor.internalInjectXml(getDevice.getServiceProvider.cxg
                        .getButtonPressXmlString(Device.getDeviceIdAsString, String.Format("{0}", iButtonNumber)), Device.getDeviceIdAsString, userState, OnPressButtonResponse);

                    getDevice.getServiceProvider.InvokeIdToDevice[iId] = Device;
                    return iId;
                }
                catch (Exception exp)
                {
                    ServiceProvider.Log.Debug("Exception in PressButton (Phone.cs): " + exp.ToString() + "\r\n");
                    throw exp;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                if (getDevice != null)
                {
                    try
                    {
                        Monitor.Exit(getDevice.getServiceProvider.ClientRequestMutex);
                    }
                    catch (SynchronizationLockException) { }
                }
            }
        }



        ///<summary>
        ///<para>Sets the hookswitch state on the phone.</para>
        /// <para>This method locks the PhoneSetHookswitchStatusMutex</para>
        ///<para>A HookswitchUpdatedEvent will be returned if the state changes.</para>
        ///</summary>
        /// <param name = "OnHook">true = set the hookswitch state to onhook, false = set the hookswitch to off-hook</param>
        /// <param name = "userState">User context information, this value will be returned to the caller
        /// in the SetHookswitchOnHookResponse</param>
        /// <returns><para> An Invoke Id that can be used to associate the subsequent responses with this method call.</para></returns>
        public int SetHookswitchStatus(bool OnHook, object userState)
        {
            string msgStr;
            try
            {
                if (getDevice == null)
                {
                    throw new NullReferenceException("Phone object is not contained in a valid Device object.");
                }

                try
                {
                    ServiceProvider.Log.Debug("Phone.SetHookswitchStatus - " + Device.getDeviceIdAsString + " Thread:" + Thread.GetDomainID().ToString() + " MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + getDevice.getServiceProvider.getSessionId + " Mutex:" + getDevice.getServiceProvider.PhoneSetHookswitchStatusMutex.GetHashCode());
                    if (!System.Threading.Monitor.TryEnter(getDevice.getServiceProvider.PhoneSetHookswitchStatusMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                    {
                        ServiceProvider.Log.Debug("Phone.SetHookswitchStatus waited too long to aquire lock \r\n DeviceID: " + Device.getDeviceIdAsString + " Thread:" + Thread.GetDomainID().ToString() + " MThread:" + Thread.CurrentThread.ManagedThreadId + " SessionID:" + getDevice.getServiceProvider.getSessionId + " Mutex:" + getDevice.getServiceProvider.PhoneSetHookswitchStatusMutex.GetHashCode() + " \r\n");
                    }

                    // The generator receives the opposite of OnHook: OnHook true passes false, and
                    // OnHook false passes true.
                    msgStr = getDevice.getServiceProvider.cxg.getSetHookswitchStatusXmlString(Device.getDeviceIdAsString, !OnHook);

                    int iId = getDevice.getServiceProvider.getXmlProcessor.internalInjectXml(msgStr, Device.getDeviceIdAsString, userState, OnSetHookswitchResponse);

                    getDevice.getServiceProvider.InvokeIdToDevice[iId] = Device;
                    return iId;
                }
                catch (Exception exp)
                {
                    ServiceProvider.Log.Debug("Exception in SetHookswitchStatus (Phone.cs): " + exp.ToString() + "\r\n");
                    throw exp;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                if (getDevice != null)
                {
                    try
                    {
                        Monitor.Exit(getDevice.getServiceProvider.PhoneSetHookswitchStatusMutex);
                    }
                    catch (SynchronizationLockException) { }
                }
            }
        }

        /// <summary>
        /// Tears the phone down in a fixed order: deactivation listeners first, then the Media
        /// object, then the monitor sets, and last the Media reference. A second call skips Media
        /// because the reference is then null. Any exception is logged and swallowed, so a throwing
        /// listener skips the remaining steps and leaves only a debug log line.
        /// </summary>
        internal void shutDown(PhoneObjectDeactivatedEventArgs.PhoneObjectDeactivatedReason reason, string moreInfo)
        {
            try
            {
                if (OnObjectDeactivatedEvent != null)
                {
                    OnObjectDeactivatedEvent(this, new PhoneObjectDeactivatedEventArgs(this, reason, moreInfo));
                }

                if (mediaInstance != null)
                {
                    // Only REQUEST_FROM_SERVICE_PROVIDER is passed on to Media with the same
                    // meaning. OBJECT_BEING_RELEASED_FROM_MEMORY and OTHER both become Media's
                    // OTHER reason.
                    if (reason == PhoneObjectDeactivatedEventArgs.PhoneObjectDeactivatedReason.REQUEST_FROM_SERVICE_PROVIDER)
                    {
                        mediaInstance.shutDown(Media.MediaObjectDeactivatedEventArgs.MediaObjectDeactivatedReason.REQUEST_FROM_SERVICE_PROVIDER, moreInfo);
                    }
                    else
                    {
                        mediaInstance.shutDown(Media.MediaObjectDeactivatedEventArgs.MediaObjectDeactivatedReason.OTHER, moreInfo);
                    }
                }

                // Only this phone's own sets are cleared. Entries this phone placed in the
                // provider's MonitorIdToDevice map are not touched here.
                ValidMonitors.Clear();
                PendingMonitorIds.Clear();

                mediaInstance = null;
            }
            catch (Exception exp)
            {
                ServiceProvider.Log.Debug("Exception in Phone.shutdown: " + exp.Message);
            }
        }

        /// <summary>
        /// Returns 1 when this phone or its Media object handled the document and 0 when it did
        /// not; a positive return from Media is passed back as is. Documents are matched by root
        /// element name, except ButtonPressResponse and SetHookswitchStatusResponse. The first
        /// match wins, so the order of the checks matters. Media is called before the null test on
        /// xmlDocument, so mediaInstance must not be null, which rules out calls after shutDown.
        /// </summary>
        internal int processIncomingXmlDocument(XmlDocument xmlDocument, int invokeId, string deviceId, object userState, object responseHandler)
        {
            int iRC = 0;
            iRC = mediaInstance.processIncomingXmlDocument(xmlDocument, invokeId, deviceId, userState, responseHandler);
            if (iRC > 0)
            {
                return iRC;
            }

            try
            {
                if (xmlDocument == null)
                {
                    return 0;
                }

                XmlNodeList oList = null;

                // -------------------------
                // Process response messages first
                // -------------------------

                oList = xmlDocument.GetElementsByTagName("MonitorStartResponse");
                if (xmlDocument.DocumentElement.Name == "MonitorStartResponse")
                {
                    // Removing the invoke id consumes the pending entry. A reply whose id this
                    // phone did not send through StartMonitor or ChangeMonitor, or a repeated
                    // reply, is declined with 0 and left for other handlers.
                    if (PendingMonitorIds.Remove(invokeId) == false)
                    {
                        // We sent a reset monitor filter, this monitor is not correct
                        return 0;
                    }
                    // Monitor Start Response
                    oList = xmlDocument.GetElementsByTagName("monitorCrossRefID");
                    // Without a monitorCrossRefID, nothing is recorded and no event is raised, yet
                    // the reply still counts as handled and 1 is returned.
                    if (oList.Count > 0)
                    {
                        string resMonId = oList[0].InnerText;
                        // We need to save this somewhere to stop the monitor later
                        try
                        {
                            unchecked
                            {
                                // Both maps take the parsed id, so "7" records key 7 in
                                // ValidMonitors and in MonitorIdToDevice. If the text does not
                                // parse, a warning is logged and nothing is recorded, but the
                                // event below still carries the raw text.
                                ValidMonitors[Int32.Parse(resMonId)] = true;
                                getDevice.getServiceProvider.MonitorIdToDevice[Int32.Parse(resMonId)] = Device;
                            }
                        }
                        catch (Exception exp)
                        {
                            ServiceProvider.Log.Warn("Unable to parse monitor ID \"" +
                                                     oList[0].InnerText + "\": " + exp + "\r\n");
                        }

                        if (OnStartMonitorResponse != null)
                        {
                            this.OnStartMonitorResponse(this,
                                new StartMonitorResponseArgs(this,
                                    invokeId, userState, "", resMonId));
                        }
                    }
                    return 1;
                }

                oList = xmlDocument.GetElementsByTagName("ButtonPressResponse");
                // Matched by an element anywhere in the document rather than by the root name, so
                // any document containing a ButtonPressResponse element at any depth is treated as
                // a button-press reply. Nothing else in the reply is read.
                if (oList.Count > 0)
                {
                    // ButtonPress Response
                    if (OnPressButtonResponse != null)
                    {
                        this.OnPressButtonResponse(this,
                            new PressButtonResponseArgs(this,
                                invokeId, userState, ""));
                    }
                    return 1;
                }

                // Matched the same way as the button-press check: by an element at any depth. The
                // event only confirms that a reply with this invoke id arrived.
                oList = xmlDocument.GetElementsByTagName("SetHookswitchStatusResponse");
                if (oList.Count > 0)
                {
                    // Hookswitch Response
                    if (OnSetHookswitchResponse != null)
                    {
                        this.OnSetHookswitchResponse(this,
                            new SetHookswitchResponseArgs(this,
                                invokeId, userState, ""));
                    }
                    return 1;
                }

                // The registration state is read inside GetRegistrationStateResponseArgs, whose
                // constructor also updates registered. Those args are built only when someone
                // subscribes, so the flag follows this reply only in that case.
                if (xmlDocument.DocumentElement.Name == "GetRegistrationStateResponse")
                {
                    // Get Registration State
                    if (OnGetRegistrationStateResponse != null)
                    {
                        this.OnGetRegistrationStateResponse(this,
                            new GetRegistrationStateResponseArgs(this,
                                xmlDocument, invokeId, userState, ""));
                    }
                    return 1;
                }

                // No content of the reply is read. The event only reports that a reply with this
                // invoke id arrived.
                if (xmlDocument.DocumentElement.Name == "RedirectMediaResponse")
                {
                    // Redirect Media
                    if (OnRedirectMediaResponse != null)
                    {
                        this.OnRedirectMediaResponse(this,
                            new RedirectMediaResponseArgs(this,
                                invokeId, userState, ""));
                    }
                    return 1;
                }

                // The args are built before the subscriber test because their code decides
                // registered. Code "1" sets it true; any other code leaves it as it was, not
                // false. Deserialization errors in the args constructor propagate to the caller.
                if (xmlDocument.DocumentElement.Name == "RegisterTerminalResponse")
                {
                    // Register Terminal Response
                    RegisterTerminalResponseArgs rtra = new RegisterTerminalResponseArgs(this,
                        invokeId, userState, xmlDocument, "");
                    if (rtra.getCode == "1")
                    {
                        registered = true;
                    }
                    if (OnRegisterTerminalResponse != null)
                    {
                        this.OnRegisterTerminalResponse(this, rtra);
                    }
                    return 1;
                }

                // Taken only when the responseHandler passed in is the current
                // OnChangeMonitorResponse value. responseHandler is typed object, so == compares
                // references. A ChangeMonitorFilterResponse that fails this test falls through the
                // later root-name checks to the responseHandler dispatch at the end.
                if (xmlDocument.DocumentElement.Name == "ChangeMonitorFilterResponse" &&
                        OnChangeMonitorResponse == responseHandler)
                {
                    // Change Monitor Response
                    if (PendingMonitorIds.Remove(invokeId) == false)
                    {
                        // We sent a monitor filter change, this monitor is not correct
                        return 0;
                    }
                    if (OnChangeMonitorResponse != null)
                    {
                        this.OnChangeMonitorResponse(this,
                            new ChangeMonitorResponseArgs(this,
                                invokeId, userState, "", xmlDocument));
                    }
                    return 1;
                }

                // code and reason default to empty strings when their elements are absent.
                // registered is cleared for every such reply, whether or not a subscriber exists
                // and whatever the code says.
                if (xmlDocument.DocumentElement.Name == "UnregisterTerminalResponse")
                {
                    // Unregister Terminal Response
                    string responseCode = "";
                    string responseReason = "";

                    oList = xmlDocument.GetElementsByTagName("code");
                    if (oList.Count > 0)
                    {
                        responseCode = oList[0].InnerText;
                    }
                    oList = xmlDocument.GetElementsByTagName("reason");
                    if (oList.Count > 0)
                    {
                        responseReason = oList[0].InnerText;
                    }

                    registered = false;
                    if (OnUnregisterTerminalResponse != null)
                    {
                        this.OnUnregisterTerminalResponse(this,
                            new UnregisterTerminalResponseArgs(this,
                                invokeId, userState, responseCode,
                                responseReason, ""));
                    }
                    return 1;
                }

                // Like the filter-change branch, this is matched only when responseHandler is the
                // current OnStopMonitorResponse. Nothing in the reply is read, and
                // MonitorIdToDevice and ValidMonitors were already updated when the request was
                // sent.
                if (xmlDocument.DocumentElement.Name == "MonitorStopResponse" &&
                        OnStopMonitorResponse == responseHandler)
                {
                    // Monitor Stop Response
                    if (OnStopMonitorResponse != null)
                    {
                        this.OnStopMonitorResponse(this,
                            new PhoneStopMonitorResponseArgs(this,
                                invokeId, userState, ""));
                    }
                    return 1;
                }

                // Returns 1 without parsing when nobody listens, so the button list is built only
                // for a subscriber.
                if (xmlDocument.DocumentElement.Name == "GetButtonInformationResponse")
                {
                    // Get Button Information Response
                    // Build a list of buttonLists located in the XMLDOC
                    if (OnGetButtonInfoResponse == null)
                    {
                        // No event receiver for this information
                        return 1;
                    }

                    XmlNodeList oNL = null;
                    List<Phone.GetButtonInfoResponseResponseArgs.ButtonItem> buttonItemList = new
                            List<Phone.GetButtonInfoResponseResponseArgs.ButtonItem>();

                    XmlDocument oXDoc = new XmlDocument();

                    // Each buttonList is copied into oXDoc by reloading its outer XML, which
                    // replaces the previous list. The list loop, the item loop and the lamp loop
                    // each stop at 500 entries. A reply with 3 lists of 10 items yields 30
                    // ButtonItems, in document order.
                    oNL = xmlDocument.GetElementsByTagName("buttonList");
                    for (int iButtonListNdx = 0; iButtonListNdx < oNL.Count && iButtonListNdx < 500; iButtonListNdx++)
                    {
                        oXDoc.LoadXml(oNL[iButtonListNdx].OuterXml);

                        XmlNodeList oExtensionNodes = null;
                        oExtensionNodes = oXDoc.GetElementsByTagName("buttonItem");
                        for (int hCountNode = 0; hCountNode < oExtensionNodes.Count && hCountNode < 500; hCountNode++)
                        {

                            Phone.GetButtonInfoResponseResponseArgs.ButtonItem oButtonItem = new Phone.GetButtonInfoResponseResponseArgs.ButtonItem();
                            XmlDocument oXDocs = new XmlDocument();
                            // Each item gets its own document, so the tag searches below see only
                            // that item's elements. GetElementsByTagName matches whole names, so
                            // "button" does not pick up buttonLabel or buttonFunction.
                            oXDocs.LoadXml(oExtensionNodes[hCountNode].OuterXml);
                            XmlNodeList oNLs = null;

                            oNLs = oXDocs.GetElementsByTagName("button");
                            if (oNLs.Count > 0)
                            {
                                oButtonItem.ButtonId = oNLs[0].InnerText;
                            }

                            oNLs = oXDocs.GetElementsByTagName("buttonLabel");
                            if (oNLs.Count > 0)
                            {
                                oButtonItem.ButtonLabel = oNLs[0].InnerText;
                            }

                            oNLs = oXDocs.GetElementsByTagName("buttonLabelSettable");
                            if (oNLs.Count > 0)
                            {
                                // Only the exact text "true" counts. "True" or "1" gives false,
                                // and a missing element leaves the default false.
                                if (oNLs[0].InnerText == "true")
                                {
                                    oButtonItem.ButtonLabelSettable = true;
                                }
                                else
                                {
                                    oButtonItem.ButtonLabelSettable = false;
                                }
                            }

                            oNLs = oXDocs.GetElementsByTagName("buttonFunction");
                            if (oNLs.Count > 0)
                            {
                                oButtonItem.ButtonFunction = oNLs[0].InnerText;
                            }

                            oNLs = oXDocs.GetElementsByTagName("buttonAssociatedNumberSettable");
                            // The associated number is read through getXmlInfo on the item's own
                            // document, separately from the settable flag that was fetched into
                            // oNLs just before.
                            oButtonItem.AssociatedNumber = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("buttonAssociatedNumber", oXDocs);
                            if (oNLs.Count > 0)
                            {
                                if (oNLs[0].InnerText == "true")
                                {
                                    oButtonItem.ButtonAssociatedNumberSettable = true;
                                }
                                else
                                {
                                    oButtonItem.ButtonAssociatedNumberSettable = false;
                                }
                            }

                            oNLs = oXDocs.GetElementsByTagName("lampID");

                            // Every lampID element of the item is kept as a string, up to 500 of
                            // them, in document order.
                            for (int iLampNdx = 0; iLampNdx < oNLs.Count && iLampNdx < 500; iLampNdx++)
                            {
                                oButtonItem.LampIdList.Add(oNLs[iLampNdx].InnerText);
                            }
                            buttonItemList.Add(oButtonItem);
                        }
                    }

                    if (OnGetButtonInfoResponse != null)
                    {
                        this.OnGetButtonInfoResponse(this,
                            new GetButtonInfoResponseResponseArgs(this,
                                invokeId, userState, "", buttonItemList));
                    }

                    return 1;
                }

                // Parsed the same way as button information, with the same 500 limits. The results
                // are PhoneLampModeItem objects made with the parameterless constructor and filled
                // through their internal fields, so a missing element leaves that field's default.
                if (xmlDocument.DocumentElement.Name == "GetLampModeResponse")
                {
                    // Get LampMode Response
                    // Send out event for set of lamp information (i.e. List)
                    if (OnGetLampModeResponse == null)
                    {
                        return 1;
                    }
                    XmlNodeList oNL = null;
                    List<Phone.PhoneLampModeItem> lampModeItemList = new List<Phone.PhoneLampModeItem>();
                    XmlDocument oXDoc = new XmlDocument();

                    oNL = xmlDocument.GetElementsByTagName("lampModeList");
                    for (int iLampModeListNdx = 0; iLampModeListNdx < oNL.Count && iLampModeListNdx < 500; iLampModeListNdx++)
                    {
                        oXDoc.LoadXml(oNL[iLampModeListNdx].OuterXml);
                        XmlNodeList oExtensionNodes = null;
                        oExtensionNodes = oXDoc.GetElementsByTagName("lampModeItem");

                        for (int hCountNode = 0; hCountNode < oExtensionNodes.Count && hCountNode < 500; hCountNode++)
                        {
                            Phone.PhoneLampModeItem lampModeItem = new Phone.PhoneLampModeItem();
                            XmlDocument oXDocs = new XmlDocument();
                            oXDocs.LoadXml(oExtensionNodes[hCountNode].OuterXml);
                            XmlNodeList oNLs = null;

                            oNLs = oXDocs.GetElementsByTagName("lamp");
                            if (oNLs.Count > 0)
                            {
                                lampModeItem.lampId = oNLs[0].InnerText;
                            }
                            oNLs = oXDocs.GetElementsByTagName("lampColor");
                            if (oNLs.Count > 0)
                            {
                                // Int32.Parse throws on non-numeric text, which aborts the whole
                                // reply and propagates to the caller. Numbers other than 1 and 3,
                                // such as 2, become Undefined.
                                switch (Int32.Parse(oNLs[0].InnerText))
                                {
                                    case 1:
                                        lampModeItem.LampColor = LampColor.Red;
                                        break;
                                    case 3:
                                        lampModeItem.LampColor = LampColor.Green;
                                        break;
                                    default:
                                        lampModeItem.LampColor = LampColor.Undefined;
                                        break;
                                }
                            }
                            oNLs = oXDocs.GetElementsByTagName("lampMode");
                            if (oNLs.Count > 0)
                            {
                                // Listed modes map by number, so "7" gives Flash. 5, and any value
                                // above 8, becomes Undefined, and a missing lampMode element
                                // leaves the default Undefined.
                                switch (Int32.Parse(oNLs[0].InnerText))
                                {
                                    case 0:
                                        lampModeItem.LampMode = LampState.BrokenFlutter;
                                        break;
                                    case 1:
                                        lampModeItem.LampMode = LampState.Flutter;
                                        break;
                                    case 2:
                                        lampModeItem.LampMode = LampState.Off;
                                        break;
                                    case 3:
                                        lampModeItem.LampMode = LampState.Steady;
                                        break;
                                    case 4:
                                        lampModeItem.LampMode = LampState.Wink;
                                        break;
                                    case 6:
                                        lampModeItem.LampMode = LampState.InvertedWink;
                                        break;
                                    case 7:
                                        lampModeItem.LampMode = LampState.Flash;
                                        break;
                                    case 8:
                                        lampModeItem.LampMode = LampState.InvertedFlash;
                                        break;
                                    default:
                                        lampModeItem.LampMode = LampState.Undefined;
                                        break;
                                }
                            }
                            // Here button is the button the lamp belongs to. A missing element
                            // leaves ButtonId empty.
                            oNLs = oXDocs.GetElementsByTagName("button");
                            if (oNLs.Count > 0)
                            {
                                lampModeItem.ButtonId = oNLs[0].InnerText;
                            }
                            lampModeItemList.Add(lampModeItem);
                        }
                    }
                    if (OnGetLampModeResponse != null)
                    {
                        this.OnGetLampModeResponse(this,
                            new GetLampModeResponseArgs(this,
                                invokeId, userState, "", lampModeItemList));
                    }
                    return 1;
                }

                if (xmlDocument.DocumentElement.Name == "GetDisplayResponse")
                {
                    // Get Display Response
                    string l_rows = "", l_col = "", contentsOfDisplay = "";

                    // All three values are read before the subscriber test, but rows and columns
                    // are converted with Int32.Parse only inside it. Non-numeric values therefore
                    // throw only when someone listens.
                    l_rows = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("logicalRows", xmlDocument);
                    l_col = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("logicalColumns", xmlDocument);
                    contentsOfDisplay = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("contentsOfDisplay", xmlDocument);
                    if (OnGetDisplayResponse != null)
                    {
                        this.OnGetDisplayResponse(this,
                            new GetDisplayResponseArgs(this,
                                invokeId, contentsOfDisplay,
                                Int32.Parse(l_rows), Int32.Parse(l_col),
                                userState, ""));
                    }
                    return 1;
                }

                if (xmlDocument.DocumentElement.Name == "GetHookswitchStatusResponse")
                {
                    // Get Hookswitch Response
                    string devid = "", onhook = "";
                    bool onHookState;

                    devid = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("deviceIdentifier", xmlDocument);
                    onhook = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("hookswitchOnHook", xmlDocument);
                    // Only the exact text "true" gives on-hook. Anything else, including a missing
                    // element, is reported as off-hook.
                    if (onhook == "true")
                    {
                        onHookState = true;
                    }
                    else
                    {
                        onHookState = false;
                    }

                    if (OnGetHookswitchResponse != null)
                    {
                        this.OnGetHookswitchResponse(this,
                            new GetHookswitchResponseArgs(this,
                                invokeId, onHookState, userState, ""));
                    }
                    return 1;
                }


                // Both the root name and the identity of responseHandler must match. Otherwise the
                // document falls through to the later checks and may reach the fallback dispatch.
                if (xmlDocument.DocumentElement.Name == "GetMessageWaitingIndicatorResponse" && OnGetMessageWaitingIndicatorResponse == responseHandler)
                {
                    // Get Message Waiting Indicator Response
                    bool messageWaitingOn = false;
                    if (getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("messageWaitingOn", xmlDocument) == "true")
                    {
                        messageWaitingOn = true;
                    }
                    else
                    {
                        messageWaitingOn = false;
                    }

                    if (OnGetMessageWaitingIndicatorResponse != null)
                    {
                        this.OnGetMessageWaitingIndicatorResponse(this,
                            new GetMessageWaitingIndicatorResponseArgs(this,
                                invokeId, userState, "", messageWaitingOn));
                    }
                    return 1;
                }

                if (xmlDocument.DocumentElement.Name == "GetRingerStatusResponse")
                {
                    // Get Ringer Status Response
                    getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("deviceIdentifier", xmlDocument);
                    getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument);
                    string ringMode = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("ringMode", xmlDocument);
                    string ringPattern = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("ringPattern", xmlDocument);

                    if (OnGetRingerStatusResponse != null)
                    {
                        this.OnGetRingerStatusResponse(this,
                            new GetRingerStatusResponseArgs(this,
                                invokeId, userState, "",
                                ringMode, ringPattern));
                    }
                    return 1;
                }


                // No invoke id or responseHandler check applies, so any LampModeEvent offered to
                // this phone is taken. The lamp id is passed to PhoneLampModeItem as both lamp id
                // and button id. That constructor parses color and mode with Int32.Parse before
                // the subscriber test, so non-numeric text throws even when nobody listens.
                if (xmlDocument.DocumentElement.Name == "LampModeEvent")
                {
                    // Lamp Updated Event
                    string monId = "";
                    monId = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument);
                    string strMode = "", strColor = "", strId = "";
                    strMode = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("lampMode", xmlDocument);
                    strColor = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("lampColor", xmlDocument);
                    strId = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("lamp", xmlDocument);
                    Phone.PhoneLampModeItem lampModeItem = new Phone.PhoneLampModeItem(strId, strMode, strId, strColor);

                    if (OnLampUpdatedEvent != null)
                    {
                        OnLampUpdatedEvent(this, new LampUpdatedEventArgs(this,
                            monId, lampModeItem));
                    }
                    return 1;
                }

                // The monitor id is passed through as text. "true" gives on-hook and anything else
                // off-hook. The empty error argument is not stored by HookswitchUpdatedEventArgs.
                if (xmlDocument.DocumentElement.Name == "HookswitchEvent")
                {
                    // Hookswitch Updated Event
                    string monId = "", onhook = "";
                    bool onHookState;

                    monId = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument);
                    onhook = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("hookswitchOnHook", xmlDocument);
                    if (onhook == "true")
                    {
                        onHookState = true;
                    }
                    else
                    {
                        onHookState = false;
                    }

                    if (OnHookswitchUpdatedEvent != null)
                    {
                        OnHookswitchUpdatedEvent(this,
                            new HookswitchUpdatedEventArgs(this, monId, onHookState, ""));
                    }
                    return 1;
                }

                // Same fields as a GetDisplayResponse plus the monitor id. Rows and columns are
                // parsed with Int32.Parse inside the subscriber test, so bad numbers throw only
                // when someone listens.
                if (xmlDocument.DocumentElement.Name == "DisplayUpdatedEvent")
                {
                    // Display Updated Event
                    string monId = "", l_rows = "", l_col = "", contentsOfDisplay = "";

                    monId = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument);
                    l_rows = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("logicalRows", xmlDocument);
                    l_col = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("logicalColumns", xmlDocument);
                    contentsOfDisplay = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("contentsOfDisplay", xmlDocument);

                    if (OnDisplayUpdatedEvent != null)
                    {
                        OnDisplayUpdatedEvent(this,
                            new DisplayUpdatedEventArgs(this,
                                monId, contentsOfDisplay,
                                Int32.Parse(l_rows), Int32.Parse(l_col)));
                    }
                    return 1;
                }

                // Raised with a null sender, so handlers take the phone from
                // RingerStatusUpdatedEventArgs.getPhone.
                if (xmlDocument.DocumentElement.Name == "RingerStatusEvent")
                {
                    // Ringer Status Updated Event
                    string monId = "", ringMode = "", ringPattern = "";
                    monId = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument);
                    ringMode = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("ringMode", xmlDocument);
                    ringPattern = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("ringPattern", xmlDocument);

                    if (OnRingerStatusUpdatedEvent != null)
                    {
                        OnRingerStatusUpdatedEvent(null, new RingerStatusUpdatedEventArgs(this,
                            monId, ringMode, ringPattern));
                    }
                    return 1;
                }

                // The args constructor reads serviceLinkUp and deviceIdentifier from the same
                // document. The sender is null here as well.
                if (xmlDocument.DocumentElement.Name == "ServiceLinkStatusEvent")
                {
                    // Service Link Updated Event
                    string monId = "";
                    monId = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument);
                    if (OnServiceLinkStatusEvent != null)
                    {
                        OnServiceLinkStatusEvent(null, new ServiceLinkStatusEventArgs(this,
                            monId, xmlDocument));
                    }
                    return 1;
                }

                // registered is cleared before the subscriber test, so it changes whether or not
                // anyone listens. The monitor id is read only for a subscriber.
                if (xmlDocument.DocumentElement.Name == "TerminalUnregisteredEvent")
                {
                    // Unregister Terminal Event
                    registered = false;
                    if (OnTerminalUnregisteredEvent != null)
                    {
                        string monId = "";
                        monId = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument);
                        OnTerminalUnregisteredEvent(this, new TerminalUnregisteredEventArgs(this,
                                monId, xmlDocument));
                    }
                    return 1;
                }

                // Mirror of the unregistered case: registered becomes true unconditionally, and
                // the args read code, reason, encryption and device id only for a subscriber.
                if (xmlDocument.DocumentElement.Name == "TerminalReregisteredEvent")
                {
                    // Reregister Terminal Event
                    registered = true;
                    if (OnTerminalReregisteredEvent != null)
                    {
                        string monId = "";
                        monId = getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument);
                        OnTerminalReregisteredEvent(this, new TerminalReregisteredEventArgs(this,
                                monId, xmlDocument));
                    }
                    return 1;
                }

                // Reached only when no element name above matched. Without a responseHandler, the
                // document is not this phone's. With one, the handler's identity picks the event
                // to raise, and the whole document is passed as the error text together with empty
                // or default data. Subscribers can recognise these by a non-empty getError.
                if (responseHandler == null)
                {
                    return 0;
                }
                else
                {
                    if (responseHandler == OnGetRegistrationStateResponse)
                    {
                        OnGetRegistrationStateResponse(this,
                            new GetRegistrationStateResponseArgs(this,
                                xmlDocument, invokeId, userState, xmlDocument.OuterXml));
                    }
                    else if (responseHandler == OnRedirectMediaResponse)
                    {
                        OnRedirectMediaResponse(this,
                            new RedirectMediaResponseArgs(this,
                                invokeId, userState, xmlDocument.OuterXml));
                        return 1;
                    }
                    else if (responseHandler == OnGetButtonInfoResponse)
                    {
                        OnGetButtonInfoResponse(this,
                            new GetButtonInfoResponseResponseArgs(this,
                                invokeId, userState, xmlDocument.OuterXml, null));
                        return 1;
                    }
                    else if (responseHandler == OnGetDisplayResponse)
                    {
                        // In this error form the display contents are empty and rows and columns
                        // are 0.
                        OnGetDisplayResponse(this,
                            new GetDisplayResponseArgs(this,
                                invokeId, "", 0, 0, userState, xmlDocument.OuterXml));
                        return 1;
                    }
                    else if (responseHandler == OnGetHookswitchResponse)
                    {
                        OnGetHookswitchResponse(this,
                            new GetHookswitchResponseArgs(this,
                                invokeId, false, userState, xmlDocument.OuterXml));
                        return 1;
                    }
                    else if (responseHandler == OnGetLampModeResponse)
                    {
                        OnGetLampModeResponse(this,
                            new GetLampModeResponseArgs(this,
                                invokeId, userState, xmlDocument.OuterXml, null));
                        return 1;
                    }
                    else if (responseHandler == OnGetMessageWaitingIndicatorResponse)
                    {
                        OnGetMessageWaitingIndicatorResponse(this,
                            new GetMessageWaitingIndicatorResponseArgs(this,
                                invokeId, userState, xmlDocument.OuterXml, false));
                        return 1;
                    }
                    else if (responseHandler == OnGetRingerStatusResponse)
                    {
                        OnGetRingerStatusResponse(this,
                            new GetRingerStatusResponseArgs(this,
                                invokeId, userState, xmlDocument.OuterXml, null, null));
                        return 1;
                    }
                    else if (responseHandler == OnPressButtonResponse)
                    {
                        OnPressButtonResponse(this,
                            new PressButtonResponseArgs(this,
                                invokeId, userState, xmlDocument.OuterXml));
                        return 1;
                    }
                    else if (responseHandler == OnRegisterTerminalResponse)
                    {
                        // Passing null as the document makes RegisterTerminalResponseArgs skip
                        // deserialization. getCode and getReason are then null, and registered is
                        // not changed.
                        OnRegisterTerminalResponse(this,
                            new RegisterTerminalResponseArgs(this,
                                invokeId, userState, null, xmlDocument.OuterXml));
                        return 1;
                    }
                    else if (responseHandler == OnSetHookswitchResponse)
                    {
                        OnSetHookswitchResponse(this,
                            new SetHookswitchResponseArgs(this,
                                invokeId, userState, xmlDocument.OuterXml));
                        return 1;
                    }
                    else if (responseHandler == OnStartMonitorResponse)
                    {
                        // The monitor id is empty, nothing is added to ValidMonitors, and the
                        // request's invoke id stays in PendingMonitorIds.
                        OnStartMonitorResponse(this,
                            new StartMonitorResponseArgs(this,
                                invokeId, userState, xmlDocument.OuterXml, ""));
                        return 1;
                    }
                    else if (responseHandler == OnStopMonitorResponse)
                    {
                        OnStopMonitorResponse(this,
                            new PhoneStopMonitorResponseArgs(this,
                                invokeId, userState, xmlDocument.OuterXml));
                        return 1;
                    }
                    else if (responseHandler == OnUnregisterTerminalResponse)
                    {
                        OnUnregisterTerminalResponse(this,
                            new UnregisterTerminalResponseArgs(this,
                                invokeId, userState, "", "", xmlDocument.OuterXml));
                        return 1;
                    }
                    else if (responseHandler == OnChangeMonitorResponse)
                    {
                        // ChangeMonitorResponseArgs still reads the seven flags from the document.
                        // Each flag is true only if getXmlInfo returns exactly "true" for its
                        // element.
                        OnChangeMonitorResponse(this,
                            new ChangeMonitorResponseArgs(this,
                                invokeId, userState, xmlDocument.OuterXml, xmlDocument));
                        return 1;
                    }
                    else
                    {
                        // An unrecognised handler leaves the document unclaimed with 0.
                        return 0;
                    }

                }


                return 0;
            }
            catch (Exception exp) { throw exp; }
        }

        /// <summary>
        /// Common data of all response events of the Phone class
        /// </summary>
        public class commonResponseArgs : EventArgs
        {
            /// <summary>
            /// Fields are internal and set once in the constructor. Error is empty for replies
            /// parsed by name, and holds the reply's full XML when processIncomingXmlDocument fell
            /// back to responseHandler dispatch.
            /// </summary>
            internal object UserState;
            internal int InvokeId;
            internal Phone phoneObject;
            internal string Error = "";

            /// <summary>
            /// Every response args class passes its first four arguments straight here, so phone,
            /// invoke id, user state and error read the same way in every response event.
            /// </summary>
            internal commonResponseArgs(Phone phoneObj, int invokeId, object userState, string error)
            {
                phoneObject = phoneObj;
                InvokeId = invokeId;
                UserState = userState;
                Error = error;
            }

            public object getUserState
            {
                get
                {
                    return UserState;
                }
            }

            public string getError
            {
                get
                {
                    return Error;
                }
            }

            /// <summary>
            /// Returns -1 when the args come from TransferMonitor rather than from a reply to a
            /// request.
            /// </summary>
            public int getInvokeId
            {
                get
                {
                    return InvokeId;
                }
            }

            public Phone getPhone
            {
                get
                {
                    return phoneObject;
                }
            }
        }

        /// <summary>
        /// Common data of all monitor events of the Phone class
        /// </summary>
        public class CommonEventArgs : EventArgs
        {
            /// <summary>
            /// Base for unsolicited monitor events. MonitorId is the monitorCrossRefID text of the
            /// event document, which matches, in string form, the ids kept in ValidMonitors.
            /// </summary>
            internal Phone phoneObject;
            internal string MonitorId = "";

            internal CommonEventArgs(Phone phoneObj, string monitorId)
            {
                phoneObject = phoneObj;
                MonitorId = monitorId;
            }

            public string getMonitorId
            {
                get
                {
                    return MonitorId;
                }
            }

            public Phone getPhone
            {
                get
                {
                    return phoneObject;
                }
            }
        }

        public class RedirectMediaResponseArgs : commonResponseArgs
        {
            internal RedirectMediaResponseArgs(Phone phoneObj, int invokeId, object userState, string error)
                : base(phoneObj, invokeId, userState, error)
            {
            }
        }

        public class RegisterTerminalResponseArgs : commonResponseArgs
        {
            /// <summary>
            /// Code, Reason and SignalingEncryption stay null when the constructor returns early.
            /// </summary>
            private string Code;
            private string Reason;
            private string SignalingEncryption;

            internal RegisterTerminalResponseArgs(Phone phoneObj, int invokeId, object userState, XmlDocument xDoc, string error)
                : base(phoneObj, invokeId, userState, error)
            {
                // A non-empty error or a missing document marks the fallback form, and nothing is
                // deserialized.
                if (error.Length > 0 || xDoc == null)
                {
                    return;
                }

                XmlNodeReader reader = new XmlNodeReader(xDoc.DocumentElement);
                // The protocol setting of the provider's generator picks the serializer type: the
                // unqualified RegisterTerminalResponse for VERSION3X, and the IXVATRO one
                // otherwise. XmlSerializer.Deserialize throws InvalidOperationException when the
                // root element does not fit the type, and that exception leaves the constructor.
                if (phoneObj.getDevice.getServiceProvider.cxg.CstaProtocol == CmapiXMLGenerator.CmapiXmlGenerator.AesVersion.VERSION3X)
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(RegisterTerminalResponse));
                    RegisterTerminalResponse response = (RegisterTerminalResponse)serializer.Deserialize(reader);
                    Code = response.code;
                    Reason = response.reason;
                    SignalingEncryption = response.signalingEncryption;
                }
                else
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(IXVATRO.RegisterTerminalResponse));
                    IXVATRO.RegisterTerminalResponse response = (IXVATRO.RegisterTerminalResponse)serializer.Deserialize(reader);
                    Code = response.code;
                    Reason = response.reason;
                    SignalingEncryption = response.signalingEncryption;
                }
            }

            public string getSignallingEncryption
            {
                get
                {
                    return SignalingEncryption;
                }
            }

            public string getCode
            {
                get
                {
                    return Code;
                }
            }

            public string getReason
            {
                get
                {
                    return Reason;
                }
            }
        }

        public class UnregisterTerminalResponseArgs : commonResponseArgs
        {
            /// <summary>
            /// Hold the text of the reply's code and reason elements. They are empty when those
            /// elements are absent or when the args come from the fallback form.
            /// </summary>
            private string Code;
            private string Reason;

            internal UnregisterTerminalResponseArgs(Phone phoneObj, int invokeId, object userState, string code, string reason, string error)
                : base(phoneObj, invokeId, userState, error)
            {
                Code = code;
                Reason = reason;
            }

            public string getCode
            {
                get
                {
                    return Code;
                }
            }

            public string getReason
            {
                get
                {
                    return Reason;
                }
            }
        }

        public class ChangeMonitorResponseArgs : commonResponseArgs
        {
            private PhoneEvents Events;

            internal ChangeMonitorResponseArgs(Phone phoneObj, int invokeId, object userState, string error, XmlDocument xmlDocument)
                : base(phoneObj, invokeId, userState, error)
            {
                // All seven flags start false, and a flag is set only when its element reads
                // exactly "true". For example, hookswitch "true" and lampMode "false" give
                // HookswitchEvent true and LampModeEvent false. The element names differ from the
                // field names: unregistered maps to TerminalUnregisteredEvent, and
                // serviceLinkStatusChanged to ServiceLinkStatusEvent.
                Events = new PhoneEvents(false);
                string value = phoneObj.getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("hookswitch", xmlDocument);
                if (value == "true")
                {
                    Events.HookswitchEvent = true;
                }
                value = phoneObj.getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("displayUpdated", xmlDocument);
                if (value == "true")
                {
                    Events.DisplayUpdatedEvent = true;
                }
                value = phoneObj.getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("lampMode", xmlDocument);
                if (value == "true")
                {
                    Events.LampModeEvent = true;
                }
                value = phoneObj.getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("ringerStatus", xmlDocument);
                if (value == "true")
                {
                    Events.RingerStatusEvent = true;
                }
                value = phoneObj.getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("serviceLinkStatusChanged", xmlDocument);
                if (value == "true")
                {
                    Events.ServiceLinkStatusEvent = true;
                }
                value = phoneObj.getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("unregistered", xmlDocument);
                if (value == "true")
                {
                    Events.TerminalUnregisteredEvent = true;
                }
                value = phoneObj.getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("reregistered", xmlDocument);
                if (value == "true")
                {
                    Events.TerminalReregisteredEvent = true;
                }
            }

            public PhoneEvents getEvents
            {
                get
                {
                    return Events;
                }
            }
        }

        public class StartMonitorResponseArgs : commonResponseArgs
        {
            /// <summary>
            /// The monitor id as text. It is empty in the fallback form and when a
            /// MonitorStartResponse carried no parsable id element.
            /// </summary>
            private string MonitorId;

            internal StartMonitorResponseArgs(Phone phoneObj, int invokeId, object userState, string error, string monitorId)
                : base(phoneObj, invokeId, userState, error)
            {
                MonitorId = monitorId;
            }

            public string getMonitorId
            {
                get
                {
                    return MonitorId;
                }
            }
        }

        public class PhoneStopMonitorResponseArgs : commonResponseArgs
        {
            internal PhoneStopMonitorResponseArgs(Phone phoneObj, int invokeId, object userState, string error)
                : base(phoneObj, invokeId, userState, error)
            {
            }
        }

        public class GetButtonInfoResponseResponseArgs : commonResponseArgs
        {
            /// <summary>
            /// Null in the fallback form. Otherwise it is the list built in
            /// processIncomingXmlDocument, which can be empty when the reply has no buttonList.
            /// </summary>
            private List<ButtonItem> ButtonList;

            internal GetButtonInfoResponseResponseArgs(Phone phoneObj, int invokeId, object userState, string error, List<ButtonItem> buttonList)
                : base(phoneObj, invokeId, userState, error)
            {
                ButtonList = buttonList;
            }

            public List<ButtonItem> getButtonList
            {
                get
                {
                    return ButtonList;
                }
            }

            /// <summary>
            /// Information about a single button of the phone
            /// </summary>
            public class ButtonItem
            {
                /// <summary>
                /// Fields are internal and filled directly by processIncomingXmlDocument. Strings
                /// start empty and flags false, so a missing element leaves those defaults.
                /// </summary>
                internal bool ButtonLabelSettable;
                internal bool ButtonAssociatedNumberSettable;
                internal string ButtonId = "";
                internal string ButtonLabel = "";
                internal string ButtonFunction = "";
                internal string AssociatedNumber = "";
                /// <summary>
                /// getLampIdList returns this list itself, so changes a caller makes to it change
                /// the item.
                /// </summary>
                internal List<string> LampIdList = new List<string>();

                public ButtonItem()
                {
                }

                public string getButtonId
                {
                    get
                    {
                        return ButtonId;
                    }
                }

                public string getButtonLabel
                {
                    get
                    {
                        return ButtonLabel;
                    }
                }

                public bool GetButtonLabelSettable
                {
                    get
                    {
                        return ButtonLabelSettable;
                    }
                }

                public string getButtonFunction
                {
                    get
                    {
                        return ButtonFunction;
                    }
                }

                public bool getButtonAssociatedNumberSettable
                {
                    get
                    {
                        return ButtonAssociatedNumberSettable;
                    }
                }

                public string getAssociatedNumber
                {
                    get
                    {
                        return AssociatedNumber;
                    }
                }

                public List<string> getLampIdList
                {
                    get
                    {
                        return LampIdList;
                    }
                }
            }
        }

        public class GetLampModeResponseArgs : commonResponseArgs
        {
            /// <summary>
            /// Null in the fallback form. Otherwise it holds one PhoneLampModeItem per lampModeItem
            /// element, up to the parser's limits.
            /// </summary>
            private List<PhoneLampModeItem> LampModeList;

            internal GetLampModeResponseArgs(Phone phoneObj, int invokeId, object userState, string error, List<PhoneLampModeItem> LampModeList)
                : base(phoneObj, invokeId, userState, error)
            {
                this.LampModeList = LampModeList;
            }

            public List<PhoneLampModeItem> getLampModeList
            {
                get
                {
                    return LampModeList;
                }
            }
        }

        public class GetMessageWaitingIndicatorResponseArgs : commonResponseArgs
        {
            /// <summary>
            /// False in the fallback form, so getError must be checked to tell a real false from a
            /// reply that was not parsed.
            /// </summary>
            private bool MwiOn;

            internal GetMessageWaitingIndicatorResponseArgs(Phone phoneObj, int invokeId, object userState, string error, bool messageWaitingOn)
                : base(phoneObj, invokeId, userState, error)
            {
                MwiOn = messageWaitingOn;
            }

            public bool getMessageWaitingOn
            {
                get
                {
                    return MwiOn;
                }
            }
        }

        public class GetRingerStatusResponseArgs : commonResponseArgs
        {
            /// <summary>
            /// Both are null in the fallback form and hold raw reply text otherwise.
            /// </summary>
            private string RingMode;
            private string strRingPattern;

            internal GetRingerStatusResponseArgs(Phone phoneObj, int invokeId, object userState, string error, string ringMode, string ringPattern)
                : base(phoneObj, invokeId, userState, error)
            {
                RingMode = ringMode;
                strRingPattern = ringPattern;
            }

            public string getRingMode
            {
                get
                {
                    return RingMode;
                }
            }

            public string getRingPattern
            {
                get
                {
                    return strRingPattern;
                }
            }
        }

        public class PressButtonResponseArgs : commonResponseArgs
        {
            internal PressButtonResponseArgs(Phone phoneObj, int invokeId, object userState, string error)
                : base(phoneObj, invokeId, userState, error)
            {
            }
        }

        public class GetRegistrationStateResponseArgs : commonResponseArgs
        {
            /// <summary>
            /// Stays UNKNOWN when the deserialized state matches none of the four switch cases.
            /// </summary>
            private RegistrationState regState = RegistrationState.UNKNOWN;
            /// <summary>
            /// Filled only on the non-VERSION3X path, so it stays empty under VERSION3X.
            /// </summary>
            private string gatekeeperAddress = "";

            /// <summary>
            /// These numbers belong to this class. The switches map DMCCED6_2.RegistrationState
            /// members to these by name, not by value.
            /// </summary>
            public enum RegistrationState
            {
                IDLE = 0,
                REGISTERING = 1,
                REGISTERED = 2,
                UNREGISTERING = 3,
                UNKNOWN = 4
            }

            internal GetRegistrationStateResponseArgs(Phone phoneObj, XmlDocument xDoc, int invokeId, object userState, string error)
                : base(phoneObj, invokeId, userState, error)
            {
                try
                {
                    // xDoc must not be null: DocumentElement is read first, so a null document
                    // throws NullReferenceException, which is logged and rethrown.
                    XmlNodeReader reader = new XmlNodeReader(xDoc.DocumentElement);
                    if (phoneObj.getDevice.getServiceProvider.cxg.CstaProtocol == CmapiXMLGenerator.CmapiXmlGenerator.AesVersion.VERSION3X)
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(GetRegistrationStateResponse));
                        GetRegistrationStateResponse response = (GetRegistrationStateResponse)serializer.Deserialize(reader);
                        // Side effect on the phone: registered is cleared first and set again only
                        // for REGISTERED. IDLE, REGISTERING, UNREGISTERING and unmatched states
                        // all leave the phone unregistered.
                        phoneObj.registered = false;
                        switch (response.registrationState)
                        {
                            case DMCCED6_2.RegistrationState.IDLE:
                                regState = RegistrationState.IDLE;
                                break;
                            case DMCCED6_2.RegistrationState.REGISTERED:
                                phoneObj.registered = true;
                                regState = RegistrationState.REGISTERED;
                                break;
                            case DMCCED6_2.RegistrationState.REGISTERING:
                                regState = RegistrationState.REGISTERING;
                                break;
                            case DMCCED6_2.RegistrationState.UNREGISTERING:
                                regState = RegistrationState.UNREGISTERING;
                                break;
                        }
                    }
                    else
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(IXVATRO.GetRegistrationStateResponse));
                        IXVATRO.GetRegistrationStateResponse response = (IXVATRO.GetRegistrationStateResponse)serializer.Deserialize(reader);
                        phoneObj.registered = false;
                        switch (response.registrationState)
                        {
                            case DMCCED6_2.RegistrationState.IDLE:
                                regState = RegistrationState.IDLE;
                                break;
                            case DMCCED6_2.RegistrationState.REGISTERED:
                                phoneObj.registered = true;
                                regState = RegistrationState.REGISTERED;
                                break;
                            case DMCCED6_2.RegistrationState.REGISTERING:
                                regState = RegistrationState.REGISTERING;
                                break;
                            case DMCCED6_2.RegistrationState.UNREGISTERING:
                                regState = RegistrationState.UNREGISTERING;
                                break;
                        }
                        // phoneObject is the base-class field, the same object as phoneObj.
                        gatekeeperAddress = phoneObject.getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("gatekeeperAddress", xDoc);
                    }
                }
                catch (Exception exp)
                {
                    ServiceProvider.Log.Debug("Exception in GetRegistrationStateResponseArgs constructor (phone.cs): " + exp.Message);
                    throw exp;
                }
            }

            public RegistrationState getRegistrationState
            {
                get
                {
                    return regState;
                }
            }

            public string getGatekeeperAddress
            {
                get
                {
                    return gatekeeperAddress;
                }
            }
        }

        public class SetHookswitchResponseArgs : commonResponseArgs
        {
            internal SetHookswitchResponseArgs(Phone phoneObj, int invokeId, object userState, string error)
                : base(phoneObj, invokeId, userState, error)
            {
            }
        }

        public class GetDisplayResponseArgs : commonResponseArgs
        {
            private string ContentsOfDisplay;
            /// <summary>
            /// logicalRows and logicalColumns are 0 in the fallback form.
            /// </summary>
            private int logicalRows;
            private int logicalColumns;

            internal GetDisplayResponseArgs(Phone phoneObj, int invokeId, string contentsOfDisplay, int logicalRows, int logicalColumns, object userState, string error)
                : base(phoneObj, invokeId, userState, error)
            {
                ContentsOfDisplay = contentsOfDisplay;
                this.logicalRows = logicalRows;
                this.logicalColumns = logicalColumns;
            }

            public string getContentsOfDisplay
            {
                get
                {
                    return ContentsOfDisplay;
                }
            }

            public int getlogicalRows
            {
                get
                {
                    return logicalRows;
                }
            }

            public int getlogicalColumns
            {
                get
                {
                    return logicalColumns;
                }
            }
        }

        public class GetHookswitchResponseArgs : commonResponseArgs
        {
            /// <summary>
            /// False in the fallback form, which reads the same as a real off-hook report, so
            /// getError should be checked.
            /// </summary>
            private bool OnHookState;

            internal GetHookswitchResponseArgs(Phone phoneObj, int invokeId, bool OnHook, object userState, string error)
                : base(phoneObj, invokeId, userState, error)
            {
                OnHookState = OnHook;
            }

            public bool getOnHookState
            {
                get
                {
                    return OnHookState;
                }
            }
        }

        public class DisplayUpdatedEventArgs : CommonEventArgs
        {
            private string ContentsOfDisplay;
            private int logicalRows;
            private int logicalColumns;

            internal DisplayUpdatedEventArgs(Phone phoneObj, string monitorId, string contentsOfDisplay, int logicalRows, int logicalColumns)
                : base(phoneObj, monitorId)
            {
                ContentsOfDisplay = contentsOfDisplay;
                this.logicalRows = logicalRows;
                this.logicalColumns = logicalColumns;
            }

            public string getContentsOfDisplay
            {
                get
                {
                    return ContentsOfDisplay;
                }
            }

            public int getlogicalRows
            {
                get
                {
                    return logicalRows;
                }
            }

            public int getlogicalColumns
            {
                get
                {
                    return logicalColumns;
                }
            }
        }

        public class HookswitchUpdatedEventArgs : CommonEventArgs
        {
            private bool OnHookState;

            internal HookswitchUpdatedEventArgs(Phone phoneObj, string monitorId, bool onHook, string error)
                : base(phoneObj, monitorId)
            {
                OnHookState = onHook;
            }

            public bool getOnHookState
            {
                get
                {
                    return OnHookState;
                }
            }
        }

        public class LampUpdatedEventArgs : CommonEventArgs
        {
            private PhoneLampModeItem LampModeItem;

            internal LampUpdatedEventArgs(Phone phoneObj, string monitorId, PhoneLampModeItem lampModeItem)
                : base(phoneObj, monitorId)
            {
                LampModeItem = lampModeItem;
            }

            public PhoneLampModeItem getLampModeItem
            {
                get
                {
                    return LampModeItem;
                }
            }
        }

        public class RingerStatusUpdatedEventArgs : CommonEventArgs
        {
            private string RingMode;
            private string strRingPattern;

            internal RingerStatusUpdatedEventArgs(Phone phoneObj, string monitorId, string ringMode, string ringPattern)
                : base(phoneObj, monitorId)
            {
                RingMode = ringMode;
                strRingPattern = ringPattern;
            }

            public string getRingMode
            {
                get
                {
                    return RingMode;
                }
            }

            public string getRingPattern
            {
                get
                {
                    return strRingPattern;
                }
            }
        }

        public class ServiceLinkStatusEventArgs : CommonEventArgs
        {
            private bool serviceLinkUp;
            private string DeviceId;

            internal ServiceLinkStatusEventArgs(Phone phoneObj, string monitorId, XmlDocument xDoc)
                : base(phoneObj, monitorId)
            {
                // serviceLinkUp is true only for the exact text "true". The device id comes from
                // deviceIdentifier in the same document.
                if (phoneObj.getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("serviceLinkUp", xDoc).Equals("true"))
                {
                    serviceLinkUp = true;
                }
                else
                {
                    serviceLinkUp = false;
                }
                DeviceId = phoneObj.getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("deviceIdentifier", xDoc);
            }

            public bool getServiceLinkUp
            {
                get
                {
                    return serviceLinkUp;
                }
            }

            public string getDeviceId
            {
                get
                {
                    return DeviceId;
                }
            }
        }

        public class TerminalUnregisteredEventArgs : CommonEventArgs
        {
            /// <summary>
            /// Keeps the whole event document, so callers can read elements that these args do not
            /// extract.
            /// </summary>
            internal XmlDocument XmlDocument;
            internal string reason;
            internal string code;

            internal TerminalUnregisteredEventArgs(Phone phoneObj, string monitorId, XmlDocument xmlDocument)
                : base(phoneObj, monitorId)
            {
                reason = phoneObj.getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("reason", xmlDocument);
                code = phoneObj.getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("code", xmlDocument);
                XmlDocument = xmlDocument;
            }

            public string getCode
            {
                get
                {
                    return code;
                }
            }

            public string getReason
            {
                get
                {
                    return reason;
                }
            }

            public XmlDocument getXmlDocument
            {
                get
                {
                    return XmlDocument;
                }
            }
        }

        public class TerminalReregisteredEventArgs : CommonEventArgs
        {
            internal XmlDocument XmlDocument;
            internal string reason;
            internal string code;
            internal string signalingEncryption;
            internal string deviceID;

            internal TerminalReregisteredEventArgs(Phone phoneObj, string monitorId, XmlDocument xmlDocument)
                : base(phoneObj, monitorId)
            {
                reason = phoneObj.getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("reason", xmlDocument);
                code = phoneObj.getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("code", xmlDocument);
                signalingEncryption = phoneObj.getDevice.getServiceProvider.getXmlProcessor.getXmlInfo("signalingEncryption", xmlDocument);
                // Read through getXmlSecondaryField with the names device and deviceIdentifier,
                // instead of through getXmlInfo as the other fields are.
                deviceID = phoneObj.getDevice.getServiceProvider.getXmlProcessor.getXmlSecondaryField("device", "deviceIdentifier", xmlDocument);
                XmlDocument = xmlDocument;
            }

            public string getCode
            {
                get
                {
                    return code;
                }
            }

            public string getReason
            {
                get
                {
                    return reason;
                }
            }

            public string getDeviceId
            {
                get
                {
                    return deviceID;
                }
            }

            public string getSignalingEncryption
            {
                get
                {
                    return signalingEncryption;
                }
            }

            public XmlDocument getXmlDocument
            {
                get
                {
                    return XmlDocument;
                }
            }
        }

        internal class PhoneObjectDeactivatedEventArgs : EventArgs
        {
            private Phone phoneObject;
            private PhoneObjectDeactivatedReason reason;
            private string MoreInformation;

            /// <summary>
            /// Reasons seen by OnObjectDeactivatedEvent listeners. The finalizer passes
            /// OBJECT_BEING_RELEASED_FROM_MEMORY.
            /// </summary>
            internal enum PhoneObjectDeactivatedReason
            {
                REQUEST_FROM_SERVICE_PROVIDER = 0,
                OBJECT_BEING_RELEASED_FROM_MEMORY = 1,
                OTHER = 2
            }

            internal PhoneObjectDeactivatedEventArgs(Phone phoneObj, PhoneObjectDeactivatedReason reason, string moreInfo)
            {
                this.reason = reason;
                MoreInformation = moreInfo;
                phoneObject = phoneObj;
            }

            public Phone getPhone
            {
                get
                {
                    return phoneObject;
                }
            }

            public PhoneObjectDeactivatedReason getReason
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
        }

        /// <summary>
        /// Contains attributes for the LoginInfo struct
        /// </summary>
        public class LoginInfo
        {
            /// <summary>
            /// Public fields handed to the message generator by RegisterTerminal. ForceLogin
            /// defaults to true and UnicodeScript to 0, while the strings start empty.
            /// </summary>
            public int UnicodeScript;
            public string ExtensionPassword = "";
            public bool ForceLogin = true;
            public string E911 = "";
        }

        /// <summary>
        /// Provides media encryption (SRTP or SIPS) and packet size control when hot-setting or teleworking
        /// </summary>
        public class MediaInfo
        {
            /// <summary>
            /// Dependency Mode, default should be in most cases Main
            /// </summary>
            public DependencyMode RequestedDependencyMode;
            /// <summary>
            /// Used to specify if the audio is coming from the switch or from VoIP device, or if the station is a teleworker
            /// </summary>
            public Media.MediaMode MediaControl;
            /// <summary>
            /// List of codec names that can be offered by the VoIP for this endpoint of the call.
            /// </summary>
            public List<String> CodecList;
            /// <summary>
            /// <para>List of media encryption types (see MediaEncryption class for acceptable strings) </para>
            /// </summary>
            public List<String> EncryptionList;
            /// <summary>
            /// <para> RTP packet size in Milliseconds, default is 20 milleseconds. </para> <para> Intended to expand the use of lower bandwith codecs</para>
            /// </summary>
            public string PacketSize = "20";
            /// <summary>
            /// <para>RTP IP address for the VoIP device.</para> <para> This is required for VoIP devices to register but not needed for directly
            /// connected stations</para>
            /// </summary>
            public string RtpIpAddress = "";
            /// <summary>
            /// <para>RTP IP port number for the VoIP device. </para><para> This is required for VoIP devices to register but not needed for directly
            /// connected stations</para>
            /// </summary>
            public string RtpIpPort = "";
            /// <summary>
            ///<para> RTCP IP address for the VoIP device.  </para><para>RTCP is optional and in most cases not used. </para>
            /// </summary>
            public string RtcpIpAddress = "";
            /// <summary>
            /// <para> RTCP IP port number for the VoIP device.  </para><para> RTCP is optional and in most cases not used. </para>
            /// </summary>
            public string RtcpIpPort = "";
            /// <summary>
            /// <para> Telecommute phone number </para> <para> Twelve character string used to specify a telecommute number, must be set if the MediaControl enum is set to TELECOMMUTER </para>
            /// </summary>
            public string TelecommuteNumber = "";
            /// <summary>
            /// always has the same value as Independent, 1, so the two names are interchangeable
            /// and Enum.ToString on 1 may give either. Main is 0, the default of an enum field, so
            /// a new MediaInfo requests Main unless the caller sets otherwise.
            /// </summary>
            public enum DependencyMode
            {
                always = Independent,
                Main = 0,
                Independent = 1,
                Dependent = 2
            }
            /// <summary>
            /// <para>Media encryption (SRTP or SIPS) string constants for the LoginInfo and MediaInfo classes expressed in list form
            /// </para>
            /// </summary>
            /// <example>
            /// MediaInfo medInfo = new MediaInfo();
            /// medInfo.EncryptionList.Add(Phone.MediaInfo.MediaEncryption.SRTP_AES128_HMAC80_ENC_AUTH)
            /// </example>
            public class MediaEncryption
            {
                /// <summary>
                /// These values are the text placed in EncryptionList. EncryptionList and CodecList
                /// are declared without initializers, so both are null on a new MediaInfo and must
                /// be assigned a list before entries are added.
                /// </summary>
                public const string SRTP_AES128_HMAC80_ENC_AUTH = "srtp-aescm128-hmac80";
                public const string SRTP_AES128_HMAC32_ENC_AUTH = "srtp-aescm128-hmac32";
                public const string SRTP_AES128_HMAC80_ENC_UNAUTH = "srtp-aescm128-hmac80-unauth";
                public const string SRTP_AES128_HMAC32_ENC_UNAUTH = "srtp-aescm128-hmac32-unauth";
                public const string SRTP_AES128_HMAC80_UNENC_AUTH = "srtp-aescm128-hmac80-unenc";
                public const string SRTP_AES128_HMAC32_UNENC_AUTH = "srtp-aescm128-hmac32-unenc";
                public const string SRTP_AES128_HMAC80_UNENC_UNAUTH = "srtp-aescm128-hmac80-unenc-unauth";
                public const string SRTP_AES128_HMAC32_UNENC_UNAUTH = "srtp-aescm128-hmac32-unenc-unauth";

                /// <summary>
                /// AES and NOENCRYPTION sit beside the SRTP names and go in the same list form.
                /// </summary>
                public const string AES = "aes";
                public const string NOENCRYPTION = "none";
            }
            /// <summary> <para>Codec name string constants for the MediaInfo class expressed in list form
            /// </para>
            /// </summary>
            /// <example>
            /// MediaInfo medInfo = new MediaInfo();
            /// medInfo.CodecList.Add(Phone.MediaInfo.Codec.G711A)
            /// </example>
            public class Codec
            {
                /// <summary>
                /// Plain string constants for CodecList. The list accepts any string, so these are
                /// a convenience rather than a check.
                /// </summary>
                public const string G711A = "g711A";
                public const string G711U = "g711U";
                public const string G729 = "g729";
                public const string G729A = "g729A";
                public const string G726A = "g726A";
                public const string G723 = "g723";
            }
        }

        /// <summary>
        /// Contains attributes for the LampModeItem class
        /// </summary>
        public class PhoneLampModeItem
        {
            // Members of LampModeItem
            internal string lampId = "";
            /// <summary>
            /// Defaults used by the parameterless constructor: Undefined mode and color and empty
            /// ids. processIncomingXmlDocument overwrites them only for elements that are present.
            /// </summary>
            internal LampState LampMode = LampState.Undefined;
            internal string ButtonId = "";
            internal LampColor LampColor = LampColor.Undefined;

            /// <summary>
            /// <para>A default constructor, you can pass in the values expressed by the methods for the lamp mode</para>
            /// <para>When passing in the color, use the integer conversion of the values expressed by the
            /// lamp color method.</para>
            /// </summary>
            public PhoneLampModeItem(string LampId, string mode, string BtnId, string color)
            {
                lampId = LampId;
                ButtonId = BtnId;
                // color is parsed before mode. Int32.Parse throws FormatException on non-numeric
                // text and ArgumentNullException on null. Color "3" with mode "7" gives Green and
                // Flash; color "2" gives Undefined.
                int colNo = Int32.Parse(color);
                switch (colNo)
                {
                    case 1:
                        LampColor = LampColor.Red;
                        break;
                    case 3:
                        LampColor = LampColor.Green;
                        break;
                    default:
                        LampColor = LampColor.Undefined;
                        break;
                }

                // Same number-to-state mapping as the GetLampModeResponse parser, with 5 and any
                // unlisted number going to Undefined.
                switch (Int32.Parse(mode))
                {
                    case 0:
                        LampMode = LampState.BrokenFlutter;
                        break;
                    case 1:
                        LampMode = LampState.Flutter;
                        break;
                    case 2:
                        LampMode = LampState.Off;
                        break;
                    case 3:
                        LampMode = LampState.Steady;
                        break;
                    case 4:
                        LampMode = LampState.Wink;
                        break;
                    case 6:
                        LampMode = LampState.InvertedWink;
                        break;
                    case 7:
                        LampMode = LampState.Flash;
                        break;
                    case 8:
                        LampMode = LampState.InvertedFlash;
                        break;
                    default:
                        LampMode = LampState.Undefined;
                        break;
                }
            }

            /// <summary>
            /// <para>Default constructor</para>
            /// </summary>
            public PhoneLampModeItem()
            {
            }

            /// <summary>
            /// <para>Function indicating the lamp ID on the phone</para>
            /// </summary>
            /// <return>Lamp ID</return>
            public string getLampId
            {
                get
                {
                    return lampId;
                }
            }
            /// <summary>
            /// <para>Function indicating the current mode of the lamp</para>
            /// </summary>
            /// <return>Lamp Mode</return>
            public LampState getLampMode
            {
                get
                {
                    return LampMode;
                }
            }
            /// <summary>
            /// <para>Function indicating which button this lamp belongs to</para>
            /// </summary>
            /// <return> Button ID </return>
            public string getButtonId
            {
                get
                {
                    return ButtonId;
                }
            }
            /// <summary>
            /// <para>Function indicating the current color of the lamp</para>
            /// </summary>
            /// <return>Lamp color</return>
            public LampColor getLampColor
            {
                get
                {
                    return LampColor;
                }
            }
        }

        /// <summary>
        /// <para>A class used to indicate the events desired by the client in the event monitoring mode.</para>
        /// </summary>
        public class PhoneEvents
        {
            /// <summary>
            /// Seven independent public flags. TransferMonitor claims a monitor when any one of
            /// them is true, and ChangeMonitorResponseArgs builds an instance from a reply.
            /// </summary>
            public bool DisplayUpdatedEvent;
            public bool HookswitchEvent;
            public bool LampModeEvent;
            public bool RingerStatusEvent;
            public bool ServiceLinkStatusEvent;
            public bool TerminalUnregisteredEvent;
            public bool TerminalReregisteredEvent;
            /// <summary>
            /// <para>A constructor that can be used to set the initial state of all fields </para>
            /// </summary>
            public PhoneEvents(bool initialState)
            {
                // There is no parameterless constructor, so every instance is created through this
                // one; new PhoneEvents(true), for example, asks for all seven events.
                this.DisplayUpdatedEvent = initialState;
                this.HookswitchEvent = initialState;
                this.LampModeEvent = initialState;
                this.RingerStatusEvent = initialState;
                this.ServiceLinkStatusEvent = initialState;
                this.TerminalUnregisteredEvent = initialState;
                this.TerminalReregisteredEvent = initialState;
            }
        }
    }

}
