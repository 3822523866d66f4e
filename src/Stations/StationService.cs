/*
 * Sends station commands for orders to the remote service: assign orders with a flag, reset all,
 * and sync. None of these methods read the reply. enable is switched by start and stop.
 */
using System.Collections.Generic;




using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Stations
{
    static class StationService
    {
        static public bool enable;
        static public bool busy;
        static public void start()
        {
            enable = true;
        }
        static public void stop()
        {
            enable = false;
        }

        static public void AssignOrders(List<long> order_number, bool addStation)
        {
            // The list and the flag are sent in that order as positional arguments.
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1611767715), new object[] { order_number, addStation }, 400000);
        }

        static public void ResetAll()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 587478103), null, 400000);
        }
        static public void Sync()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1940994516), null, 400000);
        }
    }
}
