using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// The cargo hand-over check the order list runs over the orders it has just given to cargo.
    /// Its module stands nowhere in the source; it stays off until the service turns it on.
    /// </summary>
    public static class gonderi_kargo
    {
        public static class emptyControl
        {
            public static bool enable = false;
            public static bool licence = false;
            public static void gonder(List<long> order_ids)
            {
                RemoteService.ServiceClient.call("gonderi_kargo_emptyControl_gonder", new object[] { order_ids }, 400000);
            }
        }
    }
}
