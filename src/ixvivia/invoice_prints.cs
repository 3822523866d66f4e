using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// The invoice print-out service the order list hands its invoice rows to. Its module stands
    /// nowhere in the source.
    /// </summary>
    public static class invoice_prints
    {
        public static class fatura_cikti
        {
            public static bool enable = false;
            public static bool licence = false;
            public static void faturaYazdir(DataTable invoices, bool to_printer)
            {
                RemoteService.ServiceClient.call("invoice_prints_faturaYazdir", new object[] { invoices, to_printer }, 400000);
            }
        }
    }
}
