using System;
using Mono.Unix;
using log4net;
using System.IO;

namespace apnetsvr
{
    public class ApInternalComm : IDisposable
    {
        private static ILog log = LogManager.GetLogger("IntComm");

        private static UnixClient unixClient = null;
        private static Object unixClientLock = new Object();

        public ApInternalComm()
        {
        }

        public void Dispose()
        {
            Close();
        }

        public void Close()
        {
            lock (unixClientLock)
            {
                if (unixClient != null)
                {
                    log.Info("Close unix client");
                    unixClient.Close();
                    unixClient = null;
                }
            }
        }

        public void SendToOrk(ApnetMsg apMsg)
        {
            if (!ApNetSvr.IsUnix())
                return;

            lock (unixClientLock)
            {
                for (int i = 0; i < 3; i++)
                {
                    try
                    {
                        if (unixClient == null)
                        {
                            log.Info("Connect to unix domain socket");
                            unixClient = new UnixClient("/tmp/apresa_orknet");
                        }

                        Stream output = unixClient.GetStream();

                        NetSendObj obj = apMsg.GetNetSendObj();

                        output.Write(obj.data, 0, obj.data.Length);
                        log.InfoFormat("Wrote {0} bytes to apresa_orknet", obj.data.Length);

                        return;
                    }
                    catch (Exception e)
                    {
                        log.Error("SendToOrk error", e);
                        if (unixClient != null)
                        {
                            try
                            {
                                log.Warn("Close unix client");
                                unixClient.Close();
                            }
                            catch (Exception)
                            {
                            }
                            unixClient = null;
                        }
                    }
                }
            }

        }
    }
}
