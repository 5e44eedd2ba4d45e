using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using TestShared;
using UCClient;

namespace UcClientUI.Tests
{
    /// <summary>
    /// Xvfb (when there is no DISPLAY), the SQL stand-in with a user ui/pw, the UC server (a copy of
    /// 005's bin folder, run as "mono UCServer.exe /exe" on a free port), two logged-in sessions
    /// (UI for the controls, Feed to write CONNECTION entities) and a UI thread running a form.
    /// </summary>
    public sealed class UcRig : IDisposable
    {
        public readonly Session UI = new Session(), Feed = new Session();
        public Form Form;
        private SqlStandIn sql;
        private Process server;
        private string folder;
        private Thread uiThread;

        public UcRig()
        {
            try { Start(); }
            catch (Exception) { Dispose(); throw; }
        }

        private void Start()
        {
            // The client's TcpSession reads onprem.config/equipment.config beside the entry assembly.
            TestHost.Init();
            Display.Need();
            sql = new SqlStandIn();
            sql.Execute("INSERT INTO dbo.[User] (Id, ShortName, Name, Password) VALUES (@id, N'ui', N'UI test', @pw)", "@id", Guid.NewGuid(), "@pw", Session.PasswordHash("pw"));
            string bin = Path.GetDirectoryName(typeof(UcRig).Assembly.Location);
            string serverBin = Path.GetFullPath(Path.Combine(bin, "..", "..", "..", "..", "005_UCServer", "bin", "Debug"));
            folder = Path.Combine(Path.GetTempPath(), "ucclientui-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            foreach (string f in Directory.GetFiles(serverBin))
                File.Copy(f, Path.Combine(folder, Path.GetFileName(f)));
            sql.WriteConnString(folder);
            sql.WriteConnString(bin);
            int port = TestHost.FreePort();
            TestHost.SetConfig(Path.Combine(folder, "onprem.config"), "ucBaseTcp", port.ToString());
            var psi = new ProcessStartInfo("mono", "UCServer.exe /exe") { WorkingDirectory = folder, UseShellExecute = false, RedirectStandardOutput = true };
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            server = Process.Start(psi);
            var line = server.StandardOutput.ReadLineAsync();
            if (!line.Wait(30000) || line.Result == null || !line.Result.StartsWith("UCServer running"))
                throw new InvalidOperationException("UC server did not start: " + (line.IsCompleted ? line.Result : "timeout"));
            foreach (Session s in new[] { UI, Feed })
            {
                dbResult r = s.Connect("127.0.0.1:" + port, "UcClientUI.Tests", "ui", "pw");
                if (!r.Success) throw new InvalidOperationException("login: " + r.Reason);
            }
            var ready = new ManualResetEvent(false);
            Exception uiError = null;
            uiThread = new Thread(() =>
            {
                try
                {
                    Form = new Form { Width = 800, Height = 600 };
                    Form.Shown += (o, e) => ready.Set();
                    Application.Run(Form);
                }
                catch (Exception ex) { uiError = ex; ready.Set(); }
            });
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.IsBackground = true;
            uiThread.Start();
            if (!ready.WaitOne(20000) || uiError != null) throw new InvalidOperationException("form: " + uiError);
        }

        public T On<T>(Func<T> f) => (T)Form.Invoke(f);

        public void On(Action a) => Form.Invoke(a);

        /// <summary>Waits (UI thread) up to 8 s for cond.</summary>
        public bool Wait(Func<bool> cond)
        {
            for (var sw = Stopwatch.StartNew(); sw.ElapsedMilliseconds < 8000; Thread.Sleep(50))
                if (On(cond)) return true;
            return false;
        }

        /// <summary>Writes a CONNECTION entity through the feed session.</summary>
        public void Conn(string id, params string[] nameValues)
        {
            var x = new dbPacket("CONNECTION");
            x.set_Value("Id", null, id);
            for (int i = 0; i + 1 < nameValues.Length; i += 2) x.set_Value(nameValues[i], null, nameValues[i + 1]);
            dbResult r = Feed.dbSetEntity("CONNECTION", x);
            if (!r.Success) throw new InvalidOperationException(r.Reason);
        }

        public void Dispose()
        {
            try { Form?.Invoke(new Action(() => Form.Close())); } catch (Exception) { }
            UI.Dispose();
            Feed.Dispose();
            try { server?.Kill(); server?.WaitForExit(5000); } catch (Exception) { }
            sql?.Dispose();
            try { if (folder != null) Directory.Delete(folder, true); } catch (Exception) { }
        }
    }
}
