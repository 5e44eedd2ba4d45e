/*
 * Simulates the call-control and session service behind the IOig interface, so the rest of the
 * program can run without a real server. AddEvent turns EventItem records into standardEventMsg
 * call events and queues them, and getEvent hands them out one per call, oldest first. The public
 * loginScenario string picks the login outcome, and the other service calls answer success with
 * fixed ids. Phone numbers map to object ids by adding 10000, both in getPhoneNumberId and in the
 * events, so the two agree.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Collections.Concurrent;

using apmiteloig.StdCCService;
using apmiteloig.SessionServiceNS;

namespace apmiteloig
{
    class OigSim : IOig
    {
        EventSimulator eventSimulator = new EventSimulator();
        /// <summary>
        /// Filled by AddEvent and drained by getEvent; a concurrent queue lets those two run on
        /// different threads.
        /// </summary>
        ConcurrentQueue<standardEventMsg> events = new ConcurrentQueue<standardEventMsg>();
        /// <summary>
        /// Read by login: "ok" succeeds, "confail" fails after a delay, and anything else, null
        /// included, fails at once.
        /// </summary>
        public string loginScenario;

        public OigSim()
        {
            // Gives the simulator a reference back to this instance before it is configured or
            // started.
            eventSimulator.oigSim = this;
        }

        public void ConfigureEvents(string eventsText)
        {
            eventSimulator.Configure(eventsText);
        }

        public void StartEventSimulation(ManualResetEvent stopEvent)
        {
            eventSimulator.Start(stopEvent);
        }

        /// <summary>
        /// Sets one attribute value on a named device of a call event, creating the device and the
        /// attribute when they are absent. The device and attribute arrays are copied into lists,
        /// searched for the first entry with a matching name, extended if needed and written back
        /// as new arrays. Repeated calls with the same name and key therefore overwrite the value
        /// instead of adding duplicates.
        /// </summary>
        public void AddDeviceAttribute(callEventMsg cmsg, deviceName name, deviceAttributeNames key, string value)
        {
            List<device> devices;
            if (cmsg.device != null)
            {
                devices = cmsg.device.ToList<device>();
            }
            else
            {
                devices = new List<device>();
            }
            device dev = null;
            foreach (device d in devices)
            {
                if (d.deviceName == name)
                {
                    dev = d;
                    break;
                }
            }
            if (dev == null)
            {
                dev = new device();
                dev.deviceName = name;
                devices.Add(dev);
            }
            cmsg.device = devices.ToArray();

            List<deviceAttributeValue> attributes;
            if (dev.deviceAttribute != null)
            {
                attributes = dev.deviceAttribute.ToList<deviceAttributeValue>();
            }
            else
            {
                attributes = new List<deviceAttributeValue>();
            }
            deviceAttributeValue attr = null;
            foreach (deviceAttributeValue a in attributes)
            {
                if (a.attributeName == key)
                {
                    attr = a;
                    break;
                }
            }
            if (attr == null)
            {
                attr = new deviceAttributeValue();
                attr.attributeName = key;
                attributes.Add(attr);
            }
            dev.deviceAttribute = attributes.ToArray();
            // The value is assigned last, so an existing attribute and a newly created one are
            // filled the same way.
            attr.attributeValue = value;
        }

        /// <summary>
        /// Converts one simulator item into a call event and queues it. The type string picks the
        /// kind: "Delivered", "Established", "Cleared" and "Retrieved" are handled, and any other
        /// string returns before queuing, so nothing is sent. telNum and callId must be decimal
        /// text, because int.Parse and long.Parse throw otherwise.
        /// </summary>
        public void AddEvent(EventItem ei)
        {
            standardEventMsg e = new standardEventMsg();
            e.result = true;
            if( ei.eventType == "Delivered" )
            {
                e.eventType = eventType.CALL_EVENT;
                callEventMsg c = new callEventMsg();
                c.type = callEventType.CALL_DELIVERED;
                AddDeviceAttribute(c, deviceName.CALLED_DEVICE, deviceAttributeNames.NUMBER, ei.otherNum );
                // Same mapping as getPhoneNumberId: telNum "2001" gives objectId 12001, so the
                // event matches the object id returned for that number.
                c.objectId = int.Parse(ei.telNum) + 10000;
                c.localCallId = long.Parse(ei.callId);
                e.callEvent = c;
            }
            else if ( ei.eventType == "Established")
            {
                e.eventType = eventType.CALL_EVENT;
                callEventMsg c = new callEventMsg();
                c.type = callEventType.CALL_ESTABLISHED;
                AddDeviceAttribute(c, deviceName.CONNECTED_DEVICE, deviceAttributeNames.NUMBER, ei.otherNum );
                // A sixth field, when present, gives the direction. IN makes the other party the
                // caller and telNum the called number, and OUT does the reverse. Any other value
                // adds only the connected device.
                if (ei.parts.Length >= 6)
                {
                    if (ei.parts[5] == "IN")
                    {
                        AddDeviceAttribute(c, deviceName.CALLING_DEVICE, deviceAttributeNames.NUMBER, ei.otherNum );
                        AddDeviceAttribute(c, deviceName.CALLED_DEVICE, deviceAttributeNames.NUMBER, ei.telNum );
                    }
                    if (ei.parts[5] == "OUT")
                    {
                        AddDeviceAttribute(c, deviceName.CALLING_DEVICE, deviceAttributeNames.NUMBER, ei.telNum );
                        AddDeviceAttribute(c, deviceName.CALLED_DEVICE, deviceAttributeNames.NUMBER, ei.otherNum );
                    }
                }
                c.objectId = int.Parse(ei.telNum) + 10000;
                c.localCallId = long.Parse(ei.callId);
                e.callEvent = c;
            }
            else if (ei.eventType == "Cleared")
            {
                e.eventType = eventType.CALL_EVENT;
                callEventMsg c = new callEventMsg();
                c.type = callEventType.CALL_CLEAR;
                // A cleared event carries no device attributes, only the object and call ids.
                c.objectId = int.Parse(ei.telNum) + 10000;
                c.localCallId = long.Parse(ei.callId);
                e.callEvent = c;
            }
            else if (ei.eventType == "Retrieved")
            {
                e.eventType = eventType.CALL_EVENT;
                callEventMsg c = new callEventMsg();
                c.type = callEventType.CALL_RETRIEVED;
                AddDeviceAttribute(c, deviceName.CONNECTED_DEVICE, deviceAttributeNames.NUMBER, ei.otherNum);
                c.objectId = int.Parse(ei.telNum) + 10000;
                c.localCallId = long.Parse(ei.callId);
                e.callEvent = c;
            }
            else
            {
                return;
            }
            events.Enqueue(e);
        }

        /// <summary>
        /// The simulator has no server, so the address is ignored.
        /// </summary>
        void IOig.setServerAddress(string address)
        {
        }

        loginExResponse IOig.login(loginExRequest req)
        {
            loginExResponse res = new loginExResponse();
            loginExResponse1 login = new loginExResponse1();
            if (loginScenario == "ok")
            {
                login.result = true;
                // Fixed session id returned for every successful simulated login.
                login.sessionId = 20020;
            }
            else if (loginScenario == "confail")
            {
                login.result = false;
                login.errorDesc = "Could not connect";
                // Holds the caller for 5000 ms before failing, imitating a slow connection
                // attempt.
                Thread.Sleep(5000);
            }
            else
            {
                login.result = false;
                login.errorDesc = "Simulated error";
            }
            res.@return = login;
            return res;
        }

        logoutResponse IOig.logout(logout logoutObj)
        {
            logoutResponse res = new logoutResponse();
            res.@return = new apmiteloig.SessionServiceNS.logoutResponse1();
            res.@return.result = true;
            return res;
        }

        getIcpIdResponse IOig.getIcpId(getIcpIdRequest req)
        {
            getIcpIdResponse res = new getIcpIdResponse();
            res.@return = new icpIdResult();
            res.@return.result = true;
            res.@return.icpId = 50050;
            return res;
        }

        getPhoneNumberIdResponse IOig.getPhoneNumberId(getPhoneNumberIdRequest req)
        {
            getPhoneNumberIdResponse res = new getPhoneNumberIdResponse();
            res.@return = new objectIdResult();
            res.@return.result = true;
            // primeDn "2001" gives 12001; a non-numeric primeDn makes int.Parse throw.
            res.@return.objectId = int.Parse(req.primeDn) + 10000;
            return res;
        }

        monitorObjectResponse IOig.monitorObject(monitorObject req)
        {
            monitorObjectResponse res = new monitorObjectResponse();
            res.@return = new monitorResult();
            res.@return.result = true;
            return res;
        }

        stopMonitorResponse IOig.stopMonitor(stopMonitor req)
        {
            stopMonitorResponse res = new stopMonitorResponse();
            res.@return = new result();
            res.@return.result1 = true;
            return res;
        }

        /// <summary>
        /// Returns the oldest queued event if there is one. On an empty queue it returns an empty
        /// message with result false, after first sleeping timeout milliseconds when timeout is
        /// positive, which paces a caller that polls in a loop.
        /// </summary>
        getEventResponse IOig.getEvent(long sessionId, int timeout)
        {
            getEventResponse res = new getEventResponse();
            standardEventMsg e;
            if( events.TryDequeue(out e ) )
            {
                res.@return = e;
            }
            else
            {
                res.@return = new standardEventMsg();
                res.@return.result = false;
                if( timeout > 0 ) Thread.Sleep(timeout);
            }
            return res;
        }
    }
}
