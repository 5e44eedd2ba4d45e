/*
 * Keeps database-wide settings as static state and opens the shared connection. InitDb checks
 * through MSSQLLocalDB that the local store exists. If it is missing, InitDb shows an error box
 * and ends the process with exit code 1. Otherwise it stores a new connection in dbConn, so InitDb
 * has to run before dbConn is read.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using OnPremUtils;
using System;
using System.Configuration.Install;
using System.Data.Common;
using System.ServiceProcess;
using System.Windows.Forms;

namespace UCServer
{
	[StandardModule()]
	sealed class Database
	{
		public const string gApplicationName = "CloudConnectServer";

		/// <summary>
		/// Every name, the first and last included, sits between two commas, so searching for a
		/// comma-wrapped upper-case name matches only whole entries.
		/// </summary>
		public const string SpecialFields =

",HOSTID,HOSTSESSIONIP,STATE,DIRECTIONSTATE,CONTACTSTATE,DNDSTATE,FORWARDSTATE,USERSTATE,AGENTSTATE,MESSAGESTATE,CURRENTTEL,CURRENTDEVICEID,REGISTEREDDEVICES,ACDGROUPS,REASON,CHANGES,";
		public const string SettingsFields =
",DEPARTMENT,ABSENCETEXT,HIDE,AVAILABILITY,AVAILABILITYUNTIL,NEXTAVAILABILITY,NEXTAVAILABILITYUNTIL,PHOTO,";

		/// <summary>
		/// Bracket pair for quoting identifiers and quote pair for quoting literals in built
		/// statements.
		/// </summary>
		public const string dbB1 = "[";
		public const string dbB2 = "]";
		public const string dbQ1 = "'";
		public const string dbQ2 = "'";
		public const int MaxNameLen = 255;

		static public string DbError;
		static public string dbName;
		static public string dbState;

		public static bool gRunAsExe;
		static public bool gUseCE;
		static public bool gLocalDb;
		public static DbConnection dbConn;

		public static string gTpsIntCode = "0046";
		public static string gTpsStdCode = "0";

		static public int dbCommandTimeout = 30000;
		static public bool dbCommit = true;
		static public bool NoDeviceState = false;
		public static string gSystemUserId = "";
		public static string gEnterpriseId = "";

		public static void InitDb()
		{
			MSSQLLocalDB objMSSQLLocalDB = new MSSQLLocalDB();
			dbName = "UcServer";
			// The store is checked under the same name that dbName was just given.
			if (!objMSSQLLocalDB.StoreExists("UcServer"))
			{
				// MessageBox.Show blocks until the box is dismissed, and only then does the
				// process exit; dbConn stays unassigned on this path.
				MessageBox.Show("Store Not Found", "SystemError: Exiting!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				Environment.Exit(1);
				return;
			}
			// dbConn is set, and the diagnostics line written, only when the store check passed.
			dbConn = objMSSQLLocalDB.NewDatabaseConnection(dbName);
			modUCServer.ServerDiagnostics("RESPONSE", "InitDB complete");
			return;
		}
	}
}
