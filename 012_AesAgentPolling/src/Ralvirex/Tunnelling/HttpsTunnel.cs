/*
 * Moves XML event strings from a shared static queue to the cloud events endpoint. The static
 * constructor reads the org ID and endpoint from equipment config and creates the queue; Run
 * starts three threads. DequeueTunnelQueueThread takes one message at a time and starts a
 * PostToCloudThread for it while fewer than ten such threads are alive, pruning finished ones with
 * RemoveDeadThreads. Each post thread converts the XML with RawEventBuilder.AGEN, posts it with
 * HttpJsonBot and retries once on a non-200 code.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Collections.Concurrent;
using System.Threading;
using System.Net;

using OnPremServerCore;
using OnPremUtils;

namespace Ralvirex.Tunnelling
{
    public class HttpsTunnel
    {
        public static readonly string OrgID = null;
        public static readonly string strUrl = null;

        /// <summary>
        /// Shared by all instances: producers add XML event strings here and
        /// DequeueTunnelQueueThread removes them.
        /// </summary>
        public static readonly ConcurrentQueue<string> tunnelQueue = null;
        public static readonly Uri EventsURI = null;

        /// <summary>
        /// Milliseconds to wait when the queue is empty or ten post threads are still alive.
        /// </summary>
        public const int EMPTY_QUEUE_DELAY = 8;
        public const int SIZE_1MB = 1048576;

        /// <summary>
        /// Reads orgID and eventsEndpoint once and puts the org ID in place of #ORGID# in the
        /// endpoint. If the endpoint value is null, Replace throws and the type can't be
        /// initialised.
        /// </summary>
        static HttpsTunnel()
        {
            OrgID = EquipmentConfig.GetEquipmentValue("Galdevia", "orgID");
            string eventsURL = EquipmentConfig.GetEquipmentValue("Galdevia", "eventsEndpoint");
            HttpsTunnel.strUrl = eventsURL.Replace("#ORGID#", OrgID);
            tunnelQueue = new ConcurrentQueue<string>();
        }
        public List<string> webHeaders = null;

        private Thread maintenanceThreadRef = null;
        private Thread dequeueTunnelQueueThreadRef = null;
        private Thread saveToFileThreadRef = null;

        private Queue<string> saveToFileQueue = null;

        /// <summary>
        /// Post threads started by the dequeue thread; only that thread adds to or prunes this
        /// list.
        /// </summary>
        private List<Thread> activeThreads = new List<Thread>();
        private Logger successfulPostsLogger = new Logger(Logger.SuccessfulPostsLog);
        private Logger attemptedPostsLogger = new Logger(Logger.AttemptedPostsLog);

        public HttpsTunnel()
        {
            saveToFileQueue = new Queue<string>();
        }

        public void Run()
        {
            maintenanceThreadRef = new Thread(MaintenanceThread);
            maintenanceThreadRef.Start();

            dequeueTunnelQueueThreadRef = new Thread(DequeueTunnelQueueThread);
            dequeueTunnelQueueThreadRef.Start();

            saveToFileThreadRef = new Thread(SaveToFileQueueThread);
            saveToFileThreadRef.Start();
        }

        /// <summary>
        /// Hands queued messages to post threads, with at most ten alive at once. After the short
        /// sleep on an empty queue it still goes on to TryDequeue, which then finds nothing.
        /// Exceptions are logged and the loop continues.
        /// </summary>
        public void DequeueTunnelQueueThread()
        {
            while (true)
            {
                try
                {
                    if (tunnelQueue.IsEmpty)
                    {
                        Thread.Sleep(EMPTY_QUEUE_DELAY);
                    }

                    //Now make sure that there's no more than 10 active threads
                    RemoveDeadThreads();

                    if (activeThreads.Count < 10)
                    {
                        //Something to post - and there's an open socket (from one of the finished threads)
                        string rawMsg = null;
                        if (tunnelQueue.TryDequeue(out rawMsg))
                        {
                            //Start a separate thread to do the posting:
                            Thread postThread = new Thread(PostToCloudThread);

                            postThread.Start(rawMsg);

                            //Now add that thread so we can keep track of open connections
                            //..and make sure we are not opening and unlimited number of connections 
                            this.activeThreads.Add(postThread);
                        }
                    }
                    else
                    {
                        Thread.Sleep(EMPTY_QUEUE_DELAY);
                        continue;
                    }
                }
                catch (Exception e)
                {
                    LocalLogInfo lli = new LocalLogInfo("exception-tracking.log", "HttpsTunnel", e, null);
                    LocalLog.WriteToLog(lli, false);
                }
            }
        }

        /// <summary>
        /// Converts the XML with RawEventBuilder.AGEN and posts it, retrying once on any code other
        /// than 200. A ParsingError result from AGEN is posted like any other message. Both the
        /// failed first attempt and the final result go to successfulPostsLogger. A final code of
        /// 600 or more, which TryPost returns on an exception, is also written to
        /// info-tracking.log.
        /// </summary>
        private void PostToCloudThread(object strXml)
        {
            string rawMsg = RawEventBuilder.AGEN((string)strXml);

            System.Console.WriteLine("--- PostToCloudThread ---\n\t" + rawMsg);

            HttpJsonBot httpJsonBot = new HttpJsonBot(HttpsTunnel.strUrl, rawMsg);
            attemptedPostsLogger.Write(rawMsg, true);
            UInt32 rcode = httpJsonBot.TryPost(out string msgOut);

            //Anything other than 200 is retried once
            if (rcode != 200)
            {
                successfulPostsLogger.Write($"Post code: {rcode} --- {msgOut} --- {rawMsg}", false);
                attemptedPostsLogger.Write($"First attempt failed: " + rawMsg + ", retrying", false);
                //First retry
                rcode = httpJsonBot.TryPost(out msgOut);
            }

            successfulPostsLogger.Write($"Post code: {rcode} --- {msgOut} --- {rawMsg}", false);

            if (rcode >= 600)
            {
                string infoMsg = $"httpJsonBot.TryPost rcode: {rcode}\n msgOut: {msgOut}";
                LocalLogInfo lli = new LocalLogInfo("info-tracking.log", "HttpsTunnel", infoMsg, null);
                LocalLog.WriteToLog(lli, false);
            }
        }

        /// <summary>
        /// Every 10 ms checks its queue and appends each message to debug_msgs_out.log in the
        /// working directory. A log already over 1 MB is deleted first, so the file starts again
        /// empty.
        /// </summary>
        private void SaveToFileQueueThread()
        {
            string msgIn = null;

            while (true)
            {
                if (saveToFileQueue.Count == 0)
                {
                    Thread.Sleep(10);
                    continue;
                }

                const string logName = "debug_msgs_out.log";

                msgIn = saveToFileQueue.Dequeue();

                if (File.Exists(logName))
                {
                    FileInfo fiLog = new FileInfo(logName);
                    if (fiLog.Length > SIZE_1MB)
                    {
                        File.Delete(logName);
                        Thread.Sleep(2);
                    }
                }

                File.AppendAllText(logName, msgIn);
            }
        }

        /// <summary>
        /// Prints the tunnel queue size every four seconds.
        /// </summary>
        private void MaintenanceThread()
        {
            while (true)
            {
                CheckTunnelQueue();
                Thread.Sleep(4000);
            }
        }

        /// <summary>
        /// Adds each header string to the request; WebHeaderCollection.Add(string) expects the
        /// name:value form. A null request throws OnPremException, and a null or empty list adds
        /// nothing.
        /// </summary>
        private void AppendHeaders(ref WebRequest webRequest, List<string> hdrs)
        {
            if (webRequest == null)
                throw new OnPremException("NullReferenceException: webRequest");

            if (hdrs != null && hdrs.Count > 0)
            {
                foreach (string hdr in hdrs)
                    webRequest.Headers.Add(hdr);
            }
        }

        private bool CheckTunnelQueue()
        {
            Console.WriteLine($"--- CheckTunnelQueue ---\nMsgsCount: {HttpsTunnel.tunnelQueue.Count}");
            return true;
        }

        /// <summary>
        /// Goes thru the list from the end - and removes any thread that is dead to enable new connections
        /// </summary>
        private void RemoveDeadThreads()
        {
            for (int i = this.activeThreads.Count - 1; i >= 0; i--)//go backwards to remove threads from list
            {
                if (!this.activeThreads[i].IsAlive)
                {
                    this.activeThreads.RemoveAt(i);
                }
            }

            // Reports the remaining count only when some threads are still alive.
            if (activeThreads.Count > 0)
            {
                Console.WriteLine($"There is {activeThreads.Count} active post threads left");
            }
        }

    }
}
