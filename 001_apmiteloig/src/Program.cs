/*
 * Starts logging and the application, runs the application until a stop is requested, then shuts
 * it down in order. A shared ManualResetEvent carries the stop request. Off Unix, Ctrl+C sets it;
 * on Unix, a watcher thread sets it on SIGTERM or SIGINT. The application is given the event
 * before it runs.
 */
using System;
using System.Collections.Concurrent;

using Timers = System.Timers;
using System.Net.Sockets;
using System.Threading;

using log4net;
using Mono.Unix;

using apmiteloig.StdCCService;
using apmiteloig.SessionServiceNS;

namespace apmiteloig
{
    class Program
    {
        static ILog log = LogManager.GetLogger("MitelOig");
        Logging logging = new Logging();
        ManualResetEvent stopEvent = new ManualResetEvent(false);
        Application app = new Application();
        Thread termThread;

	static void Main(string[] args)
	{
            Program p = new Program();
            p.Run();
            log.Info("Program ends");
        }

        void Run()
        {
            try
            {
                logging.InitLoggingSystem();
                app.Init();
                if (OS.IsUnix() == false)
                {
                    Console.CancelKeyPress += new ConsoleCancelEventHandler(delegate(object sender, ConsoleCancelEventArgs e)
                    {
                        // Cancelling the default termination lets the process leave through the
                        // normal shutdown path instead of ending at once.
                        e.Cancel = true;
                        stopEvent.Set();
                    });
                }
                if (OS.IsUnix())
                {
                    termThread = new Thread(TermThreadWatch);
                    termThread.Start();
                }
                app.stopEvent = stopEvent;
                app.Run();
                log.Info("Shutdown phase");
                // Setting the event after Run returns also makes the watcher thread leave its
                // loop, so the Join below can finish.
                stopEvent.Set();
                app.Close();
                if (OS.IsUnix())
                {
                    termThread.Join();
                }
            }
            catch (Exception ex)
            {
                log.Error("Error in Run. " + ex.ToString());
                // Set here too, so that the watcher thread stops after a failure.
                stopEvent.Set();
            }
            log.Info("End of program");
        }

        void TermThreadWatch()
        {
            if (OS.IsUnix() == false) return;
            UnixSignal[] signals = new UnixSignal[]
            {
                new UnixSignal(Mono.Unix.Native.Signum.SIGTERM),
                new UnixSignal(Mono.Unix.Native.Signum.SIGINT)
            };
            for (; ; )
            {
                if (stopEvent.WaitOne(0)) break;
                // Waits up to 500 ms for either signal. The loop treats a return value of 500, the
                // timeout passed in, as no signal and goes back to check the stop event.
                int index = UnixSignal.WaitAny(signals, 500);
                if (index != 500)
                {
                    log.InfoFormat("Detected signal {0}", signals[index].Signum.ToString());
                    stopEvent.Set();
                    break;
                }
            }
            log.Info("TermThreadWatch end");
        }
    }
}
