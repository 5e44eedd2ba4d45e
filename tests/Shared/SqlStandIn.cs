using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace TestShared
{
    /// <summary>
    /// Starts the SQL Server stand-in (stubs/sqlserver/sqlserver.py) on a free 127.0.0.1 port with a
    /// temporary SQLite database and the UcServer schema, and stops it on Dispose.
    /// Include it with &lt;Compile Include="..\Shared\SqlStandIn.cs" /&gt;; use it as an xunit class
    /// fixture or with using. WriteConnString(folder) points that folder's onprem.config
    /// (dbConnString, read by ConfigReader.ConnString) at the stand-in until Dispose.
    /// </summary>
    public sealed class SqlStandIn : IDisposable
    {
        public const string User = "sa";
        public const string Password = "standin";

        public readonly int Port;
        public readonly string ConnectionString;
        public readonly string DbPath;

        private readonly Process proc;
        private string configPath;
        private string configBefore;

        public SqlStandIn() : this(new string[0]) { }

        /// <param name="schemas">Schema files relative to the repository root; default 005_UCServer/sql/UcServer.sql.</param>
        public SqlStandIn(params string[] schemas)
        {
            string root = RepoRoot();
            if (schemas.Length == 0) schemas = new[] { Path.Combine("005_UCServer", "sql", "UcServer.sql") };
            DbPath = Path.Combine(Path.GetTempPath(), "sqlstandin-" + Guid.NewGuid().ToString("N") + ".sqlite");
            string args = "\"" + Path.Combine(root, "stubs", "sqlserver", "sqlserver.py") + "\" --port 0 --db \"" + DbPath
                + "\" --user " + User + " --password " + Password;
            foreach (string s in schemas) args += " --schema \"" + Path.Combine(root, s) + "\"";
            var psi = new ProcessStartInfo("python3", args) { UseShellExecute = false, RedirectStandardOutput = true };
            proc = Process.Start(psi);
            Task<string> line = proc.StandardOutput.ReadLineAsync();
            if (!line.Wait(15000) || line.Result == null || !line.Result.StartsWith("listening on "))
            {
                Dispose();
                throw new InvalidOperationException("SQL stand-in did not start: " + (line.IsCompleted ? line.Result : "timeout"));
            }
            Port = int.Parse(line.Result.Substring(line.Result.LastIndexOf(':') + 1));
            ConnectionString = "Server=127.0.0.1," + Port + ";Database=UcServer;User Id=" + User + ";Password=" + Password
                + ";Connect Timeout=10";
        }

        /// <summary>Sets dbConnString in folder/onprem.config (created if absent); Dispose restores the file.</summary>
        public void WriteConnString(string folder)
        {
            configPath = Path.Combine(folder, "onprem.config");
            configBefore = File.Exists(configPath) ? File.ReadAllText(configPath) : null;
            XDocument doc = configBefore != null ? XDocument.Parse(configBefore) : new XDocument(new XElement("configuration"));
            XElement settings = doc.Root.Element("appSettings");
            if (settings == null) doc.Root.Add(settings = new XElement("appSettings"));
            foreach (XElement old in settings.Elements("add"))
                if ((string)old.Attribute("key") == "dbConnString") { old.Remove(); break; }
            settings.Add(new XElement("add", new XAttribute("key", "dbConnString"), new XAttribute("value", ConnectionString)));
            doc.Save(configPath);
        }

        /// <summary>Runs one statement with parameters given as name, value pairs; returns the row count.</summary>
        public int Execute(string sql, params object[] nameValues)
        {
            using (var cn = new SqlConnection(ConnectionString))
            using (SqlCommand cmd = cn.CreateCommand())
            {
                cn.Open();
                cmd.CommandText = sql;
                for (int i = 0; i + 1 < nameValues.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value);
                return cmd.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            if (configPath != null)
            {
                if (configBefore != null) File.WriteAllText(configPath, configBefore);
                else File.Delete(configPath);
                configPath = null;
            }
            try { if (!proc.HasExited) { proc.Kill(); proc.WaitForExit(5000); } } catch (Exception) { }
            proc.Dispose();
            SqlConnection.ClearAllPools();
            try { File.Delete(DbPath); } catch (Exception) { }
        }

        private static string RepoRoot()
        {
            var dir = new DirectoryInfo(Path.GetDirectoryName(typeof(SqlStandIn).Assembly.Location));
            for (; dir != null; dir = dir.Parent)
                if (File.Exists(Path.Combine(dir.FullName, "stubs", "sqlserver", "sqlserver.py"))) return dir.FullName;
            throw new DirectoryNotFoundException("stubs/sqlserver/sqlserver.py not found above the test assembly");
        }
    }
}
