using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace UCServer
{
	/// <summary>
	/// The entity store: each type's entities cached from its table (live types have none), and
	/// the writes back to the table.
	/// </summary>
	[StandardModule]
	sealed class Store
	{
		private static Dictionary<string, string[]> s_Columns = new Dictionary<string, string[]>();

		public static defBase GetDef(string sType)
		{
			defBase xDef;
			return modUCServer.gDefs.TryGetValue(Strings.UCase(sType ?? ""), out xDef) ? xDef : null;
		}

		public static dbEntityArray GetCache(defBase xDef)
		{
			lock (xDef)
			{
				if (xDef.Cache != null)
					return xDef.Cache;
				if (Strings.Len(xDef.Storage) == 0)
				{
					xDef.Cache = new dbEntityArray(xDef.Name, null);
					return xDef.Cache;
				}
				lock (Database.dbConn)
				{
					DbCommand xCommand = Database.dbConn.CreateCommand();
					xCommand.CommandText = "SELECT * FROM " + Database.dbB1 + xDef.Storage + Database.dbB2;
					using (DbDataReader rdr = xCommand.ExecuteReader())
					{
						string[] aColumns = new string[rdr.FieldCount];
						for (int i = 0; i < rdr.FieldCount; i++)
							aColumns[i] = rdr.GetName(i);
						s_Columns[xDef.Name] = aColumns;
						xDef.Cache = new dbEntityArray(xDef.Name, rdr);
					}
				}
				return xDef.Cache;
			}
		}

		/// <summary>
		/// The table's column named sField (as the table spells it), or null.
		/// </summary>
		public static string Column(defBase xDef, string sField)
		{
			string[] aColumns;
			if (!s_Columns.TryGetValue(xDef.Name, out aColumns))
				return null;
			return aColumns.FirstOrDefault(c => string.Equals(c, sField, StringComparison.OrdinalIgnoreCase));
		}

		/// <summary>
		/// Writes the fields aFields of the entity: an UPDATE of its row, or an INSERT of a new one.
		/// </summary>
		public static void Write(defBase xDef, dbEntity xEntity, IList<string> aFields, bool bInsert)
		{
			if (Strings.Len(xDef.Storage) == 0 || aFields.Count == 0)
				return;
			lock (Database.dbConn)
			{
				DbCommand xCommand = Database.dbConn.CreateCommand();
				var aParts = new List<string>();
				for (int i = 0; i < aFields.Count; i++)
				{
					DbParameter xParam = xCommand.CreateParameter();
					xParam.ParameterName = "@p" + Conversions.ToString(i);
					xParam.Value = xEntity.GetStored(aFields[i]);
					xCommand.Parameters.Add(xParam);
					aParts.Add(Database.dbB1 + aFields[i] + Database.dbB2);
				}
				DbParameter xId = xCommand.CreateParameter();
				xId.ParameterName = "@id";
				xId.Value = xEntity.Id;
				xCommand.Parameters.Add(xId);
				string sTable = Database.dbB1 + xDef.Storage + Database.dbB2;
				if (bInsert)
					xCommand.CommandText = "INSERT INTO " + sTable + " (" + string.Join(", ", aParts) + ") VALUES (" + string.Join(", ", aParts.Select((p, i) => "@p" + Conversions.ToString(i))) + ")";
				else
					xCommand.CommandText = "UPDATE " + sTable + " SET " + string.Join(", ", aParts.Select((p, i) => p + " = @p" + Conversions.ToString(i))) + " WHERE " + Database.dbB1 + "Id" + Database.dbB2 + " = @id";
				xCommand.ExecuteNonQuery();
			}
			xDef.LastChanged = DateAndTime.Now;
		}

		public static void Delete(defBase xDef, string sId)
		{
			if (Strings.Len(xDef.Storage) == 0)
				return;
			lock (Database.dbConn)
			{
				DbCommand xCommand = Database.dbConn.CreateCommand();
				DbParameter xId = xCommand.CreateParameter();
				xId.ParameterName = "@id";
				xId.Value = sId;
				xCommand.Parameters.Add(xId);
				xCommand.CommandText = "DELETE FROM " + Database.dbB1 + xDef.Storage + Database.dbB2 + " WHERE " + Database.dbB1 + "Id" + Database.dbB2 + " = @id";
				xCommand.ExecuteNonQuery();
			}
			xDef.LastChanged = DateAndTime.Now;
		}
	}

	/// <summary>
	/// Runs the client requests (README "Protocols and formats": Login, Ping, GetEntities,
	/// SetEntity, DeleteEntity, Host, TestNumber, StopMonitor), hands any other command for a hosted
	/// entity to its host (Forward) and tells monitoring sessions of changes.
	/// </summary>
	[StandardModule]
	sealed class ServerCommands
	{
		public const string LoginRefused = "Wrong user name or password";

		public static void Process(QueueMessage Msg)
		{
			ServerTcpSession xSession = Msg.Session;
			DateTime dStart = DateAndTime.Now;
			var xResponse = new dbPacket("Response");
			xResponse.set_Value("Id", null, Msg.Packet.Id);
			string sReason = "";
			try
			{
				string sCommand = Strings.UCase(Msg.Command);
				if (!xSession.Valid && Operators.CompareString(sCommand, "LOGIN", false) != 0)
					sReason = "Not logged in";
				else
				{
					switch (sCommand)
					{
						case "LOGIN":
							sReason = Login(xSession, Msg.Packet, xResponse);
							break;
						case "PING":
							break;
						case "GETENTITIES":
							sReason = GetEntities(xSession, Msg.Packet, xResponse);
							break;
						case "SETENTITY":
							sReason = SetEntity(Msg.Packet, xResponse);
							break;
						case "DELETEENTITY":
							sReason = DeleteEntity(Msg.Packet);
							break;
						case "HOST":
							sReason = Host(xSession, Msg.Packet);
							break;
						case "TESTNUMBER":
							sReason = TestNumber(Msg.Packet, xResponse);
							break;
						case "STOPMONITOR":
							lock (xSession.Monitors)
								xSession.Monitors.Remove(Conversions.ToString(Msg.Packet.get_Value("MonitorId", "")));
							break;
						default:
							if (Forward(xSession, Msg.Packet, sCommand))
								xResponse = null;
							else
								sReason = "Unknown command " + Msg.Command;
							break;
					}
				}
			}
			catch (Exception ex)
			{
				sReason = ex.Message;
				modUCServer.DealErrorSvr(ex.Message + "  @  ServerCommands." + Msg.Command);
			}
			if (xResponse != null)
			{
				xResponse.set_Value("Success", null, Strings.Len(sReason) == 0 ? "1" : "0");
				xResponse.set_Value("Reason", null, sReason);
				xSession.Send(xResponse);
			}

			System.Threading.Interlocked.Decrement(ref xSession.QueueSize);
			xSession.Delay = (dStart - Msg.Received).TotalMilliseconds;
			double dSpeed = (DateAndTime.Now - dStart).TotalMilliseconds;
			xSession.Commands = checked(xSession.Commands + 1);
			xSession.AveSpeed += (dSpeed - xSession.AveSpeed) / xSession.Commands;
			xSession.LastCommand = Msg.Command;
		}

		private static string Login(ServerTcpSession xSession, dbPacket xRequest, dbPacket xResponse)
		{
			string sUser = Conversions.ToString(xRequest.get_Value("User", ""));
			var xFilter = new dbPacket("Filter");
			xFilter.set_Value("ShortName", null, sUser);
			dbEntity xUser = Strings.Len(sUser) == 0 ? null : Store.GetCache(Store.GetDef("USER")).GetEntity(xFilter);
			if (xUser == null || Operators.CompareString(xUser.GetStored("Password"), Conversions.ToString(xRequest.get_Value("Password", "")), false) != 0)
			{
				modUCServer.ServerDiagnostics("SESSION", "Login refused for '" + sUser + "' from " + xSession.RemoteIP);
				return LoginRefused;
			}
			var xEntity = new dbEntity("SESSION");
			xEntity.set_Value("Id", null, xSession.SessionNumber);
			xEntity.set_Value("Start", null, Strings.Format(xSession.StartTime, "yyyy-MM-dd HH:mm:ss"));
			xEntity.set_Value("RemoteHost", null, xSession.RemoteIP);
			xEntity.set_Value("User", null, xUser.GetStored("ShortName"));
			xEntity.set_Value("UserId", null, xUser.Id);
			foreach (string sField in new string[] { "Application", "Resources", "Tenant", "Language", "Computer", "WindowsUser" })
				xEntity.set_Value(sField, null, xRequest.get_Value(sField, ""));
			xSession.m_Session = xEntity;
			xSession.Valid = true;
			defBase xDef = Store.GetDef("SESSION");
			Store.GetCache(xDef).Add(ref xEntity);
			Notify(xDef, xEntity, "Added", "", null);

			xResponse["Data", true]["SESSION", true] = xEntity.GetFields("All");
			xResponse["Data", true]["USER", true] = xUser.GetFields("All");
			dbEntity xPolicy = Strings.Len(xUser.GetStored("PolicyId")) == 0 ? null : Store.GetCache(Store.GetDef("POLICY")).Find(xUser.GetStored("PolicyId"));
			if (xPolicy != null)
				xResponse["Data", true]["POLICY", true] = xPolicy.GetFields("All");
			modUCServer.ServerDiagnostics("SESSION", "Login " + xSession.SessionNumber + " " + sUser + " (" + Conversions.ToString(xEntity.get_Value("Application")) + ")");
			return "";
		}

		private static string GetEntities(ServerTcpSession xSession, dbPacket xRequest, dbPacket xResponse)
		{
			string sType = Conversions.ToString(xRequest.get_Value("Type", ""));
			defBase xDef = Store.GetDef(sType);
			if (xDef == null)
				return "Unknown entity type " + sType;
			dbPacket xFilter = xRequest["Filter"];
			string sFields = Conversions.ToString(xRequest.get_Value("Fields", "All"));
			dbPacket xData = xResponse["Data", true];
			foreach (dbEntity xEntity in Store.GetCache(xDef).Items)
			{
				if (xEntity.TestFilter(xFilter))
					xData.get_XmlElement("").AppendChild(xEntity.GetFields(sFields).get_XmlElement(""));
			}
			string sMonitorId = Conversions.ToString(xRequest.get_Value("MonitorId", ""));
			if (Strings.Len(sMonitorId) > 0)
			{
				var xMonitor = new ServerMonitor { Id = sMonitorId, Type = xDef.Name, Filter = xFilter, Fields = sFields };
				lock (xSession.Monitors)
					xSession.Monitors[sMonitorId] = xMonitor;
			}
			return "";
		}

		private static string SetEntity(dbPacket xRequest, dbPacket xResponse)
		{
			string sType = Conversions.ToString(xRequest.get_Value("Type", ""));
			defBase xDef = Store.GetDef(sType);
			if (xDef == null)
				return "Unknown entity type " + sType;
			dbEntityArray xCache = Store.GetCache(xDef);
			dbPacket xNew = xRequest["Entity"];
			string sId = xNew.Id;
			dbEntity xEntity = Strings.Len(sId) == 0 ? null : xCache.Find(sId);
			bool bStored = Strings.Len(xDef.Storage) > 0;
			foreach (dbPacket xField in xNew.SubPackets)
			{
				if (bStored && !dbEntity.IsSpecial(xField.Name) && Store.Column(xDef, xField.Name) == null)
					return "Unknown field " + xField.Name + " of " + xDef.Name;
			}
			if (xEntity == null)
			{
				if (Strings.Len(sId) == 0)
					sId = Guid.NewGuid().ToString();
				xEntity = new dbEntity(xDef.Name);
				xEntity.set_Value("Id", null, sId);
				var aStored = new List<string> { "Id" };
				foreach (dbPacket xField in xNew.SubPackets)
				{
					if (dbEntity.IsSpecial(xField.Name))
						xEntity[xField.Name] = xField.InnerText;
					else if (Operators.CompareString(Strings.UCase(xField.Name), "ID", false) != 0)
					{
						string sColumn = bStored ? Store.Column(xDef, xField.Name) : xField.Name;
						xEntity.SetStored(sColumn, xField.InnerXml.StartsWith("<") ? xField.InnerXml : xField.InnerText);
						aStored.Add(sColumn);
					}
				}
				Store.Write(xDef, xEntity, aStored, true);
				xCache.Add(ref xEntity);
				Notify(xDef, xEntity, "Added", "", null);
			}
			else
			{
				var aChanges = new List<string>();
				var aStored = new List<string>();
				foreach (dbPacket xField in xNew.SubPackets)
				{
					if (Operators.CompareString(Strings.UCase(xField.Name), "ID", false) == 0)
						continue;
					if (dbEntity.IsSpecial(xField.Name))
					{
						if (Operators.CompareString(Conversions.ToString(xEntity[xField.Name]), xField.InnerText, false) != 0)
						{
							xEntity[xField.Name] = xField.InnerText;
							aChanges.Add(xField.Name);
						}
						continue;
					}
					string sColumn = bStored ? Store.Column(xDef, xField.Name) : xField.Name;
					string sValue = xField.InnerXml.StartsWith("<") ? xField.InnerXml : xField.InnerText;
					if (Operators.CompareString(xEntity.GetStored(sColumn), sValue, false) != 0)
					{
						xEntity.SetStored(sColumn, sValue);
						aChanges.Add(sColumn);
						aStored.Add(sColumn);
					}
				}
				Store.Write(xDef, xEntity, aStored, false);
				if (aChanges.Count > 0)
					Notify(xDef, xEntity, "Updated", string.Join(",", aChanges), aChanges);
			}
			xResponse["Data", true][xDef.Name, true] = xEntity.GetFields("All");
			return "";
		}

		private static string DeleteEntity(dbPacket xRequest)
		{
			string sType = Conversions.ToString(xRequest.get_Value("Type", ""));
			defBase xDef = Store.GetDef(sType);
			if (xDef == null)
				return "Unknown entity type " + sType;
			string sId = Conversions.ToString(xRequest.get_Value("EntityId", ""));
			dbEntity xEntity = Store.GetCache(xDef).Find(sId);
			if (xEntity == null)
				return "Unknown " + xDef.Name + " " + sId;
			Store.Delete(xDef, xEntity.Id);
			Store.GetCache(xDef).Remove(xEntity.Id);
			Notify(xDef, xEntity, "Removed", "", null);
			return "";
		}

		/// <summary>
		/// What the site (EQUIPMENT EntityId) dials for Number, from the settings in its XML column:
		/// Country (calling code), AreaCode, LocalPrefix and InternationalPrefix. A number in
		/// canonical form (+country area number) is dialled within the site's area or country
		/// without those codes, else with the international prefix; any other number as it is
		/// given. Answers Data/Dial.
		/// </summary>
		private static string TestNumber(dbPacket xRequest, dbPacket xResponse)
		{
			string sId = Conversions.ToString(xRequest.get_Value("EntityId", ""));
			dbEntity xSite = Store.GetCache(Store.GetDef("EQUIPMENT")).Find(sId);
			if (xSite == null)
				return "Unknown EQUIPMENT " + sId;
			string sNumber = Conversions.ToString(xRequest.get_Value("Number", ""));
			string sDigits = new string(sNumber.Where(char.IsDigit).ToArray());
			if (sDigits.Length == 0 || sNumber.Any(c => !char.IsDigit(c) && " +-().".IndexOf(c) < 0))
				return "Not a telephone number: " + sNumber;
			dbPacket xXml = ((dbPacket)xSite)["XML"];
			dbPacket xSettings = xXml == null || xXml.Count == 0 ? null : xXml[0];
			Func<string, string> Setting = sName => xSettings == null ? "" : Strings.Trim(Conversions.ToString(xSettings.get_Value(sName, "")));
			string sCountry = Setting("Country");
			string sArea = Setting("AreaCode");
			string sDial = sDigits;
			if (Strings.Left(Strings.Trim(sNumber), 1) == "+")
			{
				if (sCountry.Length == 0 || !sDigits.StartsWith(sCountry))
					sDial = Setting("InternationalPrefix") + sDigits;
				else
				{
					sDial = sDigits.Substring(sCountry.Length);
					if (sArea.Length > 0 && sDial.StartsWith(sArea))
						sDial = sDial.Substring(sArea.Length);
				}
				sDial = Setting("LocalPrefix") + sDial;
			}
			xResponse["Data", true].set_Value("Dial", null, sDial);
			return "";
		}

		/// <summary>
		/// Makes the session (or HostId) the host of each entity of Hosts; one hosted by another
		/// live session is refused unless Mode is "Ignore". Each host's Commands, when given, are
		/// the commands it takes first (priority host).
		/// </summary>
		private static string Host(ServerTcpSession xSession, dbPacket xRequest)
		{
			string sType = Conversions.ToString(xRequest.get_Value("Type", ""));
			defBase xDef = Store.GetDef(sType);
			if (xDef == null)
				return "Unknown entity type " + sType;
			string sHostId = Conversions.ToString(xRequest.get_Value("HostId", ""));
			if (Strings.Len(sHostId) == 0)
				sHostId = xSession.SessionNumber;
			bool bIgnore = Operators.CompareString(Strings.UCase(Conversions.ToString(xRequest.get_Value("Mode", ""))), "IGNORE", false) == 0;
			var aHosts = new List<KeyValuePair<dbEntity, string>>();
			foreach (dbPacket xHost in xRequest["Hosts"].get_SubPackets("Host"))
			{
				string sId = Conversions.ToString(xHost.get_Value("Id", ""));
				dbEntity xEntity = Store.GetCache(xDef).Find(sId);
				if (xEntity == null)
					return "Unknown " + xDef.Name + " " + sId;
				if (!bIgnore && xEntity.HostSession != null && xEntity.HostSession != xSession && xEntity.HostSession.Valid)
					return xDef.Name + " " + sId + " is hosted by session " + xEntity.HostSession.SessionNumber;
				aHosts.Add(new KeyValuePair<dbEntity, string>(xEntity, Conversions.ToString(xHost.get_Value("Commands", ""))));
			}
			foreach (var xHost in aHosts)
			{
				dbEntity xEntity = xHost.Key;
				xEntity.HostId = sHostId;
				xEntity.HostSession = xSession;
				if (Strings.Len(xHost.Value) > 0)
				{
					xEntity.PriorityHostId = sHostId;
					xEntity.PriorityHostSession = xSession;
					xEntity.PriorityHostCommands = xHost.Value;
				}
				Notify(xDef, xEntity, "Updated", "HOSTID", new List<string> { "HOSTID" });
				modUCServer.ServerDiagnostics("HOST", xDef.Name + " " + xEntity.Id + " hosted by session " + sHostId);
			}
			return "";
		}

		private static int s_ForwardSeq;
		private static Dictionary<string, KeyValuePair<ServerTcpSession, string>> s_Forwards = new Dictionary<string, KeyValuePair<ServerTcpSession, string>>();

		/// <summary>
		/// A command the server doesn't know, for an entity (Type, EntityId) a live session hosts
		/// (a DEVICE not hosted itself: through the EQUIPMENT of its EquipmentId), goes to that
		/// host, or to the priority host when the command is among its PriorityHostCommands,
		/// under an Id of the server's own; Answered sends the host's Response back. False: no host.
		/// </summary>
		private static bool Forward(ServerTcpSession xSession, dbPacket xRequest, string sCommand)
		{
			defBase xDef = Store.GetDef(Conversions.ToString(xRequest.get_Value("Type", "")));
			dbEntity xEntity = xDef == null ? null : Store.GetCache(xDef).Find(Conversions.ToString(xRequest.get_Value("EntityId", "")));
			if (xEntity != null && (xEntity.HostSession == null || !xEntity.HostSession.Valid) && Operators.CompareString(xDef.Name, "DEVICE", false) == 0)
				xEntity = Store.GetCache(Store.GetDef("EQUIPMENT")).Find(xEntity.GetStored("EquipmentId"));
			if (xEntity == null)
				return false;
			ServerTcpSession xHost = xEntity.HostSession;
			if (xEntity.PriorityHostSession != null && xEntity.PriorityHostSession.Valid && Strings.InStr("," + Strings.UCase(xEntity.PriorityHostCommands) + ",", "," + sCommand + ",") > 0)
				xHost = xEntity.PriorityHostSession;
			if (xHost == null || !xHost.Valid)
				return false;
			string sId = "H" + Conversions.ToString(System.Threading.Interlocked.Increment(ref s_ForwardSeq));
			lock (s_Forwards)
				s_Forwards[sId] = new KeyValuePair<ServerTcpSession, string>(xSession, xRequest.Id);
			xRequest.set_Value("Id", null, sId);
			return xHost.Send(xRequest);
		}

		/// <summary>
		/// A host's Response to a forwarded command goes to the session that asked, with its Id.
		/// </summary>
		public static void Answered(dbPacket xResponse)
		{
			KeyValuePair<ServerTcpSession, string> xAsker;
			lock (s_Forwards)
			{
				if (!s_Forwards.TryGetValue(xResponse.Id, out xAsker))
					return;
				s_Forwards.Remove(xResponse.Id);
			}
			xResponse.set_Value("Id", null, xAsker.Value);
			xAsker.Key.Send(xResponse);
		}

		/// <summary>
		/// A closed session leaves: its SESSION entity is removed and what it hosted is freed.
		/// </summary>
		public static void SessionClosed(ServerTcpSession xSession)
		{
			if (!xSession.Valid)
				return;
			xSession.Valid = false;
			defBase xDef = Store.GetDef("SESSION");
			if (xDef == null)
				return;
			Store.GetCache(xDef).Remove(xSession.m_Session.Id);
			Notify(xDef, xSession.m_Session, "Removed", "", null);
			foreach (defBase xOther in modUCServer.gDefs.Values)
			{
				if (xOther.Cache == null)
					continue;
				foreach (dbEntity xEntity in xOther.Cache.Items)
				{
					if (xEntity.HostSession == xSession)
					{
						xEntity.HostSession = null;
						xEntity.HostId = "";
						Notify(xOther, xEntity, "Updated", "HOSTID", new List<string> { "HOSTID" });
					}
					if (xEntity.PriorityHostSession == xSession)
					{
						xEntity.PriorityHostSession = null;
						xEntity.PriorityHostId = "";
						xEntity.PriorityHostCommands = "";
					}
				}
			}
		}

		public static ServerTcpSession[] ClientSessions => modUCServer.sckMain.Sessions.Concat(modUCServer.sckSSL.Sessions).ToArray();

		/// <summary>
		/// Queues a MONITOR event for each monitor of this type whose filter the entity meets:
		/// Added with its fields, Updated with Id and the changed fields, Removed with its Id.
		/// </summary>
		public static void Notify(defBase xDef, dbEntity xEntity, string sEvent, string sChanges, IList<string> aChanges)
		{
			foreach (ServerTcpSession xSession in ClientSessions)
			{
				if (!xSession.Valid)
					continue;
				ServerMonitor[] aMonitors;
				lock (xSession.Monitors)
					aMonitors = xSession.Monitors.Values.Where(m => m.Type == xDef.Name).ToArray();
				foreach (ServerMonitor xMonitor in aMonitors)
				{
					if (!xEntity.TestFilter(xMonitor.Filter))
						continue;
					dbPacket xData;
					if (Operators.CompareString(sEvent, "Added", false) == 0)
						xData = xEntity.GetFields(xMonitor.Fields);
					else
					{
						xData = new dbPacket(xDef.Name);
						xData.set_Value("Id", null, xEntity.Id);
						if (aChanges != null)
						{
							foreach (string sField in aChanges)
							{
								if (dbEntity.IsSpecial(sField))
									xData.set_Value(sField, null, xEntity[sField]);
								else
									xData[sField, true] = new dbPacket(xEntity.get_XmlElement(sField));
							}
						}
					}
					var xEvent = new dbPacket("Event");
					xEvent.set_Value("Category", null, "MONITOR");
					xEvent.set_Value("Name", null, sEvent);
					xEvent.set_Value("MonitorId", null, xMonitor.Id);
					xEvent.set_Value("Changes", null, sChanges);
					xEvent["Data", true][xDef.Name, true] = xData;
					Queue.AddEvent(xSession, xEvent);
				}
			}
		}
	}
}
