using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// The cargo service the order list asks for an order's tracking code by order number. Its
    /// module stands nowhere in the source.
    /// </summary>
    public static class kargoServis
    {
        public static bool enable = false;
        public static bool licence = false;
        public static string takipKoduAlSiparisNo(string order_no)
        {
            return RemoteService.ServiceClient.call("kargoServis_takipKoduAlSiparisNo", new object[] { order_no }, 400000)["data"].ToString();
        }
    }
}
