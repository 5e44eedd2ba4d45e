/*
 * Builds the XML request strings for third-party call-control and snapshot operations, with one
 * public builder per operation. Each builder reads the shared CstaProtocol setting and picks one
 * of three shapes: the unqualified types with getLocalDevice and getDevice for VERSION3X, or types
 * from the DMCCED namespaces filled through either the DMCCED3 or the DMCCED5 device helpers.
 * Where the version boundaries fall differs from method to method. A CallIdentifier's device
 * string and call id become a two-slot ConnectionID, and the filled structure goes to
 * ConstructXml, whose string is returned. Builders with a catch log the exception and rethrow it.
 */
using System;
using Galdevia.ApplicationEnablement.DMCC;
using static Galdevia.ApplicationEnablement.DMCC.ServiceProvider;

using System.Text.RegularExpressions;  

namespace CmapiXMLGenerator
{
    partial class CmapiXmlGenerator
    {
        /// <summary>
        /// Builds a request that pairs a switch name with an extension. No CallIdentifier is
        /// involved, so no local-device helper is called and both strings are copied straight into
        /// the structure.
        /// </summary>
        public string getThirdPartyDeviceIdXmlString(string switchName, string extension)
        {
            try
            {
                // Only VERSION3X uses the unqualified GetThirdPartyDeviceId type. Every other
                // protocol value, including ones newer than 4X, ends up with a DMCCED5 structure,
                // because the 4X branch and the final branch build the same thing.
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    GetThirdPartyDeviceId xmlstruct = new GetThirdPartyDeviceId();


                    xmlstruct.switchName = switchName;
                    xmlstruct.extension = extension;
                    return ConstructXml(xmlstruct);

                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.GetThirdPartyDeviceId xmlstruct = new DMCCED5.GetThirdPartyDeviceId();
                    xmlstruct.switchName = switchName;
                    xmlstruct.extension = extension;
                    return ConstructXml(xmlstruct);
                }
                else 
                {
                    DMCCED5.GetThirdPartyDeviceId xmlstruct = new DMCCED5.GetThirdPartyDeviceId();
                    xmlstruct.switchName = switchName;
                    xmlstruct.extension = extension;
                    return ConstructXml(xmlstruct);
                }
            }
            catch (Exception exception)
            {
                // The method name and the full exception text go to the debug log, and then the
                // same exception object is thrown again, so callers still see the failure.
                Log.Debug("Exception in getThirdPartyDeviceIdXmlString (CmapiXMLGenerator.cs): "+exception.ToString()+"\r\n");
                throw exception;
            }
        }

        /// <summary>
        /// Builds a snapshot request for one existing call. The CallIdentifier supplies both parts
        /// of the ConnectionID: its device string, converted by the version's local-device helper,
        /// and its call id.
        /// </summary>
        public string getSnapshotCallXmlString(ThirdPartyCallController.CallIdentifier callId)
        {
            try
            {
                if(CstaProtocol == AesVersion.VERSION3X)                
                {
                    SnapshotCall xmlstruct = new SnapshotCall();
                    xmlstruct.snapshotObject = new ConnectionID();
                    // Every ConnectionID built in this class is a two-slot Items array with the
                    // local device at index 0 and the call id at index 1. Keep that order when
                    // adding or changing builders.
                    xmlstruct.snapshotObject.Items = new object[2];
                    xmlstruct.snapshotObject.Items[1] = callId.getCallId;
                    xmlstruct.snapshotObject.Items[0] = getLocalDevice(callId.getDeviceIdAsString); 
                    return ConstructXml(xmlstruct);   
                }
                else if(CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.SnapshotCall xmlstruct = new DMCCED5.SnapshotCall();
                    xmlstruct.snapshotObject = new DMCCED5.ConnectionID();
                    xmlstruct.snapshotObject.Items = new object[2];
                    xmlstruct.snapshotObject.Items[1] = callId.getCallId;
                    xmlstruct.snapshotObject.Items[0] = getDMCCED3LocalDevice(callId.getDeviceIdAsString);
                    return ConstructXml(xmlstruct);   
                }
                else
                {
                    DMCCED5.SnapshotCall xmlstruct = new DMCCED5.SnapshotCall();
                    xmlstruct.snapshotObject = new DMCCED5.ConnectionID();
                    xmlstruct.snapshotObject.Items = new object[2];
                    xmlstruct.snapshotObject.Items[1] = callId.getCallId;
                    xmlstruct.snapshotObject.Items[0] = getDMCCED5LocalDevice(callId.getDeviceIdAsString);
                    return ConstructXml(xmlstruct);   
                }             
            }
            catch (Exception exception)                                                                                                           	        {
                Log.Debug("Exception in getSnapshotCallXmlString (CmapiXMLGenerator.cs): " + exception.ToString() + "\r\n");
                throw exception;
            }
        }    	

        /// <summary>
        /// Builds an alternate request from two connections, the active one and the held one. Each
        /// is converted separately with the same local-device helper for the version, so both
        /// ConnectionIDs in one request come from the same helper.
        /// </summary>
        public string getAlternateCall(ThirdPartyCallController.CallIdentifier activeCall, ThirdPartyCallController.CallIdentifier heldCall)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    AlternateCall xmlstruct = new AlternateCall();
                    xmlstruct.activeCall = new ConnectionID();
                    xmlstruct.activeCall.Items = new object[2];
                    xmlstruct.activeCall.Items[1] = activeCall.getCallId;
                    xmlstruct.activeCall.Items[0] = getLocalDevice(activeCall.getDeviceIdAsString);
                    
                    // The held connection is built exactly like the active one. Swapping the two
                    // arguments swaps their roles in the request, and nothing here checks that
                    // they differ.
                    xmlstruct.heldCall = new ConnectionID();
                    xmlstruct.heldCall.Items = new object[2];
                    xmlstruct.heldCall.Items[1] = heldCall.getCallId;
                    xmlstruct.heldCall.Items[0] = getLocalDevice(heldCall.getDeviceIdAsString);                   
                    return ConstructXml(xmlstruct);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.AlternateCall xmlstruct = new DMCCED5.AlternateCall();
                    xmlstruct.activeCall = new DMCCED5.ConnectionID();
                    xmlstruct.activeCall.Items = new object[2];
                    xmlstruct.activeCall.Items[1] = activeCall.getCallId;
                    xmlstruct.activeCall.Items[0] = getDMCCED3LocalDevice(activeCall.getDeviceIdAsString);
                    
                    xmlstruct.heldCall = new DMCCED5.ConnectionID();
                    xmlstruct.heldCall.Items = new object[2];
                    xmlstruct.heldCall.Items[1] = heldCall.getCallId;
                    xmlstruct.heldCall.Items[0] = getDMCCED3LocalDevice(heldCall.getDeviceIdAsString);
                    return ConstructXml(xmlstruct);
                }
                else
                {
                    DMCCED5.AlternateCall xmlstruct = new DMCCED5.AlternateCall();
                    xmlstruct.activeCall = new DMCCED5.ConnectionID();
                    xmlstruct.activeCall.Items = new object[2];
                    xmlstruct.activeCall.Items[1] = activeCall.getCallId;
                    xmlstruct.activeCall.Items[0] = getDMCCED5LocalDevice(activeCall.getDeviceIdAsString);
                    
                    xmlstruct.heldCall = new DMCCED5.ConnectionID();
                    xmlstruct.heldCall.Items = new object[2];
                    xmlstruct.heldCall.Items[1] = heldCall.getCallId;
                    xmlstruct.heldCall.Items[0] = getDMCCED5LocalDevice(heldCall.getDeviceIdAsString);          
                    return ConstructXml(xmlstruct);
                }                
            }
            catch (Exception exception)
            {
                Log.Debug("Exception in getAlternateCall (CmapiXMLGenerator.cs): " + exception.ToString() + "\r\n");
                throw exception;
            }
        }

        /// <summary>
        /// Builds an answer request for one connection. The three branches differ only in structure
        /// type and local-device helper, with the same 3X, 4X and other split as
        /// getSnapshotCallXmlString.
        /// </summary>
        public string getAnswerCall(ThirdPartyCallController.CallIdentifier callToBeAnswered)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    AnswerCall xmlstruct = new AnswerCall();
                    xmlstruct.callToBeAnswered = new ConnectionID();
                    xmlstruct.callToBeAnswered.Items = new object[2];
                    xmlstruct.callToBeAnswered.Items[1] = callToBeAnswered.getCallId;
                    xmlstruct.callToBeAnswered.Items[0] = getLocalDevice(callToBeAnswered.getDeviceIdAsString);
                    
                    return ConstructXml(xmlstruct);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.AnswerCall xmlstruct = new DMCCED5.AnswerCall();
                    xmlstruct.callToBeAnswered = new DMCCED5.ConnectionID();
                    xmlstruct.callToBeAnswered.Items = new object[2];
                    xmlstruct.callToBeAnswered.Items[1] = callToBeAnswered.getCallId;
                    xmlstruct.callToBeAnswered.Items[0] = getDMCCED3LocalDevice(callToBeAnswered.getDeviceIdAsString);

                    return ConstructXml(xmlstruct);
                }
                else
                {
                    DMCCED5.AnswerCall xmlstruct = new DMCCED5.AnswerCall();
                    xmlstruct.callToBeAnswered = new DMCCED5.ConnectionID();
                    xmlstruct.callToBeAnswered.Items = new object[2];
                    xmlstruct.callToBeAnswered.Items[1] = callToBeAnswered.getCallId;
                    xmlstruct.callToBeAnswered.Items[0] = getDMCCED5LocalDevice(callToBeAnswered.getDeviceIdAsString);

                    return ConstructXml(xmlstruct);
                }


            }
            catch (Exception exception)
            {
                Log.Debug("Exception in getAnswerCall (CmapiXMLGenerator.cs): " + exception.ToString() + "\r\n");
                throw exception;
            }
        }

        /// <summary>
        /// Builds a ClearCall request from one connection. Unlike getClearConnection, no branch
        /// adjusts the type of number or adds user data or private data.
        /// </summary>
        public string getClearCall(ThirdPartyCallController.CallIdentifier existingCall)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    ClearCall xmlstruct = new ClearCall();
                    xmlstruct.callToBeCleared = new ConnectionID();
                    xmlstruct.callToBeCleared.Items = new object[2];
                    xmlstruct.callToBeCleared.Items[1] = existingCall.getCallId;
                    xmlstruct.callToBeCleared.Items[0] = getLocalDevice(existingCall.getDeviceIdAsString);

                    return ConstructXml(xmlstruct);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.ClearCall xmlstruct = new DMCCED5.ClearCall();
                    xmlstruct.callToBeCleared = new DMCCED5.ConnectionID();
                    xmlstruct.callToBeCleared.Items = new object[2];
                    xmlstruct.callToBeCleared.Items[1] = existingCall.getCallId;
                    xmlstruct.callToBeCleared.Items[0] = getDMCCED3LocalDevice(existingCall.getDeviceIdAsString);
                    
                    return ConstructXml(xmlstruct);
                }
                else
                {
                    DMCCED5.ClearCall xmlstruct = new DMCCED5.ClearCall();
                    xmlstruct.callToBeCleared = new DMCCED5.ConnectionID();
                    xmlstruct.callToBeCleared.Items = new object[2];
                    xmlstruct.callToBeCleared.Items[1] = existingCall.getCallId;
                    xmlstruct.callToBeCleared.Items[0] = getDMCCED5LocalDevice(existingCall.getDeviceIdAsString);

                    return ConstructXml(xmlstruct);
                }

            }
            catch (Exception exception)
            {
                Log.Debug("Exception in getClearCall (CmapiXMLGenerator.cs): " + exception.ToString() + "\r\n");
                throw exception;
            }
        }

        /// <summary>
        /// Builds a conference request from an active and a held connection, filled the same way as
        /// getAlternateCall. Only the outer structure type differs.
        /// </summary>
        public string getConferenceCall(ThirdPartyCallController.CallIdentifier activeCall, ThirdPartyCallController.CallIdentifier heldCall)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    ConferenceCall xmlstruct = new ConferenceCall();
                    xmlstruct.activeCall = new ConnectionID();
                    xmlstruct.activeCall.Items = new object[2];
                    xmlstruct.activeCall.Items[1] = activeCall.getCallId;
                    xmlstruct.activeCall.Items[0] = getLocalDevice(activeCall.getDeviceIdAsString);

                    xmlstruct.heldCall = new ConnectionID();
                    xmlstruct.heldCall.Items = new object[2];
                    xmlstruct.heldCall.Items[1] = heldCall.getCallId;
                    xmlstruct.heldCall.Items[0] = getLocalDevice(heldCall.getDeviceIdAsString);

                    return ConstructXml(xmlstruct);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.ConferenceCall xmlstruct = new DMCCED5.ConferenceCall();
                    xmlstruct.activeCall = new DMCCED5.ConnectionID();
                    xmlstruct.activeCall.Items = new object[2];
                    xmlstruct.activeCall.Items[1] = activeCall.getCallId;
                    xmlstruct.activeCall.Items[0] = getDMCCED3LocalDevice(activeCall.getDeviceIdAsString);

                    xmlstruct.heldCall = new DMCCED5.ConnectionID();
                    xmlstruct.heldCall.Items = new object[2];
                    xmlstruct.heldCall.Items[1] = heldCall.getCallId;
                    xmlstruct.heldCall.Items[0] = getDMCCED3LocalDevice(heldCall.getDeviceIdAsString);

                    return ConstructXml(xmlstruct);
                }
                else 
                {
                    DMCCED5.ConferenceCall xmlstruct = new DMCCED5.ConferenceCall();
                    xmlstruct.activeCall = new DMCCED5.ConnectionID();
                    xmlstruct.activeCall.Items = new object[2];
                    xmlstruct.activeCall.Items[1] = activeCall.getCallId;
                    xmlstruct.activeCall.Items[0] = getDMCCED5LocalDevice(activeCall.getDeviceIdAsString);

                    xmlstruct.heldCall = new DMCCED5.ConnectionID();
                    xmlstruct.heldCall.Items = new object[2];
                    xmlstruct.heldCall.Items[1] = heldCall.getCallId;
                    xmlstruct.heldCall.Items[0] = getDMCCED5LocalDevice(heldCall.getDeviceIdAsString);

                    return ConstructXml(xmlstruct);
                }

            }
            catch (Exception exception)
            {
                Log.Debug("Exception in getConferenceCall (CmapiXMLGenerator.cs): " + exception.ToString() + "\r\n");
                throw exception;
            }
        }

        /// <summary>
        /// Every consultation overload ends here. The parameter object is unpacked once, and the
        /// version decides how much of it is used. VERSION3X and the pre-5X fallback send only the
        /// existing call and the consulted device. VERSION5X and later also send user data,
        /// priority and private data, plus consult options from VERSION7_0 on.
        /// </summary>
        public string getConsultationCall(
            ThirdPartyCallController.ConsultationCallParameters consultationCallParameters)
        {
            try
            {
                ThirdPartyCallController.CallIdentifier existingCall = 
                    consultationCallParameters.existingCall;
                string consultedDevice = consultationCallParameters.consultedDevice;
                
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    ConsultationCall xmlstruct = new ConsultationCall();
                    xmlstruct.existingCall = new ConnectionID();
                    xmlstruct.existingCall.Items = new object[2];
                    xmlstruct.existingCall.Items[1] = existingCall.getCallId;
                    xmlstruct.existingCall.Items[0] = getLocalDevice(existingCall.getDeviceIdAsString); 

                    // The consulted device is a plain device string converted with getDevice, not
                    // a local-device helper, so it becomes a DeviceID rather than part of a
                    // ConnectionID.
                    DeviceID destDevice = getDevice(consultedDevice);
                    xmlstruct.consultedDevice = destDevice;

                    return ConstructXml(xmlstruct); 
                }
                else if (CstaProtocol >= AesVersion.VERSION5X)
                {
                    bool priorityCall = consultationCallParameters.priorityCall;
                    ThirdPartyCallController.ConsultationCallPrivateData consultationCallPrivateData = consultationCallParameters.consultationCallPrivateData;
                    ThirdPartyCallController.UserData userData = consultationCallParameters.userData;
                
                    DMCCED5.ConsultationCall xmlstruct = new DMCCED5.ConsultationCall();
                    xmlstruct.existingCall = new DMCCED5.ConnectionID();
                    xmlstruct.existingCall.Items = new object[2];
                    xmlstruct.existingCall.Items[1] = existingCall.getCallId;
                    xmlstruct.existingCall.Items[0] = getDMCCED5LocalDevice(existingCall.getDeviceIdAsString);

                    DMCCED5.DeviceID destDevice = getDMCCED5Device(consultedDevice);
                    xmlstruct.consultedDevice = destDevice;

                    // User data is optional; when it is null, userData stays unset on the
                    // structure. When it is present, its byte-array form is stored as the
                    // element's Item.
                    if (userData != null)
                    {
                        xmlstruct.userData = new DMCCED3.UserData();
                        xmlstruct.userData.Item = userData.getUserDataAsByteArray;
                    }

                    // CallCharacteristics is always created, and priorityCallSpecified is set to
                    // true in both arms. The priority flag is therefore always written, as false
                    // when priorityCall is false, and is never left out.
                    xmlstruct.callCharacteristics = new DMCCED5.CallCharacteristics();

                    if (priorityCall)
                    {
                        xmlstruct.callCharacteristics.priorityCallSpecified = true;
                        xmlstruct.callCharacteristics.priorityCall = true;
                    }
                    else
                    {
                        xmlstruct.callCharacteristics.priorityCallSpecified = true;
                        xmlstruct.callCharacteristics.priorityCall = false;
                    }

                    // The private data is built as a separate structure, serialized with
                    // ConstructXml, parsed again into an XmlDocument and attached as a raw
                    // element. Its content therefore travels inside the common extensions block
                    // rather than as typed fields of ConsultationCall.
                    if (consultationCallPrivateData != null)
                    {
                        DMCCED5.ConsultationCallPrivateData xsdStruct = new DMCCED5.ConsultationCallPrivateData();
                        xsdStruct.callPrivateData = new DMCCED5.CallPrivateData();
                        // AcdGroup and DestinationRoute both go through getDMCCED5Device whether
                        // or not they were set. What happens with a null or empty string is
                        // decided inside that helper.
                        xsdStruct.callPrivateData.acdGroup = getDMCCED5Device(consultationCallPrivateData.AcdGroup);
                        xsdStruct.callPrivateData.destRoute = getDMCCED5Device(consultationCallPrivateData.DestinationRoute);

                        // Only the three named call types are mapped. Any other value clears
                        // typeOfCallSpecified, so no call type is sent instead of a default one.
                        // The target enum comes from DMCCED6, while the enclosing structure is
                        // DMCCED5.
                        switch (consultationCallPrivateData.TypeOfCall)
                        {
                            case ThirdPartyCallController.CallPrivateData.TYPE_OF_CALL.DIRECT_AGENT:
                                xsdStruct.callPrivateData.typeOfCall = DMCCED6.TypeOfCall.directAgent;
                                xsdStruct.callPrivateData.typeOfCallSpecified = true;
                                break;
                            case ThirdPartyCallController.CallPrivateData.TYPE_OF_CALL.NORMAL:
                                xsdStruct.callPrivateData.typeOfCall = DMCCED6.TypeOfCall.normal;
                                xsdStruct.callPrivateData.typeOfCallSpecified = true;
                                break;
                            case ThirdPartyCallController.CallPrivateData.TYPE_OF_CALL.SUPERVISOR_ASSIST:
                                xsdStruct.callPrivateData.typeOfCall = DMCCED6.TypeOfCall.supervisorAssist;
                                xsdStruct.callPrivateData.typeOfCallSpecified = true;
                                break;
                            default:
                                xsdStruct.callPrivateData.typeOfCallSpecified = false;
                                break;
                        }

                        xmlstruct.extensions = new DMCCED3.CSTACommonArguments();
                        xmlstruct.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();

                        // LoadXml throws if ConstructXml returns text that is not well-formed XML.
                        // That exception reaches the catch below, where it is logged and rethrown.
                        System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                        xmlDocument.LoadXml(ConstructXml(xsdStruct));

                        DMCCED8_0_1.CSTAPrivateDataPrivate priv = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                        priv.Any = new System.Xml.XmlElement[1];
                        // DocumentElement is the root of the serialized private data, so the
                        // single Any slot holds the whole ConsultationCallPrivateData element.
                        priv.Any[0] = xmlDocument.DocumentElement;

                        xmlstruct.extensions = new DMCCED3.CSTACommonArguments();
                        xmlstruct.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                        // This assignment is what links the wrapped element into the request.
                        // Without it, the extensions block would carry no private data.
                        xmlstruct.extensions.privateData.Item = priv;                     
                    }
                    // Consult options are sent only from VERSION7_0 on. On protocols from
                    // VERSION5X up to that point, the field is never set and
                    // consultOptionsSpecified keeps its default.
                    if (CstaProtocol >= AesVersion.VERSION7_0)
                    {
                        ThirdPartyCallController.ConsultationCallOptions consultationCallOptions = consultationCallParameters.consultationCallOptions;

                        // ConferenceOnly, ConsultOnly and TransferOnly map to their schema values.
                        // Any other value, including one left at the parameter object's default,
                        // is sent as unrestricted.
                        if (consultationCallParameters.consultationCallOptions ==
                            ThirdPartyCallController.ConsultationCallOptions.ConferenceOnly)
                        {
                            xmlstruct.consultOptions = DMCCED3.ConsultOptions.conferenceOnly;
                        }
                        else if (consultationCallParameters.consultationCallOptions ==
                            ThirdPartyCallController.ConsultationCallOptions.ConsultOnly)
                        {
                            xmlstruct.consultOptions = DMCCED3.ConsultOptions.consultOnly;
                        }
                        else if (consultationCallParameters.consultationCallOptions ==
                            ThirdPartyCallController.ConsultationCallOptions.TransferOnly)
                        {
                            xmlstruct.consultOptions = DMCCED3.ConsultOptions.transferOnly;
                        }
                        else
                        {
                            xmlstruct.consultOptions = DMCCED3.ConsultOptions.unrestricted;
                        }

                        // This flag is set after whichever arm ran, so consult options are always
                        // written on VERSION7_0 and later.
                        xmlstruct.consultOptionsSpecified = true;
                    }
                    return ConstructXml(xmlstruct);
                }
                else
                {
                    // The pre-5X fallback ignores priority, user data, private data and consult
                    // options, and uses the DMCCED3 helpers for both the existing call and the
                    // consulted device.
                    DMCCED5.ConsultationCall xmlstruct = new DMCCED5.ConsultationCall();
                    xmlstruct.existingCall = new DMCCED5.ConnectionID();
                    xmlstruct.existingCall.Items = new object[2];
                    xmlstruct.existingCall.Items[1] = existingCall.getCallId;
                    xmlstruct.existingCall.Items[0] = getDMCCED3LocalDevice(existingCall.getDeviceIdAsString);

                    DMCCED5.DeviceID destDevice = getDMCCED3Device(consultedDevice);
                    xmlstruct.consultedDevice = destDevice;

                    return ConstructXml(xmlstruct);
                }

            }
            catch (Exception exception)
            {
                Log.Debug("Exception in getConsultationCall 6 (CmapiXMLGenerator.cs): " + exception.ToString() + "\r\n");
                throw exception;
            }
        }
        
        /// <summary>
        /// Packs the separate arguments into a ConsultationCallParameters and delegates to the main
        /// builder. consultationCallOptions is not assigned, so it keeps the value the constructor
        /// gives it, and the main builder reads that value only on VERSION7_0 and later.
        /// </summary>
        public string getConsultationCall(
            ThirdPartyCallController.CallIdentifier existingCall, 
            string consultedDevice,
            bool priorityCall,
            ThirdPartyCallController.UserData userData,
            ThirdPartyCallController.ConsultationCallPrivateData consultationCallPrivateData)
        {
            try
            {
                ThirdPartyCallController.ConsultationCallParameters consultationCallParameters = 
                    new ThirdPartyCallController.ConsultationCallParameters();
                consultationCallParameters.consultationCallPrivateData = consultationCallPrivateData;
                consultationCallParameters.consultedDevice = consultedDevice;
                consultationCallParameters.existingCall = existingCall;
                consultationCallParameters.priorityCall = priorityCall;
                consultationCallParameters.userData = userData;
                return getConsultationCall(consultationCallParameters);
            }
            catch (Exception exception)
            {
            	  // A failure inside the delegated call is logged twice: once by the main builder
            	  // and again here, with a different tag in the message.
            	  Log.Debug("Exception in getConsultationCall 5 (CmapiXMLGenerator.cs): " + exception.ToString() + "\r\n");                                                      	        
              throw exception;
            }
        }

        /// <summary>
        /// Same as the five-argument form with userData passed as null, so no userData element is
        /// produced on any version.
        /// </summary>
        public string getConsultationCall(
            ThirdPartyCallController.CallIdentifier existingCall, 
            string consultedDevice, 
            bool priorityCall, 
            ThirdPartyCallController.ConsultationCallPrivateData consultationCallPrivateData)
        {
            try
            {
                return getConsultationCall(existingCall, consultedDevice, priorityCall, null, consultationCallPrivateData);
            }
            catch (Exception exception)
            {
                Log.Debug("Exception in getConsultationCall (CmapiXMLGenerator.cs): " + exception.ToString() + "\r\n");
                throw exception;
            }
        }

        /// <summary>
        /// The simplest form: priority false and no private data. Traced for (call, "1234"): the
        /// main builder receives priorityCall false, userData null and private data null. On
        /// VERSION5X and later the request still carries callCharacteristics with priorityCall
        /// false, but no extensions block.
        /// </summary>
        public string getConsultationCall(ThirdPartyCallController.CallIdentifier existingCall, string consultedDevice)
        {
            try
            {
                return getConsultationCall(existingCall, consultedDevice, false, null);
            }
            catch (Exception exception)
            {
                Log.Debug("Exception in getConsultationCall (CmapiXMLGenerator.cs): " + exception.ToString() + "\r\n");                    
                throw exception;
            }
        }

        /// <summary>
        /// Packs the connection and the private data into a ClearConnectionParameters and
        /// delegates. This overload has no catch of its own, so logging happens in the overload it
        /// calls. UserData is not assigned here.
        /// </summary>
        public string getClearConnection(ThirdPartyCallController.CallIdentifier connectionToBeCleared, ThirdPartyCallController.ClearConnectionPrivateData clearConnectionPrivateData)
        {
            ThirdPartyCallController.ClearConnectionParameters clearConnectionParameters =
                new ThirdPartyCallController.ClearConnectionParameters();
            clearConnectionParameters.connectionToBeCleared = connectionToBeCleared;
            clearConnectionParameters.privateData = clearConnectionPrivateData;
            return getClearConnection(clearConnectionParameters);
        }
        
        /// <summary>
        /// Builds a request to drop one connection. In all three branches the converted local
        /// device is checked against regVal and marked with the dynamic type of number when it
        /// matches. VERSION5X and later also attach user data and a drop-resource private-data
        /// element.
        /// </summary>
        public string getClearConnection(
            ThirdPartyCallController.ClearConnectionParameters clearConnectionParameters)
        {
            // The pattern is not anchored, so IsMatch succeeds when the device string contains a
            // T, one or more digits, a # and one or more digits anywhere. For example, "T17#2" and
            // "xT17#2y" match, but "T#2" and "17#2" do not.
            string regVal = "T\\d+#\\d+";
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    ClearConnection xmlstruct = new ClearConnection();
                    
                    xmlstruct.connectionToBeCleared = new ConnectionID();
                    xmlstruct.connectionToBeCleared.Items = new object[2];
                    xmlstruct.connectionToBeCleared.Items[1] = clearConnectionParameters.connectionToBeCleared.getCallId;

                    // The local device is held in a variable, rather than written straight into
                    // Items as in the other builders, so that its typeOfNumber can be changed
                    // before it is stored.
                    LocalDeviceID devId = getLocalDevice(clearConnectionParameters.connectionToBeCleared.getDeviceIdAsString);
                    // Regex.IsMatch throws ArgumentNullException for a null input, so the helper
                    // must return a device whose Value is not null.
                    if (Regex.IsMatch(devId.Value, regVal))
                        devId.typeOfNumber = LocalDeviceIDTypeOfNumber.dynamic;
                    
                    xmlstruct.connectionToBeCleared.Items[0] = devId;

                    return ConstructXml(xmlstruct);
                }
                else if (CstaProtocol >= AesVersion.VERSION5X)
                {
                    // User data and private data are both optional. A null value leaves the
                    // matching part of the request unset.
                    ThirdPartyCallController.UserData userData = clearConnectionParameters.UserData;
                    ThirdPartyCallController.ClearConnectionPrivateData privateData = clearConnectionParameters.privateData;
                     
                    DMCCED5.ClearConnection xmlstruct = new DMCCED5.ClearConnection();    
                    xmlstruct.connectionToBeCleared = new DMCCED5.ConnectionID();
                    xmlstruct.connectionToBeCleared.Items = new object[2];
                    xmlstruct.connectionToBeCleared.Items[1] = clearConnectionParameters.connectionToBeCleared.getCallId;
                             
                    DMCCED5.LocalDeviceID devId = getDMCCED5LocalDevice(clearConnectionParameters.connectionToBeCleared.getDeviceIdAsString); 
                    if (Regex.IsMatch(devId.Value, regVal))
                        devId.typeOfNumber = DMCCED6_2.LocalDeviceIDTypeOfNumber.dynamic;               

                    xmlstruct.connectionToBeCleared.Items[0] = devId;

                    if (userData != null)
                    {
                        xmlstruct.userData = new DMCCED3.UserData();
                        xmlstruct.userData.Item = userData.getUserDataAsByteArray;
                    }
                    if (privateData != null)
                    {
                        DMCCED5.ClearConnectionPrivateData xsdStruct = new DMCCED5.ClearConnectionPrivateData();
                        // Only CALL_CLASSIFIER and TONE_GENERATOR are mapped. Any other drop
                        // resource clears dropResourceSpecified, so the private-data element is
                        // still attached but carries no drop resource value.
                        switch (privateData.DropResource)
                        {
                            case ThirdPartyCallController.DROP_RESOURCE.CALL_CLASSIFIER:
                                xsdStruct.dropResource = DMCCED6_2.DropResource.DR_CALL_CLASSIFIER;
                                xsdStruct.dropResourceSpecified = true;
                                break;
                            case ThirdPartyCallController.DROP_RESOURCE.TONE_GENERATOR:
                                xsdStruct.dropResource = DMCCED6_2.DropResource.DR_TONE_GENERATOR;
                                xsdStruct.dropResourceSpecified = true;
                                break;
                            default:
                                xsdStruct.dropResourceSpecified = false;
                                break;
                        }

                        xmlstruct.extensions = new DMCCED3.CSTACommonArguments();
                        xmlstruct.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();

                        // Uses the same wrapping as getConsultationCall: the private-data
                        // structure is serialized, parsed again, and its root element placed in
                        // the single Any slot.
                        System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                        xmlDocument.LoadXml(ConstructXml(xsdStruct));

                        DMCCED8_0_1.CSTAPrivateDataPrivate priv = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                        priv.Any = new System.Xml.XmlElement[1];
                        priv.Any[0] = xmlDocument.DocumentElement;

                        xmlstruct.extensions = new DMCCED3.CSTACommonArguments();
                        xmlstruct.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                        xmlstruct.extensions.privateData.Item = priv; 
                    }
                    return ConstructXml(xmlstruct);
                }
                else
                {
                    // The pre-5X fallback sends only the connection, with the same dynamic-number
                    // check, and ignores user data and private data.
                    DMCCED5.ClearConnection xmlstruct = new DMCCED5.ClearConnection();
                    
                    xmlstruct.connectionToBeCleared = new DMCCED5.ConnectionID();
                    xmlstruct.connectionToBeCleared.Items = new object[2];
                    xmlstruct.connectionToBeCleared.Items[1] = clearConnectionParameters.connectionToBeCleared.getCallId;

                    DMCCED5.LocalDeviceID devId = getDMCCED3LocalDevice(clearConnectionParameters.connectionToBeCleared.getDeviceIdAsString); 
                    if (Regex.IsMatch(devId.Value, regVal))
                       devId.typeOfNumber = DMCCED6_2.LocalDeviceIDTypeOfNumber.dynamic;
                    
                    xmlstruct.connectionToBeCleared.Items[0] = devId;

                    return ConstructXml(xmlstruct);
                }
            }
            catch (Exception exception)
            {
                Log.Debug("Exception in getClearConnection (CmapiXMLGenerator.cs): " + exception.ToString() + "\r\n");
                throw exception;
            }
        }

        /// <summary>
        /// Builds a deflect request. The connection to divert becomes a ConnectionID, and
        /// newDestination, a plain device string, becomes a DeviceID through the version's device
        /// helper: getDevice, getDMCCED3Device or getDMCCED5Device.
        /// </summary>
        public string getDeflectCall(ThirdPartyCallController.CallIdentifier callToBeDiverted, string newDestination)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    DeflectCall xmlstruct = new DeflectCall();
                    xmlstruct.callToBeDiverted = new ConnectionID();
                    xmlstruct.callToBeDiverted.Items = new object[2];
                    xmlstruct.callToBeDiverted.Items[1] = callToBeDiverted.getCallId;
                    xmlstruct.callToBeDiverted.Items[0] = getLocalDevice(callToBeDiverted.getDeviceIdAsString); 

                    DeviceID destDevice = getDevice(newDestination);
                    xmlstruct.newDestination = destDevice;

                    return ConstructXml(xmlstruct); 
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.DeflectCall xmlstruct = new DMCCED5.DeflectCall();
                    xmlstruct.callToBeDiverted = new DMCCED5.ConnectionID();
                    xmlstruct.callToBeDiverted.Items = new object[2];
                    xmlstruct.callToBeDiverted.Items[1] = callToBeDiverted.getCallId;
                    xmlstruct.callToBeDiverted.Items[0] = getDMCCED3LocalDevice(callToBeDiverted.getDeviceIdAsString); 

                    DMCCED5.DeviceID destDevice = getDMCCED3Device(newDestination);
                    xmlstruct.newDestination = destDevice;

                    return ConstructXml(xmlstruct); 
                }
                else
                {
                    DMCCED5.DeflectCall xmlstruct = new DMCCED5.DeflectCall();
                    xmlstruct.callToBeDiverted = new DMCCED5.ConnectionID();
                    xmlstruct.callToBeDiverted.Items = new object[2];
                    xmlstruct.callToBeDiverted.Items[1] = callToBeDiverted.getCallId;
                    xmlstruct.callToBeDiverted.Items[0] = getDMCCED5LocalDevice(callToBeDiverted.getDeviceIdAsString);

                    DMCCED5.DeviceID destDevice = getDMCCED5Device(newDestination);
                    xmlstruct.newDestination = destDevice;
                    
                    return ConstructXml(xmlstruct);
                }               
            }
            catch (Exception exception)
            {
                Log.Debug("Exception in getDeflectCall (CmapiXMLGenerator.cs): " + exception.ToString() + "\r\n");
                throw exception;
            }
        }

        /// <summary>
        /// Builds a request to send characters on a connection. charactersToSend is copied as
        /// given, with no check here on its length or characters. Tone and pause durations are used
        /// only on VERSION5X and later.
        /// </summary>
        public string getGenerateDigits(ThirdPartyCallController.CallIdentifier connectionToSendDigits, string charactersToSend, int toneDurationInMs, int pauseDurationInMs)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    GenerateDigits xmlstruct = new GenerateDigits();
                    
                    xmlstruct.connectionToSendDigits = new ConnectionID();

                    xmlstruct.connectionToSendDigits.Items = new object[2];
                    xmlstruct.connectionToSendDigits.Items[1] = connectionToSendDigits.getCallId;
                    xmlstruct.connectionToSendDigits.Items[0] = getLocalDevice(connectionToSendDigits.getDeviceIdAsString);
                    
                    xmlstruct.charactersToSend = charactersToSend;

                    return ConstructXml(xmlstruct);
                }
                else if (CstaProtocol >= AesVersion.VERSION5X)
                {
                    // This branch uses the DMCCED3 GenerateDigits type with a DMCCED5 ConnectionID
                    // inside, filled through getDMCCED5LocalDevice.
                    DMCCED3.GenerateDigits xmlstruct = new DMCCED3.GenerateDigits();
                    
                    xmlstruct.connectionToSendDigits = new DMCCED5.ConnectionID();

                    xmlstruct.connectionToSendDigits.Items = new object[2];
                    xmlstruct.connectionToSendDigits.Items[1] = connectionToSendDigits.getCallId;
                    xmlstruct.connectionToSendDigits.Items[0] = getDMCCED5LocalDevice(connectionToSendDigits.getDeviceIdAsString);
                    
                    xmlstruct.charactersToSend = charactersToSend;
                    // -1 is the only value that leaves the timing out, and tone and pause are sent
                    // together or not at all. For example, (100, 50) writes toneDuration 100 and
                    // pauseDuration 50, (-1, 50) writes neither, and (100, -1) writes
                    // pauseDuration -1.
                    if (toneDurationInMs != -1)
                    {
                       xmlstruct.toneDuration = toneDurationInMs;
                       xmlstruct.toneDurationSpecified = true;
                       xmlstruct.pauseDuration = pauseDurationInMs;
                       xmlstruct.pauseDurationSpecified = true;

                    }

                    return ConstructXml(xmlstruct);
                }
                else
                {
                    // Below VERSION5X, apart from 3X, both durations are ignored and the device
                    // goes through getDMCCED3LocalDevice.
                    DMCCED3.GenerateDigits xmlstruct = new DMCCED3.GenerateDigits();
                    
                    xmlstruct.connectionToSendDigits = new DMCCED5.ConnectionID();

                    xmlstruct.connectionToSendDigits.Items = new object[2];
                    xmlstruct.connectionToSendDigits.Items[1] = connectionToSendDigits.getCallId;
                    xmlstruct.connectionToSendDigits.Items[0] = getDMCCED3LocalDevice(connectionToSendDigits.getDeviceIdAsString);
                    
                    xmlstruct.charactersToSend = charactersToSend;
                    
                    return ConstructXml(xmlstruct);
                }
            }
            catch (Exception exception)
            {
                Log.Debug("Exception in getGenerateDigits (CmapiXMLGenerator.cs): " + exception.ToString() + "\r\n");
                throw exception;
            }
        }

        /// <summary>
        /// Builds a hold request for one connection. The split here is 3X, exactly 4X, and
        /// everything else, so VERSION5X and later, and any other value that is neither 3X nor 4X,
        /// reach the last branch.
        /// </summary>
        public string getHoldCall(ThirdPartyCallController.CallIdentifier callToBeHeld)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    HoldCall xmlstruct = new HoldCall();
                    xmlstruct.callToBeHeld = new ConnectionID();
                    xmlstruct.callToBeHeld.Items = new object[2];
                    xmlstruct.callToBeHeld.Items[1] = callToBeHeld.getCallId;
                    xmlstruct.callToBeHeld.Items[0] = getLocalDevice(callToBeHeld.getDeviceIdAsString); 
                    return ConstructXml(xmlstruct);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    // Under VERSION4X the outer structure is the DMCCED3 HoldCall, not a DMCCED5
                    // one. It still carries a DMCCED5 ConnectionID and the device from
                    // getDMCCED3LocalDevice.
                    DMCCED3.HoldCall xmlstruct = new DMCCED3.HoldCall();
                    xmlstruct.callToBeHeld = new DMCCED5.ConnectionID();
                    xmlstruct.callToBeHeld.Items = new object[2];
                    xmlstruct.callToBeHeld.Items[1] = callToBeHeld.getCallId;
                    xmlstruct.callToBeHeld.Items[0] = getDMCCED3LocalDevice(callToBeHeld.getDeviceIdAsString); 
                    return ConstructXml(xmlstruct);
                }
                else
                {
                    DMCCED5.HoldCall xmlstruct = new DMCCED5.HoldCall();
                    xmlstruct.callToBeHeld = new DMCCED5.ConnectionID();
                    xmlstruct.callToBeHeld.Items = new object[2];
                    xmlstruct.callToBeHeld.Items[1] = callToBeHeld.getCallId;
                    xmlstruct.callToBeHeld.Items[0] = getDMCCED5LocalDevice(callToBeHeld.getDeviceIdAsString);
                    return ConstructXml(xmlstruct);

                }
            }
            catch (Exception exception)
            {
                Log.Debug("Exception in getHoldCall (CmapiXMLGenerator.cs): " + exception.ToString() + "\r\n");
                throw exception;
            }
        }          
    }
}
