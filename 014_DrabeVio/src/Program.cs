/*
 * Runs the service directly when started from an interactive session; otherwise it hands a
 * MainService to the service control manager.
 */
using System;
using System.ServiceProcess;
using OnPremUtils;

namespace DrabeVio
{
    static class EntryPoint
    {
        static void Main()
        {
            if (Environment.UserInteractive)
            {
                MainService m = new MainService();
                // Returns once the processes are started, after which Main ends.
                m.TestStart(null);
            }
            else
            {
                ServiceBase[] ServicesToRun;
                ServicesToRun = new ServiceBase[]
                {
                    new MainService()
                };
                ServiceBase.Run(ServicesToRun);
            }
        }
    }
}
