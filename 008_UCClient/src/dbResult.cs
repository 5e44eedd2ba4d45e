using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace UCClient
{
	/// <summary>
	/// The answer to one request: Success, the server's Reason when it failed, and its Data.
	/// </summary>
	public class dbResult
	{
		public string RequestId;
		public bool Success;
		public string Reason;
		public dbPacket Data;

		public dbResult(bool bSuccess, string sReason)
		{
			RequestId = "";
			Success = bSuccess;
			Reason = sReason;
			Data = new dbPacket("Data");
		}

		/// <summary>
		/// Reads a Response packet: Id, Success ("1"), Reason and the Data sub-packet.
		/// </summary>
		public dbResult(dbPacket xResponse)
		{
			RequestId = Conversions.ToString(xResponse.get_Value("Id", ""));
			Success = Operators.CompareString(Conversions.ToString(xResponse.get_Value("Success", "0")), "1", false) == 0;
			Reason = Conversions.ToString(xResponse.get_Value("Reason", ""));
			Data = xResponse["Data", true];
		}

		public override string ToString()
		{
			return Success ? "OK" : Reason;
		}
	}

	/// <summary>
	/// Field=value conditions an entity must all meet (values compare without case).
	/// </summary>
	public class dbFilter : dbPacket
	{
		public dbFilter() : base("Filter")
		{
		}

		public dbFilter(string sField, object oValue) : base("Filter")
		{
			set_Value(sField, null, oValue);
		}

		public void Add(string sField, object oValue)
		{
			set_Value(sField, null, oValue);
		}
	}

	/// <summary>
	/// The fields to return, comma separated; "All" returns every field.
	/// </summary>
	public class dbFields : dbPacket
	{
		public dbFields() : base("Fields")
		{
		}

		public dbFields(string sFields) : base("Fields")
		{
			InnerText = sFields;
		}
	}

	/// <summary>
	/// "EntityId=Commands" pairs separated by ";": the entities a session hosts, each with the
	/// commands it takes first (may be empty).
	/// </summary>
	public class dbHosts : dbPacket
	{
		public dbHosts(string sHosts) : base("Hosts")
		{
			foreach (string sPair in Strings.Split(sHosts, ";"))
			{
				if (Strings.Len(Strings.Trim(sPair)) == 0)
					continue;
				int iPos = Strings.InStr(sPair + "=", "=");
				var xHost = new dbPacket("Host");
				xHost.set_Value("Id", null, Strings.Trim(Strings.Left(sPair, checked(iPos - 1))));
				xHost.set_Value("Commands", null, Strings.Mid(sPair, checked(iPos + 1)));
				get_XmlElement("").AppendChild(xHost.get_XmlElement(""));
			}
		}
	}

	/// <summary>
	/// Extra request options as "Name=Value" pairs separated by ";".
	/// </summary>
	public class dbOptions : dbPacket
	{
		public dbOptions() : base("Options")
		{
		}

		public dbOptions(string sOptions) : base("Options", sOptions)
		{
		}
	}

	/// <summary>
	/// One live call connection (a CONNECTION entity).
	/// </summary>
	public class Connection : dbPacket
	{
		public Connection() : base("CONNECTION")
		{
		}

		public Connection(dbPacket Packet) : base(Packet.get_XmlElement(""))
		{
		}
	}

	public delegate void Delegate_Event(string sMonitorId, string sEventName, dbPacket xPacket);

	[StandardModule]
	public sealed class Common
	{
		/// <summary>
		/// Reports an error of the client library to its log.
		/// </summary>
		public static void DealError(string sError)
		{
			try
			{
				OnPremUtils.SerilogLoggers.ErrorLogger.Error("UCClient {error}", sError);
			}
			catch (System.Exception)
			{
				System.Diagnostics.Trace.WriteLine("UCClient: " + sError);
			}
		}
	}
}

namespace UCClient.Interfaces
{
	public delegate void LineEvent_Delegate(int hDevice, int dwMessage, int dwCallbackInstance, int dwParam1, int dwParam2, int dwParam3);

	/// <summary>
	/// A device a client works with; PendingEvent brings the result of a request sent for it.
	/// </summary>
	public interface IDevice
	{
		delegate void PendingEventEventHandler(dbResult Result);

		event PendingEventEventHandler PendingEvent;

		string Id { get; }
	}

	/// <summary>
	/// A telephone device: the call actions of the client controls.
	/// </summary>
	public interface IDeviceTelephony : IDevice
	{
		dbResult MakeCall(string sDestination);
		dbResult Answer(string sConnectionId);
		dbResult Hangup(string sConnectionId);
		dbResult Hold(string sConnectionId);
		dbResult Consult(string sConnectionId, string sDestination);
		dbResult Transfer(string sConnectionId, string sDestination);
		dbResult Deflect(string sConnectionId, string sDestination);
		dbResult Pickup(string sDestination);
		dbResult SendDtmf(string sConnectionId, string sDigits);
	}
}
