using System;
using System.Windows.Forms;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Net.Security;
using System.Security.Principal;


namespace Galdevia.ApplicationEnablement.DMCC
{
	/// <summary>
	/// Provides a high level API for the Service Provider operations in the Device, Media and Call Control cross-media-service (DMCC).
	/// </summary>
	/// <typeparam name="GetMonitorListResponseArgs">The event arguments for a response to a GetMonitorList request.</typeparam>
	/// <typeparam name="GetSessionIdListResponseArgs">The event arguments for a response to a GetSessionIDList request.</typeparam>
	/// <typeparam name="TransferMonitorObjectsResponseArgs">The event arguments for a response to a TransferMonitorObjects request.</typeparam>
	/// <typeparam name="TransferMonitorObjectsEventArgs">The event arguments for a TransferMonitorObjectsResponse asynchronous event.</typeparam>
	/// 
	/// <remarks>This API provides a high level abstraction of the Service Provider (SP) operations
	/// defined in the DMCC2.0 Programmer’s Guide.  This API is used in conjunction with the Client
	/// Session and the Media, Phone, Call Information and ThirdPartyCallController APIs.  Before
	/// any requests can be made to the Server using this API function, the Client Session must
	/// open a session with the Server. Once this is done, a ServiceProvider object can be created
	/// based on this session using the ClientSession object GetServiceProvider method, and registered
	/// delegates etc. These call requests can be made independently of the client's DMCC Sessions.
	/// This object is used to request the: list of monitors, list of session id's, and to transfer
	/// monitor objects from one session to another. The signature of the 
	/// Galdevia.ApplicationEnablement.DMCC.ServiceProvider delegates (handlers) that are
	/// activated based on the occurrence of a response arriving from the Server is 
	/// <strong>void EventHandlerName(object sender, EventArgsObject e)</strong>, and for call events
	/// <strong>void ConnectionClearedHandler(object sender, ConnectionClearedEventArgs e)</strong>.
	/// </remarks>
	/// 
	/// <example>
	/// <strong> The following example illustrates the typical sequence of interactions between a 
	/// client and the Galdevia Communication Manager to create a Service Provider object, and
	/// process the responses to a GetMonitorList operation. </strong>
	/// <br />The code in the example includes two methods <strong>GetMonitorList</strong> and 
	/// <strong>GetMonitorListResponse</strong>.
	/// <br />To implement this code, create a new project in Visual C#. Name the project 
	/// <strong>ServiceProviderSample.</strong>
	/// <br />In Visual Studio, add this code into the <strong>Form1.cs</strong> file of the 
	/// <strong>ServiceProviderSample</strong> project.
	/// <code>
	/// using System;
	/// using System.Drawing;
	/// using System.Collections;
	/// using System.ComponentModel;
	/// using System.Windows.Forms;
	/// using System.Data;
	/// using System.Xml;
	/// using Galdevia.ApplicationEnablement.DMCC;
	/// 
	/// public class ServiceProviderSample
	/// {
	///		ClientSession m_CSession;
	///		ServiceProvider m_ServiceProvider;
	///		
	///		public static void Main()
	///		{
	///			ServiceProviderSample ServiceProviderSampleObject = new ServiceProviderSample();
	///			ServiceProviderSampleObject.GetMonitorListSample();
	///		}
	///		
	///		public void GetMonitorListSample()
	///		{
	///			/* Create a client session to use to create a service provider object */
	///			string szError;
	///			m_CSession = new ClientSession("203.0.113.30", "username", "password", 4721, 121);
	///			
	///			/* Open the client session */
	///			m_CSession.Open("MyClientSessionAppName", out szError);
	///			
	///			/* Create a service provider object */
	///			m_ServiceProvider = m_CSession.GetServiceProvider();
	///			
	///			/* Add a response handler to process responses to our requests */
	///			m_ServiceProvider.GetMonitorListResponse += new 
	///				GetMonitorListResponseHandler(GetMonitorListResponse);
	///				
	///			/* Request a list of monitors */
	///			uint nInvokeId = m_ServiceProvider.GetMonitorList(0);
	///		}
	///		
	///		/* This method is called when a GetMonitorList response is received */
	///		void GetMonitorListResponse(object sender, ServiceProvider.GetMonitorListEventArgs e)
	///		{
	///			XmlDocument xmlResponseDocument;
	///			foreach (ServiceProvider.GetMonitorListEventArgs.MonitorListResponseEntry entry in 
	///						e.monitorListResponseArray)
	///			{
	///				xmlResponseDocument = new XmlDocument();
	///				xmlResponseDocument = m_ServiceProvider.GetMonitorDataAsXmlDocument(entry.getMediaEvents);
	///				MessageBox.Show(xmlResponseDocument.OuterXml.ToString());
	///				
	///				xmlResponseDocument = m_ServiceProvider.GetMonitorDataAsXmlDocument(entry.getPhoneEvents);
	///				MessageBox.Show(xmlResponseDocument.OuterXml.ToString());
	///				
	///				xmlResponseDocument = m_ServiceProvider.GetMonitorDataAsXmlDocument(
	///						entry.getCallInformationEvents);
	///				MessageBox.Show(xmlResponseDocument.OuterXml.ToString());
	///				
	///				xmlResponseDocument = m_ServiceProvider.GetMonitorDataAsXmlDocument(
	///						entry.getThirdPartyCallControlEvents);
	///				MessageBox.Show(xmlResponseDocument.OuterXml.ToString());
	///				
	///				xmlResponseDocument = m_ServiceProvider.GetMonitorDataAsXmlDocument(
	///						entry.getSessionManagementEvents);
	///				MessageBox.Show(xmlResponseDocument.OuterXml.ToString());
	///				
	///				xmlResponseDocument = m_ServiceProvider.GetMonitorDataAsXmlDocument(
	///						entry.getThirdPartyPerCallControlEvents);
	///				MessageBox.Show(xmlResponseDocument.OuterXml.ToString());
	///				
	///				xmlResponseDocument = m_ServiceProvider.GetMonitorDataAsXmlDocument(
	///						entry.getThirdPartyCallsViaDeviceCallControlEvents);
	///				MessageBox.Show(xmlResponseDocument.OuterXml.ToString());
	///				
	///				System.Windows.Forms.MessageBox.Show("MonitorCrossRefID: " + entry.getMonitorCrossRefID +
	///					"\n" + "deviceIdAsString: " + entry.getDeviceIdAsString);
	///			}
	///		}		
	/// }		
	/// 
	/// </code>
	/// </example>
	public partial class ServiceProvider : Galdevia.ApplicationEnablement.DMCC.IServiceProvider
    {

		/// <summary>
		/// Defines members of an event argument class to store information such as monitor cross reference ID, Device ID, events requested by the monitor, sequence number, session ID and status information about the completion of the request.
		/// </summary>
		public partial class GetMonitorListEventArgs : ServiceProviderCommonEventArgs {

            /// <summary>
			/// Defines a monitor response entry individual event.
			/// </summary>
			public class MonitorListResponseEntry
            {
                /// <summary>
                /// These fields are internal so that the code filling each entry from a
                /// GetMonitorList reply can set them directly. Callers get read-only access through
                /// the get properties.
                /// </summary>
                internal string monitorCrossRefID;
                internal string deviceIdAsString;
                /// <summary>
                /// Each event filter starts as null. An entry leaves a filter null when the monitor
                /// did not request that event category, so callers passing these to
                /// GetMonitorDataAsXmlDocument should be prepared for null.
                /// </summary>
                internal Media.MediaEvents mediaEvents = null;
                internal Phone.PhoneEvents phoneEvents = null;
                internal CallInformationLink.CallInformationEvents callInformationEvents = null;
                internal ThirdPartyCallController.ThirdPartyCallControlEvents thirdPartyCallControlEvents = null;
                internal ServiceProvider.SessionManagementEvents sessionManagementEvents = null;
                internal ThirdPartyCallController.ThirdPartyPerCallControlEvents thirdPartyPerCallControlEvents = null;
                internal ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents thirdPartyCallsViaDeviceCallControlEvents = null;

                /// <summary>
				/// Indicates the monitor cross-reference ID of a response entry.
				/// </summary>
				/// <returns>Returns a string indicating the monitor cross-reference ID of the response entry.</returns>
				public string getMonitorCrossRefID
                {
                    get { return monitorCrossRefID; }
                }
                
                /// <summary>
				/// Indicates the media events supported by a response entry.
				/// </summary>
				/// <returns>Returns the media events supported by a response entry.</returns>
				public Media.MediaEvents getMediaEvents
                {
                    get { return mediaEvents; }
                }
                /// <summary>
                /// This returns the phone event filter of the monitor, or null when none was set.
                /// </summary>
                public Phone.PhoneEvents getPhoneEvents
                {
                    get { return phoneEvents; }
                }
                /// <summary>
                /// This returns the call information event filter of the monitor, or null when none
                /// was set.
                /// </summary>
                public CallInformationLink.CallInformationEvents getCallInformationEvents
                {
                    get { return callInformationEvents; }
                }
                /// <summary>
                /// This returns the third party call control event filter, or null when none was
                /// set.
                /// </summary>
                public ThirdPartyCallController.ThirdPartyCallControlEvents getThirdPartyCallControlEvents
                {
                    get { return thirdPartyCallControlEvents; }
                }
                /// <summary>
                /// This returns the session management event filter, or null when none was set.
                /// </summary>
                public ServiceProvider.SessionManagementEvents getSessionManagementEvents
                {
                    get { return sessionManagementEvents; }
                }
                /// <summary>
                /// This returns the per-call third party call control event filter, or null when
                /// none was set.
                /// </summary>
                public ThirdPartyCallController.ThirdPartyPerCallControlEvents getThirdPartyPerCallControlEvents
                {
                    get { return thirdPartyPerCallControlEvents; }
                }
                /// <summary>
                /// This returns the calls-via-device call control event filter, or null when none
                /// was set.
                /// </summary>
                public ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents getThirdPartyCallsViaDeviceCallControlEvents
                {
                    get { return thirdPartyCallsViaDeviceCallControlEvents; }
                }
                /// <summary>
                /// This returns the monitored device's identifier in string form, exactly as it was
                /// stored in the entry.
                /// </summary>
                public string getDeviceIdAsString
                {
                    get { return deviceIdAsString; }
                }
            }
        }


		/// <summary>
		/// Defines members of the event argument class to store the list (array) of session ID strings and the status information about the completion of the request.
		/// </summary>
		public class GetSessionIdListResponseArgs : ServiceProviderCommonResponseArgs
        {
            /// <summary>
            /// This list is created only on the success path of the constructor. Callers receive
            /// the same List instance, so any changes they make to it are visible to other holders
            /// of these arguments.
            /// </summary>
            private List<string> sessionIdList;


			/// <summary>
			/// This builds the response arguments for a GetSessionIDList request. The base class
			/// receives the provider, user state, invoke id, error text and raw document. The list
			/// is then filled from the XML reply, using the schema edition chosen by the provider's
			/// protocol version.
			/// </summary>
			internal GetSessionIdListResponseArgs(ServiceProvider ServProvider, XmlDocument xDoc, Object userState, String error, Int32 invokeId) : base(ServProvider, userState, invokeId, error, xDoc)
            {

                // When the server reports an error, nothing is deserialized and sessionIdList
                // stays null. Handlers should check the error before reading getSessionIdList,
                // since that is the only case where the property returns null.
                if (error.Length > 0)
                {
                    return;
                }


                /* Convert the xmldocument to object format */
                if (ServProvider.ProtocolVersion == "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv4" || DmccProtocolVersion.convertProtocolVersionString(ServProvider.ProtocolVersion) >= 5)
                {
                    // The ED5 reply classes are used when the session's protocol is the ed3 priv4
                    // namespace or any version that converts to 5 or higher. Every other version
                    // falls to the ED3 classes below. A new protocol version must satisfy one of
                    // these two tests, or its replies are read with the ED3 schema.
                    DMCCED5.GetSessionIdListResponse Object = new DMCCED5.GetSessionIdListResponse();
                    // The reader starts at the document element, so the serializer sees the
                    // reply's root element rather than the document node. That root must match the
                    // root expected by the ED5 response type, or Deserialize throws.
                    XmlNodeReader nodeReader = new XmlNodeReader(xDoc.DocumentElement);
                    XmlSerializer mySerializer = new XmlSerializer(Object.GetType());
                    object obj = mySerializer.Deserialize(nodeReader);
                    Object = (DMCCED5.GetSessionIdListResponse)obj;


                    /* Assemble the response including the session id data */
                    sessionIdList = new List<string>();
                    // The reply's array is copied into a List one element at a time, in the
                    // server's order. Duplicates are kept as they arrive. A reply of zero
                    // identifiers yields an empty list.
                    for (int i = 0; i < Object.sessionIDList.Length; i++)
                    {
                        sessionIdList.Add(Object.sessionIDList[i]);
                    }
                }
                else
                {
                    // This is the ED3 schema path. It mirrors the ED5 branch above step for step,
                    // so a change made to one branch usually needs to be made to the other as
                    // well.
                    DMCCED5.GetSessionIdListResponse Object = new DMCCED5.GetSessionIdListResponse();
                    XmlNodeReader nodeReader = new XmlNodeReader(xDoc.DocumentElement);
                    XmlSerializer mySerializer = new XmlSerializer(Object.GetType());
                    object obj = mySerializer.Deserialize(nodeReader);
                    Object = (DMCCED5.GetSessionIdListResponse)obj;

                    /* Assemble the response including the session id data */
                    sessionIdList = new List<string>();
                    // The copy here follows the same ordering and empty-array behavior as the ED5
                    // loop.
                    for (int i = 0; i < Object.sessionIDList.Length; i++)
                    {
                        sessionIdList.Add(Object.sessionIDList[i]);
                    }
                }
            }

			/// <summary>
			/// Indicates the list of session ID strings.
			/// </summary>
			/// <returns>Returns a list of session ID strings.</returns>
			public List<string> getSessionIdList
            {
                get { return sessionIdList; }
            }
        }


		/// <summary>
		/// Defines members of the event argument class to store from and to session ID strings and the status information about the completion of the request.
		/// </summary>
		public class TransferMonitorObjectsResponseArgs : ServiceProviderCommonResponseArgs
        {
            private string FromSessionId;
            private string ToSessionId;

			/// <summary>
			/// Indicates the from session ID string.
			/// </summary>
			/// <returns>Returns a from session ID string.</returns>
			public string getFromSessionId
            {
                get { return FromSessionId; }
            }

			/// <summary>
			/// Indicates the to session ID string.
			/// </summary>
			/// <returns>Returns a to session ID string.</returns>
			public string getToSessionId
            {
                get { return ToSessionId; }
            }


            /// <summary>
            /// This builds the response arguments for a TransferMonitorObjects request. Both
            /// session identifiers are read from the XML reply using the schema edition selected by
            /// the protocol version. Like the session id list response, this constructor skips
            /// deserializing when the error text is not empty.
            /// </summary>
            internal TransferMonitorObjectsResponseArgs(ServiceProvider ServProvider, XmlDocument xDoc, Object userState, String error, Int32 invokeId): base(ServProvider, userState, invokeId, error, xDoc)
            {
                if (error.Length > 0)
                {
                    return;
                }

                /* Convert the xmldocument to object format */
                if (ServProvider.ProtocolVersion == "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv4" || DmccProtocolVersion.convertProtocolVersionString(ServProvider.ProtocolVersion) >= 5)
                {
                    DMCCED5.TransferMonitorObjectsResponse Object = new DMCCED5.TransferMonitorObjectsResponse();
                    XmlNodeReader nodeReader = new XmlNodeReader(xDoc.DocumentElement);
                    XmlSerializer mySerializer = new XmlSerializer(Object.GetType());
                    object obj = mySerializer.Deserialize(nodeReader);
                    Object = (DMCCED5.TransferMonitorObjectsResponse)obj;

                    // The to and from identifiers are copied exactly as the server sent them. An
                    // element missing from the reply leaves the matching property null.
                    ToSessionId = Object.toSessionID;
                    FromSessionId = Object.fromSessionID;
                }
                else
                {
                    DMCCED5.TransferMonitorObjectsResponse Object = new DMCCED5.TransferMonitorObjectsResponse();
                    XmlNodeReader nodeReader = new XmlNodeReader(xDoc.DocumentElement);
                    XmlSerializer mySerializer = new XmlSerializer(Object.GetType());
                    object obj = mySerializer.Deserialize(nodeReader);
                    Object = (DMCCED5.TransferMonitorObjectsResponse)obj;


                    // This has the same mapping as the ED5 branch. Both identifiers come from the
                    // ED3 response object.
                    ToSessionId = Object.toSessionID;
                    FromSessionId = Object.fromSessionID;
                }
            }
        }


		/// <summary>
		/// Defines members of the event argument class to store the from and to session Id, transfer object response list and the sequence number.
		/// </summary>
		public partial class TransferMonitorObjectsEventArgs : ServiceProviderCommonEventArgs
        {
            /// <summary>
            /// This holds the raw reply document. It is kept internal to the library and exposed
            /// only through getXmlDocument.
            /// </summary>
            internal XmlDocument XmlDocument;
            private string MonitorId;
            /// <summary>
            /// This is set when the event is filled in and tells handlers whether more
            /// TransferMonitorObjects events are still to come for this request.
            /// </summary>
            private bool IsFinalResponse;
            /// <summary>
            /// The sequence number is kept as the string received rather than parsed. Any ordering
            /// of messages by this value has to account for that.
            /// </summary>
            private string SequenceNumber;
            private string ToSessionId;
            private string FromSessionId;


			/// <summary>
			/// Indicates the list of transfer objects events details in list form i.e. TransferObjectsResponseList(n).TransferObjectResponseArray(x).TransferResults(y).
			/// </summary>
			/// <returns>Returns a list of transfer objects events details.</returns>
			public List<TransferMonitorObjectsEventEntry> getTransferObjectsResponseList
            {
                // This returns the stored list itself, not a copy, so changes made by a handler
                // affect these event arguments.
                get { return TransferObjectsResponseList; }
            }

			/// <summary>
			/// Indicates the monitor ID string.
			/// </summary>
			/// <returns>Returns the monitor ID string.</returns>
			public string getMonitorId
            {
                get { return MonitorId; }
            }

			/// <summary>
			/// Indicates whether the message is the final response.
			/// </summary>
			/// <returns>Returns true if the message is the final response; otherwise false.</returns>
			public bool getIsFinalResponse
            {
                get { return IsFinalResponse; }
            }

			/// <summary>
			/// Indicate the sequence number of the message in allocation to the list.
			/// </summary>
			/// <returns>Returns the sequence number of the message.</returns>
			public string getSequenceNumber
            {
                get { return SequenceNumber; }
            }

			/// <summary>
			/// Indicate the to session ID string.
			/// </summary>
			/// <returns>Returns a to session ID string.</returns>
			public string getToSessionId
            {
                get { return ToSessionId; }
            }

			/// <summary>
			/// Indicate the from session ID string.
			/// </summary>
			/// <returns>Returns a from session ID string.</returns>
			public string getFromSessionId
            {
                get { return FromSessionId; }
            }

                
			/// <summary>
			/// Internal use only.
			/// </summary>
			/// <returns>Internal use only.</returns>
			public XmlDocument getXmlDocument
            {
                // This exposes the raw reply for internal use. Its contents follow whichever
                // schema edition the session negotiated.
                get { return XmlDocument; }
            }
        }
    }
}
