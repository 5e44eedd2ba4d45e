using Galdevia.ApplicationEnablement.DMCC;
using static Galdevia.ApplicationEnablement.DMCC.ServiceProvider;
using static Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController;
using OnPremServerCore;
using OnPremUtils;
using System;
using System.Collections.Generic;

namespace AesAgentPolling
{
    public class DmccServer
    {
        public DmccServer()
        {
        }
        /// <summary>
        /// Always returns null. The ID list only reaches the two handlers, which print it. Each
        /// call keeps a single subscription of the handlers, so each reply prints once.
        /// </summary>
        public List<string> GetActiveIDs()
        {
            AesPollingExe.This.DMCC.OnGetDeviceIdListResponse -= DMCC_OnGetDeviceIdListResponse;
            AesPollingExe.This.DMCC.OnGetDeviceIdListResponse += DMCC_OnGetDeviceIdListResponse;
            AesPollingExe.This.DMCC.OnGetDeviceIdListEvent -= DMCC_OnGetDeviceIdListEvent;
            AesPollingExe.This.DMCC.OnGetDeviceIdListEvent += DMCC_OnGetDeviceIdListEvent;

            AesPollingExe.This.DMCC.GetDeviceIdList(null);

            return null;
        }
        private void DMCC_OnGetDeviceIdListResponse(object sender, GetDeviceIdListResponseArgs e)
        {
            Console.WriteLine(e);
        }

        private void DMCC_OnGetDeviceIdListEvent(object sender, GetDeviceIdListEventArgs e)
        {
            Console.WriteLine(e);
        }
    }
}
