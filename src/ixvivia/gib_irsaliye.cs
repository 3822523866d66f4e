using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// The e-dispatch (GIB irsaliye) service the order list gets an order's dispatch PDF from
    /// (base64, empty when there is none). Its module stands nowhere in the source.
    /// </summary>
    public static class gib_irsaliye
    {
        public static class irsaliye_cikti
        {
            public static bool enable = false;
            public static bool licence = false;
            public static string irsaliyePdfGetir(long order_id)
            {
                return RemoteService.ServiceClient.call("gib_irsaliye_irsaliyePdfGetir", new object[] { order_id }, 400000)["data"].ToString();
            }
        }
    }
}
