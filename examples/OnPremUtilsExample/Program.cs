using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using OnPremUtils;

namespace OnPremUtilsExample
{
    /// <summary>
    /// Runs once through the OnPremUtils calls no other part uses: OnPremApi (posting to a small
    /// listener started here on its fsapiWriteUrl), InterProcessMutex, AgentStatusCommandBuilder,
    /// AesConferenceClientExtractor, DynamicLibrariesManager and _3CXHelper; then Utils.DBConnection
    /// against the database onprem.config names.
    /// </summary>
    public static class Program
    {
        public static int Main()
        {
            var api = new OnPremApi("onpremapi.config");
            var listener = new HttpListener();
            listener.Prefixes.Add(api.fsapiWriteUrl);
            listener.Start();
            // The listener answers with what it received: the headers the api sends and the body size.
            Task.Run(() =>
            {
                var ctx = listener.GetContext();
                string body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                var rq = ctx.Request.Headers;
                byte[] answer = Encoding.ASCII.GetBytes($"stored {rq["RALVIREX-FN"]} ({body.Length} bytes) for {rq[api.orgIDHdrName]}/{rq[api.devIDHdrName]}, token {rq[api.aclHdrName]}\n");
                ctx.Response.ContentType = "text/plain";
                ctx.Response.ContentLength64 = answer.Length;
                ctx.Response.OutputStream.Write(answer, 0, answer.Length);
                ctx.Response.Close();
            });
            Console.WriteLine("__fs_write: " + api.__fs_write("calls.txt", "AGEN\t101\tREADY", "text/plain"));
            Console.WriteLine($"  response {api.resContentType}, {api.resContentLength} bytes");
            listener.Stop();
            Show("__fs_read", () => api.__fs_read("dir", "calls.txt", "text/plain"));

            var mutex = new InterProcessMutex("OnPremUtilsExample");
            Show("InterProcessMutex", () => { mutex.Lock(); mutex.ReleaseLock(); return "locked and released"; });

            Console.WriteLine("AgentStatusCommandBuilder: " + AgentStatusCommandBuilder.MakeCommand(" 101 ", "READY", "5,6", null).Replace("\t", "<TAB>"));

            var extractor = new AesConferenceClientExtractor();
            extractor.AddConnectionWithClientNumber("conn-1", new string(' ', 596) + "0049301234567 end");
            Console.WriteLine("AesConferenceClientExtractor: conn-1 -> " + extractor.TryToGetClientNumber("conn-1"));

            // Windows APIs: kernel32 LoadLibrary and ServiceController.GetServices/WMI throw under Mono.
            Show("DynamicLibrariesManager.Load", () => DynamicLibrariesManager.Load("libc.so.6").ToString());
            Show("_3CXHelper.GetIniPath", () => _3CXHelper.GetIniPath());

            // SQL Server (here the stand-in in stubs/sqlserver) through onprem.config's dbConnString.
            Show("Utils.DBConnection", () =>
            {
                using (var cn = Utils.DBConnection())
                {
                    var ins = cn.CreateCommand();
                    ins.CommandText = "insert into UcServer.dbo.Device (Id, ClassType, ShortName) values (@id, @ct, @sn)";
                    ins.Parameters.AddWithValue("@id", Guid.NewGuid());
                    ins.Parameters.AddWithValue("@ct", "DA");
                    ins.Parameters.AddWithValue("@sn", "4711");
                    int n = ins.ExecuteNonQuery();
                    ins.CommandText = "insert into UcServer.dbo.Device (Id, ClassType, ShortName) values ('" + Guid.NewGuid() + "', 'ST', '5000')";
                    ins.Parameters.Clear();
                    n += ins.ExecuteNonQuery();
                    var all = new StringBuilder();
                    var sel = cn.CreateCommand();
                    sel.CommandText = "select t.Id, t.ClassType, t.ShortName from UcServer.dbo.Device t order by t.ShortName";
                    using (var rd = sel.ExecuteReader())
                        while (rd.Read()) all.Append($" [{rd.GetGuid(0)} {rd.GetString(1)} {rd.GetString(2)}]");
                    sel.CommandText = "select count(*) from UcServer.dbo.Device t where t.ClassType = @devType";
                    sel.Parameters.AddWithValue("@devType", "DA");
                    return $"inserted {n}; rows:{all}; DA devices: {sel.ExecuteScalar()}";
                }
            });
            Show("Utils.DBConnection (wrong statement)", () =>
            {
                using (var cn = Utils.DBConnection())
                {
                    var cmd = cn.CreateCommand();
                    cmd.CommandText = "select NoSuchColumn from UcServer.dbo.Device";
                    return cmd.ExecuteScalar().ToString();
                }
            });
            return 0;
        }

        private static void Show(string what, Func<string> call)
        {
            try { Console.WriteLine(what + ": " + call()); }
            catch (Exception e) { Console.WriteLine($"{what}: {e.GetType().Name}: {e.Message}"); }
        }
    }
}
