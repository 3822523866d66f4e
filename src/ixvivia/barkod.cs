using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// The barcode printing service the order list hands orders to (type 0 or 1, print flag).
    /// Its module stands nowhere in the source; it stays off until the service turns it on.
    /// </summary>
    public static class barkod
    {
        public static bool enable = false;
        public static bool licence = false;
        public static void printBarcode(long order_id, int type, bool print)
        {
            RemoteService.ServiceClient.call("barkod_printBarcode", new object[] { order_id, type, print }, 400000);
        }
    }
}
