/*
 * Builds XML request strings for a CSTA/DMCC-style service, one method per command. Each method
 * compares CstaProtocol against a minimum AesVersion and throws if it is lower. Otherwise it fills
 * in a generated request object and passes it to ConstructXml, which serializes it with
 * XmlSerializer into a UTF-8 string. The system-status methods also serialize a second
 * private-data object, reparse it into an XmlDocument and put its root element inside the outer
 * request, so two serializations happen per call. CstaProtocol is shared instance state that
 * callers must raise before use: its default, VERSION4X, is below every gate here. Failures inside
 * the try blocks are logged at debug level and rethrown.
 */
using Galdevia.ApplicationEnablement.DMCC;
using static Galdevia.ApplicationEnablement.DMCC.ServiceProvider;

using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;

namespace CmapiXMLGenerator
{
    partial class CmapiXmlGenerator
    {
        /// <summary>
        /// The version checks use the &lt; operator on this enum, so they depend on declaration
        /// order, which gives each later member a larger underlying value. A new version must be
        /// inserted at its chronological position or every gate comparing against its neighbours
        /// shifts.
        /// </summary>
        internal enum AesVersion
        {
            VERSION3X,
            VERSION4X,
            VERSION5X,
            VERSION6X,
            VERSION6_2X,
            VERSION6_3X,
            VERSION6_3_1,
            VERSION6_3_3,
            VERSION7_0,
            VERSION7_1
        };

        /// <summary>
        /// Default protocol level. Every method in this file requires VERSION5X or later, so each
        /// one throws until this is raised.
        /// </summary>
        internal AesVersion CstaProtocol = AesVersion.VERSION4X;

        /// <summary>
        /// Maps the caller's enum values onto the schema's DMCCED6_2 enum values and serializes a
        /// SetSessionCharacteristics request. An unmapped value does not throw; it keeps whatever
        /// value the new SessionCharacteristics object already holds and logs it.
        /// </summary>
        public String getSetSessionCharacteristics(SetSessionCharacteristicsDeviceIdType deviceIdType, SetSessionCharacteristicsEventFilterMode eventFilterMode)
        {
            try
            {
                // The gate is VERSION5X, so VERSION4X and VERSION3X are rejected. Because the
                // check sits inside the try, the rejection is also written to the debug log before
                // it is rethrown.
                if (CstaProtocol < AesVersion.VERSION5X)
                {
                    throw new System.Exception("This command only supported in AES running version 5.0 or later.");
                }

                // The wrapper and the characteristics container come from the DMCCED5 types, but
                // their enum values are taken from DMCCED6_2.
                DMCCED5.SetSessionCharacteristics settings = new DMCCED5.SetSessionCharacteristics();
                DMCCED5.SessionCharacteristics sessionCharacteristics = new DMCCED5.SessionCharacteristics();

                switch (deviceIdType)
                {
                    case SetSessionCharacteristicsDeviceIdType.DMCC:
                        sessionCharacteristics.deviceIDType = DMCCED6_2.DeviceIDType.DMCC;
                        break;

                    case SetSessionCharacteristicsDeviceIdType.TelURI:
                        sessionCharacteristics.deviceIDType = DMCCED6_2.DeviceIDType.TelURI;
                        break;

                    default:
                        // The logged default is read from the object itself, so it shows the value
                        // that will actually be serialized.
                        ServiceProvider.Log.Debug("Unknown DeviceIdType (" + deviceIdType.ToString() + "), using default (" + sessionCharacteristics.deviceIDType.ToString() + ")\r\n");
                        break;
                }

                switch (eventFilterMode)
                {
                    case SetSessionCharacteristicsEventFilterMode.DesktopCallControl:
                        sessionCharacteristics.eventFilterMode = DMCCED6_2.EventFilterMode.DesktopCallControl;
                        break;

                    case SetSessionCharacteristicsEventFilterMode.None:
                        sessionCharacteristics.eventFilterMode = DMCCED6_2.EventFilterMode.None;
                        break;

                    default:
                        ServiceProvider.Log.Debug("Unknown eventFilterMode (" + eventFilterMode.ToString() + "), using default (" + sessionCharacteristics.eventFilterMode.ToString() + ")\r\n");
                        break;
                }

                settings.sessionCharacteristics = sessionCharacteristics;

                // ConstructXml returns null when encoder setup fails, so callers may receive null
                // rather than an exception.
                return ConstructXml(settings);
            }
            catch (Exception theException)
            {
                ServiceProvider.Log.Debug("Exception in getSetSessionCharacteristics (CmapiXMLGenerator.cs): " + theException.ToString() + "\r\n");
                throw theException;
            }
        }

        /// <summary>
        /// Serializes an empty RequestPrivileges request. The version check is outside the try, so
        /// a rejection propagates without the debug log entry the other failures get.
        /// </summary>
        internal String getRequestPrivileges()
        {
            if (CstaProtocol < AesVersion.VERSION6X)
            {
                throw new System.Exception("This command is only supported in AES running version 6.2 or later.");
            }

            try
            {
                NamedLicense.RequestPrivileges request = new NamedLicense.RequestPrivileges();

                return ConstructXml(request);
            }
            catch (Exception theException)
            {
                ServiceProvider.Log.Debug("Exception in getRequestPrivileges (CmapiXMLGenerator.cs): " + theException.ToString() + "\r\n");
                throw theException;
            }
        }

        /// <summary>
        /// Copies the nonce and signature strings into a SetPrivileges request unchanged; no
        /// validation happens here. It is gated at VERSION6X, with the check outside the try, as in
        /// getRequestPrivileges.
        /// </summary>
        internal String getSetPrivileges(String nonce, String sig)
        {
            if (CstaProtocol < AesVersion.VERSION6X)
            {
                throw new System.Exception("This command is only supported in AES running version 6.2 or later.");
            }

            try
            {
                NamedLicense.SetPrivileges request = new NamedLicense.SetPrivileges();
                request.nonce = nonce;
                request.signature = sig;

                return ConstructXml(request);
            }
            catch (Exception theException)
            {
                ServiceProvider.Log.Debug("Exception in getSetPrivileges (CmapiXMLGenerator.cs): " + theException.ToString() + "\r\n");
                throw theException;
            }
        }

        public String getGetTimeOfDay(String switchName)
        {
            if (CstaProtocol < AesVersion.VERSION6_3X)
            {
                throw new System.Exception("This command is only supported in AES running version 6.3 or later.");
            }

            try
            {
                IXVATRO.GetTimeOfDay request = new IXVATRO.GetTimeOfDay();

                // XmlSerializer leaves out a null string member, so null becomes an empty string
                // and the switchName element is still written, just with no content.
                if (String.IsNullOrEmpty(switchName))
                {
                    switchName = "";
                }

                request.switchName = switchName;

                return ConstructXml(request);
            }
            catch (Exception theException)
            {
                ServiceProvider.Log.Debug("Exception in getGetTimeOfDay (CmapiXMLGenerator.cs): " + theException.ToString() + "\r\n");
                throw theException;
            }
        }

        /// <summary>
        /// Builds a SystemRegister request for system-status events, using the caller's normal and
        /// disabled filter flags. It always sets invertFilter in the private data. The switch name
        /// goes into that private data, not into the request body.
        /// </summary>
        public String getSystemRegister(String switchName, SystemServicesStatusFilters statusFilters)
        {
            if (CstaProtocol < AesVersion.VERSION6_2X)
            {
                throw new System.Exception("This command is only supported in AES running version 6.2 or later.");
            }
               
            try
            {
                DMCCED6_2.SystemRegister request = new DMCCED6_2.SystemRegister();

                request.requestTypes = new DMCCED6_2.RequestTypes();

                // The schema's optional value-type members are written only when the matching
                // Specified flag is true; without these flags XmlSerializer would omit the
                // elements.
                request.requestTypes.systemStatus   = true;
                request.requestTypes.systemStatusSpecified = true;

                request.requestedStatusFilter = new DMCCED6_2.StatusFilter();

                request.requestedStatusFilter.normal = statusFilters.Normal;
                request.requestedStatusFilter.normalSpecified = true;


                request.requestedStatusFilter.disabled = statusFilters.Disabled;
                request.requestedStatusFilter.disabledSpecified = true;

                // the AES CMAPI XML schema encodes the switch name wihin the PrivateData.

                request.extensions = new DMCCED3.CSTACommonArguments();

                request.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                // A placeholder only; it is replaced with the populated private-data wrapper near
                // the end of the method.
                request.extensions.privateData.Item = new object();

                DMCCED8_0_1.CSTAPrivateDataPrivate privateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                privateData.Any = new XmlElement[1];
              
                DMCCED6_2.SystemRegisterPrivateData sysStatRegisterArgs = new DMCCED6_2.SystemRegisterPrivateData();

                // invertFilter is always true here, and getChangeSystemStatusFilter does the same,
                // so a registration and a later filter change both send it as true.
                sysStatRegisterArgs.invertFilter = true;
                sysStatRegisterArgs.invertFilterSpecified = true;
                
                // With a null switchName the switchName member stays unset and is omitted from the
                // private data. A non-empty name is copied as given, and an empty one stays empty.
                if (switchName != null)
                {
                    if (String.IsNullOrEmpty(switchName))
                    {
                        switchName = "";
                    }

                    sysStatRegisterArgs.switchName = switchName;
                }

                // The private data is serialized on its own and parsed back so that its root
                // element can be placed into the XmlElement slot and emitted as raw XML by the
                // outer serialization.
                XmlDocument xmlDocument = new XmlDocument();

                xmlDocument.LoadXml(ConstructXml(sysStatRegisterArgs));

                privateData.Any[0] = xmlDocument.DocumentElement;
                request.extensions.privateData.Item = privateData;

                // This second serialization writes the full request, with the embedded element
                // from the first pass inside privateData.
                return ConstructXml(request);
            }
            catch (Exception theException)
            {
                ServiceProvider.Log.Debug("Exception in getSystemRegister (CmapiXMLGenerator.cs): " + theException.ToString() + "\r\n");
                throw theException;
            }
        }

        /// <summary>
        /// Wraps the given registration ID in a SystemRegisterCancel request. The ID is passed
        /// through as given.
        /// </summary>
        public String getSystemRegisterCancel(String sysStatRegisterID)
        {
            if (CstaProtocol < AesVersion.VERSION6_2X)
            {
                throw new System.Exception("This command is only supported in AES running version 6.2 or later.");
            }

            try
            {
                DMCCED6_2.SystemRegisterCancel request = new DMCCED6_2.SystemRegisterCancel();

                request.sysStatRegisterID = sysStatRegisterID;

                return ConstructXml(request);
            }
            catch(Exception theException)
            {
                ServiceProvider.Log.Debug("Exception in getSystemRegisterCancel (CmapiXMLGenerator.cs): " + theException.ToString() + "\r\n");
                throw theException;
                
            }
        }

        /// <summary>
        /// Without a switch name the request is serialized bare, with no extensions. With one,
        /// including an empty string, it carries a getTlinkStatus private-data element naming that
        /// switch.
        /// </summary>
        public String getRequestSystemStatus(String switchName)  
        {
            if (CstaProtocol < AesVersion.VERSION6_2X)
            {
                throw new System.Exception("This command is only supported in AES running version 6.2 or later.");
            }

            try
            {
                DMCCED6_2.RequestSystemStatus request = new DMCCED6_2.RequestSystemStatus();

                // the AES CMAPI XML schema encodes the switch name in the PrivateData.
                if (switchName != null)
                {
                    request.extensions = new DMCCED3.CSTACommonArguments();
                    request.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                    request.extensions.privateData.Item = new object();

                    DMCCED8_0_1.CSTAPrivateDataPrivate privateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                    privateData.Any = new XmlElement[1];

                    // The wrapper is attached before Any[0] is filled in. This works because the
                    // wrapper holds the array object itself, and that array receives the element
                    // at the end of this block, before serialization.
                    request.extensions.privateData.Item = privateData;

                    DMCCED6_2.RequestSystemStatusPrivateData requestSystemStatusPrivateData = new DMCCED6_2.RequestSystemStatusPrivateData();

                    requestSystemStatusPrivateData.getTlinkStatus = new DMCCED6_2.RequestSystemStatusPrivateDataGetTlinkStatus();
                    requestSystemStatusPrivateData.getTlinkStatus.switchName = switchName;

                    XmlDocument xmlDocument = new XmlDocument();
                    xmlDocument.LoadXml(ConstructXml(requestSystemStatusPrivateData));

                    privateData.Any[0] = xmlDocument.DocumentElement;
                }

                return ConstructXml(request);
            }
            catch (Exception theException)
            {
                ServiceProvider.Log.Debug("Exception in getRequestSystemStatus (CmapiXMLGenerator.cs): " + theException.ToString() + "\r\n");
                throw theException;
            }
        }

        /// <summary>
        /// Changes the filters of an existing registration and always sends invertFilter = true in
        /// the private data. The request type comes from DMCCED3 and the private data from
        /// DMCCED6_2. Both filter flags are always marked as specified, so both are always written.
        /// </summary>
        public String getChangeSystemStatusFilter(String sysStatRegisterID, SystemServicesStatusFilters statusFilters)  
        {
            if (CstaProtocol < AesVersion.VERSION6_2X)
            {
                throw new System.Exception("This command is only supported in AES running version 6.2 or later.");
            }

            try
            {
                DMCCED3.ChangeSysStatFilter request = new DMCCED3.ChangeSysStatFilter();

                // Required values are provided by registration method
                request.sysStatRegisterID = sysStatRegisterID;
                // The filter flags are set on a new DMCCED3.StatusFilterList, not on the
                // DMCCED6_2.StatusFilter used by getSystemRegister.
                request.requestedStatusFilter = new DMCCED3.StatusFilterList();

                request.requestedStatusFilter.disabled = statusFilters.Disabled;

                // Enables/disables a filter of the corresponding status type. See System Register, Section 8.7.3.3 on page 299.
                request.requestedStatusFilter.disabledSpecified = true; 

                request.requestedStatusFilter.normal = statusFilters.Normal;
                request.requestedStatusFilter.normalSpecified = true;

                // the AES CMAPI XML schema encodes the invertStatus value within the PrivateData.
                request.extensions = new DMCCED3.CSTACommonArguments();
                request.extensions.privateData = new DMCCED8_0_1.CSTAPrivateData();
                request.extensions.privateData.Item = new object();

                DMCCED8_0_1.CSTAPrivateDataPrivate privateData = new DMCCED8_0_1.CSTAPrivateDataPrivate();
                privateData.Any = new XmlElement[1];

                request.extensions.privateData.Item = privateData;

                // Options for inverting the interpretation of FilterNormal and FilterDisabled. 
                // See Section 8.7.3.3 on page 318.
                DMCCED6_2.ChangeSysStatFilterPrivateData changeSysStatFilterPrivateData = new DMCCED6_2.ChangeSysStatFilterPrivateData();
                // The two Specified settings below serve the same purpose as in getSystemRegister:
                // without invertFilterSpecified the value would be left out of the private-data
                // XML.
                changeSysStatFilterPrivateData.invertFilter = true;
                changeSysStatFilterPrivateData.invertFilterSpecified = true;

                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.LoadXml(ConstructXml(changeSysStatFilterPrivateData));

                privateData.Any[0] = xmlDocument.DocumentElement;

                return ConstructXml(request);
            }
            catch (Exception theException)
            {
                ServiceProvider.Log.Debug("Exception in getRequestSystemStatus (CmapiXMLGenerator.cs): " + theException.ToString() + "\r\n");
                throw theException;
            }
        }

        /// <summary>
        /// The whole method runs outside any try, so failures from the version check,
        /// getIXVATRODevice or ConstructXml reach the caller without being logged.
        /// </summary>
        public String getEndpointRegistrationInfoXmlString(String deviceId)
        {
            if (CstaProtocol < AesVersion.VERSION6_3X)
            {
                throw new System.Exception("This command only supported in AES running version 6.3 or later.");
            }

            IXVATRO.EndpointRegistrationInfoRequest endpointRegInfoReq = new IXVATRO.EndpointRegistrationInfoRequest();
            endpointRegInfoReq.device = getIXVATRODevice(deviceId);

            return ConstructXml(endpointRegInfoReq);
        }

        /// <summary>
        /// Builds a TelephonyTonesEventStart request for the device. The device is built by
        /// getIXVATRODevice, and the value it returns is assigned as a DMCCED5.DeviceID.
        /// </summary>
        public String getTelephonyTonesEventStart(String deviceId, bool recordWarning)
        {
            if (CstaProtocol < AesVersion.VERSION6_3X)
            {
                throw new System.Exception("This command is only supported in AES running version 6.3 or later.");
            }

            try
            {
                IXVATRO.TelephonyTonesEventStart request = new IXVATRO.TelephonyTonesEventStart();
                DMCCED5.DeviceID deviceID = getIXVATRODevice(deviceId);
                request.device = deviceID;
                request.telephonyToneSpecified = true;
                // The tone is set to recordWarning. telephonyToneSpecified must be true or the
                // tone element is omitted.
                request.telephonyTone = DMCCED6.TelephonyTone.recordWarning;

                return ConstructXml(request);
            }
            catch (Exception theException)
            {
                ServiceProvider.Log.Debug("Exception in getTelephonyTonesEventStart (CmapiXMLGenerator.cs): " + theException.ToString() + "\r\n");
                throw theException;
            }
        }

        /// <summary>
        /// The monitorId argument is written as the request's eventListenerId.
        /// </summary>
        public String getTelephonyTonesEventStop(String monitorId)
        {
            if (CstaProtocol < AesVersion.VERSION6_3X)
            {
                throw new System.Exception("This command is only supported in AES running version 6.3 or later.");
            }

            try
            {
                IXVATRO.TelephonyTonesEventStop request = new IXVATRO.TelephonyTonesEventStop();
                request.eventListenerId = monitorId;

                return ConstructXml(request);
            }
            catch (Exception theException)
            {
                ServiceProvider.Log.Debug("Exception in getTelephonyTonesEventStop (CmapiXMLGenerator.cs): " + theException.ToString() + "\r\n");
                throw theException;
            }
        }

        /// <summary>
        /// Builds a request from IXVATRO_1 types, with the device built by getIXVATRO_1Device.
        /// messageWaitingOn is a plain bool and has no Specified flag, so it is always written.
        /// </summary>
        public String getSetMessageWaitingIndicator(String deviceID, bool messageWaitingOn)
        {
            // The gate is 6.3.3, but the types come from the IXVATRO_1 schema namespace.
            if (CstaProtocol < AesVersion.VERSION6_3_3)
            {
                // For example, CstaProtocol = VERSION6_3_1 compares less than VERSION6_3_3 and
                // lands here, although VERSION6_3X passes the 6.3 gates used elsewhere.
                throw new System.Exception("This command is only supported in AES running version 6.3.3 or later.");
            }

            try
            {
                IXVATRO_1.SetMessageWaitingIndicator pRequest = new IXVATRO_1.SetMessageWaitingIndicator();
                pRequest.device = getIXVATRO_1Device(deviceID);
                pRequest.messageWaitingOn = messageWaitingOn;

                return ConstructXml(pRequest);
            }
            catch (Exception theException)
            {
                ServiceProvider.Log.Debug("Exception in getSetMessageWaitingIndicator (CmapiXMLGenerator.cs): " + theException.ToString() + "\r\n");
                throw theException;
            }
        }

        /// <summary>
        /// Builds a query carrying only the device, under the same 6.3.3 gate and with the same
        /// device builder as the set method.
        /// </summary>
        public String getGetMessageWaitingIndicator(String deviceID)
        {
            if (CstaProtocol < AesVersion.VERSION6_3_3)
            {
                throw new System.Exception("This command is only supported in AES running version 6.3.3 or later.");
            }

            try
            {
                IXVATRO_1.GetMessageWaitingIndicator pRequest = new IXVATRO_1.GetMessageWaitingIndicator();
                pRequest.device = getIXVATRO_1Device(deviceID);

                return ConstructXml(pRequest);
            }
            catch (Exception theException)
            {
                ServiceProvider.Log.Debug("Exception in getGetMessageWaitingIndicator (CmapiXMLGenerator.cs): " + theException.ToString() + "\r\n");
                throw theException;
            }
        }

        /// <summary>
        /// Shared by every method in this file. InitializeXmlEncoding fills in the stream, writer
        /// and encoding through ref parameters, and its false result turns into a null return
        /// value. The serializer is built from the runtime type, so obj must not be null.
        /// </summary>
        private string ConstructXml(Object obj)
        {
            try
            {
                MemoryStream memStream = null;
                XmlTextWriter xmlTextWriter = null;
                XmlSerializer xmlSerializer = null;
                UTF8Encoding utf8Encoding = null;

                if (InitializeXmlEncoding(
                    ref memStream,
                    ref xmlTextWriter,
                    ref utf8Encoding) == false)
                {
                    // PROBLEM: Couldn't initialize XML encoding!  Return a null string.
                    return null;
                }

                // Using GetType() rather than a declared type means each call serializes the
                // concrete generated class passed in, with that class's root element and namespace
                // attributes.
                xmlSerializer = new XmlSerializer(obj.GetType());

                xmlSerializer.Serialize(xmlTextWriter, obj);

                // ToArray copies the bytes written to the memory stream, and the UTF-8 encoder
                // decodes them into the returned string.
                return utf8Encoding.GetString(memStream.ToArray());
            }
            catch (Exception theException)
            {
                throw theException;
            }
        }

    }
}
