/*
 * Builds the XML request bodies for call recording, dubbing, application-session timer reset,
 * device-id lookup and monitor-filter changes, and returns each one as a string. Every builder
 * except the session-timer one reads the shared CstaProtocol value to pick a schema family and a
 * device resolver: VERSION3X uses the unqualified types with getLocalDevice, VERSION4X uses
 * DMCCED5 types with getDMCCED3LocalDevice, and any other value uses DMCCED5 types with
 * getDMCCED5LocalDevice. Each filled object is passed to ConstructXml for serialization. Private
 * payloads are serialized first, parsed back with XmlDocument, and the root element is placed in
 * CSTAPrivateDataPrivate.Any before the outer request is serialized. Below 6.2, the recording
 * filename is instead spliced into the finished text. The methods keep no state of their own, so
 * CstaProtocol must be set before any of them is called.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Xml;
using System.Windows.Forms;
using static Galdevia.ApplicationEnablement.DMCC.ServiceProvider;
using Galdevia.ApplicationEnablement.DMCC;
using static Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController;
using static Galdevia.ApplicationEnablement.DMCC.Device;
namespace CmapiXMLGenerator
{
    internal partial class CmapiXmlGenerator
    {
        /// <summary>
        /// This function generates message body of CMAPI message.
        /// </summary>
        /// <param name="deviceId">The recorded Call VDN. (standalone Aes equipped or softswitch) </param>
        /// <param name="fileName">The name of file wich includes announcement and locates in /opt/mvap/prompts/IVRAnnouncements folder in Galdevia AES server (Standalone Aes Equipped)
        ///                             or /var/www/html/prompts/ folder in Galdevia Media Server(Softswitch).</param>
        /// <param name="duration">The maximum duration in seconds of recording.(Standalone Aes Equipped)</param>
        /// <param name="stopOnDigitDetection">If this argument is true then the recording is stopped
        ///     after detecting DTMF in Caller side. </param>
        public string getRecordMessageXmlString(string fileName, int duration, bool stopOnDigitDetection, string deviceId, string encoding)
        {
            try
            {
                // Holds the serialized request from whichever version branch runs. Below 6.2, the
                // tail after the branches may still splice a filename into it before it is
                // returned.
                string fmsg = "";
                // Exact matches pick 3.x and 4.x, and every other value falls to the last branch.
                // Only that last branch honors stopOnDigitDetection and encoding; the first two
                // ignore both arguments, and they use fileName only in the splice at the end.
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    RecordMessage callMonitor = new RecordMessage();
                    // Only a positive duration is sent. For example, 30 gives maxDuration 30 with
                    // maxDurationSpecified true. A value of 0 or -5 leaves the flag false, so
                    // XmlSerializer omits the maxDuration element entirely.
                    if (duration > 0)
                    {
                        callMonitor.maxDurationSpecified = true;
                        callMonitor.maxDuration = Convert.ToInt64(duration);
                    }
                    else
                    {
                        callMonitor.maxDurationSpecified = false;
                    }

                    // The private data object is attached to the request but stays empty in this
                    // branch. Its serialized empty element is the text the tail replaces with the
                    // filename markup.
                    CSTAPrivateDataPrivate cSTAPrivateDataPrivate = new CSTAPrivateDataPrivate();
                    callMonitor.extensions = new CSTACommonArguments();
                    callMonitor.extensions.privateData = new CSTAPrivateData();
                    callMonitor.extensions.privateData.Item = new object();
                    callMonitor.extensions.privateData.Item = cSTAPrivateDataPrivate;
                    // callToBeRecorded carries exactly one item, the local device resolved from
                    // deviceId for this protocol version.
                    callMonitor.callToBeRecorded = new ConnectionID();
                    callMonitor.callToBeRecorded.Items = new object[1];
                    callMonitor.callToBeRecorded.Items[0] = getLocalDevice(deviceId);

                    // Serialized with no termination and no private content, so a filename can
                    // reach this message only through the splice below.
                    fmsg = ConstructXml(callMonitor);

                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    // The 4.x message is built from DMCCED5 types, but the device is resolved with
                    // the DMCCED3 helper.
                    DMCCED5.RecordMessage callMonitor = new DMCCED5.RecordMessage();
                    if (duration > 0)
                    {
                        callMonitor.maxDurationSpecified = true;
                        callMonitor.maxDuration = Convert.ToInt64(duration);
                    }
                    else
                    {
                        callMonitor.maxDurationSpecified = false;
                    }
                    // A single request mixes three schema families: the DMCCED5 request, the
                    // DMCCED3 common-arguments container and the DMCCED8_0_1 private data. The
                    // property types accept them as assigned here.
                    DMCCED8_0_1.CSTAPrivateDataPrivate cSTAPrivateDataPrivate = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                    callMonitor.extensions = new DMCCED3.CSTACommonArguments();
                    callMonitor.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                    callMonitor.extensions.privateData.Item = new object();
                    callMonitor.extensions.privateData.Item = cSTAPrivateDataPrivate;
                    callMonitor.callToBeRecorded = new DMCCED5.ConnectionID();
                    callMonitor.callToBeRecorded.Items = new object[1];
                    // Resolving through getDMCCED3LocalDevice is what separates this branch from
                    // the 5.x-and-later one, which is otherwise identical up to this point.
                    callMonitor.callToBeRecorded.Items[0] = getDMCCED3LocalDevice(deviceId);
                    fmsg = ConstructXml(callMonitor);
                }
                else
                {
                    // Handles every version that is neither VERSION3X nor VERSION4X. The gate
                    // below splits it further at VERSION6_2X for how filename and encoding are
                    // carried.
                    DMCCED5.RecordMessage callMonitor = new DMCCED5.RecordMessage();
                    if (duration > 0)
                    {
                        callMonitor.maxDurationSpecified = true;
                        callMonitor.maxDuration = Convert.ToInt64(duration);
                    }
                    else
                    {
                        callMonitor.maxDurationSpecified = false;
                    }
                    DMCCED8_0_1.CSTAPrivateDataPrivate cSTAPrivateDataPrivate = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                    callMonitor.extensions = new DMCCED3.CSTACommonArguments();
                    callMonitor.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                    callMonitor.extensions.privateData.Item = new object();
                    callMonitor.extensions.privateData.Item = cSTAPrivateDataPrivate;
                    callMonitor.callToBeRecorded = new DMCCED5.ConnectionID();
                    callMonitor.callToBeRecorded.Items = new object[1];
                    // Uses the DMCCED5 resolver, the same one the other builders use for 5.x and
                    // later.
                    callMonitor.callToBeRecorded.Items[0] = getDMCCED5LocalDevice(deviceId);

                    // Termination is created only when the flag is true. When it is false,
                    // termination stays null and no terminating conditions are written, rather
                    // than a dTMFDigitDetected of false.
                    if (stopOnDigitDetection == true)
                    {
                        callMonitor.termination = new DMCCED5.TerminatingConditions();
                        callMonitor.termination.dTMFDigitDetected = stopOnDigitDetection;
                        callMonitor.termination.dTMFDigitDetectedSpecified = true;
                    }


                    // From 6.2 on, filename and encoding travel as a typed
                    // RecordMessagePrivateData element inside Any, not as spliced text. The tail's
                    // check for below 6.2 keeps the two paths exclusive, so the filename never
                    // appears twice.
                    if (CstaProtocol >= AesVersion.VERSION6_2X)
                    {
                        // Either value alone is enough to build the private element. When both are
                        // null or empty, Any stays unset and the private data serializes with no
                        // content.
                        if (!string.IsNullOrEmpty(fileName) || !string.IsNullOrEmpty(encoding))
                        {

                            // Any is sized for exactly one element, the RecordMessagePrivateData
                            // root set below.
                            cSTAPrivateDataPrivate.Any = new System.Xml.XmlElement[1];

                            DMCCED5.RecordMessagePrivateData imessage = new DMCCED5.RecordMessagePrivateData();
                            // Null and empty are treated alike. When only encoding is given, the
                            // element is sent with no filename.
                            if (!string.IsNullOrEmpty(fileName))
                            {
                                // The check looks for ".wav" anywhere and is case-sensitive. So
                                // "greeting" becomes "greeting.wav", "greeting.wav" is unchanged,
                                // "a.wav.bak" is unchanged, and "GREETING.WAV" becomes
                                // "GREETING.WAV.wav".
                                if (fileName.Contains(".wav") == false)
                                {
                                    fileName = fileName + ".wav";
                                }
                                imessage.filename = fileName;
                            }
                            // Encoding is copied exactly as given. It is carried only on this
                            // 6.2-and-later path and is dropped for older versions.
                            if (!string.IsNullOrEmpty(encoding))
                            {
                                imessage.encoding = encoding;
                            }

                            // The serialize-then-parse round trip turns the typed object into an
                            // XmlElement that Any can hold. If LoadXml rejects the text, the
                            // exception reaches the catch at the end of the method.
                            XmlDocument xmlDoc = new XmlDocument();
                            xmlDoc.LoadXml(ConstructXml(imessage));

                            // DocumentElement is the root element of the parsed private payload.
                            // It stays owned by xmlDoc but is serialized as part of the outer
                            // request.
                            cSTAPrivateDataPrivate.Any[0] = (System.Xml.XmlElement)xmlDoc.DocumentElement;

                        }
                    }

                    // Serialized only after the private data is filled, so filename and encoding
                    // are part of fmsg from the start.
                    fmsg = ConstructXml(callMonitor);
                }




                // The splice applies only below 6.2 and only with a non-empty fileName. Encoding
                // has no splice equivalent, so on these versions it is not sent at all.
                if ((!string.IsNullOrEmpty(fileName)) && (CstaProtocol < AesVersion.VERSION6_2X))
                {
                    
                    // Applies the same ".wav" rule as the 6.2 branch. Only the local parameter
                    // changes, and the caller's string is unaffected.
                    if (fileName.Contains(".wav") == false)
                    {
                        fileName = fileName + ".wav";
                    }
                    // The filename is XML-escaped and concatenated into the markup, after the
                    // ".wav" suffix is added. This branch covers the 3.x and 4.x messages and the
                    // 5.x message below 6.2.
                    string save = "<private><RecordMessagePrivateData><filename>" + System.Security.SecurityElement.Escape(fileName) + "</filename></RecordMessagePrivateData></private>";
                    // Replace swaps every occurrence of the literal "<private />". If the
                    // serialized text has none, because of different spacing or a non-empty
                    // element, the message comes back without the filename and no error is raised.
                    return fmsg.Replace("<private />", save);

                }
                else
                {

                    // Reached for 6.2 and later, and for older versions with a null or empty
                    // filename. In both cases fmsg is returned as serialized.
                    return fmsg;
                }



            }
            catch (Exception ex)
            {
                // Failures from serialization, XML parsing or the device resolvers are rethrown to
                // the caller without being logged here.
                throw ex;
            }
        }



        /// <summary>
        /// This function generates message body of StopCallRecording CMAPI message.
        /// </summary>
        /// <param name="deviceId">The device which must be stopped for recording. (dialed extension or stationIp) </param>
        /// <returns>StopCallRecording message body</returns>
        public string getStopRecordMessageXmlString(string deviceId)
        {
            try
            {

                // Uses the same three-way dispatch as recording. The connection holds one item,
                // the device whose recording stops, resolved by the version's helper.
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    StopRecording stopRecord = new StopRecording();
                    stopRecord.connection = new ConnectionID();
                    stopRecord.connection.Items = new object[1];
                    stopRecord.connection.Items[0] = getLocalDevice(deviceId);
                    // The 3.x stop message uses the unqualified StopRecording and ConnectionID
                    // types.
                    return ConstructXml(stopRecord);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.StopRecording stopRecord = new DMCCED5.StopRecording();
                    stopRecord.connection = new DMCCED5.ConnectionID();
                    stopRecord.connection.Items = new object[1];
                    stopRecord.connection.Items[0] = getDMCCED3LocalDevice(deviceId);
                    // The 4.x stop message pairs DMCCED5 types with the DMCCED3 resolver, matching
                    // the recording builder's 4.x branch.
                    return ConstructXml(stopRecord);
                }
                else
                {
                    DMCCED5.StopRecording stopRecord = new DMCCED5.StopRecording();
                    stopRecord.connection = new DMCCED5.ConnectionID();
                    stopRecord.connection.Items = new object[1];
                    stopRecord.connection.Items[0] = getDMCCED5LocalDevice(deviceId);
                    // The 5.x-and-later stop message differs from 4.x only in the device resolver.
                    return ConstructXml(stopRecord);
                }
            }
            catch (Exception ex)
            {
                // Failures are rethrown without logging.
                throw ex;
            }
        }

        /// <summary>
        /// This function generates message body of SuspendRecording CMAPI message.
        /// </summary>
        public string getSuspendRecordMessageXmlString(string deviceId)
        {
            try
            {
                // Mirrors the stop-recording builder with SuspendRecording types. deviceId passes
                // through the same per-version resolver.
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    SuspendRecording suspendRecord = new SuspendRecording();
                    suspendRecord.connection = new ConnectionID();
                    suspendRecord.connection.Items = new object[1];
                    suspendRecord.connection.Items[0] = getLocalDevice(deviceId);
                    // The 3.x suspend message uses the unqualified types.
                    return ConstructXml(suspendRecord);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.SuspendRecording suspendRecord = new DMCCED5.SuspendRecording();
                    suspendRecord.connection = new DMCCED5.ConnectionID();
                    suspendRecord.connection.Items = new object[1];
                    suspendRecord.connection.Items[0] = getDMCCED3LocalDevice(deviceId);
                    // The 4.x suspend message uses DMCCED5 types with the DMCCED3 device resolver.
                    return ConstructXml(suspendRecord);
                }
                else
                {
                    DMCCED5.SuspendRecording suspendRecord = new DMCCED5.SuspendRecording();
                    suspendRecord.connection = new DMCCED5.ConnectionID();
                    suspendRecord.connection.Items = new object[1];
                    suspendRecord.connection.Items[0] = getDMCCED5LocalDevice(deviceId);
                    // The 5.x-and-later suspend message uses getDMCCED5LocalDevice.
                    return ConstructXml(suspendRecord);
                }
            }
            catch (Exception ex)
            {
                // Failures are rethrown without logging.
                throw ex;
            }
        }

        /// <summary>
        /// This function generates message body of ResumeRecording CMAPI message.
        /// </summary>
        public string getResumeRecordMessageXmlString(string deviceId)
        {
            try
            {
                // Resume uses the same dispatch and single-item connection as suspend. A matching
                // pair of calls on the same deviceId refers to the same device.
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    ResumeRecording resumeRecord = new ResumeRecording();
                    resumeRecord.connection = new ConnectionID();
                    resumeRecord.connection.Items = new object[1];
                    resumeRecord.connection.Items[0] = getLocalDevice(deviceId);
                    // The 3.x resume message uses the unqualified types.
                    return ConstructXml(resumeRecord);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.ResumeRecording resumeRecord = new DMCCED5.ResumeRecording();
                    resumeRecord.connection = new DMCCED5.ConnectionID();
                    resumeRecord.connection.Items = new object[1];
                    resumeRecord.connection.Items[0] = getDMCCED3LocalDevice(deviceId);
                    // The 4.x resume message uses DMCCED5 types with the DMCCED3 resolver.
                    return ConstructXml(resumeRecord);
                }
                else
                {
                    DMCCED5.ResumeRecording resumeRecord = new DMCCED5.ResumeRecording();
                    resumeRecord.connection = new DMCCED5.ConnectionID();
                    resumeRecord.connection.Items = new object[1];
                    resumeRecord.connection.Items[0] = getDMCCED5LocalDevice(deviceId);
                    // The 5.x-and-later resume message uses getDMCCED5LocalDevice.
                    return ConstructXml(resumeRecord);
                }
            }
            catch (Exception ex)
            {
                // Failures are rethrown without logging.
                throw ex;
            }
        }




        /// <summary>
        /// This function generates message body of Start Dubbing CMAPI message.
        /// </summary>
        /// <param name="fileName">The name of file wich includes announcement and locates in /opt/mvap/prompts/IVRAnnouncements folder in Galdevia AES server (Standalone Aes Equipped)
        ///                             or /var/www/html/prompts/ folder in Galdevia Media Server(Softswitch).</param>
        public string getStartDubbingMessageXmlString(string fileName, string deviceId)
        {
            try
            {
                // Unlike recording, fileName is copied into messageToDubWith exactly as given. No
                // ".wav" suffix is appended and nothing is spliced into the text.
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    StartDubbing startDubbing = new StartDubbing();
                    startDubbing.messageToDubWith = fileName;
                    startDubbing.connection = new ConnectionID();
                    startDubbing.connection.Items = new object[1];
                    startDubbing.connection.Items[0] = getLocalDevice(deviceId);
                    // The 3.x start-dubbing message uses the unqualified types.
                    return ConstructXml(startDubbing);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.StartDubbing startDubbing = new DMCCED5.StartDubbing();
                    startDubbing.messageToDubWith = fileName;
                    startDubbing.connection = new DMCCED5.ConnectionID();
                    startDubbing.connection.Items = new object[1];
                    startDubbing.connection.Items[0] = getDMCCED3LocalDevice(deviceId);
                    // The 4.x branch uses DMCCED5.StartDubbing with the DMCCED3 resolver.
                    return ConstructXml(startDubbing);
                }
                else
                {
                    DMCCED5.StartDubbing startDubbing = new DMCCED5.StartDubbing();
                    startDubbing.messageToDubWith = fileName;
                    startDubbing.connection = new DMCCED5.ConnectionID();
                    startDubbing.connection.Items = new object[1];
                    startDubbing.connection.Items[0] = getDMCCED5LocalDevice(deviceId);
                    // The 5.x-and-later branch uses the DMCCED5 resolver.
                    return ConstructXml(startDubbing);
                }
            }
            catch (Exception ex)
            {
                // Failures are rethrown without logging.
                throw ex;
            }
        }

        /// <summary>
        /// This function generates message body of Stop Dubbing CMAPI message.
        /// </summary>
        /// <param name="fileName">The name of file wich includes announcement and locates in /opt/mvap/prompts/IVRAnnouncements folder in Galdevia AES server (Standalone Aes Equipped)
        ///                             or /var/www/html/prompts/ folder in Galdevia Media Server(Softswitch).</param>
        public string getStopDubbingMessageXmlString(string fileName, string deviceId)
        {
            try
            {
                // The stop request carries the same messageToDubWith and single-item connection as
                // the start request, so the same fileName and deviceId are passed to both.
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    StopDubbing stopDubbing = new StopDubbing();
                    stopDubbing.messageToDubWith = fileName;
                    stopDubbing.connection = new ConnectionID();
                    stopDubbing.connection.Items = new object[1];
                    stopDubbing.connection.Items[0] = getLocalDevice(deviceId);

                    return ConstructXml(stopDubbing);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    // From 4.x on, the stop message is IXVATRO.StopDubbing wrapped around a
                    // DMCCED5.ConnectionID. Start dubbing uses DMCCED5.StartDubbing for the same
                    // versions.
                    IXVATRO.StopDubbing stopDubbing = new IXVATRO.StopDubbing();
                    stopDubbing.messageToDubWith = fileName;
                    stopDubbing.connection = new DMCCED5.ConnectionID();
                    stopDubbing.connection.Items = new object[1];
                    stopDubbing.connection.Items[0] = getDMCCED3LocalDevice(deviceId);

                    return ConstructXml(stopDubbing);
                }
                else
                {
                    IXVATRO.StopDubbing stopDubbing = new IXVATRO.StopDubbing();
                    stopDubbing.messageToDubWith = fileName;
                    stopDubbing.connection = new DMCCED5.ConnectionID();
                    stopDubbing.connection.Items = new object[1];
                    // Only the device resolver differs from the 4.x branch.
                    stopDubbing.connection.Items[0] = getDMCCED5LocalDevice(deviceId);

                    return ConstructXml(stopDubbing);
                }
            }
            catch (Exception ex)
            {
                // Failures are rethrown without logging.
                throw ex;
            }
        }


        /// <summary>
        /// Has no version branch, so every protocol version gets the same
        /// ResetApplicationSessionTimer type. sessionDuration is passed as a string without
        /// parsing, so any format checking happens outside this method.
        /// </summary>
        public string getResetApplicationSessionManagerXmlString(string sessionId, string sessionDuration)
        {
            try
            {
                ResetApplicationSessionTimer resetReq = new ResetApplicationSessionTimer();
                resetReq.sessionID = sessionId;
                resetReq.requestedSessionDuration = sessionDuration;
                // Both fields are copied unchanged, so a null sessionId or sessionDuration reaches
                // the serializer as null.
                return ConstructXml(resetReq);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This function generates message body of ECC function DeviceId.
        /// </summary>
        /// <param name="extension">Requested extension </param>
        /// <param name="switchName">Switch name (optional)</param>
        /// <param name="switchIpInterface">Switch IP Address (optional)</param>
        /// <param name="controllableByOtherSessions">Is controllable by other sessions</param>
        /// <param name="deviceInstance">Device Instance index (3.1.1 or greater)</param>
        /// <returns>string representation of the XML version of the get device Id request.</returns>
        public string getGetDeviceId(string extension, string switchName, string switchIpInterface, bool controllableByOtherSessions,
                                     GetDeviceIdDeviceInstance deviceInstance)
        {
            try
            {
                // The 3.x request carries only extension, switchName and switchIPInterface.
                // controllableByOtherSessions and deviceInstance are ignored on this path.
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    GetDeviceId GetDevId = new GetDeviceId();
                    GetDevId.extension = extension;
                    // A null or empty switch name leaves the property unset, which differs from
                    // sending an empty value. The IP interface check below follows the same rule.
                    if (switchName != null && switchName.Length > 0)
                    {
                        GetDevId.switchName = switchName;
                    }
                    if (switchIpInterface != null && switchIpInterface.Length > 0)
                    {
                        GetDevId.switchIPInterface = switchIpInterface;
                    }
                    return ConstructXml(GetDevId);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    // The 4.x request adds controllableByOtherSessions, but deviceInstance is
                    // still ignored.
                    DMCCED5.GetDeviceId GetDevId = new DMCCED5.GetDeviceId();
                    GetDevId.extension = extension;
                    if (switchName != null && switchName.Length > 0)
                    {
                        GetDevId.switchName = switchName;
                    }
                    if (switchIpInterface != null && switchIpInterface.Length > 0)
                    {
                        GetDevId.switchIPInterface = switchIpInterface;
                    }
                    // Sent only when true. False leaves controllableByOtherSessionsSpecified
                    // false, so the element is omitted rather than written as false.
                    if (controllableByOtherSessions)
                    {
                        GetDevId.controllableByOtherSessions = true;
                        GetDevId.controllableByOtherSessionsSpecified = true;
                    }
                    return ConstructXml(GetDevId);
                }
                else
                {
                    // The 5.x-and-later request is the only one that sends deviceInstance, using
                    // the DMCCED6_2 enum.
                    DMCCED5.GetDeviceId GetDevId = new DMCCED5.GetDeviceId();
                    GetDevId.extension = extension;
                    if (switchName != null && switchName.Length > 0)
                    {
                        GetDevId.switchName = switchName;
                    }
                    if (switchIpInterface != null && switchIpInterface.Length > 0)
                    {
                        GetDevId.switchIPInterface = switchIpInterface;
                    }
                    // The mapping is positional: Device_0 becomes Item0, Device_1 becomes Item1
                    // and Device_2 becomes Item2.
                    switch (deviceInstance)
                    {
                        case GetDeviceIdDeviceInstance.Device_0:
                            GetDevId.deviceInstance = DMCCED6_2.DeviceInstance.Item0;
                            break;
                        case GetDeviceIdDeviceInstance.Device_1:
                            GetDevId.deviceInstance = DMCCED6_2.DeviceInstance.Item1;
                            break;
                        case GetDeviceIdDeviceInstance.Device_2:
                            GetDevId.deviceInstance = DMCCED6_2.DeviceInstance.Item2;
                            break;
                        // Any other value is logged at debug level, and the request is still built
                        // with deviceInstance left as the new object holds it.
                        default:
                            Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Unknown DeviceInstance type (" + deviceInstance.ToString() + ") \r\n");
                            break;
                    }
                    if (controllableByOtherSessions)
                    {
                        GetDevId.controllableByOtherSessions = true;
                        GetDevId.controllableByOtherSessionsSpecified = true;
                    }
                    return ConstructXml(GetDevId);
                }
            }
            catch (Exception ex)
            {
                // Logs the full exception text before rethrowing, including the
                // version-independent serialization failures.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getGetDeviceId (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// This function generates the XML Asn1 blob that is required to create a Galdevia Per Call Monitor on an endpoint.
        /// </summary>
        /// <param name="monitorRefId">Monitor CRossReferenceID, obtained from a previous MakeCall, MakePredictiveCall, or SingleStepConference Res. </param>
        /// <param name="eventsToMonitor">Per Call Controls events to monitor.</param>
        /// <returns>string representation of the XML version of the per call monitor change request.</returns>
        public string getPerCallControlMonitorChange(String monitorRefId, ThirdPartyPerCallControlEvents eventsToMonitor)
        {
            // Builds a ChangeMonitorFilter for a call monitor. Each call-control flag comes from
            // eventsToMonitor. A private GaldeviaEvents record with invertFilter set travels in
            // the extensions.
            try
            {
                // The version check sits inside the try, so below 5.x the thrown Exception is
                // logged by the catch and then rethrown. Nothing is built in that case.
                if (CstaProtocol < AesVersion.VERSION5X)
                {
                    throw new Exception("This command only supported in AES running version 5.0 or later.");
                }
                // invertFilter is set with its Specified flag so it is written.
                DMCCED8_0_1.GaldeviaEvents galdeviaEventFilters = new DMCCED8_0_1.GaldeviaEvents();
                galdeviaEventFilters.invertFilter = true;
                galdeviaEventFilters.invertFilterSpecified = true;

                DMCCED5.ChangeMonitorFilter changeMonFilter = new DMCCED5.ChangeMonitorFilter();
                changeMonFilter.monitorCrossRefID = monitorRefId;
                // logicalDeviceFeature is created but none of its fields are set in this method.
                // It serializes with no content.
                changeMonFilter.requestedFilterList = new DMCCED5.MonitorFilter();
                changeMonFilter.requestedFilterList.callcontrol = new DMCCED5.CallControlEvents();
                changeMonFilter.requestedFilterList.logicalDeviceFeature = new DMCCED5.LogicalDeviceFeatureEvents();

                // Every one of the fourteen call-control flags is copied from eventsToMonitor with
                // its Specified flag set true. As a result, false values are written explicitly
                // instead of being omitted.
                changeMonFilter.requestedFilterList.callcontrol.callCleared = eventsToMonitor.CallClearedEvent;
                changeMonFilter.requestedFilterList.callcontrol.callClearedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.conferenced = eventsToMonitor.ConferencedEvent;
                changeMonFilter.requestedFilterList.callcontrol.conferencedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.connectionCleared = eventsToMonitor.ConnectionClearedEvent;
                changeMonFilter.requestedFilterList.callcontrol.connectionClearedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.delivered = eventsToMonitor.DeliveredEvent;
                changeMonFilter.requestedFilterList.callcontrol.deliveredSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.diverted = eventsToMonitor.DivertedEvent;
                changeMonFilter.requestedFilterList.callcontrol.divertedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.established = eventsToMonitor.EstablishedEvent;
                changeMonFilter.requestedFilterList.callcontrol.establishedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.failed = eventsToMonitor.FailedEvent;
                changeMonFilter.requestedFilterList.callcontrol.failedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.held = eventsToMonitor.HeldEvent;
                changeMonFilter.requestedFilterList.callcontrol.heldSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.networkReached = eventsToMonitor.NetworkReachedEvent;
                changeMonFilter.requestedFilterList.callcontrol.networkReachedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.originated = eventsToMonitor.OriginatedEvent;
                changeMonFilter.requestedFilterList.callcontrol.originatedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.queued = eventsToMonitor.QueuedEvent;
                changeMonFilter.requestedFilterList.callcontrol.queuedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.retrieved = eventsToMonitor.RetrievedEvent;
                changeMonFilter.requestedFilterList.callcontrol.retrievedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.serviceInitiated = eventsToMonitor.ServiceInitiatedEvent;
                changeMonFilter.requestedFilterList.callcontrol.serviceInitiatedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.transferred = eventsToMonitor.TransferredEvent;
                changeMonFilter.requestedFilterList.callcontrol.transferredSpecified = true;
                // GaldeviaEvents is serialized and parsed back so that its root element can sit in
                // Any[0]. The outer request is serialized only after this is attached.
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(ConstructXml(galdeviaEventFilters));
                DMCCED8_0_1.CSTAPrivateDataPrivate privateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                privateData.Any = new XmlElement[1];

                privateData.Any[0] = (System.Xml.XmlElement)xmlDoc.DocumentElement;
                // The DMCCED5 request carries DMCCED3 common arguments holding DMCCED8_0_1 private
                // data, the same nesting the recording builder uses.
                changeMonFilter.extensions = new DMCCED3.CSTACommonArguments();
                changeMonFilter.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                changeMonFilter.extensions.privateData.Item = privateData;
                return ConstructXml(changeMonFilter);
            }
            catch (Exception ex)
            {
                // Logs under this method's name and then rethrows, including the version rejection
                // thrown above.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getPerCallControlMonitorChange (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// This function generates the XML Asn1 blob that is required to create a Galdevia Per Call Monitor on an endpoint.
        /// </summary>
        /// <param name="monitorRefId">Monitor CRossReferenceID, obtained from a previous MakeCall, MakePredictiveCall, or SingleStepConference Res. </param>
        /// <param name="eventsToMonitor">Device calls controls events to monitor.</param>
        /// <returns>string representation of the XML version of the per call monitor change request.</returns>
        public string getCallsViaDeviceCallControlMonitorChange(String monitorRefId, ThirdPartyCallsViaDeviceCallControlEvents eventsToMonitor)
        {
            try
            {
                // Rejects versions below 5.x the same way as the per-call builder, with logging
                // and rethrow through the catch.
                if (CstaProtocol < AesVersion.VERSION5X)
                {
                    throw new Exception("This command only supported in AES running version 5.0 or later.");
                }
                DMCCED8_0_1.GaldeviaEvents galdeviaEventFilters = new DMCCED8_0_1.GaldeviaEvents();
                galdeviaEventFilters.invertFilter = true;
                galdeviaEventFilters.invertFilterSpecified = true;
                // The private enteredDigits filter is the only difference from
                // getPerCallControlMonitorChange. It travels inside GaldeviaEvents, not in the
                // standard filter list.
                galdeviaEventFilters.callControlPrivate = new DMCCED6.CallControlPrivateEvents();
                galdeviaEventFilters.callControlPrivate.enteredDigits = eventsToMonitor.EnteredDigitsEvent;
                galdeviaEventFilters.callControlPrivate.enteredDigitsSpecified = true;

                DMCCED5.ChangeMonitorFilter changeMonFilter = new DMCCED5.ChangeMonitorFilter();
                changeMonFilter.monitorCrossRefID = monitorRefId;
                changeMonFilter.requestedFilterList = new DMCCED5.MonitorFilter();
                changeMonFilter.requestedFilterList.callcontrol = new DMCCED5.CallControlEvents();
                changeMonFilter.requestedFilterList.logicalDeviceFeature = new DMCCED5.LogicalDeviceFeatureEvents();

                // The same fourteen call-control flags are copied, each marked Specified.
                changeMonFilter.requestedFilterList.callcontrol.callCleared = eventsToMonitor.CallClearedEvent;
                changeMonFilter.requestedFilterList.callcontrol.callClearedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.conferenced = eventsToMonitor.ConferencedEvent;
                changeMonFilter.requestedFilterList.callcontrol.conferencedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.connectionCleared = eventsToMonitor.ConnectionClearedEvent;
                changeMonFilter.requestedFilterList.callcontrol.connectionClearedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.delivered = eventsToMonitor.DeliveredEvent;
                changeMonFilter.requestedFilterList.callcontrol.deliveredSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.diverted = eventsToMonitor.DivertedEvent;
                changeMonFilter.requestedFilterList.callcontrol.divertedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.established = eventsToMonitor.EstablishedEvent;
                changeMonFilter.requestedFilterList.callcontrol.establishedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.failed = eventsToMonitor.FailedEvent;
                changeMonFilter.requestedFilterList.callcontrol.failedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.held = eventsToMonitor.HeldEvent;
                changeMonFilter.requestedFilterList.callcontrol.heldSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.networkReached = eventsToMonitor.NetworkReachedEvent;
                changeMonFilter.requestedFilterList.callcontrol.networkReachedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.originated = eventsToMonitor.OriginatedEvent;
                changeMonFilter.requestedFilterList.callcontrol.originatedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.queued = eventsToMonitor.QueuedEvent;
                changeMonFilter.requestedFilterList.callcontrol.queuedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.retrieved = eventsToMonitor.RetrievedEvent;
                changeMonFilter.requestedFilterList.callcontrol.retrievedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.serviceInitiated = eventsToMonitor.ServiceInitiatedEvent;
                changeMonFilter.requestedFilterList.callcontrol.serviceInitiatedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.transferred = eventsToMonitor.TransferredEvent;
                changeMonFilter.requestedFilterList.callcontrol.transferredSpecified = true;
                // This round trip must happen after enteredDigits is set, or the private element
                // would be serialized without it.
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(ConstructXml(galdeviaEventFilters));
                DMCCED8_0_1.CSTAPrivateDataPrivate privateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                privateData.Any = new XmlElement[1];
                privateData.Any[0] = (System.Xml.XmlElement)xmlDoc.DocumentElement;
                changeMonFilter.extensions = new DMCCED3.CSTACommonArguments();
                changeMonFilter.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                changeMonFilter.extensions.privateData.Item = privateData;
                return ConstructXml(changeMonFilter);
            }
            catch (Exception ex)
            {
                // Logs under this method's name, then rethrows.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getCallsViaDeviceCallControlMonitorChange (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// This function generates the XML Asn1 blob that is required to create a Galdevia Call Control Family Monitor on an endpoint.
        /// </summary>
        /// <param name="monitorRefId">Monitor CRossReferenceID, obtained from a previous SendPrivate Res. </param>
        /// <param name="eventsToMonitor">Call Controls events to monitor.</param>
        /// <returns>string representation of the XML version of the per call monitor change request.</returns>
        public string getCallControlMonitorChange(String monitorRefId, String deviceId,
                                                       ThirdPartyCallControlEvents eventsToMonitor)
        {
            // Device-wide filter change. The private record uses the IXVATRO type, while the
            // outer request stays DMCCED5. Version gates add fields only for servers that know
            // them.
            try
            {
                // The 5.x floor applies here as well, before any version-gated field below is
                // considered.
                if (CstaProtocol < AesVersion.VERSION5X)
                {
                    throw new Exception("This command only supported in AES running version 5.0 or later.");
                }
                // This builder uses IXVATRO.GaldeviaEvents, while the other two monitor builders
                // use DMCCED8_0_1.GaldeviaEvents.
                IXVATRO.GaldeviaEvents galdeviaEventFilters = new IXVATRO.GaldeviaEvents();
                galdeviaEventFilters.invertFilter = true;
                galdeviaEventFilters.invertFilterSpecified = true;

                DMCCED5.ChangeMonitorFilter changeMonFilter = new DMCCED5.ChangeMonitorFilter();
                changeMonFilter.monitorCrossRefID = monitorRefId;
                changeMonFilter.requestedFilterList = new DMCCED5.MonitorFilter();
                changeMonFilter.requestedFilterList.callcontrol = new DMCCED5.CallControlEvents();
                changeMonFilter.requestedFilterList.logicalDeviceFeature = new DMCCED5.LogicalDeviceFeatureEvents();
                // physicalDeviceFeature is created only at VERSION7_1 or later. Otherwise it stays
                // null and messageWaiting is not sent.
                if (CstaProtocol >= AesVersion.VERSION7_1)
                {
                    changeMonFilter.requestedFilterList.physicalDeviceFeature = new DMCCED5.PhysicalDeviceFeatureEvents();
                    changeMonFilter.requestedFilterList.physicalDeviceFeature.messageWaiting = eventsToMonitor.MessageWaitingEvent;
                    changeMonFilter.requestedFilterList.physicalDeviceFeature.messageWaitingSpecified = true;
                }
                // The forwarding, do-not-disturb and agent log-on and log-off flags are sent for
                // every version that passes the 5.x check.
                changeMonFilter.requestedFilterList.logicalDeviceFeature.forwarding = eventsToMonitor.ForwardingEvent;
                changeMonFilter.requestedFilterList.logicalDeviceFeature.forwardingSpecified = true;
                changeMonFilter.requestedFilterList.logicalDeviceFeature.doNotDisturb = eventsToMonitor.DoNotDisturbEvent;
                changeMonFilter.requestedFilterList.logicalDeviceFeature.doNotDisturbSpecified = true;
                changeMonFilter.requestedFilterList.logicalDeviceFeature.agentLoggedOff = eventsToMonitor.AgentLoggedOffEvent;
                changeMonFilter.requestedFilterList.logicalDeviceFeature.agentLoggedOffSpecified = true;
                changeMonFilter.requestedFilterList.logicalDeviceFeature.agentLoggedOn = eventsToMonitor.AgentLoggedOnEvent;
                changeMonFilter.requestedFilterList.logicalDeviceFeature.agentLoggedOnSpecified = true;
                // The agent ready, not-ready and working-after-call flags are added only at
                // VERSION6_2X or later.
                if (CstaProtocol >= AesVersion.VERSION6_2X)
                {
                    changeMonFilter.requestedFilterList.logicalDeviceFeature.agentReady = eventsToMonitor.AgentReadyEvent;
                    changeMonFilter.requestedFilterList.logicalDeviceFeature.agentReadySpecified = true;
                    changeMonFilter.requestedFilterList.logicalDeviceFeature.agentNotReady = eventsToMonitor.AgentNotReadyEvent;
                    changeMonFilter.requestedFilterList.logicalDeviceFeature.agentNotReadySpecified = true;
                    changeMonFilter.requestedFilterList.logicalDeviceFeature.agentWorkingAfterCall = eventsToMonitor.AgentWorkingAfterCallEvent;
                    changeMonFilter.requestedFilterList.logicalDeviceFeature.agentWorkingAfterCallSpecified = true;
                }
                // Thirteen call-control flags are set here. callCleared is not among them, so it
                // stays unspecified in this filter.
                changeMonFilter.requestedFilterList.callcontrol.networkReached = eventsToMonitor.NetworkReachedEvent;
                changeMonFilter.requestedFilterList.callcontrol.networkReachedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.queued = eventsToMonitor.QueuedEvent;
                changeMonFilter.requestedFilterList.callcontrol.queuedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.serviceInitiated = eventsToMonitor.ServiceInitiatedEvent;
                changeMonFilter.requestedFilterList.callcontrol.serviceInitiatedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.conferenced = eventsToMonitor.ConferenceEvent;
                changeMonFilter.requestedFilterList.callcontrol.conferencedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.connectionCleared = eventsToMonitor.ConnectionClearedEvent;
                changeMonFilter.requestedFilterList.callcontrol.connectionClearedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.delivered = eventsToMonitor.DeliveredEvent;
                changeMonFilter.requestedFilterList.callcontrol.deliveredSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.diverted = eventsToMonitor.DivertedEvent;
                changeMonFilter.requestedFilterList.callcontrol.divertedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.established = eventsToMonitor.EstablishedEvent;
                changeMonFilter.requestedFilterList.callcontrol.establishedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.failed = eventsToMonitor.FailedEvent;
                changeMonFilter.requestedFilterList.callcontrol.failedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.held = eventsToMonitor.HeldEvent;
                changeMonFilter.requestedFilterList.callcontrol.heldSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.originated = eventsToMonitor.OriginatedEvent;
                changeMonFilter.requestedFilterList.callcontrol.originatedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.retrieved = eventsToMonitor.RetrievedEvent;
                changeMonFilter.requestedFilterList.callcontrol.retrievedSpecified = true;
                changeMonFilter.requestedFilterList.callcontrol.transferred = eventsToMonitor.TransferredEvent;
                changeMonFilter.requestedFilterList.callcontrol.transferredSpecified = true;
                changeMonFilter.requestedFilterList.logicalDeviceFeature.doNotDisturb = eventsToMonitor.DoNotDisturbEvent;
                changeMonFilter.requestedFilterList.logicalDeviceFeature.doNotDisturbSpecified = true;
                changeMonFilter.requestedFilterList.logicalDeviceFeature.forwarding = eventsToMonitor.ForwardingEvent;
                changeMonFilter.requestedFilterList.logicalDeviceFeature.forwardingSpecified = true;
                // The private logical-device section is always created and carries
                // agentLoginExtension regardless of version.
                galdeviaEventFilters.logicalDeviceFeaturePrivate = new IXVATRO.LogicalDeviceFeaturePrivateEvents();
                galdeviaEventFilters.logicalDeviceFeaturePrivate.agentLoginExtension = eventsToMonitor.AgentLoginExtensionEvent;
                galdeviaEventFilters.logicalDeviceFeaturePrivate.agentLoginExtensionSpecified = true;
                // Endpoint registered and unregistered filters are added only at VERSION6_3X or
                // later.
                if (CstaProtocol >= AesVersion.VERSION6_3X)
                {
                    galdeviaEventFilters.endpointRegistrationStateEvents = new IXVATRO.EndpointRegistrationStateEventsFilter();
                    galdeviaEventFilters.endpointRegistrationStateEvents.registered = eventsToMonitor.EndpointRegisteredEvent;
                    galdeviaEventFilters.endpointRegistrationStateEvents.registeredSpecified = true;
                    galdeviaEventFilters.endpointRegistrationStateEvents.unregistered = eventsToMonitor.EndpointUnregisteredEvent;
                    galdeviaEventFilters.endpointRegistrationStateEvents.unregisteredSpecified = true;
                }
                // Serialized after every version gate, so the private element contains only the
                // fields added for this protocol version.
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(ConstructXml(galdeviaEventFilters));
                DMCCED8_0_1.CSTAPrivateDataPrivate privateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                privateData.Any = new XmlElement[1];
                privateData.Any[0] = (System.Xml.XmlElement)xmlDoc.DocumentElement;
                changeMonFilter.extensions = new DMCCED3.CSTACommonArguments();
                changeMonFilter.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                changeMonFilter.extensions.privateData.Item = privateData;
                return ConstructXml(changeMonFilter);
            }
            catch (Exception ex)
            {
                // Logs under this method's name, then rethrows.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getCallControlMonitorChange (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }
    }

}
