/*
 * Runs a console service that opens a DMCC application session, puts call monitors on the
 * configured phones and VDNs, and conferences idle recorder phones into monitored calls so their
 * RTP streams arrive on local UDP ports. Each recording start, update, end and DTMF tone is
 * reported through OrkCom. Run loads settings, binds the recorder ports, attaches the event
 * handlers and retries the connection until the request goes out, then ticks every 500 ms to
 * reload the phone lists and expire old GlobalIDs. The session response starts a background thread
 * that requests device IDs. Those responses start monitors or register recorder terminals, and
 * call events (Established, Transferred, ConnectionCleared and others) pick, retarget or release
 * recorder phones. State shared by these handler threads is kept in the phone lists, the globalIDs
 * map (locked in the main call handlers) and the agent map, and shutdown goes through
 * ShutdownRecorder under shutdownLock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Galdevia.ApplicationEnablement.DMCC;
using System.Net.Sockets;
using System.Net;
using System.Threading;
using System.Diagnostics;
using System.Runtime.InteropServices;
using log4net;
using Mono.Unix;

namespace avdmcc
{
    /// <summary>
    /// Holds all runtime state for one DMCC session: the live phone lists, the staging lists
    /// rebuilt on each reload, the call-linkage records and the agent map. DMCC event handlers and
    /// the main loop in Run all work on this one instance.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Values below 100 are link and configuration states, and values from 100 up are session
        /// and device phases. The numeric value is sent in ReportGaldeviaLogonError, so existing
        /// numbers must not change.
        /// </summary>
        private enum HealthStatus
        {
            /// <summary>
            /// Ok is the value that the alarm reset in Run restores, and SetStatus reports it as 0.
            /// </summary>
            Ok= 0,
            PortNotFilledIn,
            ServerAddressInvalid,
            ConnectionFailed,

            /// <summary>
            /// Starting (106) is the initial CSTALinkStatus, so the SetStatus(Initializing) call in
            /// Run differs from it and is always sent.
            /// </summary>
            Initializing = 100,
            AppAuthFailed,
            MonitorFailed,
            SscFailed,
            RecorderLoginFailed,
            RecorderRegFailed,
            Starting
        }

        /// <summary>
        /// Selects which of the six lists addSequenceOfPhones appends to. The first three are the
        /// live lists filled at start-up; the New* values fill the staging lists that
        /// checkMonitorsToStopStart compares against the live ones.
        /// </summary>
        private enum phoneType
        {
            MonitoredPhones = 0,
            RecorderPhones  = 1,
            VDNPhones       = 2,
            NewMonitoredPhones = 3,
            NewRecorderPhones  = 4,
            NewVDNPhones       = 5
        }

        /// <summary>
        /// Shared by every thread of the process; all progress and error reporting in this class
        /// goes through this logger.
        /// </summary>
        private static log4net.ILog log = log4net.LogManager.GetLogger("AvDmcc");

        private Settings settings = new Settings();
        private Logging logging = new Logging();

        /// <summary>
        /// Set to true only by a successful session response, and nothing in this class sets it
        /// back to false. ShutdownRecorder sends StopApplicationSession only when it is true.
        /// </summary>
        private bool GaldeviaConnectionOk;

        /// <summary>
        /// Incremented once per 500 ms tick in Run; once it passes 30 it is reset, so the reload
        /// runs on every 31st tick, about 15.5 seconds apart.
        /// </summary>
        private int monitorRefreshCounter;        // We check about every 15 seconds

        /// <summary>
        /// Failure handlers set this to 720. Run decrements it once per 500 ms tick, so 720 ticks
        /// take 360 seconds, and when it reaches zero the status goes back to Ok if it is not Ok
        /// already.
        /// </summary>
        private int alarmResetCounter;            // reset alarm to OK a while after failure

        /// <summary>
        /// Live lists read by the event handlers. checkMonitorsToStopStart replaces them with new
        /// list objects through CopyWith and CopyWithout instead of editing them, so a handler that
        /// is already iterating the old list object is not disturbed by the change.
        /// </summary>
        private List<MonitoredPhone> monitoredPhones = new List<MonitoredPhone>();
        private List<MonitoredPhone> vdnMonitoredPhones = new List<MonitoredPhone>();
        private List<RecorderPhone> recorderPhones = new List<RecorderPhone>();

        /// <summary>
        /// Staging lists, cleared and refilled from the reloaded settings on every
        /// checkMonitorsToStopStart pass and compared by phone number with the live lists.
        /// </summary>
        private List<MonitoredPhone> newMonitoredPhones = new List<MonitoredPhone>();
        private List<MonitoredPhone> newVDNPhones = new List<MonitoredPhone>();
        private List<RecorderPhone> newRecorderPhones = new List<RecorderPhone>();

        /// <summary>
        /// Maps a globally unique call linkage ID (GUC) to a GlobalID holding the other party's
        /// number. OnEstablishedEvent fills it, OnTransferredEvent adds a second key for the same
        /// record when the GUC changes, later legs of the same call read the stored number from it,
        /// and cleanupGlobalIds drops entries older than 24 hours. Every access here happens under
        /// lock(globalIDs).
        /// </summary>
        Dictionary<string, GlobalID> globalIDs = new Dictionary<string, GlobalID>();
        /// <summary>
        /// Maps a cleaned phone number to the agent ID logged on there. Logon and logoff events and
        /// physical-device responses update it, and searchForAgent reads it when useAgentID is set.
        /// </summary>
        Dictionary<string, string> agentLogonmap = new Dictionary<string, string>();

        /// <summary>
        /// Carries every message for Ork and for the restart handler; OrkSendMsg is the only
        /// caller.
        /// </summary>
        private OrkCom orkcom = new OrkCom();
        /// <summary>
        /// ID of the current application session. A new session response is compared with it to
        /// tell a reconnect from a fresh session, and it is passed to Reconnect when the link
        /// drops.
        /// </summary>
        private String sessionID;

        /// <summary>
        /// Null until Run creates it, and null again after ShutdownRecorder, which sets it to null
        /// so that a second shutdown call does nothing.
        /// </summary>
        private ServiceProvider serviceProvider;

        /// <summary>
        /// ShutdownRecorder can run both on the signal thread and from Cleanup; this lock makes the
        /// two calls run one after the other.
        /// </summary>
        private object shutdownLock = new object();

        /// <summary>
        /// Last status that was reported; SetStatus compares with it so that only changes are sent.
        /// </summary>
        private HealthStatus CSTALinkStatus = HealthStatus.Starting;

        /*****************************************************/

        static int Main(string[] args)
        {
            // Run blocks until shutdown has finished; the exit code is 0 whether or not Run hit an
            // error.
            Program program = new Program();
            program.Run();
            return 0;
        }

        /*****************************************************/

        private void LoadSettings()
        {
            // Load settings and handle cmdline args that override settings
            settings.Load();

            // Monitored phones and VDNs are loaded only when their settings counts are positive,
            // while recorder phones are loaded unconditionally, so InitRecorder can bind their
            // ports.
            if (settings.useMonitors > 0)
            {
                foreach (String phone in settings.monphones)
                {
                    // An entry without '-' is one phone number; an entry with '-' is a range, so
                    // "2001-2003" adds three phones.
                    if (!phone.Contains("-"))
                    {
                        monitoredPhones.Add(new MonitoredPhone(phone));
                    }
                    else
                    {
                        addSequenceOfPhones(phone, phoneType.MonitoredPhones);
                    }
                }
            }
            foreach (String phone in settings.recphones)
            {
                if (!phone.Contains("-"))
                {
                    recorderPhones.Add(new RecorderPhone(phone));
                }
                else
                {
                    addSequenceOfPhones(phone, phoneType.RecorderPhones);
                }
            }
            if(settings.useVDNs > 0)
            {
                foreach (String phone in settings.vdnmonphones)
                {
                    if (!phone.Contains("-"))
                    {
                        vdnMonitoredPhones.Add(new MonitoredPhone(phone));
                    }
                    else
                    {
                        addSequenceOfPhones(phone, phoneType.VDNPhones);
                    }
                }
            }
        }

        /// <summary>
        /// Expands a range entry into every number between its two ends, both included. Reversed
        /// bounds are swapped, so "2005-2002" adds 2002, 2003, 2004 and 2005 to the list that type
        /// selects. An entry with more than one '-', or with a part that does not parse as a long,
        /// adds nothing. Numbers pass through long and back to string, so leading zeros are lost:
        /// "0100-0101" gives "100" and "101".
        /// </summary>
        void addSequenceOfPhones(string phones, phoneType type)
        {
            long firstPhone, lastPhone;

            string[] phonenums = phones.Split('-');
            if (phonenums.Length != 2)
            {
                return;
            }

            if (long.TryParse(phonenums[0], out firstPhone) && long.TryParse(phonenums[1], out lastPhone))
            {
                if (lastPhone < firstPhone)
                {
                    long temp = firstPhone;
                    firstPhone = lastPhone;
                    lastPhone = temp;
                }
                // Runs lastPhone - firstPhone + 1 times, so a range whose two ends are equal, such
                // as "2001-2001", adds one phone.
                for (int i = 0; i <= (lastPhone - firstPhone); i++)
                {
                    switch (type)
                    {
                        case phoneType.MonitoredPhones:
                            monitoredPhones.Add(new MonitoredPhone((firstPhone + i).ToString()));
                            break;
                        case phoneType.RecorderPhones:
                            recorderPhones.Add(new RecorderPhone((firstPhone + i).ToString()));
                            break;
                        case phoneType.VDNPhones:
                            vdnMonitoredPhones.Add(new MonitoredPhone((firstPhone + i).ToString()));
                            break;
                        case phoneType.NewMonitoredPhones:
                            newMonitoredPhones.Add(new MonitoredPhone((firstPhone + i).ToString()));
                            break;
                        case phoneType.NewRecorderPhones:
                            newRecorderPhones.Add(new RecorderPhone((firstPhone + i).ToString()));
                            break;
                        case phoneType.NewVDNPhones:
                            newVDNPhones.Add(new MonitoredPhone((firstPhone + i).ToString()));
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Runs on its own thread, on Unix only. It waits for SIGTERM or SIGINT in 500 ms slices so
        /// it also notices when stopping is set elsewhere. On a signal it sets stopping and shuts
        /// the recorder down at once, which lets the Run loop exit.
        /// </summary>
        private void TermThreadWatch()
        {
            // Windows does not support shutdown with signals, not even cntrl-c

            if (!IsUnix())
            {
                return;
            }

            // For UNIX, make stop/start and ctrl-c cause a shutdown
            UnixSignal[] signals = new UnixSignal[]{
                new UnixSignal(Mono.Unix.Native.Signum.SIGTERM),
                new UnixSignal(Mono.Unix.Native.Signum.SIGINT),
            };

            while (!stopping)
            {
                // On a signal WaitAny returns that signal's index into the array; the code treats
                // a return of 500, the timeout it passed in, as no signal in this slice.
                int badBoyNo = UnixSignal.WaitAny(signals, 500);
                if (badBoyNo != 500)
                {
                    log.InfoFormat("Detected signal {0}", signals[badBoyNo].Signum.ToString());
                    // At this point end run to exit, ending application
                    stopping = true;
                    // Runs on this thread while Run goes on to its own Cleanup, which calls
                    // ShutdownRecorder as well. shutdownLock and the serviceProvider null check
                    // make the second of the two calls do nothing.
                    ShutdownRecorder();
                }
            }
            log.Info("TermThreadWatch end");
        }

        /// <summary>
        /// Written by the signal thread, the Ctrl-C handler and the signal path, and read by loops
        /// on other threads; volatile makes each read see the latest write.
        /// </summary>
        private volatile bool stopping = false;
        /// <summary>
        /// Created and started in Run only on Unix; it ends by itself once stopping is true.
        /// </summary>
        private Thread termThread;

        private void Run()
        {
            // Kept so that an early, unplanned end of Run can be stretched to a minimum lifetime
            // of 10 seconds.
            DateTime startTime = DateTime.Now;

            try
            {
                // Enable logging before ANY other main part is started
                logging.InitLoggingSystem();

                // In UNIX, we handle signals; In Windows, handle ctrl-c
                // In Windows, stop when ctrl-c received
                if (!IsUnix())
                {
                    // Attach a Ctrl-C handler to gracefully shutdown
                    Console.CancelKeyPress += delegate(System.Object sender, ConsoleCancelEventArgs e)
                    {
                        // Cancelling the event keeps the process alive, so the main loop can see
                        // stopping, leave normally and reach Cleanup.
                        e.Cancel = true;
                        stopping = true;
                    };
                }

                // The order matters: settings must be loaded before InitRecorder, which binds
                // ports for the loaded recorder phones, and AttachEvents must come before
                // ConnectToGaldevia so that the session response cannot arrive before its handler
                // exists.
                LoadSettings();

                InitRecorder();

                serviceProvider = new ServiceProvider();
                AttachEvents();

                log.Info("Start ThreadWatch.");

                if (IsUnix())
                {
                    termThread = new Thread(TermThreadWatch);
                    termThread.Start();
                }

                // Try to connect
                SetStatus(HealthStatus.Initializing);

                // Retries the session request until it is sent without error, waiting about 15
                // seconds after each failure. Leaving this loop only means the request went out;
                // the session is known to be up only when
                // ServiceProvider_OnStartApplicationSessionResponse runs.
                while (!stopping)
                {
                    try
                    {
                        ConnectToGaldevia();
                        break;                              // No errors, so exit this while loop
                    }
                    catch (Exception e)
                    {
                        log.Error("Connect to Galdevia failed: " + e.ToString());
                        SetStatus(HealthStatus.ConnectionFailed);
                        WaitSeconds(15);
                    }
                }
                // Idle loop of 500 ms ticks; all call handling happens on DMCC event threads, and
                // this loop only drives the periodic reload and the alarm reset.
                while (!stopping)
                {
                    // Every now and then, reload the monitor settings and clean up old Global IDs
                    monitorRefreshCounter++;
                    // With the counter check above, the reload, monitor diff and GlobalID purge
                    // run on every 31st tick.
                    if (monitorRefreshCounter > 30)
                    {
                        monitorRefreshCounter = 0;
                        checkMonitorsToStopStart();
                        cleanupGlobalIds();
                    }

                    // After failure situation, we wait for a while before resetting status to Ok
                    if (alarmResetCounter > 0)
                    {
                        // The countdown is restarted at 720 by every new failure, so Ok is
                        // restored only after about six minutes without further failures.
                        alarmResetCounter--;
                        if (alarmResetCounter == 0)
                        {
                            if (CSTALinkStatus != HealthStatus.Ok)
                            {
                                SetStatus(HealthStatus.Ok);
                            }
                        }
                    }

                    // Sleep a bit, Note: Handled by event
                    Thread.Sleep(500);
                }
            }
            catch (Exception e)
            {
                // Any exception that escapes startup or the loop ends the run; the status is
                // reported as ConnectionFailed if that still works.
                log.Error("Error in Run. " + e.ToString());
                try
                {
                    SetStatus(HealthStatus.ConnectionFailed);
                }
                catch (Exception ex)
                {
                    log.Error("SetStatus failed: " + ex.ToString());
                }
            }

            try
            {
                // If unplanned stop (process stopped from elsewhere), wait at least 10 seconds
                if (!stopping)
                {
                    // Measured from startTime, so a run that fails after 3 seconds waits about 7
                    // seconds more, in 500 ms steps, unless stopping is set in the meantime.
                    double delta = (DateTime.Now - startTime).TotalSeconds;
                    if (delta < 10)
                    {
                        log.Info("Unplanned stop, wait a little more before closing");
                        while (!stopping && (DateTime.Now - startTime).TotalSeconds < 10)
                        {
                            Thread.Sleep(500);
                        }
                    }
                }

                // Reached on both planned and unplanned exits.
                Cleanup();
            }
            catch (Exception e)
            {
                log.Error("Error in end of run: " + e.ToString());
            }

            log.Info("End of run");
        }

        /// <summary>
        /// Sleeps in 500 ms steps and returns early once stopping is set. It performs seconds * 2 -
        /// 1 sleeps, so WaitSeconds(15) sleeps 29 × 500 ms = 14.5 seconds, and WaitSeconds(0)
        /// returns without sleeping.
        /// </summary>
        private void WaitSeconds(int seconds)
        {
            int maxloop = 0;

            while (!stopping)
            {
                maxloop++;
                if (maxloop >= seconds * 2)
                {
                    break;
                }
                Thread.Sleep(500);
            }
        }

        /// <summary>
        /// Runs at the end of Run. When Run ended without stopping being set, the process on Unix
        /// sends itself SIGTERM; TermThreadWatch then catches it, sets stopping and shuts down.
        /// ShutdownRecorder is still called here, and whichever call gets shutdownLock second finds
        /// serviceProvider null.
        /// </summary>
        private void Cleanup()
        {
            try
            {
                log.Info("Cleanup");

                // To make sure the programon is closed, we send ourselves sigterm on Unix systems
                if (!stopping)
                {
                    if (IsUnix())
                    {
                        // To make sure the programon is closed, we send ourselves sigterm
                        log.Info("Send sigterm to self");
                        Mono.Unix.Native.Syscall.kill(Mono.Unix.Native.Syscall.getpid(), Mono.Unix.Native.Signum.SIGTERM);
                    }
                }

                ShutdownRecorder();
            }
            catch (Exception e)
            {
                log.Error("Error in Cleanup. " + e.ToString());
            }
        }

        /// <summary>
        /// Sends ReportGaldeviaLogonError to Ork only when the status changes, so repeated failures
        /// of the same kind are reported once until some other status is set in between.
        /// GetHashCode on this int-based enum gives its numeric value, so MonitorFailed is sent as
        /// 102; with extMessage the text follows a ';', as in "102;2001-category-error".
        /// </summary>
        private void SetStatus(HealthStatus newStatus, string extMessage = "")
        {
            if (newStatus != CSTALinkStatus)
            {
                CSTALinkStatus = newStatus;
                log.Info("New status: " + CSTALinkStatus.ToString());

                if (extMessage.Length > 0)
                {
                    OrkSendMsg("ReportGaldeviaLogonError " + CSTALinkStatus.GetHashCode().ToString() + ";" + extMessage, true);
                }
                else
                {
                    OrkSendMsg("ReportGaldeviaLogonError " + CSTALinkStatus.GetHashCode().ToString(), true);
                }
            }
        }

        // Platform detection function - Microsoft recommends to use Environment.OSVersion.Platform
        private bool IsUnix()
        {
            // The platform is compared as an int so that the value 128, which has no PlatformID
            // member here, can be matched alongside Unix and MacOSX.
            int p = (int)Environment.OSVersion.Platform;
            return (p == (int)PlatformID.Unix) || (p == (int)PlatformID.MacOSX) || (p == 128);
        }
        
        /// <summary>
        /// Subscribes every session-wide handler on the ServiceProvider and its third-party call
        /// controller once. Per-device handlers (device ID, terminal registration, media) are
        /// attached later on each Device object as it is created.
        /// </summary>
        private void AttachEvents()
        {
            log.Info("Attaching event handlers");

            serviceProvider.OnStartApplicationSessionResponse += new StartApplicationSessionResponseHandler(ServiceProvider_OnStartApplicationSessionResponse);

            serviceProvider.getThirdPartyCallController.OnSingleStepConferenceCallResponse += new SingleStepConferenceCallResponseHandler(ThirdPartyCallController_OnSingleStepConferenceCallResponse);

            serviceProvider.getThirdPartyCallController.OnEstablishedEvent += new EstablishedEventHandler(GetThirdPartyCallController_OnEstablishedEvent);
            serviceProvider.getThirdPartyCallController.OnStartMonitorResponse += new ThirdPartyCallControlStartMonitorResponseHandler(GetThirdPartyCallController_OnStartMonitorResponse);
            serviceProvider.getThirdPartyCallController.OnStopMonitorResponse += new ThirdPartyCallControlStopMonitorResponseHandler(GetThirdPartyController_OnStopMonitorResponse);
            serviceProvider.getThirdPartyCallController.OnConnectionClearedEvent += new ConnectionClearedEventHandler(GetThirdPartyCallController_OnConnectionClearedEvent);
            serviceProvider.getThirdPartyCallController.OnClearConnectionResponse += new ClearConnectionResponseHandler(GetThirdPartyCallController_OnClearConnectionResponse);
            serviceProvider.getThirdPartyCallController.OnCallClearedEvent += new CallClearedEventHandeler(GetThirdPartyCallController_OnCallClearedEvent);
            serviceProvider.getThirdPartyCallController.OnDeliveredEvent += new DeliveredEventHandler(GetThirdPartyCallController_OnDeliveredEvent);
            serviceProvider.getThirdPartyCallController.OnFailedEvent += new FailedEventHandler(GetThirdPartyCallController_OnFailedEvent);
            serviceProvider.getThirdPartyCallController.OnTransferredEvent += new TransferredEventHandler(GetThirdPartyCallController_OnTransferredEvent);
            serviceProvider.getThirdPartyCallController.OnRetrievedEvent += new RetrievedEventHandler(GetThirdPartyCallController_OnRetrievedEvent);

            serviceProvider.getThirdPartyCallController.OnHeldEvent += new HeldEventHandler(GetThirdPartyCallController_OnHeldEvent);
            serviceProvider.getThirdPartyCallController.OnAgentLoggedOnEvent += new AgentLoggedOnEventHandler(GetThirdPartyCallController_OnAgentLoggedOnEvent);
            serviceProvider.getThirdPartyCallController.OnAgentLoggedOffEvent += new AgentLoggedOffEventHandler(GetThirdPartyCallController_OnAgentLoggedOffEvent);
            serviceProvider.getThirdPartyCallController.OnAgentLoginExtensionEvent += new AgentLoginExtensionEventHandler(GetThirdPartyCallController_OnAgentLoginExtensionEvent);
            serviceProvider.getThirdPartyCallController.OnSnapshotCallResponse += new SnapshotCallResponseHandler(GetThirdPartyCallController_OnSnapshotCallResponse);
            serviceProvider.getThirdPartyCallController.OnEnteredDigitsEvent += new EnteredDigitsEventHandler(GetThirdPartyCallController_OnEnteredDigitsEvent);
            serviceProvider.getThirdPartyCallController.OnServiceInitiatedEvent += new ServiceInitiatedEventHandler(GetThirdPartyCallController_OnServiceInitiatedEvent);
            serviceProvider.getThirdPartyCallController.OnConferencedEvent += new ConferencedEventHandler(GetThirdPartyCallController_OnConferencedEvent);
            serviceProvider.getThirdPartyCallController.OnSelectiveListeningHoldResponse += new SelectiveListeningHoldResponseHandler(GetThirdPartyCallController_OnSelectiveListeningHoldResponse);

            serviceProvider.OnGetPhysicalDeviceInformationResponse += new GetPhysicalDeviceInformationResponseHandler(ServiceProvider_OnGetPhysicalDeviceInformationResponse);
            serviceProvider.OnSystemStatusEvent += new SystemStatusEventHandler(ServiceProvider_OnSystemStatusEvent);
            serviceProvider.OnServerConnectionDownEvent += new ServerConnectionDownEventHandler(Serviceprovider_OnServerConnectionDownEvent);
            serviceProvider.OnServerConnectionNotActiveEvent += new ServerConnectionNotActiveEventHandler(ServiceProvider_OnServerConnectionNotActiveEvent);
            serviceProvider.OnMissedAtLeastOneKeepAliveEvent += new MissedAtLeastOneKeepAliveEventHandler(ServiceProvider_OnMissedAtLeastOneKeepAliveEvent);
        }

        /// <summary>
        /// Binds two UDP sockets per recorder phone on port 0, so the operating system chooses free
        /// ports, and stores the chosen RTP and RTCP ports. RegisterRecPhone later advertises these
        /// ports together with settings.localIp, and call-begin and call-update messages pass the
        /// same RTP port to Ork.
        /// </summary>
        private void InitRecorder()
        {
            foreach (RecorderPhone phone in recorderPhones)
            {
                phone.rtpClient = new UdpClient(0, AddressFamily.InterNetwork);
                IPEndPoint ep = (IPEndPoint)phone.rtpClient.Client.LocalEndPoint;
                phone.rtpPort = ep.Port;

                phone.rtcpClient = new UdpClient(0, AddressFamily.InterNetwork);
                ep = (IPEndPoint)phone.rtcpClient.Client.LocalEndPoint;
                phone.rtcpPort = ep.Port;
                log.Info("Recorder for " + phone.phonenum + " at port RTP: " + phone.rtpPort.ToString() + " RTCP: " + phone.rtcpPort.ToString());
            }
        }

        /// <summary>
        /// Shuts down in this order: stop every started monitor, unregister each recorder still in
        /// service and close its sockets, pause one second, then end the application session if it
        /// was ever opened. Each request is wrapped so that one failure does not skip the rest.
        /// Setting serviceProvider to null afterwards makes any later call a no-op.
        /// </summary>
        private void ShutdownRecorder()
        {
            lock (shutdownLock)
            {
                if (serviceProvider != null)
                {
                    // Unregister the devices/phones
                    log.Info("Stop the Monitors");

                    foreach (MonitoredPhone phone in monitoredPhones)
                    {
                        // Only phones whose StartMonitor succeeded have a monitor ID; phones still
                        // waiting for a device ID or a monitor are skipped.
                        if (phone.monitorId != null && phone.monitorId.Length > 0)
                        {
                            try
                            {
                                serviceProvider.getThirdPartyCallController.StopMonitor(phone.monitorId, null);
                            }
                            catch (Exception e)
                            {
                                log.Error("Exception in StopMonitor. Message: " + e.Message + " MonitorID: " + phone.monitorId);
                            }
                        }
                    }
                    foreach (MonitoredPhone phone in vdnMonitoredPhones)
                    {
                        if (phone.monitorId != null && phone.monitorId.Length > 0)
                        {
                            try
                            {
                                serviceProvider.getThirdPartyCallController.StopMonitor(phone.monitorId, null);
                            }
                            catch (Exception e)
                            {
                                log.Error("Exception in StopMonitor (VDN). Message: " + e.Message + " MonitorID: " + phone.monitorId);
                            }
                        }
                    }

                    log.Info("Unregister the recorder phones");

                    foreach (RecorderPhone phone in recorderPhones)
                    {
                        // Recorders that an earlier unregister response already marked out of
                        // service are skipped, so their sockets are not closed again here.
                        if (!phone.outOfService)
                        {
                            try
                            {
                                phone.device.getPhone.UnregisterTerminal(phone);
                                phone.rtpClient.Close();
                                phone.rtcpClient.Close();
                            }
                            catch (Exception e)
                            {
                                log.Error("Exception in UnregisterTerminal. Message: " + e.Message + " RecPhone: " + phone.phonenum);
                            }
                        }
                    }

                    log.Info("Wait a bit before closing session");
                    // Pauses one second between the unregister requests and the end of the
                    // session.
                    System.Threading.Thread.Sleep(1000);

                    // Close the session
                    log.Info("Stop the Application Session");
                    // When no session response ever succeeded there is no session to stop, so only
                    // the local cleanup above is done.
                    if (GaldeviaConnectionOk)
                    {
                        try
                        {
                            serviceProvider.StopApplicationSession("Going home", null);
                        }
                        catch (Exception e)
                        {
                            log.Error("Exception in StopApplicationSession. Message: " + e.Message);
                        }
                    }

                    // Set the serviceProvider to null so that we don't try to close the second time
                    serviceProvider = null;
                }
            }
        }

        /// <summary>
        /// Only sends the session request. Its real outcome arrives asynchronously in
        /// ServiceProvider_OnStartApplicationSessionResponse. Both an exception and a -1 result are
        /// turned into a plain exception, so Run's retry loop logs it, sets ConnectionFailed and
        /// tries again after about 15 seconds.
        /// </summary>
        private void ConnectToGaldevia()
        {
            String applicationId = "Melvedor-AvDmcc";
            Int32 connectionRequestTimeout = 60;     // The Connection Request Timeout value in seconds. This must match the "Connection Request Timeout in seconds" value specified in the DMCC service port installed on the AES.
            Int32 responseTimeout = 180;
            String protocolVersion = "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv9";

            bool secureConnection = false;
            // Use a secure connection?
            if (settings.serverPort == 4722)
            {
                secureConnection = true;
            }

            object userSuppliedState = null;
            bool testAppSession = true;
            bool SetBusy = true;

            Int32 sasResult = 0;
            log.Info("This is ProtocolVersion: " + protocolVersion);
            log.Info("Trying to connect to " + settings.serverIp + ":" + settings.serverPort.ToString());

            try
            {
                sasResult = serviceProvider.StartApplicationSession(settings.serverIp, settings.serverPort, applicationId,
                    settings.userName, settings.userPassword, connectionRequestTimeout, responseTimeout,
                    protocolVersion, secureConnection, userSuppliedState, testAppSession, SetBusy);
            }
            catch (Exception e)
            {
                log.Error("Exception in StartApplicationSession. Message: " + e.Message);
                throw new Exception("StartApplicationSession failed");
            }
            if (sasResult == -1)
            {
                throw new Exception("StartApplicationSession failed");
            }
            log.Info("sasResult: " + sasResult.ToString());
        }

        /// <summary>
        /// Handles the result of every session start and every Reconnect. An authentication failure
        /// only sets AppAuthFailed. Any other error sets ConnectionFailed, waits 5 seconds and asks
        /// the handler side to restart the program. On success the status is reset, and for a new
        /// session ID a background thread requests device IDs for all configured phones.
        /// </summary>
        private void ServiceProvider_OnStartApplicationSessionResponse(object sender, ServiceProvider.StartApplicationSessionResponseArgs e)
        {
            // If it fails, we ask for a restart (unless authentication failed)
            if (!string.IsNullOrEmpty(e.getError))
            {
                log.Error("Error connecting to Galdevia: " + e.getError);
                // Authentication failure returns before the restart request, so the status stays
                // AppAuthFailed and the handler side is not asked to restart.
                if(e.getError.Contains("<applError>Authentication failed"))
                {
                    SetStatus(HealthStatus.AppAuthFailed);
                    return;
                }
                else
                {
                    SetStatus(HealthStatus.ConnectionFailed);
                }
                log.Error("Start Application Session Negative Response. Let's ask for a restart!");
                System.Threading.Thread.Sleep(5000);
                // Sent with ork=false, so OrkCom delivers it to the handler channel rather than to
                // Ork.
                OrkSendMsg("avdmcc-restart",false);
                return;
            }
            log.Info("Connected to Galdevia");
            log.Info("StartApplicationSessionResponse. Session ID = " + e.getSessionId);

            GaldeviaConnectionOk = true;
            SetStatus(HealthStatus.Ok);     // Reset alarm

            // A Reconnect that resumes the same session keeps its monitors and registrations, so
            // nothing is requested again.
            if (sessionID == e.getSessionId)
            {
                log.Info("Reconnected session.");
                return;
            }

            // Stored before the device requests start, so a later reconnect that returns this ID
            // takes the path above.
            sessionID = e.getSessionId;

            // Due to the way Asynchronous messages are handled by the DMCC library, event handlers may not proceed
            // in the same thread we get here, so we must use a separate thread to execute this (lengthy operation) to
            // avoid deadlocking in the DMCC library (and being terminated)
            //
            Thread bgThread = new Thread(delegate()
            {
                // Each phone gets its own Device with the response handler attached before
                // GetDeviceId is called. The phone object is passed as user state, so the response
                // handler knows which phone it answers for. The 25 ms pause spaces out the
                // requests.
                foreach (MonitoredPhone phone in monitoredPhones)
                {
                    Device device = serviceProvider.GetNewDevice();
                    phone.device = device;

                    device.OnGetDeviceIdResponse += new GetDeviceIdResponseHandler(monitoredDevice_OnGetDeviceIdResponse);
                    log.Info("Get Device ID for " + phone.phonenum);
                    device.GetDeviceId(phone.phonenum, settings.switchName, null, settings.multiControllable, Galdevia.ApplicationEnablement.DMCC.Device.GetDeviceIdDeviceInstance.NA, phone);
                    System.Threading.Thread.Sleep(25);
                }
                foreach (MonitoredPhone phone in vdnMonitoredPhones)
                {
                    Device device = serviceProvider.GetNewDevice();
                    phone.device = device;

                    device.OnGetDeviceIdResponse += new GetDeviceIdResponseHandler(monitoredDevice_OnGetDeviceIdResponse);
                    log.Info("Get Device ID for " + phone.phonenum);
                    device.GetDeviceId(phone.phonenum, settings.switchName, null, settings.multiControllable, Galdevia.ApplicationEnablement.DMCC.Device.GetDeviceIdDeviceInstance.NA, phone);
                    System.Threading.Thread.Sleep(25);
                }
                foreach (RecorderPhone phone in recorderPhones)
                {
                    Device device = serviceProvider.GetNewDevice();
                    // Recorder devices also get tone-detection and media-started handlers, plus
                    // register and unregister response handlers, before their device ID is
                    // requested.
                    device.getPhone.getMedia.OnToneDetectedEvent += new ToneDetectedEventHandler(GetMedia_OnTonesDetectedEvent);
                    device.getPhone.getMedia.OnMediaStartedEvent += new MediaStartedEventHandler(GetMedia_OnMediaStartedEvent);
                    phone.device = device;

                    device.OnGetDeviceIdResponse += new GetDeviceIdResponseHandler(recorderDevice_OnGetDeviceIdResponse);
                    device.getPhone.OnRegisterTerminalResponse += new RegisterTerminalResponseHandler(RecorderPhone_OnRegisterTerminalResponse);
                    device.getPhone.OnUnregisterTerminalResponse += new UnregisterTerminalResponseHandler(RecorderPhone_OnUnregisterTerminalResponse);

                    log.Info("Get Device ID for " + phone.phonenum);
                    device.GetDeviceId(phone.phonenum, settings.switchName, null, settings.multiControllable, Galdevia.ApplicationEnablement.DMCC.Device.GetDeviceIdDeviceInstance.NA, phone);
                    System.Threading.Thread.Sleep(25);
                }
            });

            bgThread.Start();
        }

        /// <summary>
        /// Finds the recorder whose number equals the extension of the device that heard the tones
        /// and reports them to Ork with that recorder's RTP endpoint, the monitored phone's number
        /// and the current Ork call ID. When no recorder matches, nothing is sent.
        /// </summary>
        private void GetMedia_OnTonesDetectedEvent(object sender, Media.ToneDetectedEventArgs e)
        {
            log.Info("OnTonesDetectedEvent. Monitor ID: " + e.getMonitorId);
            log.Info("OnTonesDetectedEvent. Tones: " + e.getToneDetected);

            Device device = e.getMedia.getDevice();
            log.Info("OnTonesDetectedEvent. Ext: " + device.getExtension);

            foreach (RecorderPhone phone in recorderPhones)
            {
                if (phone.phonenum == device.getExtension)
                {
                    OrkSendMsg("dtmf-tone RTP=" + settings.localIp + ":" + phone.rtpPort.ToString() +
                        " From=" + phone.monphone.phonenum + " CallId=" + phone.callID + " RecPhone=" + phone.phonenum + " Tone=" + e.getToneDetected, true);
                    break;
                }
            }
        }

        private void GetMedia_OnMediaStartedEvent(object sender, Media.MediaStartedEventArgs e)
        {
            log.Info("OnMediaStartedEvent. Monitor ID:" + e.getMonitorId);
        }

        /// <summary>
        /// On a resourceBusy error the request is repeated with the next device instance, but only
        /// while deviceInstance is below 2; any other error is only logged and the phone stays
        /// without a monitor. On success a call-control monitor is requested for the listed events,
        /// and the answer arrives in GetThirdPartyCallController_OnStartMonitorResponse with the
        /// phone as user state.
        /// </summary>
        private void monitoredDevice_OnGetDeviceIdResponse(object sender, Device.GetDeviceIdResponseArgs e)
        {
            try
            {
                MonitoredPhone phone = (MonitoredPhone)e.getUserState;
                if (e.getError != "")
                {
                    log.Info("We didn't get a device id for monitored phone " + phone.phonenum + ". Error: " + e.getError);
                    if (e.getError.Contains("<systemResourceAvailibility>resourceBusy") && phone.deviceInstance < 2)
                    {
                        phone.deviceInstance++;
                        log.Info("Next deviceInstance: " + phone.deviceInstance.ToString() + " for monitored phone: " + phone.phonenum);
                        phone.device.GetDeviceId(phone.phonenum, settings.switchName, null, settings.multiControllable, (Device.GetDeviceIdDeviceInstance)phone.deviceInstance, phone);
                    }
                }
                else
                {
                    log.Info("We got a device id for monitored phone " + phone.phonenum);
                    // Marks that the call-control form of StartMonitor is being tried, so the
                    // response handler knows it may still fall back to the other form once.
                    phone.tryingCallControlStartMonitor = true;
                    ThirdPartyCallController.ThirdPartyCallControlEvents events = new ThirdPartyCallController.ThirdPartyCallControlEvents(false);
                    events.AgentLoggedOnEvent = true;
                    events.AgentLoggedOffEvent = true;
                    events.EstablishedEvent = true;
                    events.DeliveredEvent = true;
                    events.HeldEvent = true;
                    events.ConnectionClearedEvent = true;
                    events.FailedEvent = true;
                    events.TransferredEvent = true;
                    events.ServiceInitiatedEvent = true;
                    events.ConferenceEvent = true;

                    log.Info("Starting monitor for device id: " + phone.device.getDeviceIdAsString);
                    serviceProvider.getThirdPartyCallController.StartMonitor(phone.device.getDeviceIdAsString, events, phone);
                }
            }
            catch (Exception ex)
            {
                log.Error("Exception in StartMonitor. Message: " + ex.Message);
            }
        }

        /// <summary>
        /// An empty monitor ID means failure. The first failure after the call-control form retries
        /// once with the calls-via-device form, which adds EnteredDigits and leaves out the agent
        /// events. A failure of that second form reports MonitorFailed with "phone-category-error"
        /// and arms the alarm reset. On success the monitor ID is stored, and from then on the
        /// Get...OnMonitorId lookups can match events to this phone.
        /// </summary>
        private void GetThirdPartyCallController_OnStartMonitorResponse(object sender, ThirdPartyCallController.StartMonitorResponseArgs e)
        {
            MonitoredPhone phone = (MonitoredPhone)e.getUserState;

            phone.monitorId = e.getMonitorId;
            if (phone.monitorId == "")
            {
                if (phone.tryingCallControlStartMonitor)   // Retry with other format
                {
                    log.Info("Trying second type of StartMonitor for " + phone.phonenum + " , because of: " + e.getError);
                    phone.tryingCallControlStartMonitor = false;
                    ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents events = new ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents(false);
                    events.EstablishedEvent = true;
                    events.DeliveredEvent = true;
                    events.HeldEvent = true;
                    events.ConnectionClearedEvent = true;
                    events.FailedEvent = true;
                    events.TransferredEvent = true;
                    events.EnteredDigitsEvent = true;
                    events.ServiceInitiatedEvent = true;
                    events.ConferencedEvent = true;
                    serviceProvider.getThirdPartyCallController.StartMonitor(phone.device.getDeviceIdAsString, events, phone);
                }
                else
                {
                    // cstaerror splits the error text into the category and error values used in
                    // the status message.
                    cstaerror csErr = new cstaerror(e.getError);
                    SetStatus(HealthStatus.MonitorFailed, phone.phonenum + "-" + csErr.category + "-" + csErr.error);
                    log.Error("Monitor for " + phone.phonenum + " FAILED: " + e.getError);
                    alarmResetCounter = 720;    // Time out after about 6 minutes
                }
            }
            else
            {
                log.Info("Monitor for " + phone.phonenum + " started (monitor id = " + phone.monitorId + ")");
            }
        }

        /// <summary>
        /// Only logs the response. Removing a phone from the lists is done by the callers of
        /// StopMonitor themselves.
        /// </summary>
        private void GetThirdPartyController_OnStopMonitorResponse(object sender, ThirdPartyCallController.ThirdPartyCallControlStopMonitorResponseArgs e)
        {
            MonitoredPhone phone = (MonitoredPhone)e.getUserState;
            if (phone == null)
            {
                log.Info("Monitor stop for unknown phone");
                return;
            }

            log.Info("Monitor stop response for: " + phone.phonenum);

        }

        /// <summary>
        /// Same resourceBusy retry rule as for monitored phones, limited to deviceInstance below 2.
        /// Once a device ID is obtained the recorder terminal is registered.
        /// </summary>
        private void recorderDevice_OnGetDeviceIdResponse(object sender, Galdevia.ApplicationEnablement.DMCC.Device.GetDeviceIdResponseArgs e)
        {
            RecorderPhone phone = (RecorderPhone)e.getUserState;
            if (e.getError != "")
            {
                log.Info("We didn't get a device id for recorder phone " + phone.phonenum + ". Error: " + e.getError);
                if (e.getError.Contains("<systemResourceAvailibility>resourceBusy") && phone.deviceInstance < 2)
                {
                    phone.deviceInstance++;
                    log.Info("Next deviceInstance: " + phone.deviceInstance.ToString() + " for recorder phone: " + phone.phonenum);
                    phone.device.GetDeviceId(phone.phonenum, settings.switchName, null, settings.multiControllable, (Device.GetDeviceIdDeviceInstance)phone.deviceInstance, phone);
                }
            }
            else
            {
                log.Info("We got a device id for recorder phone " + phone.phonenum);
                RegisterRecPhone(phone);
            }
        }

        /// <summary>
        /// Starts a media monitor for tone detection, so DTMF tones reach
        /// GetMedia_OnTonesDetectedEvent, and then registers the recorder as a terminal whose RTP
        /// and RTCP go to settings.localIp on the ports bound earlier. The codec list offers G.711
        /// mu-law first and A-law second. The result arrives in
        /// RecorderPhone_OnRegisterTerminalResponse.
        /// </summary>
        private void RegisterRecPhone(RecorderPhone phone)
        {
            Media.MediaEvents mediaOptions = new Media.MediaEvents(false);
            mediaOptions.TonesDetectedEvent = true;
            phone.device.getPhone.getMedia.StartMonitor(mediaOptions, "Media");

            Phone.LoginInfo logininfo = new Phone.LoginInfo();
            logininfo.ExtensionPassword = settings.recorderPhonesPwd;
            logininfo.ForceLogin = true;

            Phone.MediaInfo mediainfo = new Phone.MediaInfo();
            mediainfo.RtcpIpAddress = settings.localIp;
            mediainfo.RtcpIpPort = phone.rtcpPort.ToString();
            mediainfo.RtpIpAddress = settings.localIp;
            mediainfo.RtpIpPort = phone.rtpPort.ToString();
            mediainfo.CodecList = new List<string>();
            mediainfo.CodecList.Add("g711U");
            mediainfo.CodecList.Add("g711A");

            mediainfo.RequestedDependencyMode = Phone.MediaInfo.DependencyMode.always;
            mediainfo.MediaControl = Media.MediaMode.both;

            log.Info("Register terminal with RTP at " + settings.localIp + ":" + phone.rtpPort.ToString());
            try
            {
                phone.device.getPhone.RegisterTerminal(logininfo, mediainfo, phone);
            }
            catch (Exception e)
            {
                log.Error("Exception in StartMonitor. Message: " + e.Message);
            }
        }

        /// <summary>
        /// Success requires both an empty error and code "1". Code "3000" is reported as
        /// RecorderLoginFailed and every other failure as RecorderRegFailed, in both cases with the
        /// recorder number and a six-minute alarm reset. A registered recorder is marked free and
        /// in service, which makes it eligible for AcquireRecPhone.
        /// </summary>
        private void RecorderPhone_OnRegisterTerminalResponse(object sender, Phone.RegisterTerminalResponseArgs e)
        {
            RecorderPhone phone = (RecorderPhone)e.getUserState;

            if (!string.IsNullOrEmpty(e.getError) || e.getCode != "1")
            {
                if (e.getCode == "3000")
                {
                    SetStatus(HealthStatus.RecorderLoginFailed, phone.phonenum);
                }
                else
                {
                    SetStatus(HealthStatus.RecorderRegFailed, phone.phonenum);
                }

                log.Error("Error registering recorder phone " + phone.phonenum + ": " + e.getError + " code: " + e.getCode + " " + e.getReason);
                alarmResetCounter = 720;    // Time out after about 6 minutes
            }
            else
            {
                log.Info("Registered recorder phone: " + phone.phonenum);
                phone.inUse = false;
                phone.outOfService = false;
            }
        }

        /// <summary>
        /// Linear search that returns the first monitored phone with this monitor ID, or null; VDN
        /// monitors are searched separately by GetVDNMonitoredPhoneOnMonitorId.
        /// </summary>
        private MonitoredPhone GetMonitoredPhoneOnMonitorId(string monitorId)
        {
            foreach (MonitoredPhone phone in monitoredPhones)
            {
                if (phone.monitorId == monitorId)
                {
                    return phone;
                }
            }

            return null;
        }

        private MonitoredPhone GetVDNMonitoredPhoneOnMonitorId(string monitorId)
        {
            foreach (MonitoredPhone phone in vdnMonitoredPhones)
            {
                if (phone.monitorId == monitorId)
                {
                    return phone;
                }
            }

            return null;
        }

        /// <summary>
        /// Cleans the device ID the same way as every other comparison here and reports whether it
        /// equals the number of any recorder phone.
        /// </summary>
        private bool IsRecorderPhone(string deviceId)
        {
            string telnum = CleanupAvTelNum(deviceId);

            foreach (RecorderPhone recphone in recorderPhones)
            {
                if (recphone.phonenum == telnum)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Takes recorders in list order and returns the first one that is neither in use nor out
        /// of service. It marks that recorder inUse before returning, so a second caller gets a
        /// different one. Returns null when none is free, and callers then skip recording.
        /// </summary>
        private RecorderPhone AcquireRecPhone()
        {
            // Find a recorder phone that's not currently used
            foreach (RecorderPhone recphone in recorderPhones)
            {
                if (recphone.inUse == false && recphone.outOfService == false)
                {
                    recphone.inUse = true; 
                    return recphone;
                }
            }

            return null;
        }

        /// <summary>
        /// Keeps everything before the first ':' and returns the string unchanged when there is
        /// none. Only ':' is searched, so for "112:abc" the result is "112".
        /// </summary>
        private String CleanupAvTelNum(String telnum)
        {
            // Change from: 112#3654@203.0.113.34:5061
            //          to: 112#3654
            // Or change from: 112@203.0.113.98:4290:Default_Service
            //          to: 112
            int p = telnum.IndexOf(":");
            if (p != -1)
            {
                telnum = telnum.Substring(0, p);
            }

            return telnum;
        }

        /// <summary>
        /// The snapshot is requested only for a primary recorder in stereo mode. The devices on the
        /// call are collected into the recorder's snapshotDevices, and then a secondary recorder is
        /// conferenced in, which later mutes those devices. Errors and a null user state end here
        /// without a secondary recorder.
        /// </summary>
        private void GetThirdPartyCallController_OnSnapshotCallResponse(object sender, ThirdPartyCallController.SnapshotCallResponseArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(e.getError))
                {
                    log.Error("Error in SnapshotCall: " + e.getError);
                }
                else
                {
                    RecorderPhone recphone = (RecorderPhone)e.getUserState;
                    if (recphone == null)
                    {
                        return;
                    }
                    recphone.snapshotDevices.Clear();
                    foreach (ThirdPartyCallController.SnapshotCallResponseArgs.CallInfo callinfo in e.getCallInfoList)
                    {
                        String device = callinfo.getDeviceOnCall;
                        String connstate = callinfo.getLocalConnectionInfo;
                        log.Info("SnapshotCallResponse. Device = " + device + " ConnInfo = " + connstate);
                        recphone.snapshotDevices.Add(device);
                    }
                    CreateSecondaryRecorder(recphone);
                }
            }
            catch (Exception ex)
            {
                log.Error("Exception in SnapShotCallResponse. Message: " + ex.Message);
            }
        }

        /// <summary>
        /// Builds the second recorder of a stereo pair. A free recorder is marked isDup, gets the
        /// primary's Ork call ID, snapshot list and monitored phone, and is linked with the primary
        /// as twins. It is conferenced into the same call on the monitored phone's leg, and
        /// call-update then tells Ork to record its RTP port under the shared call ID. Returns null
        /// when no recorder is free.
        /// </summary>
        private RecorderPhone CreateSecondaryRecorder(RecorderPhone primaryRecphone)
        {
            log.Info("To create secondary recorder (primary = " + primaryRecphone.phonenum + ")");
            RecorderPhone secondaryRecphone = AcquireRecPhone();
            if (secondaryRecphone == null)
            {
                log.Warn("No recorder phone available");
                return null;
            }

            secondaryRecphone.isDup = true;
            secondaryRecphone.callID = primaryRecphone.callID;
            secondaryRecphone.snapshotDevices = primaryRecphone.snapshotDevices;
            secondaryRecphone.monphone = primaryRecphone.monphone;
            secondaryRecphone.twin = primaryRecphone;
            primaryRecphone.twin = secondaryRecphone;

            ThirdPartyCallController.CallIdentifier connection = primaryRecphone.connection;
            MonitoredPhone phone = primaryRecphone.monphone;

            // store these info before the conference call msg
            string fromTelNum = primaryRecphone.fromTel;
            string toTelNum = primaryRecphone.toTel;
            string GUC = primaryRecphone.GlobUniqueCallLinkageID;

            // The conference target is the monitored phone's device on the primary's call ID,
            // while the secondary's own connection is preset to its number on that call until its
            // Established event replaces it.
            connection = new ThirdPartyCallController.CallIdentifier(phone.device.getDeviceIdAsString, connection.getCallId);
            secondaryRecphone.SetConnection(new ThirdPartyCallController.CallIdentifier(secondaryRecphone.phonenum, connection.getCallId));
            secondaryRecphone.monphone = phone;

            // Kept for the conference response, which logs only a
            // stateIncompatibility/invalidObjectState error when both numbers are the same instead
            // of raising SscFailed.
            if (fromTelNum.Equals(toTelNum))
            {
                secondaryRecphone.sameToAndFromNum = true;
            }
            else
            {
                secondaryRecphone.sameToAndFromNum = false;
            }

            AddParty(secondaryRecphone, fromTelNum, GUC);
            AddParty(secondaryRecphone, toTelNum, GUC);

            String toBeConferenced = secondaryRecphone.device.getDeviceIdAsString;
            log.Info("SSC (secondary) to add " + toBeConferenced + " to " + AvCallIdToString(connection));
            try
            {
                serviceProvider.getThirdPartyCallController.SingleStepConferenceCall(connection, toBeConferenced, ThirdPartyCallController.SingleStepConferenceCallParticipationType.active, secondaryRecphone);
            }
            catch (Exception e)
            {
                log.Error("Exception in SingleStepConferenceCall. Message: " + e.Message);
            }

            SendCallRtpUpdate(secondaryRecphone);

            return secondaryRecphone;

        }

        /// <summary>
        /// Events whose conferencing device is one of the recorders come from this program's own
        /// conference requests and are not used to retarget connections. For any other conference,
        /// each recorder whose call ID matches either of the two old calls takes the new connection
        /// listed for its own number. The added party is then checked for stereo muting; for a VDN
        /// monitor the lookup gives null and CheckMuteDevice returns at once.
        /// </summary>
        private void GetThirdPartyCallController_OnConferencedEvent(object sender, ThirdPartyCallController.ConferencedEventArgs e)
        {
            bool recorderConf = false;
            String newGlobUnqCallLinkageId = e.getNewGloballyUniqueCallLinkageId;
            String oldGlobUnqCallLinkageId = e.getOldGloballyUniqueCallLinkageId;
            string monitorID = e.getMonitorId;
            String conferencingdeviceId = e.getConferencingDeviceId;
            String oldCall1 = e.getPrimaryOldCallConnectionId.getCallId;
            String oldCall2 = e.getSecondaryOldCallConnectionId.getCallId;
            String addedPartyDeviceId = e.getAddedPartyDeviceId;
            String eventCause = e.getEventCause;
            String distributingDev = e.getDistributingDevice;
            String networkCalledDev = e.getOrigCallInfo.getNetworkCalledDevice;
            String networkCallingDev = e.getOrigCallInfo.getNetworkCallingDevice;

            log.Info("Conferenced event. Monitor ID = " + monitorID + ". New GUC = " + newGlobUnqCallLinkageId + ". Old GUC = "
                + oldGlobUnqCallLinkageId + ".");

            log.Info("Conferenced event. Conferencing Device ID = " + conferencingdeviceId + ". Old CallID1 = " + oldCall1 +
                ". Old CallID2 = " + oldCall2 + ".");

            log.Info("Conferenced event. Added party = " + addedPartyDeviceId + ". Event cause = " + eventCause
                + ". Distributing device = " + distributingDev + ". NetwCalledDev = " + networkCalledDev
                + ". NetwCallingDev = " + networkCallingDev );

            foreach (RecorderPhone recP in recorderPhones)
            {
                if (recP.phonenum == CleanupAvTelNum(conferencingdeviceId))
                {
                    recorderConf = true;          // Make sure we don't handle the recorder leg (B-leg)
                }
            }
            if (!recorderConf)
            {
                foreach (RecorderPhone recP in recorderPhones)
                {
                    if (recP.connection != null)
                    {
                        if (recP.connection.getCallId == oldCall1 || recP.connection.getCallId == oldCall2)
                        {
                            List<ThirdPartyCallController.ConnectionListItem> connList = e.getConferenceConnectionList;
                            for (int i = 0; i < connList.Count; i++)
                            {
                                if (recP.phonenum == CleanupAvTelNum(connList[i].getNewConnection.getDeviceIdAsString))
                                {
                                    recP.SetConnection(connList[i].getNewConnection);
                                    log.Info("Conferenced event. New callID: " + recP.connection.getCallId + " for recorder: " + recP.phonenum);
                                }
                            }
                        }
                    }
                }
            }
            MonitoredPhone phone = GetMonitoredPhoneOnMonitorId(e.getMonitorId);
            CheckMuteDevice(phone, e.getAddedPartyDeviceId);
        }

        /// <summary>
        /// Decides whether an answered call on a monitored phone starts a recording. Steps: find
        /// the monitor, update recorders already bound to this phone, drop events about other
        /// phones' calls, keep the GlobalID record of the other party's number, apply the
        /// record-trigger rule, then call RecordPhoneCall unless the event is a VDN event, another
        /// phone's call or a recorder's own leg.
        /// </summary>
        private void GetThirdPartyCallController_OnEstablishedEvent(Object sender, ThirdPartyCallController.EstablishedEventArgs e)
        {
            // The whole handler runs under the globalIDs lock, which also orders it with
            // OnTransferredEvent, cleanupGlobalIds and the ServiceInitiated lookup.
            lock (globalIDs)
            try
            {
                bool internalCall = false;
                String networkTrunkGroup = e.getTrunkGroup;
                String networkTrunkMember = e.getTrunkMember;
                String networkCallingDevice = e.getNetworkCallingDevice;
                String networkCalledDevice = e.getNetworkCalledDevice;

                log.Info("Established event. TrunkGroup = " + networkTrunkGroup + " TrunkMember = " + networkTrunkMember +
                    " NetworkCallingDevice = " + networkCallingDevice + " NetworkCalledDevice = " + networkCalledDevice);

                string answeringDevice = e.getAnsweringDeviceId;
                string calledDevice = e.getCalledDeviceId;
                string callingDevice = e.getCallingDeviceId;
                // User-to-user data as text; it is compared with RecordTriggerString below and
                // stored on the phone for SendCallStart.
                String userData = e.getUserData.decodeDataToText();

                ThirdPartyCallController.CallIdentifier connection = e.getEstablishedConnectionId;
                string globalUniqueCallLinkageID = e.getGloballyUniqueCallLinkageID;
                log.Info("Established event. Monitor ID = " + e.getMonitorId + ". Calling Device = " + callingDevice);
                log.Info("Established event. Called Device = " + calledDevice + ". Answering Device = " + answeringDevice);
                log.Info("Established event. Connection = " + AvCallIdToString(connection) + ". Globally Unique CallLinkageID = " + globalUniqueCallLinkageID);
                log.Info("Established event. User data (UUI) = " + userData);
                string distributing = e.getDistributingVDN;
                log.Info("Established event. Distributing VDN = " + distributing);

                // Look for monitor
                bool isVDN = false;
                MonitoredPhone phone = GetMonitoredPhoneOnMonitorId(e.getMonitorId);
                if (phone == null)
                {
                    // Could be a VDN monitor
                    phone = GetVDNMonitoredPhoneOnMonitorId(e.getMonitorId);
                    if (phone == null)
                    {
                        // Unknown monitor (can this happen?)
                        return;
                    }
                    // A VDN event can still update GlobalIDs below, but it returns before any
                    // recording starts.
                    isVDN = true;
                }
                log.Info("Established event for phone " + phone.phonenum);

                String callingPhoneNum = CleanupAvTelNum(callingDevice);
                String answeringPhoneNum = CleanupAvTelNum(answeringDevice);
                String calledPhoneNum = CleanupAvTelNum(calledDevice);

                bool recorderConnection = false;
                // When the switch gives no answering device, the called device stands in for it in
                // the recorder matching below.
                string answeringOrCalled = answeringDevice;
                if (answeringDevice == "" && calledDevice != "")
                {
                    answeringOrCalled = calledDevice;
                }

                // This monitored phone is already being sessiongrecorded?

                foreach (RecorderPhone recphone in recorderPhones)
                {
                    // Only recorders already bound to this monitored phone are examined. An event
                    // is treated as that recorder's own call when the call ID matches, when the
                    // GUC matches (after a transfer), or when the recorder itself is the answering
                    // or calling device.
                    if (recphone.inUse && recphone.monphone == phone)
                    {
                        if (recphone.connection != null && recphone.connection.getCallId == e.getEstablishedConnectionId.getCallId)
                        {
                            log.Info("Recorder " + recphone.phonenum + " is set to record this call");
                            recorderConnection = true;
                        }
                        //If call transfered, use the GUC to match established recorder device
                        if (recphone.GlobUniqueCallLinkageID.Length > 0 && recphone.GlobUniqueCallLinkageID == globalUniqueCallLinkageID)
                        {
                            log.Info("Recorder " + recphone.phonenum + " is set to record this call. GUC = " + globalUniqueCallLinkageID);
                            phone.recGuc = globalUniqueCallLinkageID;       // Save it in order to clear this phone later
                            recorderConnection = true;
                        }
                        // The first Established event in which the recorder is a party marks it
                        // connected and takes the event's connection. In stereo mode the primary
                        // mutes the monitored phone and requests a snapshot, which leads to the
                        // secondary recorder; the secondary mutes every snapshot device except the
                        // monitored phone and other recorders.
                        if (!recphone.isConnected)
                        {
                            if ((recphone.phonenum == CleanupAvTelNum(answeringOrCalled)) || (recphone.phonenum == CleanupAvTelNum(callingDevice)))
                            {
                                recphone.isConnected = true;
                                recphone.SetConnection(connection);
                                log.Info("Recorder phone " + recphone.phonenum + " is connected");

                                if (settings.RecordStereo)
                                {
                                    if (!recphone.isDup)     // This is the primary recorder
                                    {
                                        log.Info("Do selective listening (primary)");
                                        MuteDeviceInRecording(recphone, phone.device.getDeviceIdAsString);
                                        serviceProvider.getThirdPartyCallController.SnapshotCall(recphone.connection, recphone);
                                    }
                                    else                        // This is the secondary recorder
                                    {
                                        log.Info("Do selective listening (secondary)");
                                        foreach (string dev in recphone.snapshotDevices)
                                        {
                                            if (phone.phonenum != CleanupAvTelNum(dev))        // Do not mute primary recorder device
                                            {
                                                if (!IsRecorderPhone(dev))                    // Do not mute any recorderphone
                                                {
                                                    MuteDeviceInRecording(recphone, dev);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else   // Recorder is already active, conferenced event shouldn't be here
                        {
                            // For an already connected recorder with the same call ID, the call
                            // has been transferred on its channel. The new far end becomes a
                            // party, is checked for muting, and Ork is told about the change.
                            if (recphone.connection.getCallId == e.getEstablishedConnectionId.getCallId)
                            {
                                // After a transfer, we reuse the existing session recording channel for the new call

                                recorderConnection = true;

                                AddParty(recphone, CleanupAvTelNum(answeringOrCalled), globalUniqueCallLinkageID);

                                CheckMuteDevice(phone, answeringOrCalled);

                                // Log it to Ork
                                RecordedCallPartiesChanged(recphone);
                            }
                        }
                    }
                }

                // Ignore unnecessary messages (not from or to monitored phone) - this was to much
                // Checking the recorderConnection <<The above test removed>> is necessary (see below) - ditto for isvdn (i.e. call to VDN)
                // This applies to attended ACD phones and external telephones, i.e. if a call is transferred from or to monitored phone
                // OR, monitored phone are relaying info to monitors about hunt group connections - ignore messages not indicating monitored phones.
                // This test doesn't seem to work for manually configured recorders any more, thus the (!recorderConnection) test - otherwise, call isn't recorded
                // Actually, call will be recoreded, but both A and B parts are recored in separate channels (even with no Stereo setting)

                bool phoneIsNeitherCallingNorAnswering = false;
                string connectedPhoneNum;

                // Picks the connected number from the answering number, or else from the called
                // number; with neither it stays empty, and the test below then does not count this
                // as another phone's call.
                if (answeringPhoneNum.Length>0)
                {
                    connectedPhoneNum = answeringPhoneNum;
                }
                else
                {
                    if (calledPhoneNum.Length > 0)
                    {
                        connectedPhoneNum = calledPhoneNum;      // Only reached for a call with calling device but no answering device. i.e. connection TO the phone
                    }
                    else
                    {
                        connectedPhoneNum = answeringPhoneNum;
                    }
                
                }
                // True only when both ends are known and neither end is this monitored phone. The
                // switch reports other phones' calls through this monitor, for example hunt-group
                // members or calls passing through. Such events are either dropped below or let
                // through only to refresh GlobalID bookkeeping. They never start a recording,
                // because phoneIsNeitherCallingNorAnswering is checked further down.
                if (phone.phonenum != connectedPhoneNum && connectedPhoneNum != "" && phone.phonenum != callingPhoneNum && callingPhoneNum != "")
                {
                    log.Info("Established event. Monitored phone is not the answeringDevice or the callingDevice.");
                    phoneIsNeitherCallingNorAnswering = true;

                    // Set when either end of this call is itself a monitored phone, which means
                    // that phone's own monitor handles the recording.
                    bool internalWithMonitoredHuntGroup = false;

                    // Check if the monitored phone is from a monitored hunt group!
                    foreach (MonitoredPhone monphone in monitoredPhones)
                    {
                        if (monphone.phonenum.Equals(connectedPhoneNum) || monphone.phonenum.Equals(callingPhoneNum))
                        {
                            internalWithMonitoredHuntGroup = true;
                            break;
                        }
                    }

                    bool callingDevicePartOfHuntGroup = false;
                    bool answeringOrCalledDevicePartOfHuntGroup = false;
                    bool calledDevicePartOfHuntGroup = false;
                    bool callingDeviceIsRecorderNumber = false;

                    // Example: phone 2001's monitor sees call 3000→2002 where 2002 is monitored;
                    // the answering number is monitored, so the handler returns and only 2002's
                    // monitor records. It also returns when the caller is a recorder, when neither
                    // the answering nor the called number is monitored, or when this phone is at
                    // neither end.
                    if (internalWithMonitoredHuntGroup == true)
                    {
                        log.Info("Established event. Check on hunt group!");
                        foreach (MonitoredPhone monphone in monitoredPhones)
                        {
                            if (monphone.phonenum.Equals(answeringPhoneNum))
                            {
                                answeringOrCalledDevicePartOfHuntGroup = true;
                                break;
                            }
                        }

                        foreach (MonitoredPhone monphone in monitoredPhones)
                        {
                            if (monphone.phonenum.Equals(calledPhoneNum))
                            {
                                calledDevicePartOfHuntGroup = true;
                                break;
                            }
                        }

                        foreach (MonitoredPhone monphone in monitoredPhones)
                        {
                            if (monphone.phonenum.Equals(callingPhoneNum))
                            {
                                callingDevicePartOfHuntGroup = true;
                                break;
                            }
                        }

                        foreach (RecorderPhone recphone in recorderPhones)
                        {
                            if (recphone.phonenum.Equals(callingPhoneNum))
                            {
                                callingDeviceIsRecorderNumber = true;
                                break;
                            }
                        }

                        if (answeringOrCalledDevicePartOfHuntGroup)
                        {
                            if (!callingDevicePartOfHuntGroup)
                            {
                                log.Info("Established event. Looks like a hunt group and this is not the answering phone! Quit!");
                            }
                            else
                            {
                                log.Info("Established event. Call from internal. Looks like a hunt group and this is not the answering phone! Quit!");
                            }
                            return;
                        }

                        if (callingDeviceIsRecorderNumber)
                        {
                            if (!callingDevicePartOfHuntGroup)
                            {
                                log.Info("Established event. Looks like a hunt group and this is a recorder phone! Quit!");
                            }
                            else
                            {
                                log.Info("Established event. Call from internal. Looks like a hunt group and this is a recorder phone! Quit!");
                            }
                            return;
                        }

                        if ((!answeringOrCalledDevicePartOfHuntGroup) && (!calledDevicePartOfHuntGroup))
                        {
                            log.Info("Established event. Looks like a hunt group and there are no monitored phones in this call! Quit!");
                            return;
                        }

                        String answeringOrCalledNum = (answeringPhoneNum.Length > 0) ? answeringPhoneNum : CleanupAvTelNum(calledDevice);
                        if (phone.phonenum != callingPhoneNum && phone.phonenum != answeringOrCalledNum)
                        {
                            log.Info("Established event. Looks like a hunt group and the MonitorID is not from the calling device or the answering device! Quit!");
                            return;
                        }
                    }

                    // VDN monitors count as well: when a VDN is the answering or the calling end,
                    // the event continues, but only so that GlobalIDs are updated, because
                    // phoneIsNeitherCallingNorAnswering stops it before recording.
                    if (!internalWithMonitoredHuntGroup)                // If internalWithMonitoredHuntGroup, conn has already been checked. 
                    {
                        foreach (MonitoredPhone monphone in vdnMonitoredPhones)
                        {
                            if (monphone.phonenum.Equals(answeringPhoneNum) || monphone.phonenum.Equals(callingPhoneNum))
                            {
                                internalWithMonitoredHuntGroup = true;
                                break;
                            }
                        }
                    }

                    if (!internalWithMonitoredHuntGroup)
                    {
                        log.Info("Established event. There is no monitored telephone or vdn in this call. Quit because there will never be a Connection Cleared event!");
                        return;
                    }
                }

                // answeringPhoneNum was computed from the original answering device, so this
                // substitution does not change the monitored-phone tests that follow.
                if (answeringDevice == "" && calledDevice != "")      // We could be reaching here after e.g. some dynamicrec call events.
                {
                    answeringDevice = calledDevice;
                    log.Info("Using called device for answering device");
                }

                bool answeringDeviceIsMonitored = false;

                // Cleared on each event and set below only for a known GUC on a non-VDN monitor;
                // OnServiceInitiatedEvent reads it.
                phone.Guc = "";

                foreach (MonitoredPhone monphone in monitoredPhones)    // First of all check whether answeringDevice is monitored ( e.g. call from external number )
                {
                    if (monphone.phonenum.Equals(answeringPhoneNum))
                    {
                        log.Info("Answering device is a monitored phone");
                        answeringDeviceIsMonitored = true;
                        break;
                    }
                }

                // Incoming call: the answering phone is monitored, so when this GUC is already
                // stored the stored number replaces the calling number as the call's From. For
                // example, a GlobalID for GUC X with phonenumberext 5551234 makes this leg be
                // recorded as from 5551234. The original calling number is kept in lastVDN.
                if (answeringDeviceIsMonitored)                         // VDN, Queue or Callingnumber is registered as answeringDevice --> Call from extern 
                {
                    GlobalID gid;
                    bool foundGuc = false;
                    phone.lastVDN = callingPhoneNum;


                    if (globalIDs.TryGetValue(globalUniqueCallLinkageID, out gid))
                    {
                        callingPhoneNum = gid.phonenumberext;
                        log.Info("Use GlobalID phone number: " + callingPhoneNum);
                        foundGuc = true;

                        if (!isVDN)
                        {
                            phone.Guc = globalUniqueCallLinkageID;
                        }

                        // The trigger is stored on the GlobalID, so later legs with the same GUC
                        // pass the trigger check even without UUI.
                        if (settings.RecordTriggerString.Length > 0 && userData == settings.RecordTriggerString && settings.RecordTriggerPurpose == 0)
                        {
                            gid.recordtriggerstring = settings.RecordTriggerString;
                            log.Info("Recording allowed. Save the Record Trigger String for number: " + callingPhoneNum);
                        }
                    }

                    // Falls back to a record whose transfer GUC equals this call's GUC, as set by
                    // OnTransferredEvent.
                    if (!foundGuc)
                    {
                        // Not found, looking for globalidtransfer attribute
                        foreach (KeyValuePair<string, GlobalID> entry in globalIDs)
                        {
                            gid = entry.Value;
                            if (gid.globalidtransfer.Length > 0 && gid.globalidtransfer.Equals(globalUniqueCallLinkageID))
                            {
                                callingPhoneNum = gid.phonenumberext;
                                log.Info("Use GlobalIDtransfer phone number: " + callingPhoneNum);
                                break;
                            }
                        }
                    }
                }
                else    // Callingnumber is registered as answeringNumber --> Call to external number 
                {
                    // Outgoing call: when the calling phone is monitored and the GUC is not yet
                    // stored, a new GlobalID with the far end's number is saved, unless the
                    // answering number is a monitored phone, a VDN or a recorder, in which case
                    // nothing is stored.
                    answeringDeviceIsMonitored = false;
                    foreach (MonitoredPhone monphone in monitoredPhones)
                    {
                        if (monphone.phonenum.Equals(callingPhoneNum))
                        {
                            log.Info("Calling device is monitored");
                            answeringDeviceIsMonitored = true;

                            GlobalID tempgid;
                            if (globalIDs.TryGetValue(globalUniqueCallLinkageID, out tempgid))
                            {
                                break;
                            }
                            else
                            {
                                bool foundOther = false;

                                // Is a monitored phone - Check if we can find it on anywhere other than calling/answering pos.
                                foreach (MonitoredPhone mon in monitoredPhones)
                                {
                                    if (mon.phonenum.Equals(answeringPhoneNum))
                                    {
                                        foundOther = true;
                                        break;
                                    }
                                }

                                if (!foundOther)
                                {
                                    foreach (MonitoredPhone mon in vdnMonitoredPhones)
                                    {
                                        if (mon.phonenum.Equals(answeringPhoneNum))
                                        {
                                            foundOther = true;
                                            break;
                                        }
                                    }
                                }

                                if (!foundOther)
                                {
                                    foreach (RecorderPhone recphone in recorderPhones)
                                    {
                                        if (recphone.phonenum.Equals(answeringPhoneNum))
                                        {
                                            foundOther = true;
                                            break;
                                        }
                                    }
                                }

                                // Don't handle callbacks or transferred back calls, only from internal!
                                if (foundOther)
                                {
                                    break;
                                }
                                else
                                {
                                    GlobalID gidTemp2 = new GlobalID(globalUniqueCallLinkageID);
                                    // Uses the raw called device when there is no answering
                                    // number, so that value is stored without the ':' cleanup.
                                    gidTemp2.phonenumberext = (answeringPhoneNum.Length > 0) ? answeringPhoneNum : calledDevice;
                                    gidTemp2.timeCall = (long)(DateTime.Now - DateTime.MinValue).TotalSeconds;
                                    if (settings.RecordTriggerString.Length > 0 && userData == settings.RecordTriggerString && settings.RecordTriggerPurpose == 0)
                                    {
                                        gidTemp2.recordtriggerstring = settings.RecordTriggerString;
                                        log.Info("Outgoing recording allowed. Save the Record Trigger String for number: " + gidTemp2.phonenumberext);
                                    }
                                    globalIDs[globalUniqueCallLinkageID] = gidTemp2;
                                    log.Info("Established. GlobalID [" + globalUniqueCallLinkageID + "] set to Answering Device " + gidTemp2.phonenumberext);
                                    break;
                                }
                            }
                        }
                    }

                    // Neither end is a monitored phone: an already stored GUC is left as it is;
                    // otherwise the calling number is stored, unless that number is a monitored
                    // VDN.
                    if (!answeringDeviceIsMonitored)
                    {
                        GlobalID gidExisting;
                        if (globalIDs.TryGetValue(globalUniqueCallLinkageID, out gidExisting))
                        {
                            answeringDeviceIsMonitored = true;
                        }

                        if (!answeringDeviceIsMonitored)
                        {
                            bool isVDN2 = false;
                            foreach (MonitoredPhone monphone in vdnMonitoredPhones)
                            {
                                if (monphone.phonenum.Equals(callingPhoneNum))
                                {
                                    isVDN2 = true;
                                    break;
                                }
                            }

                            // Save GlobalID
                            if (!isVDN2)
                            {
                                GlobalID gidTemp = new GlobalID(globalUniqueCallLinkageID);
                                gidTemp.phonenumberext = callingPhoneNum;
                                gidTemp.timeCall = (long)(DateTime.Now - DateTime.MinValue).TotalSeconds;
                                gidTemp.internalCall = internalCall;
                                globalIDs[globalUniqueCallLinkageID] = gidTemp;
                                log.Info("Established. GlobalID [" + globalUniqueCallLinkageID + "] set to " + gidTemp.phonenumberext);
                            }
                        }
                    }
                }

                // With RecordTriggerPurpose 0 recording is opt-in: a stored GlobalID must carry
                // the trigger string, or, without one, this event's UUI must equal it. Purpose 1
                // is handled in SendCallStart through NoRemove.
                if (settings.RecordTriggerString.Length > 0 && settings.RecordTriggerPurpose == 0)
                {
                    GlobalID gidTemp;
                    if (globalIDs.TryGetValue(globalUniqueCallLinkageID, out gidTemp))
                    {
                        if (gidTemp.recordtriggerstring != settings.RecordTriggerString)
                        {
                            log.Info("Established event. Saved User Data (UUI) prohibits recording.");
                            return;
                        }
                    }
                    else
                    {
                        if (userData != settings.RecordTriggerString)
                        {
                            log.Info("Established event. User data (UUI) prohibits recording.");
                            return;
                        }
                    }
                }

                // Just to make sure this code doesn't belong to a VDN
                if (isVDN)
                    return;

                // Just to make sure this code doesn't belong to an another internal call
                if (phoneIsNeitherCallingNorAnswering)
                    return;

                // A recorder that already follows this call means the event is its own leg or a
                // transfer handled above, so no second recorder is conferenced.
                if (recorderConnection == true)
                    return;

                // Saved for SendCallStart, which compares it with the trigger string to set
                // NoRemove.
                if (userData != null)
                {
                    phone.userdata = userData;
                }
                else
                {
                    phone.userdata = "";
                }

                // Record this call
                RecordPhoneCall(phone, e.getEstablishedConnectionId, callingPhoneNum, (answeringPhoneNum.Length > 0) ? answeringPhoneNum : CleanupAvTelNum(calledDevice), e.getGloballyUniqueCallLinkageID);

            }
            catch (Exception ex)
            {
                log.Error("Error in OnEstablishedEvent. " + ex.ToString());
            }
        }

        /// <summary>
        /// Puts the chosen device on selective listening hold against the recorder's connection, so
        /// the recorder stops hearing that party. A device already muted or with a mute already
        /// pending is skipped. The device goes into pendingMutes before the request, and the
        /// response handler moves it to mutedDevices on success.
        /// </summary>
        private void MuteDeviceInRecording(RecorderPhone recphone, string deviceToMute)
        {
            if (recphone.mutedDevices.Contains(deviceToMute))
            {
                log.Info("Device " + deviceToMute + " is already muted for recorder " + recphone.phonenum);
                return;
            }

            if (recphone.pendingMutes.Contains(deviceToMute))
            {
                log.Info("Device " + deviceToMute + " muting is already pending for recorder " + recphone.phonenum);
                return;
            }

            log.Info("Mute " + deviceToMute + " for recorder " + recphone.phonenum);

            ThirdPartyCallController.SelectiveListeningHoldParameters listenerParams = new ThirdPartyCallController.SelectiveListeningHoldParameters();
            listenerParams.SelListening.SelectedParty = new ThirdPartyCallController.CallIdentifier(deviceToMute, recphone.connection.getCallId);
            listenerParams.SelListening.SubjectConnection = new ThirdPartyCallController.CallIdentifier(recphone.connection.getDeviceIdAsString, recphone.connection.getCallId);

            recphone.pendingMutes.Add(deviceToMute);
            serviceProvider.getThirdPartyCallController.SelectiveListeningHold(listenerParams, new SelectiveListenAction(recphone, deviceToMute));
        }

        /// <summary>
        /// The device leaves pendingMutes whatever the outcome; on failure it is not added to
        /// mutedDevices, so a later CheckMuteDevice can try again.
        /// </summary>
        private void GetThirdPartyCallController_OnSelectiveListeningHoldResponse(object sender, ThirdPartyCallController.SelectiveListeningHoldResponseArgs e)
        {
            SelectiveListenAction action = (SelectiveListenAction)e.getUserState;
            action.recphone.pendingMutes.Remove(action.deviceToMute);

            if (!string.IsNullOrEmpty(e.getError))
            {
                log.Error("Selective listening FAILED to mute " + action.deviceToMute + " for recorder " + action.recphone.phonenum + " , msg " + e.getError);
            }
            else
            {
                log.Info("Selective listening OK muting " + action.deviceToMute + " for recorder " + action.recphone.phonenum);
                action.recphone.mutedDevices.Add(action.deviceToMute);
            }
        }

        /// <summary>
        /// On an error while the recorder holds an Ork call ID, the case of a
        /// stateIncompatibility/invalidObjectState error with equal From and To is only logged;
        /// other errors raise SscFailed with a six-minute alarm reset. A secondary recorder's call
        /// ID is emptied first because it is shared with the primary, so ClearPhoneConnection does
        /// not send call-end for the primary's call.
        /// </summary>
        private void ThirdPartyCallController_OnSingleStepConferenceCallResponse(object sender, ThirdPartyCallController.SingleStepConferenceCallResponseArgs e)
        {
            RecorderPhone recphone = (RecorderPhone)e.getUserState;

            if (!string.IsNullOrEmpty(e.getError))
            {
                if (recphone.callID.Length != 0)
                {
                    cstaerror csErr = new cstaerror(e.getError);
                    if (csErr.category == "stateIncompatibility" && csErr.error == "invalidObjectState" && recphone.sameToAndFromNum == true)
                    {
                        log.Error("Error SSC for " + recphone.phonenum + ". Calling number is the same as answering nmuber.");
                    }
                    else
                    {
                        SetStatus(HealthStatus.SscFailed, recphone.phonenum + "-" + csErr.category + "-" + csErr.error);
                        alarmResetCounter = 720;    // Time out after about 6 minutes
                    }
                }
                log.Error("Error SSC for " + recphone.phonenum + ": " + e.getError);
                if (recphone.isDup)
                {
                    recphone.callID = "";
                }
                ClearPhoneConnection(recphone);
            }
            else
            {
                log.Info("SSC OK for " + recphone.phonenum + " callid: " + e.getConferencedCall.getCallId);

                // If the recorder has no parties left when the conference succeeds, its leg in the
                // conferenced call is cleared at once.
                if (recphone.parties.Count == 0)
                {
                    ThirdPartyCallController.CallIdentifier tmpConnection = new ThirdPartyCallController.CallIdentifier(recphone.device.getDeviceIdAsString, e.getConferencedCall.getCallId);

                    log.Info("SSC Clear connection with recorder " + recphone.phonenum + " " + e.getConferencedCall.getCallId + " clear: " + AvCallIdToString(tmpConnection));
                    try
                    {
                        serviceProvider.getThirdPartyCallController.ClearConnection(tmpConnection, null);
                    }
                    catch (Exception ex)
                    {
                        log.Error("SSC Exception in ClearConnection. Message: " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Handles a transfer on a monitored phone. It moves recorder connections to the new call,
        /// works out the added party from the connection list or from GlobalIDs, carries GlobalID
        /// records over to the new GUC, and for a completed transfer updates the recorders'
        /// parties, restarts the Ork call or starts a new recording. Finally it clears leftover
        /// recorders when this phone did the transfer.
        /// </summary>
        private void GetThirdPartyCallController_OnTransferredEvent(object sender, ThirdPartyCallController.TransferredEventArgs e)
        {
            lock (globalIDs)
            try
            {
                String transferringDevice, transferredDevice, localConnectionState;
                RecorderPhone phone = null;

                string addedParty = null;
                ThirdPartyCallController.CallIdentifier connAddedParty = null;

                string monitorId = e.getMonitorId;
                MonitoredPhone monph = GetMonitoredPhoneOnMonitorId(monitorId);
                if (monph == null)
                {
                    return;
                }

                log.Info("Transferred event. Monitor ID = " + monitorId + ". Phone: " + monph.phonenum);
                transferringDevice = e.getTransferringDeviceId;
                log.Info("Transferred event. Transferring Device = " + transferringDevice);
                String transferringPhoneNum = CleanupAvTelNum(transferringDevice);
                transferredDevice = e.getTransferredDeviceId;
                log.Info("Transferred event. Transferred Device = " + transferredDevice);

                localConnectionState = e.getLocalConnectionInfo;
                log.Info("Transferred event. LocalConnectionState = " + localConnectionState);

                List<ThirdPartyCallController.ConnectionListItem> connList = e.getTransferredConnectionsList;
                if (connList != null && monph != null)
                {
                    log.Info("Transferred Connections number = " + connList.Count.ToString());
                    for (int i = 0; i < connList.Count; i++)
                    {
                        log.Info("Transferred Connection " + connList[i].getDeviceId + " newcon: " + AvCallIdToString(connList[i].getNewConnection));

                        // Find connection of the added party
                        bool isMonitored = false;
                        // Each listed connection that is a monitored phone, a VDN or a recorder is
                        // not the added party; a recorder match also moves that recorder to its
                        // new connection. Of the remaining connections, the last one in the list
                        // becomes the added party.
                        foreach (MonitoredPhone mon in monitoredPhones)
                        {
                            if (CleanupAvTelNum(connList[i].getDeviceId).Equals(CleanupAvTelNum(mon.phonenum)))
                            {
                                isMonitored = true;
                            }
                        }
                        foreach (MonitoredPhone mon in vdnMonitoredPhones)
                        {
                            if (CleanupAvTelNum(connList[i].getDeviceId).Equals(CleanupAvTelNum(mon.phonenum)))
                            {
                                isMonitored = true;
                            }
                        }
                        foreach (RecorderPhone recphone in recorderPhones)
                        {
                            // Very important to know if the recorderphones had been connected before
                            if (CleanupAvTelNum(connList[i].getDeviceId).Equals(CleanupAvTelNum(recphone.phonenum)))
                            {
                                isMonitored = true;
                                recphone.SetConnection(connList[i].getNewConnection);
                                log.Info("Transfer results in new connection " + AvCallIdToString(recphone.connection) + " for recorder " + recphone.phonenum);
                            }
                        }

                        if (!isMonitored)       // Then this is the added party
                        {
                            addedParty = connList[i].getDeviceId;
                            connAddedParty = connList[i].getNewConnection;
                            log.Info("Transferred event. Added Party = " + addedParty + " " + AvCallIdToString(connAddedParty));
                        }
                    }
                    // When every listed device is known, the added party is taken from the
                    // GlobalID stored under the new GUC, or from a record whose transfer GUC
                    // equals it.
                    if (addedParty == null) // XC of guc
                    {
                        GlobalID gid;
                        if (globalIDs.TryGetValue((e.getNewGloballyUniqueCallLinkageId), out gid))
                        {
                            addedParty = gid.phonenumberext;
                            log.Info("Transferred event. Addedparty found by GUC: " + addedParty);
                        }
                        if (addedParty == null)
                        {
                            // Not found, looking for globalidtransfer attribute
                            foreach (KeyValuePair<string, GlobalID> entry in globalIDs)
                            {
                                gid = entry.Value;
                                if (gid.globalidtransfer.Equals(e.getNewGloballyUniqueCallLinkageId))
                                {
                                    addedParty = gid.phonenumberext;
                                    log.Info("Transferred event. Addedparty found by transferGUC: " + addedParty);
                                    break;
                                }
                            }
                        }
                    }
                }

                log.Info("Transferred Old1: " + AvCallIdToString(e.getPrimaryOldCallConnectionId) + " Old2: " + AvCallIdToString(e.getSecondaryOldCallConnectionId));
                log.Info("Transfer. Old gid: " + e.getOldGloballyUniqueCallLinkageId + ". New gid: " + e.getNewGloballyUniqueCallLinkageId);

                // transferGuc was set by a ServiceInitiated event with cause transfer. It is
                // attached to the record whose GUC equals the new one, or else to a record whose
                // transfer GUC equals it, so later lookups by that transfer GUC find the stored
                // number.
                if (monph.transferGuc.Length > 0)
                {
                    bool found = false;
                    // Found means that a single step transfer had been preceded by a ServiceInitiated (transfer)
                    // Attach transfer GUC to old gid, so that this can be used to find pre-reboot calls
                    foreach (KeyValuePair<string, GlobalID> entry in globalIDs)
                    {
                        GlobalID gid = entry.Value;
                        if (gid.globalid.Equals(e.getNewGloballyUniqueCallLinkageId))
                        {
                            gid.globalidtransfer = monph.transferGuc;
                            log.Info("Transferred event. Original guc = " + e.getNewGloballyUniqueCallLinkageId + "Transfer guc = " + monph.transferGuc);
                            found = true;
                            break;
                        }
                    }
                    if (!found)
                    {
                        // How could this happen?...
                        foreach (KeyValuePair<string, GlobalID> entry in globalIDs)
                        {
                            GlobalID gid = entry.Value;

                            if (gid.globalidtransfer.Equals(e.getNewGloballyUniqueCallLinkageId))
                            {
                                gid.globalidtransfer = monph.transferGuc;
                                log.Info("Transferred event (second). Original guc = " + e.getNewGloballyUniqueCallLinkageId + "Transfer guc = " + monph.transferGuc);
                                break;
                            }
                        }
                    }
                }

                // If GlobalID has changed (external call transferred or parked (or queued?)), add new GlobalID as key
                GlobalID gidTemp;
                // The same GlobalID object is stored under the new GUC as well, so both keys
                // return the same number and both expire by the same timeCall in cleanupGlobalIds.
                if (globalIDs.TryGetValue(e.getOldGloballyUniqueCallLinkageId, out gidTemp))
                {
                    if (!globalIDs.ContainsKey(e.getNewGloballyUniqueCallLinkageId))
                    {
                        globalIDs[e.getNewGloballyUniqueCallLinkageId] = gidTemp;
                        log.Info("Transfer. GlobalID [" + e.getNewGloballyUniqueCallLinkageId + "] set to " + gidTemp.phonenumberext);
                    }
                }


                // *** Take action depending on alerting or connected
                if (localConnectionState.Equals("alerting"))
                {
                    log.Info("Transferred event. Single Step Transfer Event. Recording handled in Established Event!");
                    return;
                }

                // From here the transfer is complete: the transferring party is removed from each
                // recorder of this phone whose call is one of the two old calls.
                log.Info("Transferred event. Call Cleared for transferring party " + transferringDevice);
                phone = null;
                foreach (RecorderPhone recphone in recorderPhones)
                {
                    if (recphone.monphone == monph && recphone.connection != null)
                    {
                        log.Info("Recorder " + recphone.phonenum + " has connection: " + AvCallIdToString(recphone.connection));
                        if (recphone.connection.getCallId == e.getPrimaryOldCallConnectionId.getCallId ||
                            recphone.connection.getCallId == e.getSecondaryOldCallConnectionId.getCallId)
                        {
                            RemoveParty(recphone, CleanupAvTelNum(transferringDevice));
                        }
                    }
                }

                // For a connected transfer with a known added party, agent information is
                // refreshed for both ends. Recorders of this phone whose GUC equals the new GUC,
                // or whose call ID equals the added party's call, take the party and restart the
                // Ork call. When none matches, a new recording starts with the added party as From
                // and this phone as To.
                if (localConnectionState.Equals("connected") && addedParty != null)
                {
                    string addedPartyPhoneNum = CleanupAvTelNum(addedParty);
                    try
                    {
                        serviceProvider.GetPhysicalDeviceInformation(addedParty,  addedPartyPhoneNum);
                        serviceProvider.GetPhysicalDeviceInformation(monph.device.getDeviceIdAsString, monph.phonenum);
                    }
                    catch (Exception ex)
                    {
                        log.Error("Exception in GetPhysicalDeviceInformation. Message: " + ex.Message);
                    }

                    foreach (RecorderPhone recphone in recorderPhones)
                    {
                        if (recphone.monphone == monph && recphone.isConnected && recphone.connection != null)
                        {
                            bool traNumFound = false;
                            if (recphone.GlobUniqueCallLinkageID == e.getNewGloballyUniqueCallLinkageId)
                            {
                                traNumFound = true; // Phone GUC matches that of new established call?
                            }
                            if (connAddedParty != null)
                            {
                                if (recphone.connection.getCallId == connAddedParty.getCallId)
                                {
                                    traNumFound = true; // Phone callID matches that of the cal with the new party?
                                }
                            }

                            if (traNumFound)
                            {
                                phone = recphone;
                                AddParty(recphone, addedPartyPhoneNum, e.getNewGloballyUniqueCallLinkageId);
                                RecordedCallPartiesChanged(recphone);
                            }
                        }
                    }

                    CheckMuteDevice(monph, addedParty);

                    // Transferred call has no recorded connection
                    if (phone == null)
                    {
                        monph.lastVDN = transferringPhoneNum;
                        if (connAddedParty != null && addedPartyPhoneNum!=null)
                        {
                            phone = RecordPhoneCall(monph, connAddedParty, addedPartyPhoneNum, monph.phonenum, e.getNewGloballyUniqueCallLinkageId);
                        }
                    }
                    if(connAddedParty != null && addedPartyPhoneNum != null)
                    {
                        log.Info("Transferred event. RecordPhoneCall: phone = " + monph.phonenum +". Connection = "+
                            AvCallIdToString(connAddedParty) + ". AddedParty = " + addedPartyPhoneNum +
                            ". GUC = " + e.getNewGloballyUniqueCallLinkageId);
                    }
                    else
                    {
                        log.Info("Transferred event. RecordPhoneCall: phone = " + monph.phonenum + ". callOfAddedParty and/or shortAddedparty = null");
                    }
                }

                // Do some cleanup
                if (transferringPhoneNum != monph.phonenum)
                {
                    log.Info("Transferring party is not the monitored phone");
                }
                else
                {
                    // When external caller A is put on hold, another call Bext (local or external call) is answered by the monitored phone,
                    // and call Bext is transferred to the external party A, the Transferred Event is sent for the left phone.
                    foreach (RecorderPhone recphone in recorderPhones)
                    {
                        if (recphone != phone && recphone.monphone == monph)
                        {
                            if (recphone.connection != null)
                            {
                                log.Info("Recorder " + recphone.phonenum + " has connection: " + AvCallIdToString(recphone.connection));
                                if (recphone.connection.getCallId == e.getPrimaryOldCallConnectionId.getCallId)
                                {
                                    log.Info("ClearPhoneConnection for recorder (1): " + recphone.phonenum);
                                    ClearPhoneConnection(recphone);     // Just to make a little extra sure to not leave any call on
                                }
                                else if (recphone.connection.getCallId == e.getSecondaryOldCallConnectionId.getCallId)
                                {
                                    log.Info("ClearPhoneConnection for recorder (2): " + recphone.phonenum);
                                    ClearPhoneConnection(recphone);     // Just to make a little extra sure to not leave any call on
                                }
                            }
                            else
                            {
                                log.Debug("Recorder " + recphone.phonenum + " has no connection");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                log.Error("Exception in OnTransferredEvent. Message: " + ex.Message + " " + ex.StackTrace);
            }
        }

        /// <summary>
        /// Stereo mode records each side on its own recorder: the primary mutes only the monitored
        /// phone, so it hears the other parties, and the secondary mutes everyone except the
        /// monitored phone. Recorder devices are never muted. For example, with phone 2001 and
        /// added party 3005, only the secondary mutes 3005.
        /// </summary>
        private void CheckMuteDevice(MonitoredPhone phone, String deviceId)
        {
            if (!settings.RecordStereo)
            {
                return;
            }

            if (phone == null)
            {
                return;
            }

            if (deviceId == "")
            {
                return;
            }

            log.Info("Check if muting is needed for " + deviceId + " (monitored = " + phone.phonenum + ")");

            // Don't mute recorder device
            if (IsRecorderPhone(deviceId))
            {
                log.Info("No it is a recorder phone");
                return;
            }

            foreach (RecorderPhone recphone in recorderPhones)
            {
                if (recphone.monphone == phone)
                {
                    if (recphone.isDup)
                    {
                        log.Info("It is recorded by " + recphone.phonenum + " as secondary");

                        // Don't mute monitored phone in secondary recorder
                        if (CleanupAvTelNum(deviceId) != phone.phonenum)
                        {
                            MuteDeviceInRecording(recphone, deviceId);
                        }
                    }
                    else
                    {
                        log.Info("It is recorded by " + recphone.phonenum + " as primary");

                        // Mute monitored phone in primary recorder
                        if (CleanupAvTelNum(deviceId) == phone.phonenum)
                        {
                            MuteDeviceInRecording(recphone, deviceId);
                        }
                    }
                }
            }
        }

        private string NewOrkCallId()
        {
            // A fresh GUID per Ork call, so every restart after a party change gets a new call ID.
            return System.Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Applies only to primary recorders. It ends the current Ork call and starts a new one,
        /// which SendCallStart also gives to the twin, then sends call-update so the secondary's
        /// RTP joins the new call ID.
        /// </summary>
        private void RestartRecordedCall(MonitoredPhone phone, RecorderPhone recphone, string fromTelNum, string toTelNum)
        {
            if (recphone.isDup)     // Don't restart secondary recorder calls
                return;

            // Send Call-end and new Call-Start
            SendCallEnd(recphone);
            SendCallStart(phone, recphone, fromTelNum, toTelNum);

            if (recphone.twin != null)
            {
                SendCallRtpUpdate(recphone.twin);
            }
        }

        private void SendCallRtpUpdate(RecorderPhone recphone)
        {
            // Tells Ork to add this recorder's RTP port to the Ork call with its call ID; used for
            // the secondary recorder of a stereo pair.
            OrkSendMsg("call-update RTP=" + settings.localIp + ":" + recphone.rtpPort.ToString() +
                " CallId=" + recphone.callID, true);
        }

        /// <summary>
        /// Direction is 1 when From is the monitored phone, 0 when To is, and 4 otherwise; when
        /// both are the phone, 0 wins. connectedTelNum keeps the far end for
        /// RecordedCallPartiesChanged. Example: From 5551234, To 2001 on phone 2001 gives Dir=0 and
        /// connectedTelNum 5551234. The direction is decided before any agent ID replaces the
        /// numbers.
        /// </summary>
        private void SendCallStart(MonitoredPhone phone, RecorderPhone recphone, string fromTelNum, string toTelNum)
        {
            recphone.connectedTelNum = "";
            String fromTel;

            int direction = 4;
            if (fromTelNum == phone.phonenum)
            {
                direction = 1;
                recphone.connectedTelNum = toTelNum;
            }
            if (toTelNum == phone.phonenum)
            {
                direction = 0;
                recphone.connectedTelNum = fromTelNum;
            }

            recphone.direction = direction;

            if (settings.useAgentID)
            {
                fromTelNum = searchForAgent(fromTelNum);
                toTelNum = searchForAgent(toTelNum);
            }

            string waittime = "-1";

            // Seconds since the Delivered event on this phone, or -1 when none was recorded; it is
            // reset to -1 so that only the first call start after a Delivered event reports it.
            if (phone.waittimeStart != -1)
            {
                waittime = ((long)(DateTime.Now - DateTime.MinValue).TotalSeconds - phone.waittimeStart).ToString();
                phone.waittimeStart = -1;
            }

            // Anonymous
            if (direction == 0 && fromTelNum.StartsWith("T") && fromTelNum.Contains("#"))
            {
                fromTel = "Anonymous";
            }
            else
            {
                fromTel = fromTelNum;
            }

            log.Info("SendCallStart. Last VDN: " + phone.lastVDN);

            // The twin gets the same call ID, so both recorders of a stereo pair report under one
            // Ork call.
            recphone.callID = NewOrkCallId();
            if (recphone.twin != null)
            {
                recphone.twin.callID = recphone.callID;
            }

            string nativeCallId = "";
            if (recphone.connection != null)
            {
                nativeCallId = recphone.connection.getCallId;
            }

            // With trigger purpose 1 a matching UUI sets NoRemove to true in the message; purpose
            // 0 is enforced in OnEstablishedEvent instead.
            string noRemove = "false";
            if (settings.RecordTriggerString.Length > 0 && phone.userdata == settings.RecordTriggerString && settings.RecordTriggerPurpose == 1)
            {
                noRemove = "true";
            }

            OrkSendMsg("call-begin RTP=" + settings.localIp + ":" + recphone.rtpPort.ToString() +
                " From=" + fromTel + " To=" + toTelNum + " Dir=" + direction.ToString() +
                " CallId=" + recphone.callID + " WaitTime=" + waittime + " NativeCallId=" + nativeCallId +
                " NoRemove=" + noRemove, true);
        }

        /// <summary>
        /// Delegates to the recorder's party list and logs the remaining parties.
        /// </summary>
        public void RemoveParty(RecorderPhone recphone, string telnum)
        {
            recphone.RemoveParty(telnum);

            log.Info("RemoveParty: Recorder " + recphone.phonenum + " parties: " + recphone.GetParties());
        }
        /// <summary>
        /// A number equal to any recorder phone's number is ignored, so recorders never become
        /// parties and never trigger a restart of the Ork call.
        /// </summary>
        public void AddParty(RecorderPhone recphone, string telnum, string GUC)
        {
            // Check if we already have another recorder device in the call
            foreach (RecorderPhone realrecphone in recorderPhones)
            {
                if (realrecphone.phonenum == telnum)
                {
                    return; // Ignore this
                }
            }

            recphone.AddParty(telnum, GUC);

            log.Info("AddParty: Recorder " + recphone.phonenum + " parties: " + recphone.GetParties() + " GUC: " + GUC);
        }

        /// <summary>
        /// Takes a free recorder and conferences it into the call on the monitored phone's leg. The
        /// recorder's connection is preset to its number on that call ID until its Established
        /// event replaces it. From and To become its parties. The conference is asynchronous, and
        /// call-begin is sent right away without waiting for the response. Returns null when no
        /// recorder is free.
        /// </summary>
        private RecorderPhone RecordPhoneCall(MonitoredPhone phone, ThirdPartyCallController.CallIdentifier call, String fromTelNum, String toTelNum, string GUC)
        {
            // Find a recorder phone that's not currently used
            RecorderPhone recphone = AcquireRecPhone();

            if (recphone == null)
            {
                log.Warn("No recorder phone available");
                return null;
            }

            // Make Conference to the recorder
            call = new ThirdPartyCallController.CallIdentifier(phone.device.getDeviceIdAsString, call.getCallId);
            recphone.SetConnection(new ThirdPartyCallController.CallIdentifier(recphone.phonenum, call.getCallId));
            recphone.monphone = phone;

            if (fromTelNum.Equals(toTelNum))
            {
                recphone.sameToAndFromNum = true;
            }
            else
            {
                recphone.sameToAndFromNum = false;
            }

            AddParty(recphone, fromTelNum, GUC);
            AddParty(recphone, toTelNum, GUC);
            recphone.fromTel = fromTelNum;
            recphone.toTel = toTelNum;

            String toBeConferenced = recphone.device.getDeviceIdAsString;
            log.Info("SSC to add " + toBeConferenced + " to " + AvCallIdToString(call));
            try
            {
                serviceProvider.getThirdPartyCallController.SingleStepConferenceCall(call, toBeConferenced, ThirdPartyCallController.SingleStepConferenceCallParticipationType.active, recphone);
            }
            catch (Exception e)
            {
                log.Error("Exception in SingleStepConferenceCall. Message: " + e.Message);
            }

            SendCallStart(phone, recphone, fromTelNum, toTelNum);

            return recphone;
        }

        /// <summary>
        /// The cleaned number is passed as user state, so the response can update the agent map
        /// under that number.
        /// </summary>
        private void RetrieveAgentInfo(string deviceId)
        {
            serviceProvider.GetPhysicalDeviceInformation(deviceId, CleanupAvTelNum(deviceId));
        }

        /// <summary>
        /// Refreshes agent information for the calling, called and alerting devices, and records
        /// when ringing started on a monitored phone for the WaitTime value in SendCallStart.
        /// </summary>
        private void GetThirdPartyCallController_OnDeliveredEvent(object sender, ThirdPartyCallController.DeliveredEventEventArgs e)
        {
            string monitorId = e.getMonitorId;
            string userdata = e.getUserData.decodeDataToText();

            log.Info("Delivered event. Monitor ID = " + monitorId + ". Calling Device = " + e.getCallingDeviceId);
            log.Info("Delivered event. Called Device = " + e.getCalledDeviceId + ". Alerting Device = " + e.getAlertingDeviceId);
            log.Info("Delivered event. Connection = " + AvCallIdToString(e.getConnectionId) + ". Globally Unique CallLinkageID = " + e.getGloballyUniqueCallLinkageID );
            log.Info("Delivered event. User data (UUI) = " + userdata);

            // Retrieve agent ID (if applicable)
            RetrieveAgentInfo(e.getCallingDeviceId);
            RetrieveAgentInfo(e.getCalledDeviceId);
            RetrieveAgentInfo(e.getAlertingDeviceId);

            MonitoredPhone phone = GetMonitoredPhoneOnMonitorId(e.getMonitorId);
            if (phone != null)
            {
                phone.waittimeStart = (long)(DateTime.Now - DateTime.MinValue).TotalSeconds;
            }
        }

        private void GetThirdPartyCallController_OnFailedEvent(object sender, ThirdPartyCallController.FailedEventArgs e)
        {
            log.Info("Failed event. Monitor ID = " + e.getMonitorId);
            log.Info("Failed event. Failing Device ID = " + e.getFailingDeviceId);

            log.Info("Failed event. Event cause = " + e.getEventCause);
        }

        /// <summary>
        /// Writes every phone-to-agent entry to the log.
        /// </summary>
        private void dumpAgentMap()
        {
            log.Info("Agent map dump");
            foreach (KeyValuePair<string, string> entry in agentLogonmap)
            {
                log.Info("Agent " + entry.Value + " is at " + entry.Key);
            }
            log.Info("End of agent map");
        }

        /// <summary>
        /// Adds or replaces the agent for this number.
        /// </summary>
        private void AgentAtPhone(string agentId, string phoneNum)
        {
            log.Info("Agent " + agentId + " is at " + phoneNum);
            agentLogonmap[phoneNum] = agentId;
        }

        /// <summary>
        /// Removing a number that is not in the map does nothing.
        /// </summary>
        private void NoAgentAtPhone(string phoneNum)
        {
            log.Info("No agent at " + phoneNum);
            agentLogonmap.Remove(phoneNum);
        }

        /// <summary>
        /// Logon events give the agent ID directly, so the map is updated under the agent device's
        /// cleaned number.
        /// </summary>
        private void GetThirdPartyCallController_OnAgentLoggedOnEvent(object sender, ThirdPartyCallController.AgentLoggedOnEventArgs e)
        {
            string agentID = e.getAgentId;
            log.Info("Agent logon event. Agent ID = " + agentID);

            string agentGroup = e.getAcdGroup;
            log.Info("Agent logon event. Agent Group = " + agentGroup);

            string agentDevice = e.getAgentDevice;
            log.Info("Agent logon event. Agent Device = " + agentDevice);

            AgentAtPhone(agentID, CleanupAvTelNum(agentDevice));
        }

        /// <summary>
        /// Logoff events only name the device, so the mapping for that device is removed.
        /// </summary>
        private void GetThirdPartyCallController_OnAgentLoggedOffEvent(object sender, ThirdPartyCallController.AgentLoggedOffEventArgs e)
        {
            // Unfortunately, the Agent ID is not reported in logoff events
            string agentGroup = e.getAcdGroup;
            log.Info("Agent logoff event. Agent Group = " + agentGroup);

            string agentDevice = e.getAgentDevice;
            log.Info("Agent logoff event. Agent Device = " + agentDevice);

            NoAgentAtPhone(CleanupAvTelNum(agentDevice));
        }

        /// <summary>
        /// The first logical device, cleaned of any ':' suffix, is taken as the agent ID and any
        /// others are only logged. When there is no logical element the phone's mapping is removed.
        /// The answer overrides whatever logon events stored for that number.
        /// </summary>
        private void ServiceProvider_OnGetPhysicalDeviceInformationResponse(object sender, ServiceProvider.GetPhysicalDeviceInformationResponseArgs e)
        {
            // We get the phono no passed from userstate
            string phoneNo = (string)e.getUserState;

			log.Debug("GetPhysicalDeviceInformationEvent");

			String hasLogicalElement = e.getHasLogicalElement;
            string agentId = "";
			if (hasLogicalElement == "true")
			{
				List<string> logicalDeviceList = e.getOtherLogicalDeviceList;
				// Go through list of logical devices
				for (int i = 0; i < logicalDeviceList.Count; i++)
				{
					if (i == 0)     // Multiple logical devices don't make any sense?
					{
						agentId = CleanupAvTelNum(logicalDeviceList[i]);
					}
					else
					{
						log.Info("Extra agent " + logicalDeviceList[i]);
					}
				}
			}
            if (agentId.Length == 0)
            {
                NoAgentAtPhone(phoneNo);
            }
            else
            {
                AgentAtPhone(agentId, phoneNo);
            }
        }

        private void ServiceProvider_OnSystemStatusEvent(object sender, ServiceProvider.SystemStatusEventArgs e)
        {
            log.Info("SystemStatus: " + e.SystemStatus);
        }

        /// <summary>
        /// Reports ConnectionFailed with a six-minute alarm reset and, unless stopping, tries
        /// Reconnect with the saved session ID after 500 ms. A session response that brings back
        /// the same ID skips creating the devices again.
        /// </summary>
        private void Serviceprovider_OnServerConnectionDownEvent(object sender, ServiceProvider.ServerConnectionDownEventArgs e)
        {
            Int32 reconnectResult = 0;
            String code = e.getCode;
            String reason = e.getReason;

            log.Info("ServerConnectionDown. Code: " + code + ". Reason: " + reason);
            SetStatus(HealthStatus.ConnectionFailed);
            alarmResetCounter = 720;    // Time out after about 6 minutes
            if (!stopping)
            {
                System.Threading.Thread.Sleep(500);
                log.Info("Try to reconnect. Session ID = " + sessionID);
                try
                {
                    reconnectResult = serviceProvider.Reconnect(sessionID, "ReConnect");
                }
                catch (Exception ex)
                {
                    log.Error("Exception in ReConnect. Message: " + ex.Message);
                }

                if (reconnectResult == -1)
                {
                    log.Error("Error in ReConnect.");
                }
            }
        }

        private void ServiceProvider_OnServerConnectionNotActiveEvent(object sender, ServiceProvider.ServerConnectionNotActiveEventArgs e)
        {
            String exceptionString = e.getException;
            String reason = e.getReason;

            log.Info("ServerConnectionNotActive. Exception: " + exceptionString + ". Reason: " + reason);
        }

        /// <summary>
        /// Handles missed keep-alives the same way as a dropped connection: ConnectionFailed, a
        /// six-minute alarm reset and one Reconnect attempt with the current session ID.
        /// </summary>
        private void ServiceProvider_OnMissedAtLeastOneKeepAliveEvent(object sender, ServiceProvider.MissedAtLeastOneKeepAliveEventArgs e)
        {
            int numKeepAlives = e.getNumberOfConsecutiveKeepAlivesMissed;
            Int32 reconnectResult = 0;

            log.Info("MissedAtLeastOneKeepAliveEvent. Number of keepalives missed: " + numKeepAlives.ToString());
            SetStatus(HealthStatus.ConnectionFailed);
            alarmResetCounter = 720;    // Time out after about 6 minutes
            if (!stopping)
            {
                System.Threading.Thread.Sleep(500);
                log.Info("Try to reconnect. Session ID = " + sessionID);
                try
                {
                    reconnectResult = serviceProvider.Reconnect(sessionID, "ReConnect");
                }
                catch (Exception ex)
                {
                    log.Error("Exception in ReConnect. Message: " + ex.Message);
                }

                if (reconnectResult == -1)
                {
                    log.Error("Error in ReConnect.");
                }
            }
        }

        /// <summary>
        /// Only logs the agent groups in the event.
        /// </summary>
        private void GetThirdPartyCallController_OnAgentLoginExtensionEvent(object sender, ThirdPartyCallController.AgentLoginExtensionEventArgs e)
        {
            string agentGroup;
            string monitorId = e.getMonitorId;

            log.Info("Agent login extension event. Monitor ID = " + monitorId);
            for (int i = 0; i < e.getAgentLoginExtensionList.Count; i++)
            {
                agentGroup = e.getAgentLoginExtensionList[i].ToString();
                log.Info("Agent login extension event. Agent Group = " + agentGroup);
            }
        }

        /// <summary>
        /// Only logs the digits; DTMF reported to Ork comes from the media tone events instead.
        /// </summary>
        private void GetThirdPartyCallController_OnEnteredDigitsEvent(object sender, ThirdPartyCallController.EnteredDigitsEventArgs e)
        {
            string monitorId = e.getMonitorId;
            string digits = e.getDigits;
            string callId = e.getConnection.getCallId;
            string deviceId = e.getConnection.getDeviceIdAsString;

            log.Info("Entered digits event. monitorID = " + monitorId);
            log.Info("Entered digits event. digits = " + digits);
            log.Info("Entered digits event. callid = " + callId);
            log.Info("Entered digits event. device = " + deviceId);
        }

        /// <summary>
        /// Clears transferGuc on every ServiceInitiated event of a monitored phone and sets it when
        /// the cause is "transfer" (case-insensitive). OnTransferredEvent reads it to attach the
        /// transfer GUC to the stored GlobalID. The locked block only logs the stored number.
        /// </summary>
        private void GetThirdPartyCallController_OnServiceInitiatedEvent(object sender, ThirdPartyCallController.ServiceInitiatedEventArgs e)
        {
            string monitorId = e.getMonitorId;
            string cause = e.getEventCause;
            string gid = e.getCallLinkageData.getGloballyUniqueCallLinkageId;
            string initDevice = e.getInitiatingDevice;

            MonitoredPhone monph = GetMonitoredPhoneOnMonitorId(monitorId);
            if (monph == null)
            {
                return;
            }
            monph.transferGuc = "";

            if (cause.Equals("transfer",System.StringComparison.CurrentCultureIgnoreCase))
            {
                log.Info("Service Initiated event. monitorID = " + monitorId);
                log.Info("Service Initiated event. cause = " + cause);
                log.Info("Service Initiated event. guc = " + gid);
                log.Info("Service Initiated event. initiatingdevice: " + initDevice);

                // Transfer direct to an external phone. Save GUC and use it when CC'ing to recorder., 
                // to find a matching recorded pre-reboot call
                monph.transferGuc = gid;
                GlobalID gidTemp;
                lock (globalIDs)
                if (monph.Guc != "" && globalIDs.TryGetValue(monph.Guc, out gidTemp))
                {
                    log.Info("Service Initiated event. Make new Globalid [" + monph.transferGuc + "] set to external number " + gidTemp.phonenumberext );
                }
            }
        }

        private string AvCallIdToString(ThirdPartyCallController.CallIdentifier cid)
        {
            // Formats a call identifier as "call:<id>,device:<device>" for the logs.
            return "call:" + cid.getCallId + ",device:" + cid.getDeviceIdAsString;
        }

        /// <summary>
        /// An empty call ID sends nothing, so a recorder cleared twice produces one call-end.
        /// </summary>
        private void SendCallEnd(RecorderPhone recphone)
        {
            if (recphone.callID != "")
            {
                OrkSendMsg("call-end CallId=" + recphone.callID, true);
            }
        }

        /// <summary>
        /// Sends call-end while the call ID is still set, clears the recorder's own leg on the
        /// switch using its device ID and the current call ID, and then resets all per-call state
        /// so AcquireRecPhone can hand the recorder out again. A null recorder is ignored.
        /// </summary>
        private void ClearPhoneConnection(RecorderPhone recphone)
        {
            if (recphone == null)
            {
                return;
            }
            SendCallEnd(recphone);

            log.Info("Clear phone connection for recorder " + recphone.phonenum);
            recphone.GlobUniqueCallLinkageID = "";

            recphone.inUse = false;
            recphone.monphone = null;

            if (recphone.connection != null)
            {
                ThirdPartyCallController.CallIdentifier connToClear = new ThirdPartyCallController.CallIdentifier(recphone.device.getDeviceIdAsString, recphone.connection.getCallId);

                log.Info("Clear connection with recorder " + recphone.phonenum + " " + AvCallIdToString(recphone.connection) + " clear: " + AvCallIdToString(connToClear));
                try
                {
                    serviceProvider.getThirdPartyCallController.ClearConnection(connToClear, null);
                }
                catch (Exception e)
                {
                    log.Error("Exception in ClearConnection. Message: " + e.Message);
                }
            }
            recphone.callID = "";
            recphone.connection = null;
            recphone.isConnected = false;
            recphone.parties.Clear();
            recphone.inUse = false;
            recphone.mutedDevices.Clear();
            recphone.snapshotDevices.Clear();
            recphone.pendingMutes.Clear();
            // An isDup recorder that is released becomes a normal primary candidate again in
            // AcquireRecPhone. Its twin link is removed on both sides.
            recphone.isDup = false;
            if (recphone.twin != null && recphone.twin.twin == recphone)
            {
                recphone.twin.twin = null;
            }
            recphone.twin = null;
        }

        /// <summary>
        /// A successful unregister marks the recorder out of service, so AcquireRecPhone skips it
        /// and later unregister loops pass over it; a failed one is only logged.
        /// </summary>
        private void RecorderPhone_OnUnregisterTerminalResponse(object sender, Phone.UnregisterTerminalResponseArgs e)
        {
            RecorderPhone phone = (RecorderPhone)e.getUserState;

            if (!string.IsNullOrEmpty(e.getError))
            {
                log.Warn("Unregister failed: " + e.getError);
            }
            else
            {
                phone.outOfService = true;

                log.Info("Recorder phone unregistered. " + e.getPhone.getDevice.getDeviceIdAsString);
            }
        }

        /// <summary>
        /// Restarts the Ork call only when the far end saved at call start has left the parties and
        /// at least one party remains. The first remaining party becomes the other end, keeping the
        /// original direction. Calls with direction 4 are not restarted.
        /// </summary>
        public void RecordedCallPartiesChanged(RecorderPhone recphone)
        {
            MonitoredPhone phone = recphone.monphone;
            log.Info("RecordedCallPartiesChanged: Recorder " + recphone.phonenum + " parties: " + recphone.GetParties());

            if (!recphone.parties.Contains(recphone.connectedTelNum) && recphone.parties.Count >= 1)
            {
                string otherParty = recphone.parties[0];
                string fromTelNum = "", toTelNum = "";

                if (recphone.direction == 0)     // incoming (connected)
                {
                    fromTelNum = otherParty;
                    toTelNum = phone.phonenum;
                }
                else if (recphone.direction == 1)     // outgoing (answered)
                {
                    fromTelNum = phone.phonenum;
                    toTelNum = otherParty;
                }
                else
                {
                    return;
                }

                RestartRecordedCall(phone, recphone, fromTelNum, toTelNum);
            }
        }

        private void GetThirdPartyCallController_OnClearConnectionResponse(object sender, ThirdPartyCallController.ClearConnectionResponseArgs e)
        {
            if (!string.IsNullOrEmpty(e.getError))
            {
                log.Info("Clear Connection Error = " + e.getError);
            }
            else
            {
                log.Info("Clear Connection Response Ok.");
            }
        }


        /// <summary>
        /// When the dropped connection belongs to another device, that party is removed from the
        /// recorders on the same call and Ork is told about the change. When it is the monitored
        /// phone itself, every recorder of this phone on the same call ID, or whose GUC equals the
        /// phone's saved recGuc, is cleared.
        /// </summary>
        private void GetThirdPartyCallController_OnConnectionClearedEvent(Object sender, ThirdPartyCallController.ConnectionClearedEventArgs e)
        {
            log.Info("Connection Cleared event. Monitor ID = " + e.getMonitorId + " conn: " + AvCallIdToString(e.getDroppedConnectionId) + " releasing: " + e.getReleasingDeviceId);

            MonitoredPhone monph = GetMonitoredPhoneOnMonitorId(e.getMonitorId);
            if (monph == null)
                return;
            if (monph.phonenum != CleanupAvTelNum(e.getDroppedConnectionId.getDeviceIdAsString))
            {
                log.Info("Other phone number.");

                // Not the current monitored phone
                foreach (RecorderPhone recphone in recorderPhones)
                {
                    if ((recphone.monphone == monph && recphone.connection != null && recphone.connection.getCallId == e.getDroppedConnectionId.getCallId))
                    {
                        recphone.RemoveParty(CleanupAvTelNum(e.getReleasingDeviceId));
                        RecordedCallPartiesChanged(recphone);
                    }
                }
                return;
            }

            bool found = false;
            foreach (RecorderPhone recphone in recorderPhones)
            {
                if (recphone.monphone == monph && recphone.connection != null)
                {
                    log.Info("Recorder " + recphone.phonenum + " callid: " + recphone.connection.getCallId + " droppedCallid: "+ e.getDroppedConnectionId.getCallId + " recGUC: "
                        + recphone.GlobUniqueCallLinkageID + " phoneGUC: "+ monph.recGuc );
                    // check if connection belongs to the recorder
                    if (recphone.connection.getCallId == e.getDroppedConnectionId.getCallId || (monph.recGuc.Length > 0 && recphone.GlobUniqueCallLinkageID == monph.recGuc) )
                    {
                        found = true;
                        ClearPhoneConnection(recphone);
                    }
                    else
                    {
                        log.Info("Not clearing recorder " + recphone.phonenum + " because call id does not match");
                    }
                }
            }

            if (!found)
            {
                log.Info("No recorder active for this call");
            }
        }

        private void GetThirdPartyCallController_OnCallClearedEvent(Object sender, ThirdPartyCallController.CallClearedEventArgs e)
        {
            log.Info("Call Cleared event. Monitor ID = " + e.getMonitorId);
            MonitoredPhone phone = GetMonitoredPhoneOnMonitorId(e.getMonitorId);
            if (phone == null)
                return;

            log.Info("Call Cleared event for phone " + phone.phonenum);
        }

        /// <summary>
        /// The ork flag chooses the destination passed to OrkCom: true for Ork, false for the
        /// handler channel used by the restart request.
        /// </summary>
        private void OrkSendMsg(String msg, bool ork)
        {
            if (ork == true)
                log.Info("Sending ork msg: " + msg);
            else
                log.Info("Sending handler msg: " + msg);

            orkcom.SendMsg(msg, ork);
        }

        /// <summary>
        /// Returns the agent ID logged on at this number, or the number itself when no agent is
        /// known.
        /// </summary>
        private string searchForAgent(string device)
        {
            if (agentLogonmap.ContainsKey(device))
            {
                return agentLogonmap[device];
            }

            return device;
        }

        /// <summary>
        /// Only logs; holding a call does not change the recording.
        /// </summary>
        private void GetThirdPartyCallController_OnHeldEvent(object sender, ThirdPartyCallController.HeldEventArgs e)
        {
            log.Info("Held event. Monitor ID = " + e.getMonitorId + " call: " + AvCallIdToString(e.getHeldConnectionId));

            MonitoredPhone monph = GetMonitoredPhoneOnMonitorId(e.getMonitorId);

            if (monph == null)
                return;

            log.Info("Held event for phone " + monph.phonenum);
        }

        /// <summary>
        /// Only logs; retrieving a call does not change the recording.
        /// </summary>
        private void GetThirdPartyCallController_OnRetrievedEvent(object sender, ThirdPartyCallController.RetrievedEventArgs e)
        {
            log.Info("Retrieved event. Monitor ID = " + e.getMonitorId + " Retrieved Device ID = " + e.getRetrievingDeviceId);

            MonitoredPhone monph = GetMonitoredPhoneOnMonitorId(e.getMonitorId);

            if (monph == null)
                return;

            log.Info("Retrieved event for phone " + monph.phonenum);
        }


        /// <summary>
        /// Removes every GlobalID whose timeCall is more than 24 × 3600 = 86400 seconds old. The
        /// keys are copied first because a Dictionary cannot be changed while it is being
        /// enumerated. A record stored under both an old and a new GUC is removed under each key on
        /// the same pass.
        /// </summary>
        private void cleanupGlobalIds()
        {
            int numKilled = 0;
            long now = (long)(DateTime.Now - DateTime.MinValue).TotalSeconds;

            lock (globalIDs)
            try
            {
                List<string> keys = new List<string>(globalIDs.Keys);
                foreach (string key in keys)
                {
                    if (globalIDs[key].timeCall + 24 * 3600 < now)
                    {
                        globalIDs.Remove(key);
                        numKilled++;
                    }
                }
                log.Info("Number of old Global ID's removed: " + numKilled.ToString());
            }
            catch (Exception ex)
            {
                log.Error("Exception in cleanupGlobalIds. Message: " + ex.Message);
            }
        }

        /// <summary>
        /// Returns a new list without the item at index, leaving the original list object untouched
        /// for any thread still iterating it.
        /// </summary>
        private static List<T> CopyWithout<T>(List<T> list, int index)
        {
            List<T> copy = new List<T>(list);
            copy.RemoveAt(index);
            return copy;
        }

        /// <summary>
        /// Returns a new list with the item appended; the original list object is not changed.
        /// </summary>
        private static List<T> CopyWith<T>(List<T> list, T item)
        {
            List<T> copy = new List<T>(list);
            copy.Add(item);
            return copy;
        }

        /// <summary>
        /// Reloads the phone settings, rebuilds the three staging lists and compares them with the
        /// live lists by number. Live phones missing from the reload are stopped and removed; new
        /// numbers get a Device and a device ID request, which starts the monitor or the
        /// registration when the response arrives. A disabled feature or an empty reloaded list
        /// stops every live entry of that kind.
        /// </summary>
        private void checkMonitorsToStopStart()
        {
            bool foundPhone = false;

            // Reload settings, so we can start and stop monitors/vdn's/recorders
            settings.LoadMonitors();

            newMonitoredPhones.Clear();
            newVDNPhones.Clear();
            newRecorderPhones.Clear();

            foreach (String phone in settings.monphones)
            {
                if (!phone.Contains("-"))
                {
                    newMonitoredPhones.Add(new MonitoredPhone(phone));
                }
                else
                {
                    addSequenceOfPhones(phone, phoneType.NewMonitoredPhones);
                }
            }

            foreach (String phone in settings.vdnmonphones)
            {
                if (!phone.Contains("-"))
                {
                    newVDNPhones.Add(new MonitoredPhone(phone));
                }
                else
                {
                    addSequenceOfPhones(phone, phoneType.NewVDNPhones);
                }

            }

            foreach (String phone in settings.recphones)
            {
                if (!phone.Contains("-"))
                {
                    newRecorderPhones.Add(new RecorderPhone(phone));
                }
                else
                {
                    addSequenceOfPhones(phone, phoneType.NewRecorderPhones);
                }

            }

            // Start/stop monitors

            if (settings.useMonitors > 0 && newMonitoredPhones.Count > 0)
            {
                // First stop old monitors
                for (int i = monitoredPhones.Count - 1; i >= 0; i--)
                {
                    // The loop runs from the end so that removing index i does not shift the
                    // entries it has not yet visited.
                    foundPhone = false;
                    foreach (MonitoredPhone phone in newMonitoredPhones)
                    {
                        if (monitoredPhones[i].phonenum == phone.phonenum)
                        {
                            foundPhone = true;
                        }
                    }
                    if (!foundPhone)
                    {
                        log.Info("Stop the old monitor: " + monitoredPhones[i].phonenum);

                        try
                        {
                            // The phone is removed from the live list only if StopMonitor does not
                            // throw; after an exception it stays and is compared again on the next
                            // reload.
                            serviceProvider.getThirdPartyCallController.StopMonitor(monitoredPhones[i].monitorId, null);
                            monitoredPhones = CopyWithout(monitoredPhones, i);
                        }
                        catch (Exception e)
                        {
                            log.Error("Exception in StopMonitor. Message: " + e.Message + " MonitorID: " + monitoredPhones[i].monitorId);
                        }

                    }
                }

                // Now add new monitors
                for (int i = newMonitoredPhones.Count - 1; i >= 0; i--)
                {
                    foundPhone = false;
                    foreach (MonitoredPhone phone in monitoredPhones)
                    {
                        if (newMonitoredPhones[i].phonenum == phone.phonenum)
                        {
                            foundPhone = true;
                        }
                    }
                    if (!foundPhone)
                    {
                        log.Info("Start the new monitor: " + newMonitoredPhones[i].phonenum);
                        MonitoredPhone phone = new MonitoredPhone(newMonitoredPhones[i].phonenum);
                        Device device = serviceProvider.GetNewDevice();
                        phone.device = device;
                        // The phone joins the live list before its monitor exists, so events can
                        // only reach it once the StartMonitor response has stored its monitor ID.
                        monitoredPhones = CopyWith(monitoredPhones, phone);

                        device.OnGetDeviceIdResponse += new GetDeviceIdResponseHandler(monitoredDevice_OnGetDeviceIdResponse);
                        log.Info("Get Device ID for " + phone.phonenum);
                        device.GetDeviceId(phone.phonenum, settings.switchName, null, settings.multiControllable, Galdevia.ApplicationEnablement.DMCC.Device.GetDeviceIdDeviceInstance.NA, phone);
                    }
                }
            }
            else
            {
                if (monitoredPhones.Count > 0)
                {
                    log.Info("Stop all the Monitors.");
                }

                // Stop all the old monitors
                for (int i = monitoredPhones.Count - 1; i >= 0; i--)
                {
                    // Only phones with a started monitor are stopped and removed; phones still
                    // waiting for a monitor stay in the list.
                    if (monitoredPhones[i].monitorId != null && monitoredPhones[i].monitorId.Length > 0)
                    {
                        try
                        {
                            serviceProvider.getThirdPartyCallController.StopMonitor(monitoredPhones[i].monitorId, null);
                            monitoredPhones = CopyWithout(monitoredPhones, i);
                        }
                        catch (Exception e)
                        {
                            log.Error("Exception in StopMonitor. Message: " + e.Message + " MonitorID: " + monitoredPhones[i].monitorId);
                        }

                    }
                }
            }

            // VDN monitors follow the same compare, stop and start rules as monitored phones, with
            // the useVDNs setting as the switch.
            if (settings.useVDNs > 0 && newVDNPhones.Count > 0)
            {
                // First stop old VDNs
                for (int i = vdnMonitoredPhones.Count - 1; i >= 0; i--)
                {
                    foundPhone = false;
                    foreach (MonitoredPhone phone in newVDNPhones)
                    {
                        if (vdnMonitoredPhones[i].phonenum == phone.phonenum)
                        {
                            foundPhone = true;
                        }
                    }
                    if (!foundPhone)
                    {
                        log.Info("Stop the old VDN: " + vdnMonitoredPhones[i].phonenum);

                        try
                        {
                            serviceProvider.getThirdPartyCallController.StopMonitor(vdnMonitoredPhones[i].monitorId, null);
                            vdnMonitoredPhones = CopyWithout(vdnMonitoredPhones, i);
                        }
                        catch (Exception e)
                        {
                            log.Error("Exception in StopMonitor. Message: " + e.Message + " MonitorID: " + vdnMonitoredPhones[i].monitorId);
                        }

                    }
                }

                // Now add new monitors
                for (int i = newVDNPhones.Count - 1; i >= 0; i--)
                {
                    foundPhone = false;
                    foreach (MonitoredPhone phone in vdnMonitoredPhones)
                    {
                        if (newVDNPhones[i].phonenum == phone.phonenum)
                        {
                            foundPhone = true;
                        }
                    }
                    if (!foundPhone)
                    {
                        log.Info("Start the new VDN: " + newVDNPhones[i].phonenum);
                        MonitoredPhone phone = new MonitoredPhone(newVDNPhones[i].phonenum);
                        Device device = serviceProvider.GetNewDevice();
                        phone.device = device;
                        vdnMonitoredPhones = CopyWith(vdnMonitoredPhones, phone);

                        device.OnGetDeviceIdResponse += new GetDeviceIdResponseHandler(monitoredDevice_OnGetDeviceIdResponse);
                        log.Info("Get Device ID for " + phone.phonenum);
                        device.GetDeviceId(phone.phonenum, settings.switchName, null, settings.multiControllable, Galdevia.ApplicationEnablement.DMCC.Device.GetDeviceIdDeviceInstance.NA, phone);
                    }
                }
            }
            else
            {
                if (vdnMonitoredPhones.Count > 0)
                {
                    log.Info("Stop all the VDNs.");
                }

                // Stop all the old monitors
                for (int i = vdnMonitoredPhones.Count - 1; i >= 0; i--)
                {
                    if (vdnMonitoredPhones[i].monitorId != null && vdnMonitoredPhones[i].monitorId.Length > 0)
                    {
                        log.Info("Stop the old VDN: " + vdnMonitoredPhones[i].phonenum);

                        try
                        {
                            serviceProvider.getThirdPartyCallController.StopMonitor(vdnMonitoredPhones[i].monitorId, null);
                            vdnMonitoredPhones = CopyWithout(vdnMonitoredPhones, i);
                        }
                        catch (Exception e)
                        {
                            log.Error("Exception in StopMonitor. Message: " + e.Message + " MonitorID: " + vdnMonitoredPhones[i].monitorId);
                        }

                    }
                }
            }

            // Start/stop recorders
            if (newRecorderPhones.Count > 0)
            {
                // First stop old recorders
                for (int i = recorderPhones.Count - 1; i >= 0; i--)
                {
                    // Recorders follow the same comparison; recorders no longer configured are
                    // unregistered, their sockets closed and removed, unless they are already out
                    // of service, in which case they stay in the list.
                    foundPhone = false;
                    foreach (RecorderPhone phone in newRecorderPhones)
                    {
                        if (recorderPhones[i].phonenum == phone.phonenum)
                        {
                            foundPhone = true;
                        }
                    }
                    if (!foundPhone)
                    {
                        log.Info("Stop the old Recorder: " + recorderPhones[i].phonenum);

                        if (!recorderPhones[i].outOfService)
                        {
                            try
                            {
                                recorderPhones[i].device.getPhone.UnregisterTerminal(recorderPhones[i]);
                                recorderPhones[i].rtpClient.Close();
                                recorderPhones[i].rtcpClient.Close();
                                recorderPhones = CopyWithout(recorderPhones, i);
                            }
                            catch (Exception e)
                            {
                                log.Error("Exception in UnregisterTerminal. Message: " + e.Message + " RecPhone: " + recorderPhones[i].phonenum);
                            }

                        }
                        else
                        {
                            log.Info("Recorder Phone: " + recorderPhones[i].phonenum + " already OutOfService.");
                        }
                    }
                }

                // Now add new recorders
                for (int i = newRecorderPhones.Count - 1; i >= 0; i--)
                {
                    foundPhone = false;
                    foreach (RecorderPhone phone in recorderPhones)
                    {
                        if (newRecorderPhones[i].phonenum == phone.phonenum)
                        {
                            foundPhone = true;
                        }
                    }
                    if (!foundPhone)
                    {
                        log.Info("Start the new Recorder: " + newRecorderPhones[i].phonenum);

                        // A recorder added at runtime binds its RTP and RTCP ports here in the
                        // same way InitRecorder does at start-up, before its device ID is
                        // requested and it is registered.
                        RecorderPhone phone = new RecorderPhone(newRecorderPhones[i].phonenum);
                        phone.rtpClient = new UdpClient(0, AddressFamily.InterNetwork);
                        IPEndPoint ep = (IPEndPoint)phone.rtpClient.Client.LocalEndPoint;
                        phone.rtpPort = ep.Port;

                        phone.rtcpClient = new UdpClient(0, AddressFamily.InterNetwork);
                        ep = (IPEndPoint)phone.rtcpClient.Client.LocalEndPoint;
                        phone.rtcpPort = ep.Port;
                        log.Info("Recorder for " + phone.phonenum + " at port RTP: " + phone.rtpPort.ToString() + " RTCP: " + phone.rtcpPort.ToString());

                        Device device = serviceProvider.GetNewDevice();
                        phone.device = device;
                        recorderPhones = CopyWith(recorderPhones, phone);

                        device.OnGetDeviceIdResponse += new GetDeviceIdResponseHandler(recorderDevice_OnGetDeviceIdResponse);
                        device.getPhone.OnRegisterTerminalResponse += new RegisterTerminalResponseHandler(RecorderPhone_OnRegisterTerminalResponse);
                        device.getPhone.OnUnregisterTerminalResponse += new UnregisterTerminalResponseHandler(RecorderPhone_OnUnregisterTerminalResponse);

                        log.Info("Get Device ID for " + phone.phonenum);
                        device.GetDeviceId(phone.phonenum, settings.switchName, null, settings.multiControllable, Galdevia.ApplicationEnablement.DMCC.Device.GetDeviceIdDeviceInstance.NA, phone);

                    }
                }
            }
            else
            {
                if (recorderPhones.Count > 0)
                {
                    log.Info("Stop all the Recorders.");
                }

                // Stop all the old recorders
                for (int i = recorderPhones.Count - 1; i >= 0; i--)
                {
                    // With no recorder numbers in the reloaded settings, every recorder still in
                    // service is unregistered and removed; recorders already out of service stay
                    // in the list.
                    if (!recorderPhones[i].outOfService)
                    {
                        try
                        {
                            recorderPhones[i].device.getPhone.UnregisterTerminal(recorderPhones[i]);
                            recorderPhones[i].rtpClient.Close();
                            recorderPhones[i].rtcpClient.Close();
                            recorderPhones = CopyWithout(recorderPhones, i);
                        }
                        catch (Exception e)
                        {
                            log.Error("Exception in UnregisterTerminal. Message: " + e.Message + " RecPhone: " + recorderPhones[i].phonenum);
                        }

                    }
                    else
                    {
                        log.Info("Recorder Phone: " + recorderPhones[i].phonenum + " already OutOfService.");
                    }
                }
            }
        }
    }
}
