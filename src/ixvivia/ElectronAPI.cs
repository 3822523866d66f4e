using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// The desktop client API the order list reports printed labels to. Its module stands
    /// nowhere in the source; it stays off (enable/licence false) until the service turns it on.
    /// </summary>
    public static class ElectronAPI
    {
        public static class Client
        {
            public static bool enable = false;
            public static bool licence = false;
            public static void sendPrinted(List<long> order_ids)
            {
                RemoteService.ServiceClient.call("ElectronAPI_Client_sendPrinted", new object[] { order_ids }, 400000);
            }
        }
    }
}
