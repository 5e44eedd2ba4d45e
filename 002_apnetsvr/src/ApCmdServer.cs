using System.Threading;
using System.Text;
using Mono.Unix;
using log4net;
using System.Net.Sockets;

public class ApCmdServer
{
    private static ILog log = LogManager.GetLogger("CmdServer");

    protected Thread cmdThread;

    public delegate void OnRemoteRestart();
    public OnRemoteRestart onRemoteRestart;

    protected UnixListener unixServer;
    protected AutoResetEvent stopEvent = new AutoResetEvent(false);
    private bool stopping = false;

    public ApCmdServer()
    {
    }

    private static void AcceptCmd()
    {
    }    

    protected string HandleCmd( string cmd )
    {
        log.InfoFormat("Received command '{0}'", cmd);
        if (cmd == "remoteRestart")
        {
            if (onRemoteRestart != null)
                onRemoteRestart.Invoke();
            return "OK\n";
        }
        return "E(1) Unknown command\n";
    }

    protected void CmdListener()
    {        
        if ( unixServer == null )
        {
            log.InfoFormat("Connect to apresa_net");            
            unixServer = new UnixListener("/tmp/apresa_net");
        }
        log.InfoFormat("start");

        byte[] bytes = new byte[256];

        unixServer.Start();

        while (!stopping)
        {
            if (unixServer.Pending())
            {
                Socket socket = unixServer.AcceptSocket();
                
                int bytesReceived = socket.Receive(bytes);
                string cmd = System.Text.Encoding.UTF8.GetString(bytes, 0, bytesReceived);

                string result = HandleCmd(cmd);

                socket.Send(System.Text.Encoding.UTF8.GetBytes(result));
            }

            stopEvent.WaitOne(100);
        }

        log.InfoFormat("End of listener");

    }

    public void Start()
    {
        cmdThread = new Thread(CmdListener);
        cmdThread.Start();

    }

    public void Stop()
    {
        log.InfoFormat("Stop");
        stopping = true;
        stopEvent.Set();
        cmdThread.Join();
        log.InfoFormat("Stopped");
    }
}
