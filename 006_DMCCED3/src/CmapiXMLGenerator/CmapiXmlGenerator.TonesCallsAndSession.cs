/*
 * Builds the XML request strings for tones, call control (make, reconnect, retrieve, transfer),
 * forwarding, do-not-disturb, display text, session and monitor queries, device security codes and
 * dial-string conversion. Each public method compares CstaProtocol against AesVersion values to
 * choose a message set. It then fills request objects from its arguments, using the device helpers
 * (getDevice, getDMCCED3Device, getDMCCED5Device and their local-device variants), and returns the
 * string that ConstructXml produces for the object. The methods here write no shared fields and do
 * not depend on each other, so they can be called in any order. Most of them log any failure at
 * debug level and rethrow it. In make-call and reconnect requests, private data is serialized on
 * its own and embedded in the outer request as a raw XML element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using Galdevia.ApplicationEnablement.DMCC;
using DM5 = DMCCED5;

namespace CmapiXMLGenerator
{
    internal partial class CmapiXmlGenerator
    {
        /// <summary>
        /// Builds a request that plays the record-warning tone on the device's connection. The
        /// version check sits outside any try block, so an unsupported protocol throws straight to
        /// the caller and skips the debug logging that the later methods do.
        /// </summary>
        public string getGenerateTelephonyTones(String deviceID)
        {
            // This relies on AesVersion values being ordered, so that every version below
            // VERSION6_3X is rejected before any object is built.
            if (CstaProtocol < AesVersion.VERSION6_3X)
            {
                throw new Exception("This command is only supported in AES running version 6.3 or later.");
            }

            // Only the IXVATRO types are used, because no older message set is tried for this
            // request.
            IXVATRO.GenerateTelephonyTones generateTelephonyTones = new IXVATRO.GenerateTelephonyTones();
            // This connection carries a single item, the local device, and no call ID, unlike the
            // two-item connections built by the call-control methods below.
            generateTelephonyTones.connectionToSendTone = new DMCCED5.ConnectionID();
            generateTelephonyTones.connectionToSendTone.Items = new object[1];
            generateTelephonyTones.connectionToSendTone.Items[0] = getIXVATROLocalDevice(deviceID);
            // The tone is fixed here and no argument can change it.
            generateTelephonyTones.toneToSend = DMCCED6.TelephonyTone.recordWarning;
            // XmlSerializer writes a member that has a matching ...Specified flag only when that
            // flag is true. Setting the flag makes the zero duration appear in the output instead
            // of being left out.
            generateTelephonyTones.toneDurationSpecified = true;
            generateTelephonyTones.toneDuration = 0;

            return ConstructXml(generateTelephonyTones);
        }

        /// <summary>
        /// Mirrors the generate request. It uses the same version guard outside a try block and the
        /// same one-item connection holding only the local device, and it has no tone or duration
        /// fields.
        /// </summary>
        public string getCancelTelephonyTones(String deviceID)
        {
            if (CstaProtocol < AesVersion.VERSION6_3X)
            {
                throw new Exception("This command is only supported in AES running version 6.3 or later.");
            }

            IXVATRO.CancelTelephonyTones cancelTelephonyTones = new IXVATRO.CancelTelephonyTones();
            cancelTelephonyTones.connectionToStopTone = new DMCCED5.ConnectionID();
            cancelTelephonyTones.connectionToStopTone.Items = new object[1];
            cancelTelephonyTones.connectionToStopTone.Items[0] = getIXVATROLocalDevice(deviceID);
            return ConstructXml(cancelTelephonyTones);
        }

        /// <summary>
        /// Has three outcomes. VERSION3X uses the unqualified types and sends only the two devices.
        /// VERSION5X and later adds call characteristics, user data and private data from
        /// makeCallParameters. Any other version falls through to a DMCCED3 request with only the
        /// devices. makeCallParameters is read only on the middle path, so a null value there
        /// throws, and the exception is logged and rethrown.
        /// </summary>
        public string getMakeCall(String callingDevice, String calledDirectoryNumber, ThirdPartyCallController.MakeCallParameters makeCallParameters)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    MakeCall makeCall = new MakeCall();
                    // On the oldest path both the calling and the called number go through the
                    // same getDevice helper.
                    DeviceID callingDevice1 = getDevice(callingDevice);
                    makeCall.callingDevice = callingDevice1;
                    DeviceID calledDirectoryNumber1 = getDevice(calledDirectoryNumber);
                    makeCall.calledDirectoryNumber = calledDirectoryNumber1;
                    return ConstructXml(makeCall);
                }
                else if (CstaProtocol >= AesVersion.VERSION5X)
                {
                    // DM5 is the alias for DMCCED5 declared at the top of the file, so these types
                    // are the same ones that other methods name as DMCCED5.
                    DM5.MakeCall makeCall = new DM5.MakeCall();

                    DM5.DeviceID callingDevice1 = getDMCCED5Device(callingDevice);
                    makeCall.callingDevice = callingDevice1;
                    DM5.DeviceID calledDirectoryNumber1 = getDMCCED5Device(calledDirectoryNumber);
                    makeCall.calledDirectoryNumber = calledDirectoryNumber1;

                    // Call characteristics are always created on this path, even when no priority
                    // is asked for.
                    makeCall.callCharacteristics = new DM5.CallCharacteristics();
                    // Both branches set priorityCallSpecified to true, so the priorityCall element
                    // is always written and carries the same value as PriorityCall. For example,
                    // PriorityCall false still serializes an explicit false rather than leaving
                    // the element out.
                    if (makeCallParameters.PriorityCall)
                    {
                        makeCall.callCharacteristics.priorityCallSpecified = true;
                        makeCall.callCharacteristics.priorityCall = true;
                    }
                    else
                    {
                        makeCall.callCharacteristics.priorityCallSpecified = true;
                        makeCall.callCharacteristics.priorityCall = false;
                    }

                    // User data is added only when it is supplied. The byte array from
                    // getUserDataAsByteArray becomes the Item of a DMCCED3.UserData object.
                    if (makeCallParameters.UserData != null)
                    {
                        makeCall.userData = new DMCCED3.UserData();
                        makeCall.userData.Item = makeCallParameters.UserData.getUserDataAsByteArray;
                    }

                    // The private data is built as a separate object, serialized on its own and
                    // then spliced into the outer request's extensions. The outer request
                    // therefore carries it as an opaque XML element rather than as typed members.
                    if (makeCallParameters.privateData != null)
                    {
                        DM5.MakeCallPrivateData makeCallPrivateData = new DM5.MakeCallPrivateData();
                        makeCallPrivateData.callPrivateData = new DM5.CallPrivateData();
                        // acdGroup and destRoute are both passed through getDMCCED5Device whatever
                        // the call type is.
                        makeCallPrivateData.callPrivateData.acdGroup = getDMCCED5Device(makeCallParameters.privateData.AcdGroup);
                        makeCallPrivateData.callPrivateData.destRoute = getDMCCED5Device(makeCallParameters.privateData.DestinationRoute);

                        // Only the three known call types are mapped. Any other value leaves
                        // typeOfCallSpecified false, so no typeOfCall element is written, instead
                        // of one carrying the enum's default value.
                        switch (makeCallParameters.privateData.TypeOfCall)
                        {
                            case ThirdPartyCallController.CallPrivateData.TYPE_OF_CALL.DIRECT_AGENT:
                                makeCallPrivateData.callPrivateData.typeOfCall = DMCCED6.TypeOfCall.directAgent;
                                makeCallPrivateData.callPrivateData.typeOfCallSpecified = true;
                                break;
                            case ThirdPartyCallController.CallPrivateData.TYPE_OF_CALL.NORMAL:
                                makeCallPrivateData.callPrivateData.typeOfCall = DMCCED6.TypeOfCall.normal;
                                makeCallPrivateData.callPrivateData.typeOfCallSpecified = true;
                                break;
                            case ThirdPartyCallController.CallPrivateData.TYPE_OF_CALL.SUPERVISOR_ASSIST:
                                makeCallPrivateData.callPrivateData.typeOfCall = DMCCED6.TypeOfCall.supervisorAssist;
                                makeCallPrivateData.callPrivateData.typeOfCallSpecified = true;
                                break;
                            default:
                                makeCallPrivateData.callPrivateData.typeOfCallSpecified = false;
                                break;
                        }

                        makeCall.extensions = new DMCCED3.CSTACommonArguments();
                        makeCall.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();

                        // The round trip works like this: ConstructXml produces a string, LoadXml
                        // parses it, and the root element becomes the only entry in Any. The outer
                        // serialization then copies that element into the output. A string that is
                        // not well-formed makes LoadXml throw, and the catch below logs the
                        // exception and rethrows it.
                        XmlDocument tempDocument = new XmlDocument();
                        tempDocument.LoadXml(ConstructXml(makeCallPrivateData));
                        DMCCED8_0_1.CSTAPrivateDataPrivate cmapi = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                        cmapi.Any = new XmlElement[1];
                        cmapi.Any[0] = tempDocument.DocumentElement;

                        makeCall.extensions = new DMCCED3.CSTACommonArguments();
                        makeCall.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                        // Setting Item to the wrapper is what places the embedded element under
                        // extensions and privateData when makeCall is serialized below.
                        makeCall.extensions.privateData.Item = cmapi;



                    }

                    // The request is serialized last, after the user data and private data have
                    // been attached, so that both appear in the returned string.
                    return ConstructXml(makeCall);
                }

                // This is reached by any version that is neither VERSION3X nor VERSION5X-or-later.
                // It builds a DMCCED3 request whose device fields are DMCCED5.DeviceID values from
                // getDMCCED3Device, and makeCallParameters is ignored here.
                DMCCED3.MakeCall makeCall3 = new DMCCED3.MakeCall();
                DMCCED5.DeviceID callingDevice3 = getDMCCED3Device(callingDevice);
                makeCall3.callingDevice = callingDevice3;
                DMCCED5.DeviceID calledDirectoryNumber3 = getDMCCED3Device(calledDirectoryNumber);
                makeCall3.calledDirectoryNumber = calledDirectoryNumber3;
                return ConstructXml(makeCall3);
            }
            catch (Exception ex)
            {
                // The full exception text, including its inner details, is written to the debug
                // log before the exception is rethrown, so the caller still receives the failure.
                ServiceProvider.Log.Debug("Exception in getMakeCall (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }
        /// <summary>
        /// Splits by version in the same way as getMakeCall. Each call identifier becomes a
        /// two-item connection with the device at index 0 and the call ID at index 1.
        /// reconnectCallPrivateData is optional and is used only on the VERSION5X-and-later path.
        /// </summary>
        public string getReconnectCall(ThirdPartyCallController.CallIdentifier heldCall, ThirdPartyCallController.CallIdentifier activeCall
            , ThirdPartyCallController.ReconnectCallPrivateData reconnectCallPrivateData)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    ReconnectCall reconnectCall = new ReconnectCall();
                    reconnectCall.activeCall = new ConnectionID();
                    // The items are assigned index 1 first and index 0 second. Only the array
                    // position matters, so the device ends up first and the call ID second no
                    // matter which is assigned first.
                    reconnectCall.activeCall.Items = new object[2];
                    reconnectCall.activeCall.Items[1] = activeCall.getCallId;
                    // The device comes from the local-device helper, which differs from the
                    // getDevice helper used for plain device fields.
                    reconnectCall.activeCall.Items[0] = getLocalDevice(activeCall.getDeviceIdAsString);
                    reconnectCall.heldCall = new ConnectionID();
                    reconnectCall.heldCall.Items = new object[2];
                    reconnectCall.heldCall.Items[1] = heldCall.getCallId;
                    reconnectCall.heldCall.Items[0] = getLocalDevice(heldCall.getDeviceIdAsString);
                    return ConstructXml(reconnectCall);
                }
                else if (CstaProtocol >= AesVersion.VERSION5X)
                {
                    DM5.ReconnectCall reconnectCall = new DM5.ReconnectCall();
                    reconnectCall.activeCall = new DM5.ConnectionID();
                    reconnectCall.activeCall.Items = new object[2];
                    reconnectCall.activeCall.Items[1] = activeCall.getCallId;
                    reconnectCall.activeCall.Items[0] = getDMCCED5LocalDevice(activeCall.getDeviceIdAsString);
                    reconnectCall.heldCall = new DM5.ConnectionID();
                    reconnectCall.heldCall.Items = new object[2];
                    reconnectCall.heldCall.Items[1] = heldCall.getCallId;
                    reconnectCall.heldCall.Items[0] = getDMCCED5LocalDevice(heldCall.getDeviceIdAsString);

                    // When no private data is given, the request carries no extensions at all.
                    if (reconnectCallPrivateData != null)
                    {
                        reconnectCall.extensions = new DMCCED3.CSTACommonArguments();
                        reconnectCall.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();

                        // This object collects the optional user data and drop resource before it
                        // is serialized on its own.
                        DM5.ReconnectCallPrivateData extendedReconnectCallPrivateData = new DM5.ReconnectCallPrivateData();
                        if (reconnectCallPrivateData.UserData != null)
                        {
                            extendedReconnectCallPrivateData.userData = new DMCCED3.UserData();
                            extendedReconnectCallPrivateData.userData.Item = reconnectCallPrivateData.UserData.getUserDataAsByteArray;
                        }

                        // NONE and any value that is not mapped both leave dropResourceSpecified
                        // false, so no dropResource element is written. For example,
                        // TONE_GENERATOR becomes DR_TONE_GENERATOR with the flag set, while NONE
                        // produces nothing.
                        if (reconnectCallPrivateData.DropResource != ThirdPartyCallController.DROP_RESOURCE.NONE)
                        {
                            switch (reconnectCallPrivateData.DropResource)
                            {
                                case ThirdPartyCallController.DROP_RESOURCE.CALL_CLASSIFIER:
                                    extendedReconnectCallPrivateData.dropResource = DMCCED6_2.DropResource.DR_CALL_CLASSIFIER;
                                    extendedReconnectCallPrivateData.dropResourceSpecified = true;
                                    break;
                                case ThirdPartyCallController.DROP_RESOURCE.TONE_GENERATOR:
                                    extendedReconnectCallPrivateData.dropResource = DMCCED6_2.DropResource.DR_TONE_GENERATOR;
                                    extendedReconnectCallPrivateData.dropResourceSpecified = true;
                                    break;
                                default:
                                    extendedReconnectCallPrivateData.dropResourceSpecified = false;
                                    break;
                            }
                        }
                        else
                        {
                            extendedReconnectCallPrivateData.dropResourceSpecified = false;
                        }

                        // Uses the same serialize, parse and wrap steps as in getMakeCall, so the
                        // private data ends up inside the outer request as a single raw element.
                        XmlDocument tempDocument = new XmlDocument();
                        tempDocument.LoadXml(ConstructXml(extendedReconnectCallPrivateData));
                        DMCCED8_0_1.CSTAPrivateDataPrivate cmapi = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                        cmapi.Any = new XmlElement[1];
                        cmapi.Any[0] = tempDocument.DocumentElement;

                        reconnectCall.extensions = new DMCCED3.CSTACommonArguments();
                        reconnectCall.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                        reconnectCall.extensions.privateData.Item = cmapi;
                    }

                    return ConstructXml(reconnectCall);
                }

                // This is the fallback for versions that are neither VERSION3X nor
                // VERSION5X-or-later. It uses getDMCCED3LocalDevice for both connections and
                // ignores reconnectCallPrivateData.
                DMCCED3.ReconnectCall reconnectCall3 = new DMCCED3.ReconnectCall();
                reconnectCall3.activeCall = new DMCCED5.ConnectionID();
                reconnectCall3.activeCall.Items = new object[2];
                reconnectCall3.activeCall.Items[1] = activeCall.getCallId;
                reconnectCall3.activeCall.Items[0] = getDMCCED3LocalDevice(activeCall.getDeviceIdAsString);
                reconnectCall3.heldCall = new DMCCED5.ConnectionID();
                reconnectCall3.heldCall.Items = new object[2];
                reconnectCall3.heldCall.Items[1] = heldCall.getCallId;
                reconnectCall3.heldCall.Items[0] = getDMCCED3LocalDevice(heldCall.getDeviceIdAsString);

                return ConstructXml(reconnectCall3);
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in getReconnectCall (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }
        /// <summary>
        /// Unlike the two methods above, this one has an explicit VERSION4X branch, and the final
        /// else covers every version other than VERSION3X and VERSION4X. Each branch builds the
        /// same two-item connection from the call identifier.
        /// </summary>
        public string getRetrieveCall(ThirdPartyCallController.CallIdentifier callToBeRetrieved)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    RetrieveCall retrieveCall = new RetrieveCall();
                    retrieveCall.callToBeRetrieved = new ConnectionID();
                    retrieveCall.callToBeRetrieved.Items = new object[2];
                    retrieveCall.callToBeRetrieved.Items[1] = callToBeRetrieved.getCallId;
                    retrieveCall.callToBeRetrieved.Items[0] = getLocalDevice(callToBeRetrieved.getDeviceIdAsString);
                    return ConstructXml(retrieveCall);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    // For VERSION4X, a DMCCED3 request is paired with a DMCCED5.ConnectionID whose
                    // device comes from getDMCCED3LocalDevice.
                    DMCCED3.RetrieveCall retrieveCall = new DMCCED3.RetrieveCall();
                    retrieveCall.callToBeRetrieved = new DMCCED5.ConnectionID();
                    retrieveCall.callToBeRetrieved.Items = new object[2];
                    retrieveCall.callToBeRetrieved.Items[1] = callToBeRetrieved.getCallId;
                    retrieveCall.callToBeRetrieved.Items[0] = getDMCCED3LocalDevice(callToBeRetrieved.getDeviceIdAsString);
                    return ConstructXml(retrieveCall);
                }
                else
                {
                    // Every remaining version uses the DMCCED5 types through the alias, together
                    // with getDMCCED5LocalDevice.
                    DM5.RetrieveCall retrieveCall = new DM5.RetrieveCall();
                    retrieveCall.callToBeRetrieved = new DM5.ConnectionID();
                    retrieveCall.callToBeRetrieved.Items = new object[2];
                    retrieveCall.callToBeRetrieved.Items[1] = callToBeRetrieved.getCallId;
                    retrieveCall.callToBeRetrieved.Items[0] = getDMCCED5LocalDevice(callToBeRetrieved.getDeviceIdAsString);
                    return ConstructXml(retrieveCall);
                }
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in getRetrieveCall (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }
        /// <summary>
        /// The VERSION4X path and the final path build the same DMCCED8_1 request type. Because DM5
        /// and DMCCED5 name the same types, those two paths differ only in which device helpers
        /// they call.
        /// </summary>
        public string getSingleStepTransferCall(ThirdPartyCallController.CallIdentifier activeCall, String transferredTo)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    SingleStepTransferCall singleStepTransferCall = new SingleStepTransferCall();
                    singleStepTransferCall.activeCall = new ConnectionID();
                    singleStepTransferCall.activeCall.Items = new object[2];
                    singleStepTransferCall.activeCall.Items[1] = activeCall.getCallId;
                    singleStepTransferCall.activeCall.Items[0] = getLocalDevice(activeCall.getDeviceIdAsString);
                    // The target device uses the plain device helper, while the active call's
                    // device uses the local-device helper.
                    DeviceID transferredTo1 = getDevice(transferredTo);
                    singleStepTransferCall.transferredTo = transferredTo1;
                    return ConstructXml(singleStepTransferCall);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    // VERSION4X uses a DMCCED8_1 request and fills it through the DMCCED3 device
                    // helpers.
                    DMCCED8_1.SingleStepTransferCall singleStepTransferCall = new DMCCED8_1.SingleStepTransferCall();
                    singleStepTransferCall.activeCall = new DMCCED5.ConnectionID();
                    singleStepTransferCall.activeCall.Items = new object[2];
                    singleStepTransferCall.activeCall.Items[1] = activeCall.getCallId;
                    singleStepTransferCall.activeCall.Items[0] = getDMCCED3LocalDevice(activeCall.getDeviceIdAsString);
                    DMCCED5.DeviceID transferredTo1 = getDMCCED3Device(transferredTo);
                    singleStepTransferCall.transferredTo = transferredTo1;
                    return ConstructXml(singleStepTransferCall);
                }
                else
                {
                    DMCCED8_1.SingleStepTransferCall singleStepTransferCall = new DMCCED8_1.SingleStepTransferCall();
                    singleStepTransferCall.activeCall = new DM5.ConnectionID();
                    singleStepTransferCall.activeCall.Items = new object[2];
                    singleStepTransferCall.activeCall.Items[1] = activeCall.getCallId;
                    singleStepTransferCall.activeCall.Items[0] = getDMCCED5LocalDevice(activeCall.getDeviceIdAsString);
                    DM5.DeviceID transferredTo1 = getDMCCED5Device(transferredTo);
                    singleStepTransferCall.transferredTo = transferredTo1;
                    return ConstructXml(singleStepTransferCall);
                }
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in getSingleStepTransferCall (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }
        /// <summary>
        /// Has the same three-way layout as getSingleStepTransferCall, with both heldCall and
        /// activeCall built as two-item connections.
        /// </summary>
        public string getTransferCall(ThirdPartyCallController.CallIdentifier heldCall, ThirdPartyCallController.CallIdentifier activeCall)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    TransferCall transferCall = new TransferCall();
                    transferCall.activeCall = new ConnectionID();
                    transferCall.activeCall.Items = new object[2];
                    transferCall.activeCall.Items[1] = activeCall.getCallId;
                    transferCall.activeCall.Items[0] = getLocalDevice(activeCall.getDeviceIdAsString);
                    transferCall.heldCall = new ConnectionID();
                    transferCall.heldCall.Items = new object[2];
                    transferCall.heldCall.Items[1] = heldCall.getCallId;
                    transferCall.heldCall.Items[0] = getLocalDevice(heldCall.getDeviceIdAsString);
                    return ConstructXml(transferCall);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    // As with the single-step transfer, VERSION4X and later versions share the
                    // DMCCED8_1 request type and differ in their device helpers.
                    DMCCED8_1.TransferCall transferCall = new DMCCED8_1.TransferCall();
                    transferCall.activeCall = new DMCCED5.ConnectionID();
                    transferCall.activeCall.Items = new object[2];
                    transferCall.activeCall.Items[1] = activeCall.getCallId;
                    transferCall.activeCall.Items[0] = getDMCCED3LocalDevice(activeCall.getDeviceIdAsString);
                    transferCall.heldCall = new DMCCED5.ConnectionID();
                    transferCall.heldCall.Items = new object[2];
                    transferCall.heldCall.Items[1] = heldCall.getCallId;
                    transferCall.heldCall.Items[0] = getDMCCED3LocalDevice(heldCall.getDeviceIdAsString);
                    return ConstructXml(transferCall);
                }
                else
                {
                    DMCCED8_1.TransferCall transferCall = new DMCCED8_1.TransferCall();
                    transferCall.activeCall = new DM5.ConnectionID();
                    transferCall.activeCall.Items = new object[2];
                    transferCall.activeCall.Items[1] = activeCall.getCallId;
                    transferCall.activeCall.Items[0] = getDMCCED5LocalDevice(activeCall.getDeviceIdAsString);
                    transferCall.heldCall = new DM5.ConnectionID();
                    transferCall.heldCall.Items = new object[2];
                    transferCall.heldCall.Items[1] = heldCall.getCallId;
                    transferCall.heldCall.Items[0] = getDMCCED5LocalDevice(heldCall.getDeviceIdAsString);
                    return ConstructXml(transferCall);
                }
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in getTransferCall (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            } 
        }
        /// <summary>
        /// DMCCED5.GetDoNotDisturb and DM5.GetDoNotDisturb are the same type, so the VERSION4X
        /// branch and the final branch differ only in whether getDMCCED3Device or getDMCCED5Device
        /// builds the device.
        /// </summary>
        public string getGetDoNotDisturb(String deviceId)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    GetDoNotDisturb getDoNotDisturb = new GetDoNotDisturb();
                    DeviceID device = getDevice(deviceId);
                    getDoNotDisturb.device = device;
                    return ConstructXml(getDoNotDisturb);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.GetDoNotDisturb getDoNotDisturb = new DMCCED5.GetDoNotDisturb();
                    DMCCED5.DeviceID device = getDMCCED3Device(deviceId);
                    getDoNotDisturb.device = device;
                    return ConstructXml(getDoNotDisturb);
                }
                else
                {
                    DM5.GetDoNotDisturb getDoNotDisturb = new DM5.GetDoNotDisturb();
                    DM5.DeviceID device = getDMCCED5Device(deviceId);
                    getDoNotDisturb.device = device;
                    return ConstructXml(getDoNotDisturb);
                }
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in getGetDoNotDisturb (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Follows the same pattern as getGetDoNotDisturb: a single device field, with the request
        /// type shared between the last two branches and only the device helper changing.
        /// </summary>
        public string getGetForwarding(String deviceId)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    GetForwarding getForwarding = new GetForwarding();
                    DeviceID device = getDevice(deviceId);
                    getForwarding.device = device;
                    return ConstructXml(getForwarding);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.GetForwarding getForwarding = new DMCCED5.GetForwarding();
                    DMCCED5.DeviceID device = getDMCCED3Device(deviceId);
                    getForwarding.device = device;
                    return ConstructXml(getForwarding);
                }
                else
                {
                    DM5.GetForwarding getForwarding = new DM5.GetForwarding();
                    DM5.DeviceID device = getDMCCED5Device(deviceId);
                    getForwarding.device = device;
                    return ConstructXml(getForwarding);
                }
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in getGetForwarding (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }
        /// <summary>
        /// Only ForwardImmediate is accepted on every path. Any other type throws "Unsupported
        /// Forwarding Type", and the catch below logs the exception and rethrows it.
        /// activateForward is passed through unchanged, and forwardDN is converted with the same
        /// helper as the device on each path.
        /// </summary>
        public string getSetForwarding(String deviceId, ThirdPartyCallController.ThirdPartyCallControlForwardingType forwardingType, Boolean activateForward, String forwardDN)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    SetForwarding setForwarding = new SetForwarding();
                    DeviceID device = getDevice(deviceId);
                    setForwarding.device = device;
                    switch (forwardingType)
                    {
                        case ThirdPartyCallController.ThirdPartyCallControlForwardingType.ForwardImmediate:
                            setForwarding.forwardingType = ForwardingType.forwardImmediate;
                            // The flag makes XmlSerializer write the forwardingType element.
                            setForwarding.forwardingTypeSpecified = true;
                            break;
                        default:
                            throw new Exception("Unsupported Forwarding Type");                            
                    }
                    setForwarding.activateForward = activateForward;
                    setForwarding.forwardDN = getDevice(forwardDN);
                    return ConstructXml(setForwarding);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED3.SetForwarding setForwarding = new DMCCED3.SetForwarding();
                    DMCCED5.DeviceID device = getDMCCED3Device(deviceId);
                    setForwarding.device = device;
                    switch (forwardingType)
                    {
                        case ThirdPartyCallController.ThirdPartyCallControlForwardingType.ForwardImmediate:
                            setForwarding.forwardingType = DMCCED6_2.ForwardingType.forwardImmediate;
                            setForwarding.forwardingTypeSpecified = true;
                            break;
                        default:
                            throw new Exception("Unsupported Forwarding Type");
                    }
                    setForwarding.activateForward = activateForward;
                    setForwarding.forwardDN = getDMCCED3Device(forwardDN);
                    return ConstructXml(setForwarding);
                }
                else
                {
                    // Uses the same DMCCED3 request as VERSION4X but fills its device fields
                    // through getDMCCED5Device.
                    DMCCED3.SetForwarding setForwarding = new DMCCED3.SetForwarding();
                    DM5.DeviceID device = getDMCCED5Device(deviceId);
                    setForwarding.device = device;
                    switch (forwardingType)
                    {
                        case ThirdPartyCallController.ThirdPartyCallControlForwardingType.ForwardImmediate:
                            setForwarding.forwardingType = DMCCED6_2.ForwardingType.forwardImmediate;
                            setForwarding.forwardingTypeSpecified = true;
                            break;
                        default:
                            throw new Exception("Unsupported Forwarding Type");
                    }
                    setForwarding.activateForward = activateForward;
                    setForwarding.forwardDN = getDMCCED5Device(forwardDN);
                    return ConstructXml(setForwarding);
                }
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in getSetForwarding (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }
        /// <summary>
        /// Copies doNotDisturbOn unchanged. The last two branches share the DMCCED3 request type
        /// and differ only in the device helper.
        /// </summary>
        public string getSetDoNotDisturb(String deviceId, Boolean doNotDisturbOn)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    SetDoNotDisturb setDoNotDisturb = new SetDoNotDisturb();
                    DeviceID device = getDevice(deviceId);
                    setDoNotDisturb.device = device;
                    setDoNotDisturb.doNotDisturbOn = doNotDisturbOn;
                    return ConstructXml(setDoNotDisturb);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED3.SetDoNotDisturb setDoNotDisturb = new DMCCED3.SetDoNotDisturb();
                    DMCCED5.DeviceID device = getDMCCED3Device(deviceId);
                    setDoNotDisturb.device = device;
                    setDoNotDisturb.doNotDisturbOn = doNotDisturbOn;
                    return ConstructXml(setDoNotDisturb);
                }
                else
                {
                    DMCCED3.SetDoNotDisturb setDoNotDisturb = new DMCCED3.SetDoNotDisturb();
                    DM5.DeviceID device = getDMCCED5Device(deviceId);
                    setDoNotDisturb.device = device;
                    setDoNotDisturb.doNotDisturbOn = doNotDisturbOn;
                    return ConstructXml(setDoNotDisturb);
                }
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in getSetDoNotDisturb (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }
        /// <summary>
        /// The display text is copied unchanged. Each branch differs from the others only in its
        /// request type and device helper.
        /// </summary>
        public string getSetDisplay(String deviceId, String newDisplayValue)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    SetDisplay setDisplay = new SetDisplay();
                    DeviceID device = getDevice(deviceId);
                    setDisplay.device = device;
                    setDisplay.contentsOfDisplay = newDisplayValue;
                    return ConstructXml(setDisplay);
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.SetDisplay setDisplay = new DMCCED5.SetDisplay();
                    DMCCED5.DeviceID device = getDMCCED3Device(deviceId);
                    setDisplay.device = device;
                    setDisplay.contentsOfDisplay = newDisplayValue;
                    return ConstructXml(setDisplay);
                }
                else
                {
                    DM5.SetDisplay setDisplay = new DM5.SetDisplay();
                    DM5.DeviceID device = getDMCCED5Device(deviceId);
                    setDisplay.device = device;
                    setDisplay.contentsOfDisplay = newDisplayValue;
                    return ConstructXml(setDisplay);
                }
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in getSetDisplay (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Only VERSION4X is singled out, so VERSION3X also takes the else branch. Both branches
        /// build the same type through the alias and set the same field.
        /// </summary>
        public string getDeviceIdList(string sessionId)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.GetDeviceIdList getDeviceIdList = new DMCCED5.GetDeviceIdList();
                    // A null session ID leaves sessionID unassigned rather than setting it to
                    // null.
                    if (sessionId != null)
                    {
                        getDeviceIdList.sessionID = sessionId;
                    }
                    return ConstructXml(getDeviceIdList);
                }
                else
                {
                    DM5.GetDeviceIdList getDeviceIdList = new DM5.GetDeviceIdList();
                    if (sessionId != null)
                    {
                        getDeviceIdList.sessionID = sessionId;
                    }
                    return ConstructXml(getDeviceIdList);
                }
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in getDeviceIdList (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Has the same structure as getDeviceIdList: VERSION4X versus everything else, with the
        /// session ID set only when it is not null.
        /// </summary>
        public string getMonitorList(string sessionId)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.GetMonitorList getMonitorList = new DMCCED5.GetMonitorList();
                    if (sessionId != null)
                    {
                        getMonitorList.sessionID = sessionId;
                    }
                    return ConstructXml(getMonitorList);
                }
                else
                {
                    DM5.GetMonitorList getMonitorList = new DM5.GetMonitorList();
                    if (sessionId != null)
                    {
                        getMonitorList.sessionID = sessionId;
                    }
                    return ConstructXml(getMonitorList);
                }
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in getMonitorList (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Takes no arguments. Both branches create the same type through the alias and serialize
        /// it without setting any fields.
        /// </summary>
        public string getSessionIdList()
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.GetSessionIdList getSessionIdList = new DMCCED5.GetSessionIdList();
                    return ConstructXml(getSessionIdList);
                }
                else
                {
                    DM5.GetSessionIdList getSessionIdList = new DM5.GetSessionIdList();
                    return ConstructXml(getSessionIdList);
                }
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in getSessionIdList (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }
        /// <summary>
        /// newSessionId goes to toSessionID and originalSessionId goes to fromSessionID. Both are
        /// assigned without a null check on every path.
        /// </summary>
        public string getTransferMonitorObjects(string newSessionId, string originalSessionId)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED5.TransferMonitorObjects transferMonitorObjects = new DMCCED5.TransferMonitorObjects();
                    transferMonitorObjects.toSessionID = newSessionId;
                    transferMonitorObjects.fromSessionID = originalSessionId;
                    return ConstructXml(transferMonitorObjects);
                }
                else
                {
                    DM5.TransferMonitorObjects transferMonitorObjects = new DM5.TransferMonitorObjects();
                    transferMonitorObjects.toSessionID = newSessionId;
                    transferMonitorObjects.fromSessionID = originalSessionId;
                    return ConstructXml(transferMonitorObjects);
                }
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in getTransferMonitorObjects (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }
        /// <summary>
        /// VERSION3X is rejected inside the try block, so that exception is logged at debug level
        /// and then rethrown. The security code is passed through as given.
        /// </summary>
        public string getValidateDeviceSecurityCode(string deviceId, string securityCode)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    throw new Exception("Validate Device Security Code is not supported for the current protocol.");
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    // For VERSION4X the device comes from getDMCCED3Device, while the later
                    // versions below use getDMCCED5Device with the same request type.
                    DMCCED3.ValidateDeviceSecurityCode validateDeviceSecurityCode = new DMCCED3.ValidateDeviceSecurityCode();
                    validateDeviceSecurityCode.device = getDMCCED3Device(deviceId);
                    validateDeviceSecurityCode.securityCode = securityCode;
                    return ConstructXml(validateDeviceSecurityCode);
                }
                else
                {
                    DMCCED3.ValidateDeviceSecurityCode validateDeviceSecurityCode = new DMCCED3.ValidateDeviceSecurityCode();
                    validateDeviceSecurityCode.device = getDMCCED5Device(deviceId);
                    validateDeviceSecurityCode.securityCode = securityCode;
                    return ConstructXml(validateDeviceSecurityCode);
                }
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in getValidateDeviceSecurityCode (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// Has the same structure as getValidateDeviceSecurityCode: VERSION3X is rejected and
        /// logged, and both codes are copied unchanged into a DMCCED3 request.
        /// </summary>
        public string getChangeDeviceSecurityCode(string deviceId, string oldSecurityCode, string newSecurityCode)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION3X)
                {
                    throw new Exception("Change Device Security Code is not supported for the current protocol.");
                }
                else if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED3.ChangeDeviceSecurityCode changeDeviceSecurityCode = new DMCCED3.ChangeDeviceSecurityCode();
                    changeDeviceSecurityCode.device = getDMCCED3Device(deviceId);
                    changeDeviceSecurityCode.oldSecurityCode = oldSecurityCode;
                    changeDeviceSecurityCode.newSecurityCode = newSecurityCode;
                    return ConstructXml(changeDeviceSecurityCode);
                }
                else
                {
                    DMCCED3.ChangeDeviceSecurityCode changeDeviceSecurityCode = new DMCCED3.ChangeDeviceSecurityCode();
                    changeDeviceSecurityCode.device = getDMCCED5Device(deviceId);
                    changeDeviceSecurityCode.oldSecurityCode = oldSecurityCode;
                    changeDeviceSecurityCode.newSecurityCode = newSecurityCode;
                    return ConstructXml(changeDeviceSecurityCode);
                }
            }
            catch (Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in getChangeDeviceSecurityCode (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }

        /// <summary>
        /// There is no VERSION3X check, so that version takes the else branch. The list is copied
        /// into an array in the same order; for example, three strings fill indexes 0 to 2. An
        /// empty list gives a zero-length array, and a null list throws at Count, which is logged
        /// and rethrown.
        /// </summary>
        public string getConvertDialStringToE164(System.Collections.Generic.List<string> dialStringsList, string switchName)
        {
            try
            {
                if (CstaProtocol == AesVersion.VERSION4X)
                {
                    DMCCED3.ConvertDialStringToE164 getE164 = new DMCCED3.ConvertDialStringToE164();
                    
                    // switchName is assigned as given, including null.
                    getE164.switchName = switchName;
                    getE164.dialStringList = new string[dialStringsList.Count];
                    for (int i = 0; i < dialStringsList.Count; i++)
                    {
                        getE164.dialStringList[i] = dialStringsList[i];
                    }
                    
                    return ConstructXml(getE164);
                }
                else
                {
                    DM5.ConvertDialStringToE164 getE164 = new DM5.ConvertDialStringToE164();

                    getE164.switchName = switchName;
                    getE164.dialStringList = new string[dialStringsList.Count];
                    for (int i = 0; i < dialStringsList.Count; i++)
                    {
                        getE164.dialStringList[i] = dialStringsList[i];
                    }
                    
                   return ConstructXml(getE164);
                }
            }
            catch (Exception ex)
            {
                // As in the other methods, the exception is logged at debug level and then
                // rethrown to the caller.
                ServiceProvider.Log.Debug("Exception in getConvertDialStringToE164 (CmapiXMLGenerator.cs): " + ex.ToString() + "\r\n");
                throw ex;
            }
        }
    }
}
