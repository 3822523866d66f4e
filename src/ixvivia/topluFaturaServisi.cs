using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// An outside e-invoice service the order list hands a batch of orders to. Its module stands
    /// nowhere in the source; it stays off (enable/licence false) until the service turns it on.
    /// </summary>
    public static class topluFaturaServisi
    {
        public static bool enable = false;
        public static bool licence = false;
        public static void thread_sendFatura(List<long> order_ids)
        {
            RemoteService.ServiceClient.call("topluFaturaServisi_thread_sendFatura", new object[] { order_ids }, 400000);
        }
    }
}
