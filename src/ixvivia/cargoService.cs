using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// An outside cargo service the order list sends the selected orders' cargo to, like the
    /// marketplace modules' sendCargoByOrderId. Its module stands nowhere in the source.
    /// </summary>
    public static class cargoService
    {
        public static bool enable = false;
        public static bool licence = false;
        public static void sendCargoByOrderId(List<long> order_ids)
        {
            RemoteService.ServiceClient.call("cargoService_sendCargoByOrderId", new object[] { order_ids }, 400000);
        }
    }
}
