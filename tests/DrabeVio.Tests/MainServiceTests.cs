using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Reflection;
using System.Diagnostics;
using OnPremUtils;
using Xunit;

namespace DrabeVio.Tests
{
    /// <summary>
    /// Builds two native programs with gcc in a temp folder: "run" notes its name, working folder and
    /// start time in started.txt in its working folder and waits; "quit" ends at once.
    /// </summary>
    public class NativePrograms : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "drabevio-" + Guid.NewGuid().ToString("N"));

        public NativePrograms()
        {
            Directory.CreateDirectory(Dir);
            File.WriteAllText(Path.Combine(Dir, "run.c"),
                "#include <stdio.h>\n#include <string.h>\n#include <unistd.h>\n#include <time.h>\n" +
                "int main(int c, char **v) { char d[512]; struct timespec t; const char *n = strrchr(v[0], '/');\n" +
                " getcwd(d, sizeof d); clock_gettime(CLOCK_REALTIME, &t); FILE *f = fopen(\"started.txt\", \"a\");\n" +
                " fprintf(f, \"%s %s %ld%09ld\\n\", n ? n + 1 : v[0], d, (long)t.tv_sec, t.tv_nsec); fclose(f);\n" +
                " for (;;) pause(); }\n");
            File.WriteAllText(Path.Combine(Dir, "quit.c"), "int main(void) { return 0; }\n");
            Gcc("run.c", "run");
            Gcc("quit.c", "quit");
        }

        private void Gcc(string src, string exe)
        {
            var p = Process.Start(new ProcessStartInfo("gcc", $"-o {exe} {src}") { WorkingDirectory = Dir, UseShellExecute = false });
            Assert.True(p.WaitForExit(30000) && p.ExitCode == 0, "gcc " + src);
        }

        /// <summary>A copy of a program under a name no other process has.</summary>
        public string Copy(string exe, string prefix)
        {
            string name = prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
            File.Copy(Path.Combine(Dir, exe), Path.Combine(Dir, name));
            Process.Start("chmod", "+x " + Path.Combine(Dir, name)).WaitForExit();
            return name;
        }

        public void Dispose() { Directory.Delete(Dir, true); }
    }

    public class MainServiceTests : IClassFixture<NativePrograms>
    {
        private readonly NativePrograms progs;

        public MainServiceTests(NativePrograms progs) { this.progs = progs; }

        private static void WriteConf(params string[] procs)
        {
            string conf = "<drabevio><processManager><procs>" + string.Concat(procs) + "</procs></processManager></drabevio>";
            File.WriteAllText(Path.Combine(TFSystem.GetInstallBinDirInfo().FullName, "drabevio.xml"), conf);
        }

        private string Proc(string exe, string workDir, int index, int delay)
        {
            return $"<proc exeName=\"{exe}\" path=\"{progs.Dir}\" setWorkingFolder=\"{workDir}\" runAs=\"HIDDEN\" startIndex=\"{index}\" startDelay=\"{delay}\" />";
        }

        private static void Call(MainService svc, string method, params object[] args)
        {
            try { typeof(MainService).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(svc, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        private static Process[] Running(string name) { return Process.GetProcessesByName(name); }

        private static void KillAll(params string[] names)
        {
            foreach (string n in names) foreach (Process p in Running(n)) p.Kill();
        }

        [Fact]
        public void StartRunsProcsInIndexOrderInTheirFoldersAndStopKillsThem()
        {
            string a = progs.Copy("run", "dva"), b = progs.Copy("run", "dvb");
            string wa = Directory.CreateDirectory(Path.Combine(progs.Dir, a + "-wd")).FullName;
            string wb = Directory.CreateDirectory(Path.Combine(progs.Dir, b + "-wd")).FullName;
            var stale = Process.Start(new ProcessStartInfo(Path.Combine(progs.Dir, a)) { WorkingDirectory = progs.Dir, UseShellExecute = false });
            WriteConf(Proc(b, wb, 2, 200), Proc(a, wa, 1, 0));
            var svc = new MainService();
            try
            {
                Call(svc, "OnStart", new object[] { null });
                Assert.True(stale.WaitForExit(5000), "running copy killed");
                string fa = Path.Combine(wa, "started.txt"), fb = Path.Combine(wb, "started.txt");
                for (int i = 0; i < 50 && !(File.Exists(fa) && File.Exists(fb)); i++) Thread.Sleep(100);
                string[] la = File.ReadAllText(fa).Split(' '), lb = File.ReadAllText(fb).Split(' ');
                Assert.Equal(new[] { a, wa }, la.Take(2));
                Assert.Equal(new[] { b, wb }, lb.Take(2));
                Assert.True(long.Parse(la[2]) < long.Parse(lb[2]), "index 1 starts before index 2");
                Assert.Single(Running(a));
                Assert.Single(Running(b));
                Call(svc, "OnStop");
                for (int i = 0; i < 50 && Running(a).Length + Running(b).Length > 0; i++) Thread.Sleep(100);
                Assert.Empty(Running(a));
                Assert.Empty(Running(b));
            }
            finally { KillAll(a, b); }
        }

        [Fact]
        public void StartFailsOnAMissingProgramOrAProcThatEndsAtOnce()
        {
            string a = progs.Copy("run", "dva"), q = progs.Copy("quit", "dvq");
            try
            {
                WriteConf(Proc(a, progs.Dir, 1, 0), Proc("dvmissing", progs.Dir, 2, 0));
                var e = Assert.Throws<OnPremException>(() => Call(new MainService(), "OnStart", new object[] { null }));
                Assert.Equal("FileNotFound: " + Path.Combine(progs.Dir, "dvmissing"), e.Message);
                WriteConf(Proc(q, progs.Dir, 1, 0), Proc(a, progs.Dir, 2, 500));
                e = Assert.Throws<OnPremException>(() => Call(new MainService(), "OnStart", new object[] { null }));
                Assert.Equal("UnableToStartProcs", e.Message);
            }
            finally { KillAll(a, q); }
        }
    }
}
