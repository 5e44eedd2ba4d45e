/*
 * Builds XML request strings for DMCC agent, routing, call-control and device queries. Each public
 * method fills a generated request object from caller parameters and serializes it to text, either
 * through ConstructXml or through InitializeXmlEncoding plus a fresh XmlSerializer whose output
 * bytes are decoded as UTF-8. CstaProtocol picks the schema family in two methods; every other
 * method rejects any version ordered below VERSION5X with an exception. Several requests carry
 * private data: that object is serialized first, parsed back into an XmlDocument, and its root
 * element is embedded in the outer request's extensions before the outer request is serialized.
 * Many methods log a failure through Log.Debug before rethrowing it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Net.Sockets;
using System.Data;
using System.Web;
using Galdevia.ApplicationEnablement.DMCC;
using static Galdevia.ApplicationEnablement.DMCC.ServiceProvider;

namespace CmapiXMLGenerator
{
    partial class CmapiXmlGenerator
    {
        /// <summary>
        /// Produces the XML for a ConvertE164ToDialString request carrying the switch name and each
        /// E.164 number in the caller's order. An empty list gives an empty array. A null list
        /// throws when Count is read, and that exception is logged and rethrown like any other.
        /// </summary>
        public string getConvertE164ToDialString(List<string> e164List, string switchName)
        {
            string rv;

            try
            {
                // The VERSION4X branch and the other branch fill a DMCCED3 ConvertE164ToDialString
                // in the same way, so the output does not depend on CstaProtocol.
                if (this.CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED3.ConvertE164ToDialString convertE164ToDialString = new DMCCED3.ConvertE164ToDialString();

                    convertE164ToDialString.switchName = switchName;
                    // The generated type holds a string array, so the list is copied element by
                    // element into an array sized to its Count. For a list of three numbers,
                    // indexes 0 to 2 are filled in list order.
                    convertE164ToDialString.e164List = new string[e164List.Count];
                    for (int loop = 0; loop < e164List.Count; ++loop)
                        convertE164ToDialString.e164List[loop] = e164List[loop];

                    rv = ConstructXml(convertE164ToDialString);
                }
                else
                {
                    DMCCED3.ConvertE164ToDialString convertE164ToDialString = new DMCCED3.ConvertE164ToDialString();
 
                    convertE164ToDialString.switchName = switchName;
                    convertE164ToDialString.e164List = new string[e164List.Count];
                    for (int loop = 0; loop < e164List.Count; ++loop)
                        convertE164ToDialString.e164List[loop] = e164List[loop];

                    rv = ConstructXml(convertE164ToDialString);

                }
                return rv;
            }
            catch (Exception e)
            {
                // Any failure, including one from ConstructXml, is written to the debug log with
                // the full exception text before it goes back to the caller.
                Log.Debug("Exception in getConvertE164ToDialString (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n");
                throw (e); //Rethrow the exception
            }
        }

        /// <summary>
        /// Builds a GetRegistrationState request for one device, choosing the schema type and
        /// device helper by protocol version. Unlike most methods here, it has no VERSION5X gate,
        /// so it produces XML for every version.
        /// </summary>
        public string getGetRegistrationStateMessageXmlString(string deviceId)
        {
            string rv;
            try
            {
                // VERSION3X uses the unqualified GetRegistrationState type with getDevice.
                // VERSION4X uses the IXVATRO type with a DMCCED3 device. Any other value falls to
                // the default branch, which uses the IXVATRO type with a DMCCED5 device.
                switch (CstaProtocol)
                {
                    case (AesVersion.VERSION3X):
                        GetRegistrationState GetRegistrationStateXml = new GetRegistrationState();
                        GetRegistrationStateXml.device = getDevice(deviceId);

                        rv = ConstructXml(GetRegistrationStateXml);
                        break;

                    case (AesVersion.VERSION4X):
                        IXVATRO.GetRegistrationState GetRegistrationStateXmlEd3 = new IXVATRO.GetRegistrationState();
                        GetRegistrationStateXmlEd3.device = getDMCCED3Device(deviceId);

                        rv = ConstructXml(GetRegistrationStateXmlEd3);
                        break;

                    default:
                        IXVATRO.GetRegistrationState GetRegistrationStateXmlEd5 = new IXVATRO.GetRegistrationState();
                        GetRegistrationStateXmlEd5.device = getDMCCED5Device(deviceId);

                        rv = ConstructXml(GetRegistrationStateXmlEd5);
                        break;
                }
                return (rv);
            }
            catch (Exception e)
            {
                Log.Debug("Exception in getUnregisterTerminalMessageXmlString (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n");
                throw (e); //Rethrow the exception
            }
        }

        /// <summary>
        /// Serializes a SelectiveListeningHold request from the parameters. It returns null when
        /// the XML writer setup fails, and it throws for any protocol version ordered below
        /// VERSION5X.
        /// </summary>
        public string getSelectiveListeningHoldXmlString(ThirdPartyCallController.SelectiveListeningHoldParameters param)
        {
            try
            {
                // The check relies on the ordering of AesVersion values. Any value below VERSION5X
                // is rejected before any request object is built.
                if (CstaProtocol < AesVersion.VERSION5X)
                {
                    throw new Exception("This command only supported in AES running version 5.0 or later.");
                }

                DMCCED5.SelectiveListeningHold SelectiveListeningHoldXml = new DMCCED5.SelectiveListeningHold();
                // allParties is always copied. The subject and selected-party elements are added
                // below only when their conditions hold.
                SelectiveListeningHoldXml.selectiveListening = new DMCCED5.SelectiveListening();
                SelectiveListeningHoldXml.selectiveListening.allParties = param.SelListening.AllParties;

                // A connection is sent as a two-item ConnectionID: Items[0] holds the call id and
                // Items[1] the local device built from the connection's device id string. A null
                // SubjectConnection leaves the element out.
                if (param.SelListening.SubjectConnection != null)
                {
                    SelectiveListeningHoldXml.selectiveListening.subjectConnection = new DMCCED5.ConnectionID();
                    SelectiveListeningHoldXml.selectiveListening.subjectConnection.Items = new object[2];
                    SelectiveListeningHoldXml.selectiveListening.subjectConnection.Items[0] = param.SelListening.SubjectConnection.getCallId;
                    SelectiveListeningHoldXml.selectiveListening.subjectConnection.Items[1] = getDMCCED5LocalDevice(param.SelListening.SubjectConnection.getDeviceIdAsString);
                }
                // A selected party is written only when the hold does not cover all parties. With
                // AllParties true, any SelectedParty given is ignored.
                if ((param.SelListening.AllParties == false) &&
                   (param.SelListening.SelectedParty != null))
                {

                    SelectiveListeningHoldXml.selectiveListening.selectedParty = new DMCCED5.ConnectionID();
                    SelectiveListeningHoldXml.selectiveListening.selectedParty.Items = new object[2];
                    SelectiveListeningHoldXml.selectiveListening.selectedParty.Items[0] = param.SelListening.SelectedParty.getCallId;
                    SelectiveListeningHoldXml.selectiveListening.selectedParty.Items[1] = getDMCCED5LocalDevice(param.SelListening.SelectedParty.getDeviceIdAsString);
                }

                MemoryStream memoryStream = null;
                XmlTextWriter xmlWriter = null;
                XmlSerializer dummySerializer = null;
                UTF8Encoding unicodeEncoding = null;

                // InitializeXmlEncoding fills the stream, writer and encoding through ref
                // parameters. A false result makes the method return null rather than throw, so
                // callers must check for null.
                if (!InitializeXmlEncoding(ref memoryStream, ref xmlWriter, ref unicodeEncoding))
                    return (null);

                // The result is read back from memoryStream, so this relies on
                // InitializeXmlEncoding having pointed xmlWriter at that stream. The stream's
                // bytes are decoded as UTF-8 to give the returned string.
                dummySerializer = new XmlSerializer(SelectiveListeningHoldXml.GetType());
                dummySerializer.Serialize(xmlWriter, SelectiveListeningHoldXml);
                return (unicodeEncoding.GetString(memoryStream.ToArray()));

            }
            catch (Exception e)
            {
                // This catch writes nothing to the log; the exception only goes back to the
                // caller.
                throw (e); //Rethrow the exception
            }

        }

        /// <summary>
        /// Builds the SelectiveListeningRetrieve counterpart of the hold request. It uses the same
        /// two-item connection layout, the same AllParties rule for the selected party and the same
        /// null return when writer setup fails.
        /// </summary>
        public string getSelectiveListeningRetrieveXmlString(ThirdPartyCallController.SelectiveListeningRetrieveParameters param)
        {
            try
            {
                if (CstaProtocol < AesVersion.VERSION5X)
                {
                    throw new Exception("This command only supported in AES running version 5.0 or later.");
                }
                DMCCED5.SelectiveListeningRetrieve SelectiveListeningRetrieveXml = new DMCCED5.SelectiveListeningRetrieve();
                SelectiveListeningRetrieveXml.selectiveListening = new DMCCED5.SelectiveListening();
                SelectiveListeningRetrieveXml.selectiveListening.allParties = param.SelListeningRetrieve.AllParties;

                if (param.SelListeningRetrieve.SubjectConnection != null)
                {
                    SelectiveListeningRetrieveXml.selectiveListening.subjectConnection = new DMCCED5.ConnectionID();
                    SelectiveListeningRetrieveXml.selectiveListening.subjectConnection.Items = new object[2];
                    SelectiveListeningRetrieveXml.selectiveListening.subjectConnection.Items[0] = param.SelListeningRetrieve.SubjectConnection.getCallId;
                    SelectiveListeningRetrieveXml.selectiveListening.subjectConnection.Items[1] = getDMCCED5LocalDevice(param.SelListeningRetrieve.SubjectConnection.getDeviceIdAsString);
                }
                // As for hold, the selected party is added only when AllParties is false and a
                // SelectedParty was supplied.
                if ((param.SelListeningRetrieve.AllParties == false) &&
                   (param.SelListeningRetrieve.SelectedParty != null))
                {

                    SelectiveListeningRetrieveXml.selectiveListening.selectedParty = new DMCCED5.ConnectionID();
                    SelectiveListeningRetrieveXml.selectiveListening.selectedParty.Items = new object[2];
                    SelectiveListeningRetrieveXml.selectiveListening.selectedParty.Items[0] = param.SelListeningRetrieve.SelectedParty.getCallId;
                    SelectiveListeningRetrieveXml.selectiveListening.selectedParty.Items[1] = getDMCCED5LocalDevice(param.SelListeningRetrieve.SelectedParty.getDeviceIdAsString);
                }

                MemoryStream memoryStream = null;
                XmlTextWriter xmlWriter = null;
                XmlSerializer dummySerializer = null;
                UTF8Encoding unicodeEncoding = null;

                if (!InitializeXmlEncoding(ref memoryStream, ref xmlWriter, ref unicodeEncoding))
                    return (null);

                dummySerializer = new XmlSerializer(SelectiveListeningRetrieveXml.GetType());
                dummySerializer.Serialize(xmlWriter, SelectiveListeningRetrieveXml);
                return (unicodeEncoding.GetString(memoryStream.ToArray()));
            }
            catch (Exception e)
            {
                throw (e); //Rethrow the exception
            }

        }

        /// <summary>
        /// Builds GetAcdSplit for one DMCCED5 device. There is no try/catch, so a version failure
        /// or serializer exception reaches the caller without a log entry.
        /// </summary>
        public string getGetAcdSplitXmlString(string deviceId)
        {
            if (CstaProtocol < AesVersion.VERSION5X)
            {
                throw new Exception("This command only supported in AES running version 5.0 or later.");
            }
            MemoryStream memoryStream = null;
            XmlTextWriter xmlWriter = null;
            XmlSerializer dummySerializer = null;
            UTF8Encoding unicodeEncoding = null;

            // GetAcdSplit as an object
            DMCCED5.GetAcdSplit GetAcdSplitXML = new DMCCED5.GetAcdSplit();

            //Set the device Id whose ACD split is requested
            DMCCED5.DeviceID deviceID = getDMCCED5Device(deviceId);
            // The device is the only field set; the request carries nothing else.
            GetAcdSplitXML.device = deviceID;
            // Initialize streams, writers, Unicode encoding
            if (!InitializeXmlEncoding(ref memoryStream, ref xmlWriter, ref unicodeEncoding))
                return (null);

            // Initialize serializer
            dummySerializer = new XmlSerializer(GetAcdSplitXML.GetType());

            // Serialize the object to the XML format
            dummySerializer.Serialize(xmlWriter, GetAcdSplitXML);
            return (unicodeEncoding.GetString(memoryStream.ToArray()));
        }

        /// <summary>
        /// Builds GetAgentLogin for one DMCCED5 device, in the same shape as
        /// getGetAcdSplitXmlString. Errors likewise propagate unlogged, and a failed writer setup
        /// returns null.
        /// </summary>
        public string getGetAgentLoginXmlString(string deviceId)
        {
            if (CstaProtocol < AesVersion.VERSION5X)
            {
                throw new Exception("This command only supported in AES running version 5.0 or later.");
            }
            MemoryStream memoryStream = null;
            XmlTextWriter xmlWriter = null;
            XmlSerializer dummySerializer = null;
            UTF8Encoding unicodeEncoding = null;

            // GetAgentLogin as an object
            DMCCED5.GetAgentLogin GetAgentLoginXML = new DMCCED5.GetAgentLogin();

            //Set the device Id whose agent login is requested
            DMCCED5.DeviceID deviceID = getDMCCED5Device(deviceId);
            GetAgentLoginXML.device = deviceID;
            // Initialize streams, writers, Unicode encoding
            if (!InitializeXmlEncoding(ref memoryStream, ref xmlWriter, ref unicodeEncoding))
                return (null);

            // Initialize serializer
            dummySerializer = new XmlSerializer(GetAgentLoginXML.GetType());

            // Serialize the object to the XML format
            dummySerializer.Serialize(xmlWriter, GetAgentLoginXML);
            return (unicodeEncoding.GetString(memoryStream.ToArray()));
        }

        /// <summary>
        /// Builds GetCallLinkageData for an existing call. The CallIdentifier's callID and deviceID
        /// become the two ConnectionID items. A null activeCall passes the version check and then
        /// throws when its fields are read.
        /// </summary>
        public string getGetCallLinkageDataXmlString(ThirdPartyCallController.CallIdentifier activeCall)
        {
            if (CstaProtocol < AesVersion.VERSION5X)
            {
                throw new Exception("This command only supported in AES running version 5.0 or later.");
            }
            DMCCED5.GetCallLinkageData GetCallLinkageDataXml = new DMCCED5.GetCallLinkageData();

            GetCallLinkageDataXml.call = new DMCCED5.ConnectionID();
            GetCallLinkageDataXml.call.Items = new object[2];
            GetCallLinkageDataXml.call.Items[0] = activeCall.callID;
            // The device part of a connection goes through getDMCCED5LocalDevice, not
            // getDMCCED5Device. The device parts of the other ConnectionIDs built in these methods
            // do the same.
            GetCallLinkageDataXml.call.Items[1] = getDMCCED5LocalDevice(activeCall.deviceID);

            MemoryStream memoryStream = null;
            XmlTextWriter xmlWriter = null;
            XmlSerializer dummySerializer = null;
            UTF8Encoding unicodeEncoding = null;

            if (!InitializeXmlEncoding(ref memoryStream, ref xmlWriter, ref unicodeEncoding))
                return (null);

            dummySerializer = new XmlSerializer(GetCallLinkageDataXml.GetType());
            dummySerializer.Serialize(xmlWriter, GetCallLinkageDataXml);
            return (unicodeEncoding.GetString(memoryStream.ToArray()));
        }

        /// <summary>
        /// Builds DirectedPickupCall. The call to pick up is a ConnectionID from
        /// param.CallToBePickedUp. The device doing the pickup goes into requestingDevice as an
        /// ordinary DMCCED5 device.
        /// </summary>
        public string getDirectedPickupXmlString(ThirdPartyCallController.DirectedPickupParameters param)
        {
            try
            {
                if (CstaProtocol < AesVersion.VERSION5X)
                {
                    throw new Exception("This command only supported in AES running version 5.0 or later.");
                }

                DMCCED5.DirectedPickupCall DirectedPickupXml = new DMCCED5.DirectedPickupCall();

                DirectedPickupXml.callToBePickedUp = new DMCCED5.ConnectionID();
                DirectedPickupXml.callToBePickedUp.Items = new object[2];
                DirectedPickupXml.callToBePickedUp.Items[0] = param.CallToBePickedUp.callID;
                DirectedPickupXml.callToBePickedUp.Items[1] = getDMCCED5LocalDevice(param.CallToBePickedUp.deviceID);
                // requestingDevice uses getDMCCED5Device because it names a device on its own, not
                // the device part of a connection.
                DirectedPickupXml.requestingDevice = getDMCCED5Device(param.DeviceId);

                return (ConstructXml(DirectedPickupXml));
            }
            catch (Exception e)
            {
                Log.Debug("Exception in getDirectedPickupXmlString (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n"); 
                throw (e); //Rethrow the exception
            }

        }

        /// <summary>
        /// Builds MakePredictiveCall, the most involved request here. It covers optional signalling
        /// and destination detection, call characteristics, alert time, user data, and a
        /// private-data block carrying the destination route. Each caller enum is mapped by an
        /// explicit switch, so an unmapped value throws an exception naming it.
        /// </summary>
        public string getMakePredictiveCallXmlString(ThirdPartyCallController.MakePredictiveCallParameters param)
        {
            try
            {
                if (CstaProtocol < AesVersion.VERSION5X)
                {
                    throw new Exception("This command only supported in AES running version 5.0 or later.");
                }
                DMCCED5.MakePredictiveCall MakePredictiveCallXml = new DMCCED5.MakePredictiveCall();
                MakePredictiveCallXml.callingDevice = getDMCCED5Device(param.CallingDevice);
                // Both the calling device and the called number are plain DMCCED5 devices built
                // from strings.
                MakePredictiveCallXml.calledDirectoryNumber = getDMCCED5Device(param.CalledDirectoryNumber);

                // Signalling detection is optional. When it is present, only callEstablished and
                // destinationDetection are mapped, and any other condition or action throws.
                if (param.SignallingDetection != null)
                {
                    MakePredictiveCallXml.signallingDetection = new DMCCED3.SignallingDetection();

                    switch (param.SignallingDetection.signallingConditionField)
                    {
                        case (ThirdPartyCallController.SignallingCondition.callEstablished):
                            MakePredictiveCallXml.signallingDetection.signallingCondition = DMCCED6_2.SignallingCondition.callEstablished;
                            break;

                        default:
                            throw new Exception("Undefined signallingConditionField, " + param.SignallingDetection.signallingConditionField + ", encountered when attempting to build XML message.");
                    }

                    switch (param.SignallingDetection.signallingConditionsActionField)
                    {
                        case (ThirdPartyCallController.SignallingConditionsAction.destinationDetection):
                            MakePredictiveCallXml.signallingDetection.signallingConditionsAction = IXVATRO_1.SignallingConditionsAction.destinationDetection;
                            break;

                        default:
                            throw new Exception("Undefined signallingConditionsActionField, " + param.SignallingDetection.signallingConditionsActionField + ", encountered when attempting to build XML message.");
                    }
                }
                if (param.DestinationDetectionList != null)
                {
                    // The output array is sized to the list. Each entry is mapped into a fresh
                    // DetectionItem at the same index, so the caller's order is kept.
                    MakePredictiveCallXml.destinationDetection = new DMCCED3.DetectionItem[param.DestinationDetectionList.Count];
                    for (int index = 0; index < param.DestinationDetectionList.Count; index++)
                    {
                        DMCCED3.DetectionItem destinationDetectionItem = new DMCCED3.DetectionItem();

                        // Three destination conditions are mapped: answeringMachine,
                        // facsimileMachine and humanVoice. Any other value stops the whole build.
                        switch (param.DestinationDetectionList[index].DestinationCondition)
                        {
                            case (ThirdPartyCallController.DestinationCondition.answeringMachine):
                                destinationDetectionItem.destinationCondition = DMCCED6_2.DestinationCondition.answeringMachine;
                                break;

                            case (ThirdPartyCallController.DestinationCondition.facsimileMachine):
                                destinationDetectionItem.destinationCondition = DMCCED6_2.DestinationCondition.facsimileMachine;
                                break;

                            case (ThirdPartyCallController.DestinationCondition.humanVoice):
                                destinationDetectionItem.destinationCondition = DMCCED6_2.DestinationCondition.humanVoice;
                                break;

                            default:
                                // Error messages number items from one, so a bad condition in the
                                // entry at index 2 is reported as item #3.
                                throw new Exception("Undefined DestinationCondition, "
                                    + param.DestinationDetectionList[index].DestinationCondition
                                    + ", encountered in item #" + (index + 1)
                                    + "when attempting to build XML message.");
                        }

                        // Only clearCalledConnection and remainConnected map to a DetectionAction.
                        // Any other value throws with the same one-based item number.
                        switch (param.DestinationDetectionList[index].DetectionAction)
                        {
                            case (ThirdPartyCallController.DetectionAction.clearCalledConnection):
                                destinationDetectionItem.detectionAction = DMCCED6_2.DetectionAction.clearCalledConnection;
                                break;

                            case (ThirdPartyCallController.DetectionAction.remainConnected):
                                destinationDetectionItem.detectionAction = DMCCED6_2.DetectionAction.remainConnected;
                                break;

                            default:
                                throw new Exception("Undefined DetectionAction, "
                                    + param.DestinationDetectionList[index].DetectionAction
                                    + ", encountered in item #" + (index + 1)
                                    + "when attempting to build XML message.");
                        }

                        MakePredictiveCallXml.destinationDetection[index] = destinationDetectionItem; // write the new DetectionItem in the list
                    }
                }

                // callCharacteristics is always present. priorityCall is copied, and marked
                // specified so XmlSerializer writes it, only when CallCharacteristics is non-null.
                MakePredictiveCallXml.callCharacteristics = new DMCCED5.CallCharacteristics();
                if (param.CallCharacteristics != null)
                {
                    MakePredictiveCallXml.callCharacteristics.priorityCall = param.CallCharacteristics.PriorityCalling;
                    MakePredictiveCallXml.callCharacteristics.priorityCallSpecified = true;
                }

                // A value of -1 means no alert time. For example, AlertTime 20 is written with
                // alertTimeSpecified true, while -1 leaves the flag false and XmlSerializer leaves
                // the element out.
                if (param.AlertTime != -1)
                {
                    MakePredictiveCallXml.alertTime = param.AlertTime;
                    MakePredictiveCallXml.alertTimeSpecified = true;
                }

                if (param.UserData != null)
                {
                    // User data travels as the bytes returned by getUserDataAsByteArray, placed in
                    // the UserData Item.
                    MakePredictiveCallXml.userData = new DMCCED3.UserData();
                    MakePredictiveCallXml.userData.Item = param.UserData.getUserDataAsByteArray;
                }

                //set the private data.
                DMCCED5.MakePredictiveCallPrivateData privateDataXml = new DMCCED5.MakePredictiveCallPrivateData();
                // The private data always carries destRoute, even when no other private field
                // applies.
                privateDataXml.destRoute = getDMCCED5Device(param.DestRoute);

                // The private object is serialized to text and parsed back so its root element can
                // be held as an XmlElement in CSTAPrivateDataPrivate.Any. That element is then
                // embedded inside the outer request's extensions.
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(ConstructXml(privateDataXml));
                DMCCED8_0_1.CSTAPrivateDataPrivate privateXml = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                privateXml.Any = new XmlElement[1];
                privateXml.Any[0] = xmlDoc.DocumentElement;
                // The extensions wrap the private data: CSTACommonArguments holds a
                // CSTAPrivateData, whose Item is the CSTAPrivateDataPrivate holding the one
                // element.
                MakePredictiveCallXml.extensions = new DMCCED3.CSTACommonArguments();
                MakePredictiveCallXml.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                MakePredictiveCallXml.extensions.privateData.Item = privateXml;

                // The outer object is serialized last, so the output includes the private element
                // attached above.
                return (ConstructXml(MakePredictiveCallXml));
            }
            catch (Exception e)
            {
                throw (e); //Rethrow the exception
            }

        }

        /// <summary>
        /// Builds GetAgentState for a device. The ACD group is added only when acdGroup is neither
        /// null nor empty, so either of those leaves the element out.
        /// </summary>
        public string getGetAgentStateXmlString(string deviceId, string acdGroup)
        {
            try
            {
                if (CstaProtocol < AesVersion.VERSION5X)
                {
                    throw new Exception("This command only supported in AES running version 5.0 or later.");
                }
                DMCCED5.GetAgentState GetAgentStateXml = new DMCCED5.GetAgentState();

                DMCCED5.DeviceID deviceID = getDMCCED5Device(deviceId);
                GetAgentStateXml.device = deviceID;

                if ((acdGroup != null) && (acdGroup != ""))
                {
                    DMCCED5.DeviceID group = getDMCCED5Device(acdGroup);
                    GetAgentStateXml.acdGroup = group;
                }

                return (ConstructXml(GetAgentStateXml));

            }
            catch (Exception e)
            {
                Log.Debug("Exception in getGetAgentStateXmlString (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n"); 
                throw (e); //Rethrow the exception
            }
        }

        /// <summary>
        /// Builds SetAgentState and its private data. Fields guarded by a ...Set flag are written
        /// only when the caller set that flag, so unset values are omitted rather than sent as
        /// defaults.
        /// </summary>
        public string getSetAgentStateXmlString(ThirdPartyCallController.SetAgentStateParameters param)
        {
            try
            {
                if (CstaProtocol < AesVersion.VERSION5X)
                {
                    throw new Exception("This command only supported in AES running version 5.0 or later.");
                }

                // Construct part of the message
                DMCCED5.SetAgentState SetAgentStateXml = new DMCCED5.SetAgentState();
                // The private object collects enablePending, reasonCode and workMode. It is
                // serialized into the extensions only after all of them are decided.
                DMCCED5.SetAgentStatePrivateData SetAgentStatePrivateXml = new DMCCED5.SetAgentStatePrivateData();

                if (param.AgentIdSet)
                {
                    SetAgentStateXml.agentID = param.AgentId;
                }

                // The device is always written; agentID and group depend on their flags.
                SetAgentStateXml.device = getDMCCED5Device(param.Device);

                if (param.GroupValueSet)
                {
                    SetAgentStateXml.group = getDMCCED5Device(param.Group);
                }

                // Only the five listed states map to a ReqAgentState. Any other value throws
                // before any private data is serialized.
                switch (param.RequestedAgentState)
                {
                    case (ThirdPartyCallController.RequestedAgentState.AM_LOG_IN):
                        SetAgentStateXml.requestedAgentState = DMCCED6_2.ReqAgentState.loggedOn;
                        break;
                    case (ThirdPartyCallController.RequestedAgentState.AM_LOG_OUT):
                        SetAgentStateXml.requestedAgentState = DMCCED6_2.ReqAgentState.loggedOff;
                        break;
                    case (ThirdPartyCallController.RequestedAgentState.AM_NOT_READY):
                        SetAgentStateXml.requestedAgentState = DMCCED6_2.ReqAgentState.notReady;
                        break;
                    case (ThirdPartyCallController.RequestedAgentState.AM_READY):
                        SetAgentStateXml.requestedAgentState = DMCCED6_2.ReqAgentState.ready;
                        break;
                    case (ThirdPartyCallController.RequestedAgentState.AM_WORKING_AFTER_CALL):
                        SetAgentStateXml.requestedAgentState = DMCCED6_2.ReqAgentState.workingAfterCall;
                        break;

                    default:
                        throw new Exception("Undefined Requested Agent State, " + param.RequestedAgentState + ", encountered when attempting to build XML message.");

                }
                // Each private value field is paired with a Specified flag. XmlSerializer omits a
                // member whose Specified flag is false, so setting the flag is what puts the field
                // into the XML.
                if (param.EnablePendingSet)
                {
                    SetAgentStatePrivateXml.enablePendingSpecified = true;
                    SetAgentStatePrivateXml.enablePending = param.EnablePending;
                }
                if (param.ReasonCodeSet)
                {
                    SetAgentStatePrivateXml.reasonCodeSpecified = true;
                    SetAgentStatePrivateXml.reasonCode = param.ReasonCode;
                }
                if (param.WorkModeSet)
                {
                    SetAgentStatePrivateXml.workModeSpecified = true;
                    switch (param.WorkMode)
                    {
                        case (ThirdPartyCallController.WorkMode.AfterCallWork):
                            SetAgentStatePrivateXml.workMode = DMCCED6.WorkMode.afterCallWork;
                            break;
                        case (ThirdPartyCallController.WorkMode.AutoIn):
                            SetAgentStatePrivateXml.workMode = DMCCED6.WorkMode.autoIn;
                            break;
                        case (ThirdPartyCallController.WorkMode.AuxWork):
                            SetAgentStatePrivateXml.workMode = DMCCED6.WorkMode.auxWork;
                            break;
                        case (ThirdPartyCallController.WorkMode.ManualIn):
                            SetAgentStatePrivateXml.workMode = DMCCED6.WorkMode.manualIn;
                            break;
                        // WorkModeSet combined with WorkMode.Undefined clears the flag again. No
                        // workMode element is written, the same result as leaving WorkModeSet
                        // false.
                        case (ThirdPartyCallController.WorkMode.Undefined):
                            SetAgentStatePrivateXml.workModeSpecified = false;
                            break;
                        default:
                            throw new Exception("Undefined Workmode, " + param.WorkMode + ", encountered when attempting to build XML message.");
                    } // switch (param.WorkMode)
                } // if (param.WorkModeSet)

                if (param.PasswordValueSet)
                {
                    // The password becomes bytes by casting each char, which keeps the low 8 bits
                    // of its UTF-16 code unit. For example, "12ab" becomes 0x31 0x32 0x61 0x62,
                    // and U+0141 becomes 0x41. A null Password with PasswordValueSet true throws.
                    byte[] passwordValue = new byte[param.Password.Length];
                    char[] passwordArray = param.Password.ToCharArray();
                    for (int index = 0; index < param.Password.Length; index++)
                        passwordValue[index] = (byte)passwordArray[index];
                    SetAgentStateXml.password = passwordValue;
                }

                // set the cta extension
                SetAgentStateXml.extensions = new DMCCED3.CSTACommonArguments();
                SetAgentStateXml.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();


                //set the private data.

                XmlDocument xmlDoc = new XmlDocument();
                // The private object must be serialized only after all its fields are set. Changes
                // made to SetAgentStatePrivateXml after this call would not reach the message.
                xmlDoc.LoadXml(ConstructXml(SetAgentStatePrivateXml));
                DMCCED8_0_1.CSTAPrivateDataPrivate privateXml = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                privateXml.Any = new XmlElement[1];
                privateXml.Any[0] = xmlDoc.DocumentElement;

                // The extensions are created anew here, and the private element becomes the only
                // item of their privateData.
                SetAgentStateXml.extensions = new DMCCED3.CSTACommonArguments();
                SetAgentStateXml.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                SetAgentStateXml.extensions.privateData.Item = privateXml;

                return (ConstructXml(SetAgentStateXml));
            }
            catch (Exception e)
            {
                Log.Debug("Exception in getSetAgentStateXmlString (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n"); 
                throw (e); //Rethrow the exception
            }
        }

        /// <summary>
        /// Builds RouteSelect with its private data. routeUsedReq is always written, because its
        /// Specified flag is set unconditionally.
        /// </summary>
        public string getRouteSelectXmlString(ThirdPartyCallController.RouteSelectParameters param)
        {
            try
            {
                if (CstaProtocol < AesVersion.VERSION5X)
                {
                    throw new Exception("This command only supported in AES running version 5.0 or later.");
                }

                DMCCED5.RouteSelect RouteSelectXml = new DMCCED5.RouteSelect();
                RouteSelectXml.routeRegisterReqID = param.RouteRegisterReqId;
                RouteSelectXml.routeSelected = getDMCCED5Device(param.RouteSelected);
                RouteSelectXml.routeUsedReq = param.RouteUsedReq;
                RouteSelectXml.routeUsedReqSpecified = true;
                RouteSelectXml.crossRefIdentifier = param.CrossRefIdentifier;

                //set the private data.
                DMCCED5.RouteSelectPrivateData privateDataXml = new DMCCED5.RouteSelectPrivateData();

                // collectCode is always created. Its type, digit count and timeout are filled only
                // when param.CollectCode is non-null; otherwise it is sent with whatever defaults
                // the generated type holds.
                privateDataXml.collectCode = new DMCCED5.CollectCode();
                privateDataXml.callingDevice = getDMCCED5Device(param.CallingDevice);

                if (param.CollectCode != null)
                {
                    // Only None and ToneDetector map to a CollectCodeType. Any other restriction
                    // throws, and the exception is logged and rethrown.
                    switch (param.CollectCode.CollectCodeType.CollectCodeRestriction)
                    {
                        case (ThirdPartyCallController.CollectCodeType.Restriction.None):
                            privateDataXml.collectCode.collectCodeType = DMCCED6_2.CollectCodeType.none;
                            break;

                        case (ThirdPartyCallController.CollectCodeType.Restriction.ToneDetector):
                            privateDataXml.collectCode.collectCodeType = DMCCED6_2.CollectCodeType.toneDetector;
                            break;

                        default:
                            throw new Exception("Invalid Collect Code Restriction: " + param.CollectCode.CollectCodeType.CollectCodeRestriction);
                    }

                    privateDataXml.collectCode.digitsToBeCollected = param.CollectCode.DigitsToBeCollected;
                    privateDataXml.collectCode.timeout = param.CollectCode.timeout;
                }

                privateDataXml.userProvidedCode = new DMCCED5.UserProvidedCode();
                // UserProvidedCode is read without a null check, so a null value throws here and
                // is logged and rethrown. Both mapped types copy the same data field.
                switch (param.UserProvidedCode.ProvidedCodeType)
                {
                    case (ThirdPartyCallController.ProvidedCodeType.DatabaseProvided):
                        privateDataXml.userProvidedCode.providedCodeType = DMCCED6_2.ProvidedCodeType.databaseProvided;
                        privateDataXml.userProvidedCode.data = param.UserProvidedCode.data;
                        break;

                    case (ThirdPartyCallController.ProvidedCodeType.None):
                        privateDataXml.userProvidedCode.providedCodeType = DMCCED6_2.ProvidedCodeType.none;
                        privateDataXml.userProvidedCode.data = param.UserProvidedCode.data;
                        break;
                    default:
                        throw new Exception("Invalid User Provided Code " + param.UserProvidedCode);
                }

                // destRoute and directAgentCallSplit are always built from the parameters, whether
                // or not they were filled in.
                privateDataXml.destRoute = getDMCCED5Device(param.DestRoute);
                privateDataXml.directAgentCallSplit = getDMCCED5Device(param.DirectAgentCallSplit);
                privateDataXml.priorityCalling = param.PriorityCalling;
                privateDataXml.priorityCallingSpecified = true;
                // The boolean is sent as a short: true becomes 1 and false becomes 0, and it is
                // always marked specified.
                privateDataXml.networkCallRedirection = (param.NetworkCallRedirection) ? (short)1 : (short)0;
                privateDataXml.networkCallRedirectionSpecified = true;
                if (param.UserData != null)
                {
                    privateDataXml.userData = new DMCCED3.UserData();
                    privateDataXml.userData.Item = param.UserData.getUserDataAsByteArray;
                }

                XmlDocument xmlDoc = new XmlDocument();
                // The private data is serialized and parsed back into an element, the same as in
                // the predictive call, so the outer RouteSelect carries it verbatim.
                xmlDoc.LoadXml(ConstructXml(privateDataXml));
                DMCCED8_0_1.CSTAPrivateDataPrivate privateXml = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                privateXml.Any = new XmlElement[1];
                privateXml.Any[0] = xmlDoc.DocumentElement;
                RouteSelectXml.extensions = new DMCCED3.CSTACommonArguments();
                RouteSelectXml.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                RouteSelectXml.extensions.privateData.Item = privateXml;

                return (ConstructXml(RouteSelectXml));
            }
            catch (Exception e)
            {
                Log.Debug("Exception in getRouteSelectXmlString (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n"); 
                throw (e); //Rethrow the exception
            }

        }

        /// <summary>
        /// Builds RouteRegister for the routing device, with the switch name list carried in
        /// private data.
        /// </summary>
        public string getRouteRegisterXmlString(ThirdPartyCallController.RouteRegisterParameters param)
        {
            try
            {
                if (CstaProtocol < AesVersion.VERSION5X)
                {
                    throw new Exception("This command only supported in AES running version 5.0 or later.");
                }
                // Construct body of XML message
                DMCCED5.RouteRegister RouteRegisterXml = new DMCCED5.RouteRegister();
                RouteRegisterXml.routeingDevice = getDMCCED5Device(param.DeviceId);

                DMCCED5.RouteRegisterPrivateData privateDataXml = new DMCCED5.RouteRegisterPrivateData();
                // param.SwitchName is assigned directly to switchNameList, so the private data
                // holds whatever the caller passed.
                privateDataXml.switchNameList = param.SwitchName;
                RouteRegisterXml.extensions = new DMCCED3.CSTACommonArguments();
                RouteRegisterXml.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();

                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(ConstructXml(privateDataXml));
                DMCCED8_0_1.CSTAPrivateDataPrivate privateXml = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                privateXml.Any = new XmlElement[1];
                privateXml.Any[0] = xmlDoc.DocumentElement;
                // Fresh extensions are assigned here, and the serialized private element is the
                // only item of their privateData.
                RouteRegisterXml.extensions = new DMCCED3.CSTACommonArguments();
                RouteRegisterXml.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                RouteRegisterXml.extensions.privateData.Item = privateXml;

                return (ConstructXml(RouteRegisterXml));
            }
            catch (Exception e)
            {
                Log.Debug("Exception in getRouteRegisterXmlString (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n"); 
                throw (e); //Rethrow the exception
            }

        }

        /// <summary>
        /// Builds RouteEnd from the register request id, the cross-reference id and an error value.
        /// </summary>
        public string getRouteEndXmlString(ThirdPartyCallController.RouteEndParameters param)
        {
            try
            {
                if (CstaProtocol < AesVersion.VERSION5X)
                {
                    throw new Exception("This command only supported in AES running version 5.0 or later.");
                }

                DMCCED5.RouteEnd RouteEndXml = new DMCCED5.RouteEnd();
                RouteEndXml.routeRegisterReqID = param.routeRegisterRequestId;
                RouteEndXml.crossRefIdentifier = param.crossReferenceIdentifier;


                // ErrorValue.Item holds an object, and the three cases store values of two enum
                // types. generic is an OperationErrors value, while resourceBusy and
                // resourceOutOfService are SystemResourceAvailabilityErrors values. Any other
                // input throws.
                RouteEndXml.errorValue = new DMCCED5.ErrorValue();
                switch (param.errorValue)
                {
                    case (ThirdPartyCallController.RouteEndParameters.ROUTE_END_ERROR_VALUES.generic):
                        RouteEndXml.errorValue.Item = DMCCED6_2.OperationErrors.generic;
                        break;
                    case (ThirdPartyCallController.RouteEndParameters.ROUTE_END_ERROR_VALUES.resourceBusy):
                        RouteEndXml.errorValue.Item = IXVATRO_1.SystemResourceAvailabilityErrors.resourceBusy;
                        break;
                    case (ThirdPartyCallController.RouteEndParameters.ROUTE_END_ERROR_VALUES.resourceOutOfService):
                        RouteEndXml.errorValue.Item = IXVATRO_1.SystemResourceAvailabilityErrors.resourceOutOfService;
                        break;

                    default:
                        throw new Exception("Unknown error value (" + param.errorValue + ") encounted while constructing RouteEnd XML string.");
                }
                return (ConstructXml(RouteEndXml));
            }
            catch (Exception e)
            {
                Log.Debug("Exception in getRouteEndXmlString (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n"); 
                throw (e); //Rethrow the exception
            }

        }

        /// <summary>
        /// Builds RouteRegisterCancel carrying only the register request id, passed through as
        /// given.
        /// </summary>
        public string getRouteRegisterCancelXmlString(string routeRegisterRequestId)
        {
            try
            {

                if (CstaProtocol < AesVersion.VERSION5X)
                {
                    throw new Exception("This command only supported in AES running version 5.0 or later.");
                }

                DMCCED5.RouteRegisterCancel RouteRegisterCancelXml = new DMCCED5.RouteRegisterCancel();
                RouteRegisterCancelXml.routeRegisterReqID = routeRegisterRequestId;

                return (ConstructXml(RouteRegisterCancelXml));
            }
            catch (Exception e)
            {
                Log.Debug("Exception in getRouteRegisterCancelXmlString (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n"); 
                throw (e); //Rethrow the exception
            }

        }

        /// <summary>
        /// Builds GetPhysicalDeviceInformation for one DMCCED5 device. Version failures and
        /// serializer errors are logged and rethrown.
        /// </summary>
        public string getGetPhysicalDeviceInformation(string deviceId)
        {
            try
            {
                if (CstaProtocol < AesVersion.VERSION5X)
                {
                    throw new Exception("This command only supported in AES running version 5.0 or later.");
                }

                DMCCED5.GetPhysicalDeviceInformation GetPhysicalDeviceInformationXml = new DMCCED5.GetPhysicalDeviceInformation();
                GetPhysicalDeviceInformationXml.device = getDMCCED5Device(deviceId);


                return (ConstructXml(GetPhysicalDeviceInformationXml));
            }
            catch (Exception e)
            {
                Log.Debug("Exception in getGetPhysicalDeviceInformation (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n"); 
                throw (e); //Rethrow the exception
            }

        }

        /// <summary>
        /// Builds GetPhysicalDeviceName for one DMCCED5 device. It follows the same gate and
        /// log-and-rethrow handling as the device information request.
        /// </summary>
        public string getGetPhysicalDeviceName(string deviceId)
        {
            try
            {
                if (CstaProtocol < AesVersion.VERSION5X)
                {
                    throw new Exception("This command only supported in AES running version 5.0 or later.");
                }

                DMCCED5.GetPhysicalDeviceName GetPhysicalDeviceNameXml = new DMCCED5.GetPhysicalDeviceName();
                GetPhysicalDeviceNameXml.device = getDMCCED5Device(deviceId);


                return (ConstructXml(GetPhysicalDeviceNameXml));
            }
            catch (Exception e)
            {
                Log.Debug("Exception in getGetPhysicalDeviceName (CmapiXMLGenerator.cs): " + e.ToString() + "\r\n"); 
                throw (e); //Rethrow the exception
            }

        }

    }
}
