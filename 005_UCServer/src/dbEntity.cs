/*
 * Keeps collections of entities keyed by id, and lets each entity serve host and state data
 * through the same field indexer as its packet contents. dbEntityArray fills its dictionary from a
 * data reader row by row. It answers lookups by id, or by the first entity whose TestFilter
 * accepts a packet, and locks the dictionary for each lookup. dbEntity intercepts a few field
 * names in its indexer and serves them from its own fields or its host session. It passes every
 * other name to dbPacket.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Data.Common;
using static UCServer.TcpSession;
using System.Data.SqlClient;

using Serilog;
using System.Security.Policy;
using System.Runtime.CompilerServices;

namespace UCServer
{
	partial class dbEntityArray
	{
		internal Dictionary<string, dbEntity> m_Dictionary;
		private string m_Type;

		/// <summary>
		/// The type is upper-cased once and given to every entity built from the reader. A null
		/// reader yields an empty array.
		/// </summary>
		public dbEntityArray(string sType, DbDataReader rdr)
		{
			dbEntity Entity;
			m_Dictionary = new Dictionary<string, dbEntity>();
			m_Type = Strings.UCase(sType);
			if (rdr == null)
				return;
			while (rdr.Read())
			{
				Entity = new dbEntity(m_Type, rdr);
				Add(ref Entity);
			}
		}

		public dbEntity GetEntity(string sId)
		{
			dbEntity objEntity = null;

			try
			{
				// ContainsKey is checked before the indexer, so an unknown id returns null instead
				// of throwing.
				lock (m_Dictionary)
				{
					if (m_Dictionary.ContainsKey(sId))
						objEntity = m_Dictionary[sId];
				}
			}

			catch (KeyNotFoundException ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			catch (Exception e)
			{
				ProjectData.SetProjectError(e);
				// Other failures are reported with a location tag, and the method then returns
				// null.
				modUCServer.DealErrorSvr(e.Message + "  @  dbEntityArray.GetEntity");
				ProjectData.ClearProjectError();
			}
			return objEntity;
		}

		public dbEntity GetEntity(dbPacket xFilter)
		{
			dbEntity objEntity = null;

			try
			{
				lock (m_Dictionary)
				{
					// When several entities match, dictionary enumeration order decides which is
					// returned. The loop stops at the first match, and no match returns null.
					foreach (var item in m_Dictionary.Values)
					{
						if (item.TestFilter(xFilter))
						{
							objEntity = item;
							break;
						}
					}
				}
			}
			catch (KeyNotFoundException ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			catch (Exception e)
			{
				ProjectData.SetProjectError(e);
				modUCServer.DealErrorSvr(e.Message + "  @  dbEntityArray.GetEntity2");
				ProjectData.ClearProjectError();
			}
			return objEntity;
		}

		/// <summary>
		/// Performs the same first-match filter search as GetEntity(dbPacket); only the location
		/// tag in its error report differs.
		/// </summary>
		public dbEntity GetItem(dbPacket xFilter)
		{
			dbEntity objEntity = null;

			try
			{
				lock (m_Dictionary)
				{
					foreach (var item in m_Dictionary.Values)
					{
						if (item.TestFilter(xFilter))
						{
							objEntity = item;
							break;
						}
					}
				}
			}
			catch (KeyNotFoundException ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			catch (Exception e)
			{
				ProjectData.SetProjectError(e);
				modUCServer.DealErrorSvr(e.Message + "  @  dbEntityArray.GetItem2");
				ProjectData.ClearProjectError();
			}
			return objEntity;
		}
	}

	partial class dbEntity : dbPacket
	{
		public string HostId;
		public ServerTcpSession HostSession;
		public string PriorityHostId;                                      // El Id del HostSession que tiene la prioridad de procesar los commandos (Que soy el Master)
		public ServerTcpSession PriorityHostSession;                       // El HostSession que tiene la prioridad de procesar los commandos (El Master)
		public string PriorityHostCommands;                                // Los Commandos que tiene en cola el HostSession con prioridad (Donde dejo al master)

		/// <summary>
		/// Kept on the entity rather than in the packet XML, so STATE reads and writes bypass the
		/// XML.
		/// </summary>
		public string State;

		private string m_Type;

		/// <summary>
		/// Declared new, not override, so it applies only when the object is typed as dbEntity.
		/// Code holding a dbPacket reference uses the base lookup and never sees these intercepted
		/// fields.
		/// </summary>
		[IndexerName("Value")]
		public new object this[string sField, object oDefaultOrForce = null]
		{
			get
			{
				// Names match case-insensitively because the name is upper-cased before each
				// ordinal comparison. For example, "HostId" and "hostid" both read the HostId
				// field.
				string UsField = Strings.UCase(sField);
				if (Operators.CompareString(UsField, "HOSTID", false) == 0)
					return HostId;
				// Returns an empty string when there is no host session, when it is not valid, or
				// when it has no inner session.
				if (Operators.CompareString(UsField, "HOSTSESSIONID", false) == 0)
					if (HostSession == null)
						return "";
					else if (!HostSession.Valid)
						return "";
					else if (HostSession.m_Session == null)
						return "";
					else
						return HostSession.m_Session.Id;

				if (Operators.CompareString(UsField, "HOSTSESSIONIP", false) == 0)
					if (HostSession == null)
						return "";
					else if (!HostSession.Valid)
						return "";
					else
						return HostSession.RemoteIP;
				if (Operators.CompareString(UsField, "STATE", false) == 0)
					return State;
				// Reads as an empty string for entities, whatever the packet holds.
				if (Operators.CompareString(UsField, "CONTACTID", false) == 0)
					return "";


				// Any other name falls through to the packet's own value, with the default passed
				// along.
				return base.get_Value(sField, oDefaultOrForce);
			}
			set
			{
				string UsField = Strings.UCase(sField);
				if (Operators.CompareString(UsField, "HOSTID", false) == 0)
				{
					HostId = Conversions.ToString(value);
				}
				else if (Operators.CompareString(UsField, "HOSTSESSIONID", false) == 0 || Operators.CompareString(UsField, "HOSTSESSIONIP", false) == 0)
				{
					// Session id and IP are derived from HostSession, so writes to them are
					// dropped instead of being stored in the packet.
					return;
				}
				else if (Operators.CompareString(UsField, "CONTACTID", false) == 0)
				{
					// Writes are dropped, matching the fixed empty read.
					return;
				}
				else if (Operators.CompareString(UsField, "STATE", false) == 0)
				{
					State = Conversions.ToString(value);
				}
				else
				{
					// The second indexer argument is passed on as the base setter's
					// default-or-force argument.
					base.set_Value(sField, oDefaultOrForce, value);
				}
			}
		}
	}
}
