using System;
using System.Data.Common;
using System.Data.SqlClient;
using OnPremUtils;

namespace UCServer
{
	/// <summary>
	/// The SQL Server holding the stores, reached through onprem.config's dbConnString.
	/// </summary>
	class MSSQLLocalDB
	{
		private string ConnString(string sStore)
		{
			var xBuilder = new SqlConnectionStringBuilder(Utils.DBConnString);
			xBuilder.InitialCatalog = sStore;
			return xBuilder.ConnectionString;
		}

		/// <summary>
		/// True when the server takes a connection to the store sStore.
		/// </summary>
		public bool StoreExists(string sStore)
		{
			try
			{
				using (var xConn = new SqlConnection(ConnString(sStore)))
					xConn.Open();
				return true;
			}
			catch (Exception ex)
			{
				modUCServer.DealErrorSvr(ex.Message + "  @  MSSQLLocalDB.StoreExists " + sStore);
				return false;
			}
		}

		/// <summary>
		/// An open connection to the store sStore.
		/// </summary>
		public DbConnection NewDatabaseConnection(string sStore)
		{
			var xConn = new SqlConnection(ConnString(sStore));
			xConn.Open();
			return xConn;
		}
	}
}
