/*
 * Builds XML request strings for CSTA-style device and media control, choosing among several
 * generated schema type families by the protocol version held in CstaProtocol.
 * getStartApplicationSessionXmlString sets CstaProtocol from the requested protocol string, so it
 * must run before the other request builders, which branch on that field. VERSION3X uses the
 * unprefixed types, VERSION4X the DMCCED3 helpers, and other versions mostly the DMCCED5 helpers.
 * The private get...Device and get...LocalDevice helpers fill in device identifiers with fixed
 * typeOfNumber, bitRate and media-class values, and each throws when CstaProtocol is outside the
 * range it serves. Most builders hand the finished object to ConstructXml. The session-start
 * builder serializes for itself through InitializeXmlEncoding and XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using System.Text;

namespace CmapiXMLGenerator
{
    internal partial class CmapiXmlGenerator
    {
        /// <summary>
        /// Wraps a device id as a local device id for the VERSION4X path only; any other
        /// CstaProtocol throws. The object built is a DMCCED5.LocalDeviceID with a constant bit
        /// rate and type of number "other", the same field values that every local-device helper
        /// here uses.
        /// </summary>
        private LocalDeviceID getDMCCED3LocalDevice(String deviceIdValue)
        {
            // *** LocalDeviceID ***

            if (CstaProtocol != AesVersion.VERSION4X)
            {
                throw new System.Exception("Tried to generate an ed3 version of LocalDeviceId but protocol is not ED3");

            }

            DMCCED5.LocalDeviceID localDevice = new DMCCED5.LocalDeviceID();
            localDevice.bitRate = DMCCED6_2.LocalDeviceIDBitRate.constant; 
            localDevice.typeOfNumber = DMCCED6_2.LocalDeviceIDTypeOfNumber.other;
            localDevice.Value = deviceIdValue;
            return localDevice;
        }

       /// <summary>
       /// Local device id for the DMCCED5 path. It throws only when CstaProtocol orders below
       /// VERSION5X, so it also accepts every later version. The id string is stored as given,
       /// including null or empty.
       /// </summary>
       private DMCCED5.LocalDeviceID getDMCCED5LocalDevice(String deviceIdValue)
        {
            // *** LocalDeviceID ***

            if (CstaProtocol < AesVersion.VERSION5X)
            {
                throw new System.Exception("Tried to generate an ed5 version of LocalDeviceId but AES version is not set for version 5.0 (or later)");

            }

            DMCCED5.LocalDeviceID localDevice = new DMCCED5.LocalDeviceID();
            localDevice.bitRate = DMCCED6_2.LocalDeviceIDBitRate.constant;
            localDevice.typeOfNumber = DMCCED6_2.LocalDeviceIDTypeOfNumber.other;
            localDevice.Value = deviceIdValue;
            return localDevice;
        }

        /// <summary>
        /// Same fields and object type as the DMCCED5 helper, but the guard requires VERSION6_3X or
        /// later. A 5.x or 6.2 protocol throws here, while getDMCCED5LocalDevice would accept it.
        /// </summary>
        private LocalDeviceID getIXVATROLocalDevice(String deviceIdValue)
        {
            // *** LocalDeviceID ***

            if (CstaProtocol < AesVersion.VERSION6_3X)
            {
                throw new System.Exception("Tried to generate an ed5 version of LocalDeviceId but AES version is not set for version 6.3 (or later)");

            }

            DMCCED5.LocalDeviceID localDevice = new DMCCED5.LocalDeviceID();
            localDevice.bitRate = DMCCED6_2.LocalDeviceIDBitRate.constant;
            localDevice.typeOfNumber = DMCCED6_2.LocalDeviceIDTypeOfNumber.other;
            localDevice.Value = deviceIdValue;
            return localDevice;
        }
        /// <summary>
        /// Builds the DMCCED6_2 form of the local device id, guarded to VERSION6_2X or later; its
        /// enum values come from the DMCCED6_2 namespace, like those of the other helpers.
        /// </summary>
        private DMCCED6_2.LocalDeviceID getDMCCED6_2LocalDevice(String deviceIdValue)
        {
            // *** LocalDeviceID ***

            if (CstaProtocol < AesVersion.VERSION6_2X)
            {
                throw new System.Exception("Tried to generate an ed5 version of LocalDeviceId but AES version is not set for version 6.2 (or later)");

            }

            DMCCED6_2.LocalDeviceID localDevice = new DMCCED6_2.LocalDeviceID();
            localDevice.bitRate = DMCCED6_2.LocalDeviceIDBitRate.constant;
            localDevice.typeOfNumber = DMCCED6_2.LocalDeviceIDTypeOfNumber.other;
            localDevice.Value = deviceIdValue;
            return localDevice;
        }
        /// <summary>
        /// Local device id in the unprefixed types. It rejects only VERSION4X, so every other
        /// protocol, including later ones, passes the check.
        /// </summary>
        private LocalDeviceID getLocalDevice(String deviceIdValue)
        {
            // *** LocalDeviceID ***

            if (CstaProtocol == AesVersion.VERSION4X)
            {
                throw new System.Exception("Tried to generate an ed2 version of LocalDeviceID but protocol is ED3");
            }

            LocalDeviceID localDevice = new LocalDeviceID();
            localDevice.bitRate = LocalDeviceIDBitRate.constant;
            localDevice.typeOfNumber = LocalDeviceIDTypeOfNumber.other;
            localDevice.Value = deviceIdValue;
            return localDevice;
        }

        /// <summary>
        /// Device id in the unprefixed types for protocols ordered below VERSION4X; VERSION4X and
        /// every later version throw.
        /// </summary>
        private DeviceID getDevice(String deviceIdValue)
        {
            // The guard throws inside the try, so a wrong protocol is logged in the catch before
            // the exception reaches the caller.
            try
            {
                // *** DeviceID ***
                if (CstaProtocol >= AesVersion.VERSION4X)
                {
                    throw new System.Exception("Tried to generate an ed2 version of DeviceID but protocol is ED3");

                }

                DeviceID device = new DeviceID();
               
                device.typeOfNumber = DeviceIDTypeOfNumber.other;
                device.Value = deviceIdValue;
                // mediaClass is an array in this type; a single notKnown entry is sent.
                device.mediaClass = new MediaClassComponents[1];
                device.mediaClass[0] = MediaClassComponents.notKnown;
                device.bitRate = DeviceIDBitRate.constant;
                return device;
            }
            catch (System.Exception e)
            {
                // Any failure, including the version guard, is written to the debug log with its
                // full text and a trailing line break, then rethrown, so callers still see the
                // exception.
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in GetDevice (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n");
                throw e;
            }
        }
        /// <summary>
        /// Device id for the VERSION4X path. Unlike getLocalDevice, the guard here accepts
        /// VERSION4X and every later version and throws only below it. Null or empty ids are not
        /// filtered and go into Value as they are.
        /// </summary>
        private DeviceID getDMCCED3Device(String deviceIdValue)
        {
            try
            {
                // *** DeviceID ***
                if (CstaProtocol < AesVersion.VERSION4X)
                {
                    throw new System.Exception("Tried to generate an ed3 version of DeviceID but protocol is not ED3");

                }

                DMCCED5.DeviceID device = new DMCCED5.DeviceID();
                device.typeOfNumber = DMCCED6_2.DeviceIDTypeOfNumber.other;
                device.Value = deviceIdValue;
                device.mediaClass = new DMCCED6_2.MediaClassComponents[1];
                device.mediaClass[0] = DMCCED6_2.MediaClassComponents.notKnown;
                device.bitRate = DMCCED6_2.DeviceIDBitRate.constant;
                return device;
            }
            catch (System.Exception e)
            {
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in GetDevice (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n");
                throw e;
            }
        }

       /// <summary>
       /// DMCCED5 device id. A null or empty id returns null before the version check, so an empty
       /// id never throws, even on an older protocol, and builders that use this helper then carry
       /// a null device. Otherwise, protocols below VERSION5X throw.
       /// </summary>
       private DMCCED5.DeviceID getDMCCED5Device(String deviceIdValue)
        {
            try
            {
                // *** DeviceID ***
                if (deviceIdValue == null || deviceIdValue == "")

                {
                    // Example: deviceIdValue "" gives null here whatever CstaProtocol holds.
                    return null;
                }

                if (CstaProtocol < AesVersion.VERSION5X)
                {
                    throw new System.Exception("Tried to generate an ed5 version of DeviceID but AES version is not set for version 5.0 (or later)");

                }

                DMCCED5.DeviceID device = new DMCCED5.DeviceID();
                device.typeOfNumber = DMCCED6_2.DeviceIDTypeOfNumber.other;
                device.Value = deviceIdValue;
                device.mediaClass = new DMCCED6_2.MediaClassComponents[1];
                device.mediaClass[0] = DMCCED6_2.MediaClassComponents.notKnown;
                device.bitRate = DMCCED6_2.DeviceIDBitRate.constant;
                return device;
            }
            catch (System.Exception e)
            {
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in GetDevice (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n");
                throw e;
            }
        }
        /// <summary>
        /// Same shape as getDMCCED5Device, but with DMCCED6_2 types and a VERSION6_2X floor; the
        /// empty-id shortcut again runs before the version check.
        /// </summary>
        private DMCCED6_2.DeviceID getDMCCED6_2Device(String deviceIdValue)
        {
            try
            {
                // *** DeviceID ***
                if (deviceIdValue == null || deviceIdValue == "")

                {
                    return null;
                }

                if (CstaProtocol < AesVersion.VERSION6_2X)
                {
                    throw new System.Exception("Tried to generate an ed6_2 version of DeviceID but AES version is not set for version 6_2 (or later)");

                }

                DMCCED6_2.DeviceID device = new DMCCED6_2.DeviceID();
                device.typeOfNumber = DMCCED6_2.DeviceIDTypeOfNumber.other;
                device.Value = deviceIdValue;
                device.mediaClass = new DMCCED6_2.MediaClassComponents[1];
                device.mediaClass[0] = DMCCED6_2.MediaClassComponents.notKnown;
                device.bitRate = DMCCED6_2.DeviceIDBitRate.constant;
                return device;
            }
            catch (System.Exception e)
            {
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in GetDevice v6_2 (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n");
                throw e;
            }
        }
       /// <summary>
       /// Returns a DMCCED5.DeviceID under the DeviceID return type, guarded to VERSION6_3X or
       /// later; null or empty ids give null first.
       /// </summary>
       private DeviceID getIXVATRODevice(String deviceIdValue)
        {
            try
            {
                // *** DeviceID ***
                if (deviceIdValue == null || deviceIdValue == "")

                {
                    return null;
                }

                if (CstaProtocol < AesVersion.VERSION6_3X)
                {
                    throw new System.Exception("Tried to generate an ed6_3 version of DeviceID but AES version is not set for version 6_3 (or later)");

                }

                DMCCED5.DeviceID device = new DMCCED5.DeviceID();
                device.typeOfNumber = DMCCED6_2.DeviceIDTypeOfNumber.other;
                device.Value = deviceIdValue;
                device.mediaClass = new DMCCED6_2.MediaClassComponents[1];
                device.mediaClass[0] = DMCCED6_2.MediaClassComponents.notKnown;
                device.bitRate = DMCCED6_2.DeviceIDBitRate.constant;
                return device;
            }
            catch (System.Exception e)
            {
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in GetDevice v6_3 (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n");
                throw e;
            }
        }

        /// <summary>
        /// IXVATRO_1 device id for VERSION6_3_1 or later, with the DMCCED6_2 enum values the other
        /// helpers share; null or empty ids give null before the version check.
        /// </summary>
        private IXVATRO_1.DeviceID getIXVATRO_1Device(String deviceIdValue)
        {
            try
            {
                // *** DeviceID ***
                if (deviceIdValue == null || deviceIdValue == "")

                {
                    return null;
                }

                if (CstaProtocol < AesVersion.VERSION6_3_1)
                {
                    throw new System.Exception("Tried to generate an ed6_3_1 version of DeviceID but AES version is not set for version 6_3_1 (or later)");

                }

                IXVATRO_1.DeviceID device = new IXVATRO_1.DeviceID();
                device.typeOfNumber = DMCCED6_2.DeviceIDTypeOfNumber.other;
                device.Value = deviceIdValue;
                device.mediaClass = new DMCCED6_2.MediaClassComponents[1];
                device.mediaClass[0] = DMCCED6_2.MediaClassComponents.notKnown;
                device.bitRate = DMCCED6_2.DeviceIDBitRate.constant;
                return device;
            }
            catch (System.Exception e)
            {
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in GetDevice v6_3_1 (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n");
                throw e;
            }
        }

        /// <summary>
        /// Replaces all three ref arguments with a fresh UTF-8 encoder, an empty MemoryStream and
        /// an indented XmlTextWriter over that stream; the caller later decodes the stream with the
        /// same encoder. It returns true on success and otherwise logs and rethrows. Calling it
        /// again before a second serialization therefore gives a clean buffer instead of appending
        /// to the first document.
        /// </summary>
        private bool InitializeXmlEncoding(ref MemoryStream xmlBuf, ref XmlTextWriter xmlWriter, ref UTF8Encoding encoder)
        {
            try
            {
                encoder = new UTF8Encoding();
                xmlBuf = new MemoryStream();
                xmlWriter = new XmlTextWriter(xmlBuf, encoder);
                // Indented formatting with Indentation 4 puts each nested element on its own line,
                // four spaces deeper per level. That whitespace stays in any text a caller cuts
                // out of the output.
                xmlWriter.Indentation = 4;
                xmlWriter.Formatting = System.Xml.Formatting.Indented;
                return true;
            }
            catch (System.Exception e)
            {
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception in InitializeXmlEncoding (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n");
                throw e;
            }
        }

        /// <summary>
        /// Builds a stop-session request whose end reason is the given text, set as the choice item
        /// of sessionEndReason. It does not read CstaProtocol, so it behaves the same for every
        /// version.
        /// </summary>
        public String getStopApplicationSessionXmlString(String sessionId, String reason)
        {
            try
            {
                StopApplicationSession ss = new StopApplicationSession();
                ss.sessionEndReason = new StopApplicationSessionSessionEndReason();
                ss.sessionEndReason.Item = reason;
                ss.sessionID = sessionId;
                // sessionId and reason go into the object as given; null values are not checked
                // here.
                return ConstructXml(ss);
            }
            catch (System.Exception e)
            {
                Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Log.Debug("Exception #2 in getStopApplicationSessionXmlString (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n");
                throw e;
            }
        }

        /// <summary>
        /// Builds the start-session request and, as a side effect, sets CstaProtocol for every
        /// later builder call. The login details are serialized as a separate SessionLoginInfo
        /// document, trimmed to its child elements and nested inside applicationSpecificInfo. The
        /// outer request is then serialized through a second, fresh buffer.
        /// </summary>
        public String getStartApplicationSessionXmlString(String userName, String userPassword,
           String applicationId, int  cleanupDelay, bool cleanupDelaySpecified, int  sessionDuration, 
           String protocolVersion, String sessionId)
        {
            MemoryStream memStream;
            XmlTextWriter xmlWriter;
            XmlSerializer ser;
            UTF8Encoding encoder;
            String retVal = "";
            SessionLoginInfo sessionLogin;
            String sessionLoginXml;
            XmlDocument slDoc;
            StartApplicationSession ss;

            try
            {
                // The markers are tested in this order with Contains, so the first match wins: a
                // string containing both "priv9" and "ed3" gives VERSION6_3_3. A string with none
                // of the markers falls back to VERSION3X, and a null string throws at the first
                // Contains.
                if (protocolVersion.Contains("privA"))
                {
                    CstaProtocol = AesVersion.VERSION7_0;
                }
                else if (protocolVersion.Contains("priv9"))
                {
                    CstaProtocol = AesVersion.VERSION6_3_3;
                }
                else if (protocolVersion.Contains("priv8") )
                {
                    CstaProtocol = AesVersion.VERSION6_3_1;
                }
                else if (protocolVersion.Contains("priv7"))
                {
                    CstaProtocol = AesVersion.VERSION6_3X;
                }
                else if (protocolVersion.Contains("priv6"))
                {
                    CstaProtocol = AesVersion.VERSION6_2X;
                }
                else if (protocolVersion.Contains("priv5"))
                {
                    CstaProtocol = AesVersion.VERSION6X;
                }
                else if (protocolVersion.Contains("priv4"))
                {
                    CstaProtocol = AesVersion.VERSION5X;
                }
                else if (protocolVersion.Contains("ed3"))
                {
                    CstaProtocol = AesVersion.VERSION4X;
                }
                else
                {
                    CstaProtocol = AesVersion.VERSION3X;
                }

                memStream = null;
                xmlWriter = null;
                ser = null;
                encoder = null;

                sessionLogin = new SessionLoginInfo();
                sessionLogin.password = userPassword;
                sessionLogin.userName = userName;
                sessionLogin.sessionCleanupDelay = cleanupDelay;
                // With the Specified flag false, XmlSerializer leaves sessionCleanupDelay out of
                // the login XML whatever value it holds.
                sessionLogin.sessionCleanupDelaySpecified = cleanupDelaySpecified;
                sessionLogin.sessionID = sessionId;

                if (InitializeXmlEncoding(ref memStream, ref xmlWriter, ref encoder) == false)
                    return null;

                ser = new XmlSerializer(sessionLogin.GetType());
                ser.Serialize(xmlWriter, sessionLogin);
                // The whole buffer is decoded with the same UTF8Encoding the writer used; the
                // Substring then drops the XML declaration and anything else that comes before the
                // root tag.
                sessionLoginXml = encoder.GetString(memStream.ToArray());
                sessionLoginXml = sessionLoginXml.Substring(sessionLoginXml.IndexOf("<SessionLoginInfo"));
                
                // load the xml in to an XmlDocument obj
                slDoc = new XmlDocument();
                // Parsing checks that the trimmed text is a well-formed document. It also gives
                // slDoc, which is used below only to create the wrapper element.
                slDoc.LoadXml(sessionLoginXml);
                // These two cuts keep only the child elements, from the first "<userName" tag up
                // to but not including "</SessionLoginInfo>". For "<SessionLoginInfo
                // ...><userName>u</userName><password>p</password></SessionLoginInfo>" the result
                // is "<userName>u</userName><password>p</password>". If either tag is missing,
                // IndexOf returns -1 and Substring throws ArgumentOutOfRangeException, which the
                // catch rethrows.
                sessionLoginXml = sessionLoginXml.Substring(sessionLoginXml.IndexOf("<userName"));
                sessionLoginXml = sessionLoginXml.Substring(0, sessionLoginXml.IndexOf("</SessionLoginInfo>"));
                
                ss = new StartApplicationSession();
                ss.applicationInfo = new StartApplicationSessionApplicationInfo();
                ss.applicationInfo.applicationID = applicationId;
                ss.applicationInfo.applicationSpecificInfo = new StartApplicationSessionApplicationInfoApplicationSpecificInfo();
                // The wrapper element is created with the namespace named here, not the one the
                // serializer wrote; InnerXml below fills it by parsing the trimmed children.
                ss.applicationInfo.applicationSpecificInfo.Any = new System.Xml.XmlElement[1]
                { slDoc.CreateElement("", "SessionLoginInfo", "http://www.galdevia.com/csta") };

                ss.applicationInfo.applicationSpecificInfo.Any[0].InnerXml = sessionLoginXml;
                // The duration is sent as its decimal text; for example, 180 becomes "180".
                ss.requestedSessionDuration = String.Format("{0}", sessionDuration);
                ss.requestedProtocolVersions = new string[1];
                // Only the caller's protocol string is requested, the same string that set
                // CstaProtocol above.
                ss.requestedProtocolVersions[0] = protocolVersion;

                // A second call is needed because memStream still holds the login document; the
                // fresh stream keeps the two serializations apart.
                if (InitializeXmlEncoding(ref memStream, ref xmlWriter, ref encoder) == false)
                    return null;

                ser = new XmlSerializer(ss.GetType());
                ser.Serialize(xmlWriter, ss);
                // retVal holds the full outer request, declaration included. It is returned only
                // when no step threw, since the catch rethrows.
                retVal = encoder.GetString(memStream.ToArray());
            }
            catch (System.Exception e)
            {
                throw e;
            }

            return retVal;
        }

        /// <summary>
        /// Button press request. The branch picks both the message type and the device helper, and
        /// the last branch covers every protocol other than VERSION3X and VERSION4X.
        /// </summary>
        public String getButtonPressXmlString(String deviceId, String buttonNumber)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    ButtonPress bp = new ButtonPress();
                    bp.button = buttonNumber;
                    bp.device = getDevice(deviceId);
                    return ConstructXml(bp);
                }

                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.ButtonPress bp = new DMCCED5.ButtonPress();
                    bp.button = buttonNumber;
                    bp.device = getDMCCED3Device(deviceId);
                    return ConstructXml(bp);
                }
                else
                {
                    DMCCED5.ButtonPress bp = new DMCCED5.ButtonPress();
                    bp.button = buttonNumber;
                    // getDMCCED5Device returns null for an empty deviceId, and it throws for any
                    // protocol below VERSION5X that reaches this branch.
                    bp.device = getDMCCED5Device(deviceId);
                    return ConstructXml(bp);
                }
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Sets the hookswitch state of a device, always naming hookswitch "0", with the same
        /// three-way branch on CstaProtocol.
        /// </summary>
        public String getSetHookswitchStatusXmlString(String deviceId, bool offHook)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    SetHookswitchStatus hk = new SetHookswitchStatus();
                    // The flag is inverted: offHook true sends hookswitchOnhook false, and false
                    // sends true.
                    hk.hookswitchOnhook = !offHook;
                    hk.hookswitch = "0";
                    hk.device = getDevice(deviceId);
                    return ConstructXml(hk);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.SetHookswitchStatus hk = new DMCCED5.SetHookswitchStatus();
                    hk.hookswitchOnhook = !offHook;
                    hk.hookswitch = "0";
                    hk.device = getDMCCED3Device(deviceId);
                    return ConstructXml(hk);
                }
                else
                {
                    DMCCED5.SetHookswitchStatus hk = new DMCCED5.SetHookswitchStatus();
                    hk.hookswitchOnhook = !offHook;
                    hk.hookswitch = "0";
                    hk.device = getDMCCED5Device(deviceId);
                    return ConstructXml(hk);
                }
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Single-step conference request. Each branch maps participationType the same way and
        /// builds the active call as a two-item ConnectionID of call id and local device.
        /// </summary>
        public String getSingleStepConferenceCallXmlString(Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.CallIdentifier activeCall, String deviceToJoin, String participationType)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    SingleStepConferenceCall singleStepConf = new SingleStepConferenceCall();
                    singleStepConf.deviceToJoin = getDevice(deviceToJoin);
                    // Matching is exact and case-sensitive; "Silent", null or any unknown text
                    // falls to the default and becomes active.
                    switch (participationType)
                    {
                        case "active":
                            singleStepConf.participationType = ParticipationType.active;
                            break;
                        case "none":
                            singleStepConf.participationType = ParticipationType.none;
                            break;
                        case "silent":
                            singleStepConf.participationType = ParticipationType.silent;
                            break;
                        default:
                            singleStepConf.participationType = ParticipationType.active;
                            break;
                    }
                    singleStepConf.activeCall = new ConnectionID();
                    // Items[0] holds the call id and Items[1] the local device of that call, in
                    // this order in every branch.
                    singleStepConf.activeCall.Items = new object[2];
                    singleStepConf.activeCall.Items[0] = activeCall.callID;
                    singleStepConf.activeCall.Items[1] = getLocalDevice(activeCall.deviceID);
                    return ConstructXml(singleStepConf);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    // The VERSION4X branch combines the DMCCED3 message type with DMCCED5
                    // connection and device types and DMCCED6_2 enum values.
                    DMCCED3.SingleStepConferenceCall singleStepConf = new DMCCED3.SingleStepConferenceCall();
                    singleStepConf.deviceToJoin = getDMCCED3Device(deviceToJoin);
                    switch (participationType)
                    {
                        case "active":
                            singleStepConf.participationType = DMCCED6_2.ParticipationType.active;
                            break;
                        case "none":
                            singleStepConf.participationType = DMCCED6_2.ParticipationType.none;
                            break;
                        case "silent":
                            singleStepConf.participationType = DMCCED6_2.ParticipationType.silent;
                            break;
                        default:
                            singleStepConf.participationType = DMCCED6_2.ParticipationType.active;
                            break;
                    }
                    singleStepConf.activeCall = new DMCCED5.ConnectionID();
                    singleStepConf.activeCall.Items = new object[2];
                    singleStepConf.activeCall.Items[0] = activeCall.callID;
                    singleStepConf.activeCall.Items[1] = getDMCCED3LocalDevice(activeCall.deviceID);
                    return ConstructXml(singleStepConf);
                }
                else
                {
                    DMCCED5.SingleStepConferenceCall singleStepConf = new DMCCED5.SingleStepConferenceCall();
                    singleStepConf.deviceToJoin = getDMCCED5Device(deviceToJoin);
                    switch (participationType)
                    {
                        case "active":
                            singleStepConf.participationType = DMCCED6_2.ParticipationType.active;
                            break;
                        case "none":
                            singleStepConf.participationType = DMCCED6_2.ParticipationType.none;
                            break;
                        case "silent":
                            singleStepConf.participationType = DMCCED6_2.ParticipationType.silent;
                            break;
                        default:
                            singleStepConf.participationType = DMCCED6_2.ParticipationType.active;
                            break;
                    }
                    singleStepConf.activeCall = new DMCCED5.ConnectionID();
                    singleStepConf.activeCall.Items = new object[2];
                    singleStepConf.activeCall.Items[0] = activeCall.callID;
                    // The local-device helper here requires VERSION5X or later, while
                    // getDMCCED5Device returns null for an empty deviceToJoin without checking the
                    // version.
                    singleStepConf.activeCall.Items[1] = getDMCCED5LocalDevice(activeCall.deviceID);
                    return ConstructXml(singleStepConf);
                }
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Snapshot of a single device, using the usual three-way branch on CstaProtocol; in the
        /// last branch an empty deviceId yields a null snapshotObject.
        /// </summary>
        public String getSnapshotDeviceXmlString(String deviceId)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    
                   SnapshotDevice snapshotDevice = new SnapshotDevice();
                    snapshotDevice.snapshotObject = getDevice(deviceId);
                    return ConstructXml(snapshotDevice);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.SnapshotDevice snapshotDevice = new DMCCED5.SnapshotDevice();
                    snapshotDevice.snapshotObject = getDMCCED3Device(deviceId);
                    return ConstructXml(snapshotDevice);
                }
                else
                {
                    DMCCED5.SnapshotDevice snapshotDevice = new DMCCED5.SnapshotDevice();
                    snapshotDevice.snapshotObject = getDMCCED5Device(deviceId);
                    return ConstructXml(snapshotDevice);
                }
            }

            catch (System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Snapshot variant that carries station-status private data. The version check sits before
        /// the try, so protocols below VERSION6_2X throw straight to the caller.
        /// </summary>
        public String getSnapshotDeviceXmlString(String deviceId, bool getStationStatus)
        {
            if (CstaProtocol < AesVersion.VERSION6_2X)
            {
                throw new System.Exception("This command only supported in AES running version 6.2 or later.");
            }
            try
            {
                DMCCED6_2.SnapshotDevice snapshotDevice = new DMCCED6_2.SnapshotDevice();
                // getDMCCED6_2Device returns null for a null or empty deviceId.
                snapshotDevice.snapshotObject = getDMCCED6_2Device(deviceId);

                snapshotDevice.extensions = new DMCCED3.CSTACommonArguments();
                snapshotDevice.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                // This placeholder is overwritten by csttaPrivate just after; csttaPrivate is the
                // value that gets serialized.
                snapshotDevice.extensions.privateData.Item = new object();
                DMCCED8_0_1.CSTAPrivateDataPrivate csttaPrivate = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                snapshotDevice.extensions.privateData.Item = csttaPrivate;

                // Any is filled after csttaPrivate is already attached; both references point to
                // the same object, so the order does not matter.
                csttaPrivate.Any = new System.Xml.XmlElement[1];
                DMCCED6_2.SnapshotDevicePrivateData statusPrivateData = new DMCCED6_2.SnapshotDevicePrivateData();
                statusPrivateData.getStationStatus = getStationStatus;
                // Setting the Specified flag makes the serializer write getStationStatus even when
                // it is false; without it, a request for false would leave the field out.
                statusPrivateData.getStationStatusSpecified = true;
                XmlDocument oXmlDoc = new XmlDocument();
                // The private data is turned into XML by ConstructXml and parsed back, so that its
                // root element can sit in Any and be written inside the private element when the
                // outer request is serialized.
                oXmlDoc.LoadXml(ConstructXml(statusPrivateData));
                csttaPrivate.Any[0] = oXmlDoc.DocumentElement;

                return ConstructXml(snapshotDevice);
            }

            catch (System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Lamp mode request. A lampNumber of exactly "0" leaves lamp unset; any other text,
        /// including an empty string, is sent as given.
        /// </summary>
        public String getLampModeXmlString(String lampNumber, String deviceId)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    GetLampMode lampMode = new GetLampMode();
                    if (lampNumber != "0")
                    {
                        lampMode.lamp = lampNumber;
                    }
                    lampMode.device = getDevice(deviceId);
                    return ConstructXml(lampMode);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.GetLampMode lampMode = new DMCCED5.GetLampMode();
                    if (lampNumber != "0")
                    {
                        lampMode.lamp = lampNumber;
                    }
                    lampMode.device = getDMCCED3Device(deviceId);
                    return ConstructXml(lampMode);
                }
                else
                {
                    DMCCED5.GetLampMode lampMode = new DMCCED5.GetLampMode();
                    if (lampNumber != "0")
                    {
                        lampMode.lamp = lampNumber;
                    }
                    lampMode.device = getDMCCED5Device(deviceId);
                    return ConstructXml(lampMode);
                }
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Button information request. A buttonNumber of exactly "0" leaves button unset, and the
        /// device helper is chosen by the same three-way branch.
        /// </summary>
        public String getButtonInfoXmlString(String buttonNumber, String deviceId)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    GetButtonInformation btnInfo = new GetButtonInformation();
                    if (buttonNumber != "0")
                    {
                        btnInfo.button = buttonNumber;
                    }
                    btnInfo.device = getDevice(deviceId);
                    return ConstructXml(btnInfo);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.GetButtonInformation btnInfo = new DMCCED5.GetButtonInformation();
                    if (buttonNumber != "0")
                    {
                        btnInfo.button = buttonNumber;
                    }
                    btnInfo.device = getDMCCED3Device(deviceId);
                    return ConstructXml(btnInfo);
                }
                else
                {
                    DMCCED5.GetButtonInformation btnInfo = new DMCCED5.GetButtonInformation();
                    if (buttonNumber != "0")
                    {
                        btnInfo.button = buttonNumber;
                    }
                    btnInfo.device = getDMCCED5Device(deviceId);
                    return ConstructXml(btnInfo);
                }
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Two-argument form; it passes false, so no DTMF termination is added.
        /// </summary>
        public String getPlayMessageXmlString(System.Collections.Generic.List<String> waveFileNames, String deviceId)
        {
            return getPlayMessageXmlString(waveFileNames, deviceId, false);
        }

        /// <summary>
        /// Builds a play request with an empty private-data element, turns it into a string through
        /// ConstructXml, then splices the file list into that string. toneTermination is read only
        /// in the last branch; the VERSION3X and VERSION4X branches ignore it.
        /// </summary>
        public String getPlayMessageXmlString(System.Collections.Generic.List<String> waveFileNames, String deviceId, bool toneTermination)
        {
            try
            {
                string req = "";
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    PlayMessage playMessage = new PlayMessage();
                    CSTAPrivateDataPrivate cstaPrivateDataPrivate = new CSTAPrivateDataPrivate();
                    playMessage.extensions = new CSTACommonArguments();
                    playMessage.extensions.privateData = new CSTAPrivateData();
                    playMessage.extensions.privateData.Item = new object();
                    playMessage.extensions.privateData.Item = cstaPrivateDataPrivate;
                    playMessage.messageToBePlayed = "0"; // Play a standard wave file using your own file path.
                    playMessage.overConnection = new ConnectionID();
                    playMessage.overConnection.Items = new object[1];
                    playMessage.overConnection.Items[0] = getLocalDevice(deviceId);
                    req = ConstructXml(playMessage);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED3.PlayMessage playMessage = new DMCCED3.PlayMessage();
                    DMCCED8_0_1.CSTAPrivateDataPrivate cstaPrivateDataPrivate = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                    playMessage.extensions = new DMCCED3.CSTACommonArguments();
                    playMessage.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                    playMessage.extensions.privateData.Item = new object();
                    playMessage.extensions.privateData.Item = cstaPrivateDataPrivate;
                    playMessage.messageToBePlayed = "0"; // Play a standard wave file using your own file path.
                    playMessage.overConnection = new DMCCED5.ConnectionID();
                    playMessage.overConnection.Items = new object[1];
                    playMessage.overConnection.Items[0] = getDMCCED3LocalDevice(deviceId);
                    req = ConstructXml(playMessage);
                }
                else
                {
                    DMCCED3.PlayMessage playMessage = new DMCCED3.PlayMessage();
                    DMCCED8_0_1.CSTAPrivateDataPrivate cstaPrivateDataPrivate = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                    playMessage.extensions = new DMCCED3.CSTACommonArguments();
                    playMessage.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                    playMessage.extensions.privateData.Item = new object();
                    playMessage.extensions.privateData.Item = cstaPrivateDataPrivate;
                    playMessage.messageToBePlayed = "0"; // Play a standard wave file using your own file path.
                    playMessage.overConnection = new DMCCED5.ConnectionID();
                    playMessage.overConnection.Items = new object[1];
                    playMessage.overConnection.Items[0] = getDMCCED5LocalDevice(deviceId);
                    // Termination is attached only when the flag is true. Both the value and its
                    // Specified flag come from that flag, so false leaves termination null.
                    if (toneTermination)
                    {
                        playMessage.termination = new DMCCED5.TerminatingConditions();
                        playMessage.termination.dTMFDigitDetected = toneTermination;
                        playMessage.termination.dTMFDigitDetectedSpecified = toneTermination;
                    }
                    req = ConstructXml(playMessage);
                }

                // With no names, the request is returned unchanged with its empty private element;
                // a null list throws here.
                if (waveFileNames.Count > 0)
                {
                    String msg = "";
                    for (int i = 0; i < waveFileNames.Count; i++)
                    {
                        // Empty names are skipped, so ["hello", "", "intro.wav"] gives
                        // "<fileList>hello.wav</fileList><fileList>intro.wav</fileList>".
                        if (waveFileNames[i].ToString().Length > 0)
                        {
                            // The ".wav" test is case-sensitive and matches anywhere in the name:
                            // "a.WAV" becomes "a.WAV.wav", while "x.wav.tmp" is left as is.
                            String filename = waveFileNames[i].ToString();

                            // add automatically if missing
                            if (!filename.Contains(".wav"))
                                filename += ".wav";

                            // Escape replaces XML special characters such as & and <, so a file
                            // name cannot break the spliced markup.
                            msg += "<fileList>" + System.Security.SecurityElement.Escape(filename) + "</fileList>";
                        }
                    }

                    // The splice works on text, so it depends on the serialized request holding
                    // the exact string "<private />". If the empty element is written in any other
                    // form, Replace changes nothing and the file names are dropped without an
                    // error.
                    return req.Replace("<private />", "<private><PlayMessagePrivateData>" + msg + "</PlayMessagePrivateData></private>");
                }
                else
                {
                    return req;
                }
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Stop-playing request. The connection is a one-item ConnectionID holding only the local
        /// device, built by the helper that matches CstaProtocol.
        /// </summary>
        public String getStopPlayingMessageXmlString(String deviceId)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    StopPlaying stopPlaying = new StopPlaying();
                    stopPlaying.connection = new ConnectionID();
                    stopPlaying.connection.Items = new object[1];
                    stopPlaying.connection.Items[0] = getLocalDevice(deviceId);
                    return ConstructXml(stopPlaying);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.StopPlaying stopPlaying = new DMCCED5.StopPlaying();
                    stopPlaying.connection = new DMCCED5.ConnectionID();
                    stopPlaying.connection.Items = new object[1];
                    stopPlaying.connection.Items[0] = getDMCCED3LocalDevice(deviceId);
                    return ConstructXml(stopPlaying);
                }
                else
                {
                    DMCCED5.StopPlaying stopPlaying = new DMCCED5.StopPlaying();
                    stopPlaying.connection = new DMCCED5.ConnectionID();
                    stopPlaying.connection.Items = new object[1];
                    stopPlaying.connection.Items[0] = getDMCCED5LocalDevice(deviceId);
                    return ConstructXml(stopPlaying);
                }
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Suspend-playing request, with the same one-item connection and version branching as the
        /// stop request.
        /// </summary>
        public String getSuspendPlayingMessageXmlString(String deviceId)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    SuspendPlaying suspendPlaying = new SuspendPlaying();
                    suspendPlaying.connection = new ConnectionID();
                    suspendPlaying.connection.Items = new object[1];
                    suspendPlaying.connection.Items[0] = getLocalDevice(deviceId);
                    return ConstructXml(suspendPlaying);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.SuspendPlaying suspendPlaying = new DMCCED5.SuspendPlaying();
                    suspendPlaying.connection = new DMCCED5.ConnectionID();
                    suspendPlaying.connection.Items = new object[1];
                    suspendPlaying.connection.Items[0] = getDMCCED3LocalDevice(deviceId);
                    return ConstructXml(suspendPlaying);
                }
                else
                {
                    DMCCED5.SuspendPlaying suspendPlaying = new DMCCED5.SuspendPlaying();
                    suspendPlaying.connection = new DMCCED5.ConnectionID();
                    suspendPlaying.connection.Items = new object[1];
                    suspendPlaying.connection.Items[0] = getDMCCED5LocalDevice(deviceId);
                    return ConstructXml(suspendPlaying);
                }
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Resume-playing request, with the same one-item connection and version branching as the
        /// stop and suspend requests.
        /// </summary>
        public String getResumePlayingMessageXmlString(String deviceId)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    ResumePlaying resumePlaying = new ResumePlaying();
                    resumePlaying.connection = new ConnectionID();
                    resumePlaying.connection.Items = new object[1];
                    resumePlaying.connection.Items[0] = getLocalDevice(deviceId);
                    return ConstructXml(resumePlaying);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.ResumePlaying resumePlaying = new DMCCED5.ResumePlaying();
                    resumePlaying.connection = new DMCCED5.ConnectionID();
                    resumePlaying.connection.Items = new object[1];
                    resumePlaying.connection.Items[0] = getDMCCED3LocalDevice(deviceId);
                    return ConstructXml(resumePlaying);
                }
                else
                {
                    DMCCED5.ResumePlaying resumePlaying = new DMCCED5.ResumePlaying();
                    resumePlaying.connection = new DMCCED5.ConnectionID();
                    resumePlaying.connection.Items = new object[1];
                    resumePlaying.connection.Items[0] = getDMCCED5LocalDevice(deviceId);
                    return ConstructXml(resumePlaying);
                }
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Delegates to the five-argument overload, passing null as its last argument.
        /// </summary>
        public String getRecordMessageXmlString(String fileName, int duration, bool stopOnDigitDetection, String deviceId)
        {
            return getRecordMessageXmlString(fileName, duration, stopOnDigitDetection, deviceId, null);
        }
    }
}
