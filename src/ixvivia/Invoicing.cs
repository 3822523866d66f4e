using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// The invoice service the order list opens an order's invoice document from. Its module
    /// stands nowhere in the source.
    /// </summary>
    public static class Invoicing
    {
        public static class InvoiceService
        {
            public static bool enable = false;
            public static bool licence = false;
            public static JObject getInvoice(long order_id)
            {
                return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("Invoicing_InvoiceService_getInvoice", new object[] { order_id }, 400000)["data"].ToString());
            }
        }
    }
}
