/*
 * Builds the XML request strings for phone and media operations: media redirection, terminal
 * registration, tone collection and retrieval, status queries for display, hookswitch, message
 * waiting, ringer and call information, message deletion and link status. Every method reads the
 * shared CstaProtocol setting to choose a request class and a device builder (getDevice,
 * getDMCCED3Device or getDMCCED5Device). It then fills in only the fields the caller supplied and
 * returns the string ConstructXml makes from the object. Empty strings, non-positive numbers and
 * the null character mean the element is left out. Any exception is written to the debug log with
 * the method name and then rethrown to the caller.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom;
using System.CodeDom.Compiler;

using static Galdevia.ApplicationEnablement.DMCC.Media;

namespace CmapiXMLGenerator
{
    partial class CmapiXmlGenerator
    {
        /// <summary>
        /// Builds a redirect-media request for deviceId. When usePreviousValues is true the codec
        /// list, encryption list and packet size are left out, so the request changes only the RTP
        /// and RTCP addresses. Both branches build the same IXVATRO request type and apply the same
        /// field rules; they differ only in which device builder supplies the device.
        /// </summary>
        public string getRedirectMediaString(Galdevia.ApplicationEnablement.DMCC.Phone.MediaInfo medInfo, bool usePreviousValues, string deviceId)
        {
            // The catch below wraps the whole body, so failures from the device builders, number
            // parsing and ConstructXml all pass through the same log-and-rethrow path.
            try
            {
                // Unlike the exact-equality tests in the other methods, this is an ordered
                // comparison: VERSION5X and every value above it take this branch, and anything
                // lower falls through to the second branch.
                if (CstaProtocol >= CmapiXmlGenerator.AesVersion.VERSION5X) //5.0.0 and above
                {
                    IXVATRO.RedirectMediaRequest redMed = new IXVATRO.RedirectMediaRequest();
                    // This branch gets its device from getDMCCED5Device; the second branch uses
                    // getDMCCED3Device for the same request type.
                    redMed.device = getDMCCED5Device(deviceId);
                    redMed.usePreviousValues = usePreviousValues;
                    // Local media info is attached only when both the RTP and the RTCP address are
                    // non-empty. If either is empty, the request carries just the device and
                    // usePreviousValues. Both address strings must be non-null, since Length is
                    // read directly.
                    if (medInfo.RtpIpAddress.Length > 0 && medInfo.RtcpIpAddress.Length > 0)
                    {
                        redMed.localMediaInfo = new IXVATRO.MediaInfo();
                        // Codecs are copied into a new array of the same length and order, so a
                        // list of two codecs fills codecs[0] and codecs[1]. An empty list yields
                        // an empty array, while a null list leaves the element out. The copy is
                        // skipped entirely when previous values are reused.
                        if (medInfo.CodecList != null && usePreviousValues == false)
                        {
                            redMed.localMediaInfo.codecs = new string[medInfo.CodecList.Count];
                            for (int i = 0; i < medInfo.CodecList.Count; i++)
                                redMed.localMediaInfo.codecs[i] = medInfo.CodecList[i];
                        }
                        // The encryption list follows the same copy rule as the codecs: same
                        // order, and it is left out when null or when previous values are reused.
                        if (medInfo.EncryptionList != null && usePreviousValues == false)
                        {
                            redMed.localMediaInfo.encryptionList = new string[medInfo.EncryptionList.Count];
                            for (int i = 0; i < medInfo.EncryptionList.Count; i++)
                                redMed.localMediaInfo.encryptionList[i] = medInfo.EncryptionList[i];
                        }
                        // Each address becomes an IPAddress whose port comes from Convert.ToInt32.
                        // A port value that Convert.ToInt32 cannot convert throws, and the catch
                        // then logs and rethrows it.
                        if (medInfo.RtpIpAddress.Length > 0)
                        {
                            redMed.localMediaInfo.rtpAddress = new IXVATRO.IPAddress();
                            redMed.localMediaInfo.rtpAddress.address = medInfo.RtpIpAddress;
                            redMed.localMediaInfo.rtpAddress.port = Convert.ToInt32(medInfo.RtpIpPort);
                        }
                        // The RTCP address is built the same way, from RtcpIpAddress and
                        // RtcpIpPort.
                        if (medInfo.RtcpIpAddress.Length > 0)
                        {
                            redMed.localMediaInfo.rtcpAddress = new IXVATRO.IPAddress();
                            redMed.localMediaInfo.rtcpAddress.address = medInfo.RtcpIpAddress;
                            redMed.localMediaInfo.rtcpAddress.port = Convert.ToInt32(medInfo.RtcpIpPort);
                        }
                    }
                    // A packet size needs an existing localMediaInfo, a non-empty PacketSize and
                    // usePreviousValues false. For example, "20" parses to 20 and is marked
                    // specified. A non-numeric value such as "abc" makes Int32.Parse throw
                    // FormatException, which reaches the catch.
                    if (redMed.localMediaInfo != null && medInfo.PacketSize != "" && usePreviousValues == false)
                    {
                        redMed.localMediaInfo.packetSize = Int32.Parse(medInfo.PacketSize);
                        // packetSizeSpecified follows the XmlSerializer convention for optional
                        // value-type members: without it the int is not written, even when it is
                        // set.
                        redMed.localMediaInfo.packetSizeSpecified = true;
                    }
                    // This early return means the code below runs only for versions below
                    // VERSION5X.
                    return ConstructXml(redMed);
                }

                //default to AES Version 3.0
                IXVATRO.RedirectMediaRequest redMed30 = new IXVATRO.RedirectMediaRequest();
                // Second branch: same request type and the same field rules as above, but the
                // device comes from getDMCCED3Device.
                redMed30.device = getDMCCED3Device(deviceId);
                redMed30.usePreviousValues = usePreviousValues;
                // Same rule as above: both addresses must be non-empty before any media info is
                // attached.
                if (medInfo.RtpIpAddress.Length > 0 && medInfo.RtcpIpAddress.Length > 0)
                {
                    redMed30.localMediaInfo = new IXVATRO.MediaInfo();
                    // Codecs are copied in order unless the list is null or previous values are
                    // reused.
                    if (medInfo.CodecList != null && usePreviousValues == false)
                    {
                        redMed30.localMediaInfo.codecs = new string[medInfo.CodecList.Count];
                        for (int i = 0; i < medInfo.CodecList.Count; i++)
                            redMed30.localMediaInfo.codecs[i] = medInfo.CodecList[i];
                    }
                    // The encryption list is copied with the same conditions as the codecs.
                    if (medInfo.EncryptionList != null && usePreviousValues == false)
                    {
                        redMed30.localMediaInfo.encryptionList = new string[medInfo.EncryptionList.Count];
                        for (int i = 0; i < medInfo.EncryptionList.Count; i++)
                            redMed30.localMediaInfo.encryptionList[i] = medInfo.EncryptionList[i];
                    }
                    // The RTP port is converted with Convert.ToInt32, which throws for a value it
                    // cannot convert.
                    if (medInfo.RtpIpAddress.Length > 0)
                    {
                        redMed30.localMediaInfo.rtpAddress = new IXVATRO.IPAddress();
                        redMed30.localMediaInfo.rtpAddress.address = medInfo.RtpIpAddress;
                        redMed30.localMediaInfo.rtpAddress.port = Convert.ToInt32(medInfo.RtpIpPort);
                    }
                    if (medInfo.RtcpIpAddress.Length > 0)
                    {
                        redMed30.localMediaInfo.rtcpAddress = new IXVATRO.IPAddress();
                        redMed30.localMediaInfo.rtcpAddress.address = medInfo.RtcpIpAddress;
                        redMed30.localMediaInfo.rtcpAddress.port = Convert.ToInt32(medInfo.RtcpIpPort);
                    }
                }
                // The packet size is parsed only when media info exists, the string is non-empty
                // and fresh values are wanted. The Specified flag makes the serializer emit it.
                if (redMed30.localMediaInfo != null && medInfo.PacketSize != "" && usePreviousValues == false)
                {
                    redMed30.localMediaInfo.packetSize = Int32.Parse(medInfo.PacketSize);
                    redMed30.localMediaInfo.packetSizeSpecified = true;
                }
                // Serializes the request built in this second branch.
                return ConstructXml(redMed30);
            }
            catch (Exception ex)
            {
                // Logs the full exception text under this method's name and then rethrows, so the
                // caller sees the failure and no string is returned.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getRedirectMediaString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds the terminal registration request for deviceId. Three branches are keyed by exact
        /// CstaProtocol equality: VERSION3X uses the unqualified classes with getDevice, and
        /// VERSION4X uses the IXVATRO classes with getDMCCED3Device. Every other value uses the
        /// IXVATRO classes with getDMCCED5Device and also sends a unicode script. The branches also
        /// differ in when local media info is attached, as noted at each test.
        /// </summary>
        public string getRegisterTerminalMessageXmlString(Galdevia.ApplicationEnablement.DMCC.Phone.LoginInfo logInfo, Galdevia.ApplicationEnablement.DMCC.Phone.MediaInfo medInfo, string deviceId)
        {
            try
            {
                if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION3X)
                {
                    // Request for the VERSION3X schema, with the device from getDevice.
                    RegisterTerminalRequest loginString = new RegisterTerminalRequest();
                    loginString.device = getDevice(deviceId);
                    loginString.loginInfo = new LoginInfo();
                    loginString.loginInfo.forceLogin = logInfo.ForceLogin;
                    // This schema has no media mode field, so sharedControl carries the choice
                    // instead. It is true only when MediaControl is NONE, and false for client,
                    // server, telecommuter or any other mode.
                    loginString.loginInfo.sharedControl = (medInfo.MediaControl == Galdevia.ApplicationEnablement.DMCC.Media.MediaMode.NONE) ? true : false;
                    loginString.loginInfo.password = logInfo.ExtensionPassword;
                    // E911 is sent only when non-empty; the string must be non-null because its
                    // Length is read.
                    if (logInfo.E911.Length > 0)
                    {
                        loginString.loginInfo.e911 = logInfo.E911;
                    }
                    // The telecommuter extension is sent only when TelecommuteNumber is non-empty.
                    if (medInfo.TelecommuteNumber.Length > 0)
                    {
                        loginString.loginInfo.telecommuterExtension = medInfo.TelecommuteNumber;
                    }
                    // Here either address alone is enough to attach media info, unlike the later
                    // branches, which need both addresses and a media mode other than NONE. For
                    // example, an RTP address with an empty RTCP address yields media info holding
                    // only rtpAddress.
                    if (medInfo.RtpIpAddress.Length > 0 || medInfo.RtcpIpAddress.Length > 0)
                    {
                        loginString.localMediaInfo = new MediaInfo();
                        // Codecs are copied element by element in order; a null list leaves the
                        // element out.
                        if (medInfo.CodecList != null)
                        {
                            loginString.localMediaInfo.codecs = new string[medInfo.CodecList.Count];
                            for (int i = 0; i < medInfo.CodecList.Count; i++)
                                loginString.localMediaInfo.codecs[i] = medInfo.CodecList[i];
                        }
                        // The encryption list is copied the same way; a null list is omitted.
                        if (medInfo.EncryptionList != null)
                        {
                            loginString.localMediaInfo.encryptionList = new string[medInfo.EncryptionList.Count];
                            for (int i = 0; i < medInfo.EncryptionList.Count; i++)
                                loginString.localMediaInfo.encryptionList[i] = medInfo.EncryptionList[i];
                        }
                        // Each address is sent only when its own string is non-empty, with the
                        // port converted by Convert.ToInt32.
                        if (medInfo.RtpIpAddress.Length > 0)
                        {
                            loginString.localMediaInfo.rtpAddress = new IPAddress();
                            loginString.localMediaInfo.rtpAddress.address = medInfo.RtpIpAddress;
                            loginString.localMediaInfo.rtpAddress.port = Convert.ToInt32(medInfo.RtpIpPort);
                        }
                        if (medInfo.RtcpIpAddress.Length > 0)
                        {
                            loginString.localMediaInfo.rtcpAddress = new IPAddress();
                            loginString.localMediaInfo.rtcpAddress.address = medInfo.RtcpIpAddress;
                            loginString.localMediaInfo.rtcpAddress.port = Convert.ToInt32(medInfo.RtcpIpPort);
                        }
                        // The packet size is not tied to any reuse flag, because this method takes
                        // none. A non-empty value must parse as an integer or Int32.Parse throws.
                        if (medInfo.PacketSize != "")
                        {
                            loginString.localMediaInfo.packetSize = Int32.Parse(medInfo.PacketSize);
                            loginString.localMediaInfo.packetSizeSpecified = true;
                        }
                    }
                    // Serializes the VERSION3X registration request.
                    return ConstructXml(loginString);
                }
                else if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION4X)//4.x x>=0
                {
                    // VERSION4X branch: IXVATRO request types with the device from
                    // getDMCCED3Device.
                    IXVATRO.RegisterTerminalRequest loginString = new IXVATRO.RegisterTerminalRequest();
                    loginString.device = getDMCCED3Device(deviceId);
                    loginString.loginInfo = new IXVATRO.LoginInfo();
                    loginString.loginInfo.forceLogin = logInfo.ForceLogin;
                    if (logInfo.E911.Length > 0)
                    {
                        loginString.loginInfo.e911 = logInfo.E911;
                    }
                    // dependencyModeSpecified is set before the switch, so the element is always
                    // emitted. A RequestedDependencyMode outside Main, Independent and Dependent
                    // matches no case, and dependencyMode keeps whatever value the new LoginInfo
                    // holds.
                    loginString.loginInfo.dependencyModeSpecified = true;
                    switch (medInfo.RequestedDependencyMode)
                    {
                        // Each of the three library dependency modes maps one to one onto the
                        // DMCCED3 enum.
                        case Galdevia.ApplicationEnablement.DMCC.Phone.MediaInfo.DependencyMode.Main:
                            loginString.loginInfo.dependencyMode = DMCCED3.DependencyMode.MAIN;
                            break;
                        case Galdevia.ApplicationEnablement.DMCC.Phone.MediaInfo.DependencyMode.Independent:
                            loginString.loginInfo.dependencyMode = DMCCED3.DependencyMode.INDEPENDENT;
                            break;
                        case Galdevia.ApplicationEnablement.DMCC.Phone.MediaInfo.DependencyMode.Dependent:
                            loginString.loginInfo.dependencyMode = DMCCED3.DependencyMode.DEPENDENT;
                            break;
                    }

                    // mediaMode is always emitted. The default arm maps NONE, and any value not
                    // listed, to MediaMode.NONE; for example, SERVER_MODE gives SERVER and
                    // TELECOMMUTER gives TELECOMMUTER.
                    loginString.loginInfo.mediaModeSpecified = true;
                    switch (medInfo.MediaControl)
                    {
                        case Galdevia.ApplicationEnablement.DMCC.Media.MediaMode.CLIENT_MODE:
                            loginString.loginInfo.mediaMode = DMCCED6_2.MediaMode.CLIENT;
                            break;
                        case Galdevia.ApplicationEnablement.DMCC.Media.MediaMode.SERVER_MODE:
                            loginString.loginInfo.mediaMode = DMCCED6_2.MediaMode.SERVER;
                            break;
                        case Galdevia.ApplicationEnablement.DMCC.Media.MediaMode.TELECOMMUTER:
                            loginString.loginInfo.mediaMode = DMCCED6_2.MediaMode.TELECOMMUTER;
                            break;
                        default:
                            loginString.loginInfo.mediaMode = DMCCED6_2.MediaMode.NONE;
                            break;
                    }
                    // The password is copied as given, with no emptiness test, unlike E911 and the
                    // telecommuter extension.
                    loginString.loginInfo.password = logInfo.ExtensionPassword;
                    if (medInfo.TelecommuteNumber.Length > 0)
                    {
                        loginString.loginInfo.telecommuterExtension = medInfo.TelecommuteNumber;
                    }

                    // Media info needs a media mode other than NONE and both addresses non-empty.
                    // For example, CLIENT_MODE with only an RTP address sends no media info at
                    // all, and NONE never sends it, whatever the addresses are.
                    if (medInfo.MediaControl != Galdevia.ApplicationEnablement.DMCC.Media.MediaMode.NONE &&
                        medInfo.RtpIpAddress.Length > 0 && medInfo.RtcpIpAddress.Length > 0)
                    {
                        loginString.localMediaInfo = new IXVATRO.MediaInfo();
                        // Codecs are copied in order when the list is non-null.
                        if (medInfo.CodecList != null)
                        {
                            loginString.localMediaInfo.codecs = new string[medInfo.CodecList.Count];
                            for (int i = 0; i < medInfo.CodecList.Count; i++)
                                loginString.localMediaInfo.codecs[i] = medInfo.CodecList[i];
                        }
                        // The encryption list is copied in order when non-null.
                        if (medInfo.EncryptionList != null)
                        {
                            loginString.localMediaInfo.encryptionList = new string[medInfo.EncryptionList.Count];
                            for (int i = 0; i < medInfo.EncryptionList.Count; i++)
                                loginString.localMediaInfo.encryptionList[i] = medInfo.EncryptionList[i];
                        }
                        // The RTP address and port are set from the media info; the port goes
                        // through Convert.ToInt32.
                        if (medInfo.RtpIpAddress.Length > 0)
                        {
                            loginString.localMediaInfo.rtpAddress = new IXVATRO.IPAddress();
                            loginString.localMediaInfo.rtpAddress.address = medInfo.RtpIpAddress;
                            loginString.localMediaInfo.rtpAddress.port = Convert.ToInt32(medInfo.RtpIpPort);
                        }
                        // The RTCP address and port are set the same way.
                        if (medInfo.RtcpIpAddress.Length > 0)
                        {
                            loginString.localMediaInfo.rtcpAddress = new IXVATRO.IPAddress();
                            loginString.localMediaInfo.rtcpAddress.address = medInfo.RtcpIpAddress;
                            loginString.localMediaInfo.rtcpAddress.port = Convert.ToInt32(medInfo.RtcpIpPort);
                        }
                        // The packet size is considered only inside this block, so it is dropped
                        // whenever media info is not attached.
                        if (medInfo.PacketSize != "")
                        {
                            loginString.localMediaInfo.packetSize = Int32.Parse(medInfo.PacketSize);
                            loginString.localMediaInfo.packetSizeSpecified = true;
                        }
                    }
                    // Serializes the VERSION4X registration request.
                    return ConstructXml(loginString);
                }
                else
                {
                    // Branch for every CstaProtocol value other than VERSION3X and VERSION4X. It
                    // matches the VERSION4X branch except for the device builder and the
                    // unicodeScript field.
                    IXVATRO.RegisterTerminalRequest loginString = new IXVATRO.RegisterTerminalRequest();
                    loginString.device = getDMCCED5Device(deviceId);
                    loginString.loginInfo = new IXVATRO.LoginInfo();
                    loginString.loginInfo.forceLogin = logInfo.ForceLogin;
                    // unicodeScript is copied unconditionally, and only this branch sends it.
                    loginString.loginInfo.unicodeScript = logInfo.UnicodeScript;
                    if (logInfo.E911.Length > 0)
                    {
                        loginString.loginInfo.e911 = logInfo.E911;
                    }
                    // The dependency mode mapping repeats the VERSION4X branch: always marked
                    // specified, with unlisted values matching no case.
                    loginString.loginInfo.dependencyModeSpecified = true;
                    switch (medInfo.RequestedDependencyMode)
                    {
                        case Galdevia.ApplicationEnablement.DMCC.Phone.MediaInfo.DependencyMode.Main:
                            loginString.loginInfo.dependencyMode = DMCCED3.DependencyMode.MAIN;
                            break;
                        case Galdevia.ApplicationEnablement.DMCC.Phone.MediaInfo.DependencyMode.Independent:
                            loginString.loginInfo.dependencyMode = DMCCED3.DependencyMode.INDEPENDENT;
                            break;
                        case Galdevia.ApplicationEnablement.DMCC.Phone.MediaInfo.DependencyMode.Dependent:
                            loginString.loginInfo.dependencyMode = DMCCED3.DependencyMode.DEPENDENT;
                            break;
                    }

                    // The media mode mapping also repeats the VERSION4X branch: always specified,
                    // with NONE and unlisted values sent as NONE.
                    loginString.loginInfo.mediaModeSpecified = true;
                    switch (medInfo.MediaControl)
                    {
                        case Galdevia.ApplicationEnablement.DMCC.Media.MediaMode.CLIENT_MODE:
                            loginString.loginInfo.mediaMode = DMCCED6_2.MediaMode.CLIENT;
                            break;
                        case Galdevia.ApplicationEnablement.DMCC.Media.MediaMode.SERVER_MODE:
                            loginString.loginInfo.mediaMode = DMCCED6_2.MediaMode.SERVER;
                            break;
                        case Galdevia.ApplicationEnablement.DMCC.Media.MediaMode.TELECOMMUTER:
                            loginString.loginInfo.mediaMode = DMCCED6_2.MediaMode.TELECOMMUTER;
                            break;
                        default:
                            loginString.loginInfo.mediaMode = DMCCED6_2.MediaMode.NONE;
                            break;
                    }
                    // The password is copied unconditionally; the telecommuter extension only when
                    // non-empty.
                    loginString.loginInfo.password = logInfo.ExtensionPassword;
                    if (medInfo.TelecommuteNumber.Length > 0)
                    {
                        loginString.loginInfo.telecommuterExtension = medInfo.TelecommuteNumber;
                    }
                    // Same condition as the VERSION4X branch: a media mode other than NONE and
                    // both addresses non-empty.
                    if (medInfo.MediaControl != Galdevia.ApplicationEnablement.DMCC.Media.MediaMode.NONE &&
                        medInfo.RtpIpAddress.Length > 0 && medInfo.RtcpIpAddress.Length > 0)
                    {
                        loginString.localMediaInfo = new IXVATRO.MediaInfo();
                        if (medInfo.CodecList != null)
                        {
                            loginString.localMediaInfo.codecs = new string[medInfo.CodecList.Count];
                            for (int i = 0; i < medInfo.CodecList.Count; i++)
                                loginString.localMediaInfo.codecs[i] = medInfo.CodecList[i];
                        }
                        if (medInfo.EncryptionList != null)
                        {
                            loginString.localMediaInfo.encryptionList = new string[medInfo.EncryptionList.Count];
                            for (int i = 0; i < medInfo.EncryptionList.Count; i++)
                                loginString.localMediaInfo.encryptionList[i] = medInfo.EncryptionList[i];
                        }
                        if (medInfo.RtpIpAddress.Length > 0)
                        {
                            loginString.localMediaInfo.rtpAddress = new IXVATRO.IPAddress();
                            loginString.localMediaInfo.rtpAddress.address = medInfo.RtpIpAddress;
                            loginString.localMediaInfo.rtpAddress.port = Convert.ToInt32(medInfo.RtpIpPort);
                        }
                        if (medInfo.RtcpIpAddress.Length > 0)
                        {
                            loginString.localMediaInfo.rtcpAddress = new IXVATRO.IPAddress();
                            loginString.localMediaInfo.rtcpAddress.address = medInfo.RtcpIpAddress;
                            loginString.localMediaInfo.rtcpAddress.port = Convert.ToInt32(medInfo.RtcpIpPort);
                        }
                        // The packet size is parsed only when non-empty, and only because media
                        // info was attached above.
                        if (medInfo.PacketSize != "")
                        {
                            loginString.localMediaInfo.packetSize = Int32.Parse(medInfo.PacketSize);
                            loginString.localMediaInfo.packetSizeSpecified = true;
                        }
                    }
                    // Serializes the request for the remaining versions.
                    return ConstructXml(loginString);
                }
            }
            catch (Exception ex)
            {
                // Same log-and-rethrow handling as the other builders in this class.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getRegisterTerminalMessageXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds a start-tone-collection request whose target is a CallObject wrapping the device.
        /// VERSION3X uses the unqualified classes with getDevice. VERSION4X and every other value
        /// share DMCCED6.ToneCollectionStart with a DMCCED5.CallObject and differ only in the
        /// device builder.
        /// </summary>
        public string getStartToneCollection(string deviceId)
        {
            try
            {
                if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION3X)
                {
                    ToneCollectionStart start = new ToneCollectionStart();
                    start.@object = new CallObject();
                    start.@object.Item = new object();
                    // The CallObject's Item ends up holding the device built for this schema.
                    start.@object.Item = getDevice(deviceId);
                    return ConstructXml(start);
                } else if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION4X)
                {
                    DMCCED6.ToneCollectionStart start = new DMCCED6.ToneCollectionStart();
                    start.@object = new DMCCED5.CallObject();
                    start.@object.Item = new object();
                    // The VERSION4X device comes from getDMCCED3Device.
                    start.@object.Item = getDMCCED3Device(deviceId);
                    return ConstructXml(start);

                }
                else
                {
                    DMCCED6.ToneCollectionStart start = new DMCCED6.ToneCollectionStart();
                    start.@object = new DMCCED5.CallObject();
                    start.@object.Item = new object();
                    // The device for all other versions comes from getDMCCED5Device.
                    start.@object.Item = getDMCCED5Device(deviceId);
                    return ConstructXml(start);
                }
            }
            catch (Exception ex)
            {
                // Logs the exception under this method's name and rethrows it.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getStartToneCollection (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds a flush-buffer request for the tone collection on deviceId. sendEvent and
        /// clearCriteria are copied unchanged in every branch. The request class, CallObject class
        /// and device builder follow the same three-way CstaProtocol split as the start and stop
        /// requests.
        /// </summary>
        public string getToneCollectionFlushBuffer(string deviceId, bool sendEvent, bool clearCriteria)
        {
            try
            {
                if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION3X)
                {
                    ToneCollectionFlushBuffer stop = new ToneCollectionFlushBuffer();
                    stop.@object = new CallObject();
                    stop.@object.Item = new object();
                    // The device is wrapped in the CallObject as the request target.
                    stop.@object.Item = getDevice(deviceId);
                    // Both flags are sent exactly as passed, with no Specified flag, so false
                    // values are also part of the request object.
                    stop.sendEvent = sendEvent;
                    stop.clearCriteria = clearCriteria;
                    return ConstructXml(stop);
                }
                else if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION4X)
                {
                    DMCCED5.ToneCollectionFlushBuffer stop = new DMCCED5.ToneCollectionFlushBuffer();
                    stop.@object = new DMCCED5.CallObject();
                    stop.@object.Item = new object();
                    // VERSION4X uses DMCCED5 classes with the device from getDMCCED3Device.
                    stop.@object.Item = getDMCCED3Device(deviceId);
                    stop.sendEvent = sendEvent;
                    stop.clearCriteria = clearCriteria;
                    return ConstructXml(stop);
                }
                else
                {
                    DMCCED5.ToneCollectionFlushBuffer stop = new DMCCED5.ToneCollectionFlushBuffer();
                    stop.@object = new DMCCED5.CallObject();
                    stop.@object.Item = new object();
                    // Other versions use the same DMCCED5 classes with the device from
                    // getDMCCED5Device.
                    stop.@object.Item = getDMCCED5Device(deviceId);
                    stop.sendEvent = sendEvent;
                    stop.clearCriteria = clearCriteria;
                    return ConstructXml(stop);
                }
               
            }
            catch (Exception ex)
            {
                // Logs the exception under this method's name and rethrows it.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getToneCollectionFlushBuffer (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds the request that ends tone collection on deviceId. It uses
        /// DMCCED5.ToneCollectionStop for every version other than VERSION3X, with the device
        /// builder chosen by version.
        /// </summary>
        public string getStopToneCollection(string deviceId)
        {
            try
            {
                if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION3X)
                {
                    ToneCollectionStop stop = new ToneCollectionStop();
                    stop.@object = new CallObject();
                    stop.@object.Item = new object();
                    // The VERSION3X target device comes from getDevice.
                    stop.@object.Item = getDevice(deviceId);
                    return ConstructXml(stop);
                }
                else if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION4X)
                {
                    DMCCED5.ToneCollectionStop stop = new DMCCED5.ToneCollectionStop();
                    stop.@object = new DMCCED5.CallObject();
                    stop.@object.Item = new object();
                    // VERSION4X wraps the device from getDMCCED3Device.
                    stop.@object.Item = getDMCCED3Device(deviceId);
                    return ConstructXml(stop);
                }
                else
                {
                    DMCCED5.ToneCollectionStop stop = new DMCCED5.ToneCollectionStop();
                    stop.@object = new DMCCED5.CallObject();
                    stop.@object.Item = new object();
                    // All other versions wrap the device from getDMCCED5Device.
                    stop.@object.Item = getDMCCED5Device(deviceId);
                    return ConstructXml(stop);
                }
               
            }
            catch (Exception ex)
            {
                // Logs the exception under this method's name and rethrows it.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getStopToneCollection (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds tone retrieval criteria for deviceId, each of them optional. For example,
        /// numberOfTones 4, flushCharacter '#', interdigitTimeout 0 and initialTimeout 10 produce
        /// numberOfTones 4, flushCharacter "#" and initialTimeout 10, with no interdigitTimeout
        /// element. All three branches apply the same rules; only the classes and the device
        /// builder change.
        /// </summary>
        public string getStartToneRetrieval(string deviceId, int numberOfTones, char flushCharacter, int interdigitTimeout, int initialTimeout)
        {
            try
            {
                if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION3X)
                {
                    ToneRetrievalCriteria start = new ToneRetrievalCriteria();
                    start.@object = new CallObject();
                    start.@object.Item = new object();
                    start.@object.Item = getDevice(deviceId);
                    // A zero or negative count leaves the element out; setting the Specified flag
                    // is what makes the serializer write the int.
                    if (numberOfTones > 0)
                    {
                        start.numberOfTones = numberOfTones;
                        start.numberOfTonesSpecified = true;
                    }
                    // The null character means no flush character is sent; any other char is sent
                    // as a one-character string.
                    if (flushCharacter != '\0')
                    {
                        start.flushCharacter = flushCharacter.ToString();
                    }
                    // The initial timeout is sent only when greater than zero.
                    if (initialTimeout > 0)
                    {
                        start.initialTimeout = initialTimeout;
                        start.initialTimeoutSpecified = true;
                    }
                    // The interdigit timeout is sent only when greater than zero.
                    if (interdigitTimeout > 0)
                    {
                        start.interdigitTimeout = interdigitTimeout;
                        start.interdigitTimeoutSpecified = true;
                    }
                    return ConstructXml(start);
                }
                else if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION4X)
                {
                    // VERSION4X branch: DMCCED5 classes with getDMCCED3Device, and the same
                    // optional-criteria rules.
                    DMCCED5.ToneRetrievalCriteria start = new DMCCED5.ToneRetrievalCriteria();
                    start.@object = new DMCCED5.CallObject();
                    start.@object.Item = new object();
                    start.@object.Item = getDMCCED3Device(deviceId);
                    if (numberOfTones > 0)
                    {
                        start.numberOfTones = numberOfTones;
                        start.numberOfTonesSpecified = true;
                    }
                    if (flushCharacter != '\0')
                    {
                        start.flushCharacter = flushCharacter.ToString();
                    }
                    if (initialTimeout > 0)
                    {
                        start.initialTimeout = initialTimeout;
                        start.initialTimeoutSpecified = true;
                    }
                    if (interdigitTimeout > 0)
                    {
                        start.interdigitTimeout = interdigitTimeout;
                        start.interdigitTimeoutSpecified = true;
                    }
                    return ConstructXml(start);
                }
                else
                {
                    // Branch for all other versions: DMCCED5 classes with getDMCCED5Device, and
                    // the same rules again.
                    DMCCED5.ToneRetrievalCriteria start = new DMCCED5.ToneRetrievalCriteria();
                    start.@object = new DMCCED5.CallObject();
                    start.@object.Item = new object();
                    start.@object.Item = getDMCCED5Device(deviceId);
                    if (numberOfTones > 0)
                    {
                        start.numberOfTones = numberOfTones;
                        start.numberOfTonesSpecified = true;
                    }
                    if (flushCharacter != '\0')
                    {
                        start.flushCharacter = flushCharacter.ToString();
                    }
                    if (initialTimeout > 0)
                    {
                        start.initialTimeout = initialTimeout;
                        start.initialTimeoutSpecified = true;
                    }
                    if (interdigitTimeout > 0)
                    {
                        start.interdigitTimeout = interdigitTimeout;
                        start.interdigitTimeoutSpecified = true;
                    }
                    return ConstructXml(start);
                }
            }
            catch (Exception ex)
            {
                // Logs the exception under this method's name and rethrows it.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getStartToneRetrieval (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds a get-display query that carries only the device, chosen by version. The
        /// hookswitch, message waiting, ringer and call information queries below follow the same
        /// pattern.
        /// </summary>
        public string getDisplayXmlString(string deviceId)
        {
            try
            {
                if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION3X)
                {
                    GetDisplay getString = new GetDisplay();
                    getString.device = getDevice(deviceId);
                    return ConstructXml(getString);
                }
                else if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION4X)
                {
                    // VERSION4X and every other value share DMCCED5.GetDisplay and differ only in
                    // the device builder.
                    DMCCED5.GetDisplay getString = new DMCCED5.GetDisplay();
                    getString.device = getDMCCED3Device(deviceId);
                    return ConstructXml(getString);
                }
                else
                {
                    DMCCED5.GetDisplay getString = new DMCCED5.GetDisplay();
                    getString.device = getDMCCED5Device(deviceId);
                    return ConstructXml(getString);
                }
            }
            catch (Exception ex)
            {
                // Logs the exception under this method's name and rethrows it.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getDisplayXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds a hookswitch status query for deviceId using the same three-way version split as
        /// the display query.
        /// </summary>
        public string getHookswitchStatusXmlString(string deviceId)
        {
            try
            {
                if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION3X)
                {
                    GetHookswitchStatus getString = new GetHookswitchStatus();
                    getString.device = getDevice(deviceId);
                    return ConstructXml(getString);
                }
                else if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION4X)
                {
                    // VERSION4X pairs DMCCED5.GetHookswitchStatus with getDMCCED3Device.
                    DMCCED5.GetHookswitchStatus getString = new DMCCED5.GetHookswitchStatus();
                    getString.device = getDMCCED3Device(deviceId);
                    return ConstructXml(getString);
                }
                else
                {
                    DMCCED5.GetHookswitchStatus getString = new DMCCED5.GetHookswitchStatus();
                    getString.device = getDMCCED5Device(deviceId);
                    return ConstructXml(getString);
                }
            }
            catch (Exception ex)
            {
                // Logs the exception under this method's name and rethrows it.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getHookswitchStatusXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds a message waiting indicator query for deviceId, splitting by version in the same
        /// way.
        /// </summary>
        public string getMessageWaitingIndicatorXmlString(string deviceId)
        {
            try
            {
                if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION3X)
                {
                    GetMessageWaitingIndicator getString = new GetMessageWaitingIndicator();
                    getString.device = getDevice(deviceId);
                    return ConstructXml(getString);
                }
                else if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION4X)
                {
                    // VERSION4X pairs the DMCCED5 class with getDMCCED3Device; other values use
                    // getDMCCED5Device.
                    DMCCED5.GetMessageWaitingIndicator getString = new DMCCED5.GetMessageWaitingIndicator();
                    getString.device = getDMCCED3Device(deviceId);
                    return ConstructXml(getString);
                }
                else
                {
                    DMCCED5.GetMessageWaitingIndicator getString = new DMCCED5.GetMessageWaitingIndicator();
                    getString.device = getDMCCED5Device(deviceId);
                    return ConstructXml(getString);
                }
            }
            catch (Exception ex)
            {
                // Logs the exception under this method's name and rethrows it.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getMessageWaitingIndicatorXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds a ringer status query for deviceId with the same version split.
        /// </summary>
        public string getRingerStatusXmlString(string deviceId)
        {
            try
            {
                if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION3X)
                {
                    GetRingerStatus getString = new GetRingerStatus();
                    getString.device = getDevice(deviceId);
                    return ConstructXml(getString);
                }
                else if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION4X)
                {
                    // VERSION4X pairs the DMCCED5 class with getDMCCED3Device; other values use
                    // getDMCCED5Device.
                    DMCCED5.GetRingerStatus getString = new DMCCED5.GetRingerStatus();
                    getString.device = getDMCCED3Device(deviceId);
                    return ConstructXml(getString);
                }
                else
                {
                    DMCCED5.GetRingerStatus getString = new DMCCED5.GetRingerStatus();
                    getString.device = getDMCCED5Device(deviceId);
                    return ConstructXml(getString);
                }
            }
            catch (Exception ex)
            {
                // Logs the exception under this method's name and rethrows it.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getRingerStatusXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds a delete-message request whose only caller-specific content is a file name. That
        /// name is spliced into the serialized text afterwards, not set on an object. VERSION4X and
        /// every other value build identical DMCCED3 and DMCCED8_0_1 objects.
        /// </summary>
        public string getDeleteMessageXmlString(string fileName)
        {
            try
            {
                // Holds the serialized request so the file name step below runs once, whichever
                // branch produced it.
                string xmlMsg = "";
                if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION3X)
                {
                    DeleteMessage delMess = new DeleteMessage();
                    // Fixed at "0" in every branch. The method takes no device or message id, so
                    // nothing here varies per call.
                    delMess.messageToBeDeleted = "0";
                    // No fields are set on the private-data object; the replacement below expects
                    // its serialized form to be the exact text "<private />".
                    CSTAPrivateDataPrivate cstaPrivate = new CSTAPrivateDataPrivate();
                    delMess.extensions = new CSTACommonArguments();
                    delMess.extensions.privateData = new CSTAPrivateData();
                    delMess.extensions.privateData.Item = new object();
                    delMess.extensions.privateData.Item = cstaPrivate;
                    xmlMsg = ConstructXml(delMess);
                }
                else if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION4X)
                {
                    DMCCED3.DeleteMessage delMess = new DMCCED3.DeleteMessage();
                    delMess.messageToBeDeleted = "0";
                    DMCCED8_0_1.CSTAPrivateDataPrivate cstaPrivate = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                    delMess.extensions = new DMCCED3.CSTACommonArguments();
                    delMess.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                    delMess.extensions.privateData.Item = new object();
                    delMess.extensions.privateData.Item = cstaPrivate;
                    xmlMsg = ConstructXml(delMess);
                }
                else
                {
                    DMCCED3.DeleteMessage delMess = new DMCCED3.DeleteMessage();
                    delMess.messageToBeDeleted = "0";
                    DMCCED8_0_1.CSTAPrivateDataPrivate cstaPrivate = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                    delMess.extensions = new DMCCED3.CSTACommonArguments();
                    delMess.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                    delMess.extensions.privateData.Item = new object();
                    delMess.extensions.privateData.Item = cstaPrivate;
                    xmlMsg = ConstructXml(delMess);
                }
                // An empty file name returns the XML unchanged; a null fileName throws here.
                // Otherwise the name is escaped with SecurityElement.Escape and replaces "<private
                // />" in a filename element, so "a&b" ends up as "a&amp;b.wav". If the private
                // element is serialized in any other form, nothing is replaced and the request
                // goes out without a file name.
                if (fileName.Length > 0)
                {
                    // The check is case-sensitive and matches anywhere in the name: "greeting"
                    // becomes "greeting.wav", "a.wav.bak" is kept as is, and "greeting.WAV"
                    // becomes "greeting.WAV.wav".
                    if (!fileName.Contains(".wav"))
                    {
                        fileName += ".wav";
                    }
                    //insert file name into the xml
                    return xmlMsg.Replace("<private />", "<private><DeleteMessagePrivateData><filename>" + System.Security.SecurityElement.Escape(fileName) + "</filename></DeleteMessagePrivateData></private>");
                }

                // Reached only when fileName is empty, so the private element stays empty.
                return xmlMsg;
            }
            catch (Exception ex)
            {
                // Logs the exception under this method's name and rethrows it.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getDeleteMessageXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds a call information query for deviceId. VERSION3X uses the unqualified class; all
        /// other values use IXVATRO.GetCallInformation with the device builder for their version.
        /// </summary>
        public string getCallInformationXmlString(string deviceId)
        {
            try
            {
                if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION3X)
                {
                    GetCallInformation getString = new GetCallInformation();
                    getString.device = getDevice(deviceId);
                    return ConstructXml(getString);
                }
                else if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION4X)
                {
                    IXVATRO.GetCallInformation getString = new IXVATRO.GetCallInformation();
                    // VERSION4X gets its device from getDMCCED3Device.
                    getString.device = getDMCCED3Device(deviceId);
                    return ConstructXml(getString);
                }
                else
                {
                    IXVATRO.GetCallInformation getString = new IXVATRO.GetCallInformation();
                    // All other versions get their device from getDMCCED5Device.
                    getString.device = getDMCCED5Device(deviceId);
                    return ConstructXml(getString);
                }
            }
            catch (Exception ex)
            {
                // Logs the exception under this method's name and rethrows it.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getCallInformationXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Builds a link status query; no device is involved. The link name is sent only when
        /// non-empty, so an empty string builds a query without a link name. VERSION4X and every
        /// other value build the same DMCCED3.GetLinkStatus.
        /// </summary>
        public string getLinkStatusXmlString(string linkName)
        {
            try
            {
                if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION3X)
                {
                    GetLinkStatus getString = new GetLinkStatus();
                    // A null linkName throws here rather than being treated as empty.
                    if (linkName.Length > 0)
                    {
                        getString.linkName = linkName;
                    }
                    return ConstructXml(getString);
                }
                else if (CstaProtocol == CmapiXmlGenerator.AesVersion.VERSION4X)
                {
                    DMCCED3.GetLinkStatus getString = new DMCCED3.GetLinkStatus();
                    // Same optional link name rule for the DMCCED3 class.
                    if (linkName.Length > 0)
                    {
                        getString.linkName = linkName;
                    }
                    return ConstructXml(getString);
                }
                else
                {
                    DMCCED3.GetLinkStatus getString = new DMCCED3.GetLinkStatus();
                    if (linkName.Length > 0)
                    {
                        getString.linkName = linkName;
                    }
                    return ConstructXml(getString);
                }
            }
            catch (Exception ex)
            {
                // Logs the exception under this method's name and rethrows it.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in getLinkStatusXmlString (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }
    }
}
