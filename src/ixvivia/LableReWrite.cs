using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// The label re-print service of the order list. Its module stands nowhere in the source.
    /// </summary>
    public static class LableReWrite
    {
        public static class LableRewriteC
        {
            public static bool enable = false;
            public static bool licence = false;
            public static void etiketYazdir(List<long> order_ids)
            {
                RemoteService.ServiceClient.call("LableReWrite_etiketYazdir", new object[] { order_ids }, 400000);
            }
        }
    }
}
