using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// An outside e-invoice service the order list sends single orders to. Its module stands
    /// nowhere in the source; it stays off (enable/licence false) until the service turns it on.
    /// </summary>
    public static class eFaturaServisi1
    {
        public static bool enable = false;
        public static bool licence = false;
        public static bool sendFatura(long order_id)
        {
            var res = RemoteService.ServiceClient.call("eFaturaServisi1_sendFatura", new object[] { order_id }, 400000);
            return JsonConvert.DeserializeObject<bool>(res["message"].ToString());
        }
    }
}
