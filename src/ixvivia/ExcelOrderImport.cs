using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// Imports orders from an Excel file through the host. The window that starts an import passes a handler that shows each status text.
    /// </summary>
    static class ExcelOrderImport
    {
        private static Action<string> statusHandler;

        public static void SetStatusHandler(Action<string> handler)
        {
            statusHandler = handler;
        }

        private static void status(string message)
        {
            if (statusHandler != null)
                statusHandler(message);
        }

        /// <summary>
        /// Announces that an import begins.
        /// </summary>
        public static void start()
        {
            status("Sipariş aktarımı başladı...");
        }

        /// <summary>
        /// Imports the file named in request["fileName"], its orders told apart by the two columns request["columnFirst"] and request["columnSecond"]. The reply's "result" text is shown as the status.
        /// </summary>
        public static void ImportByColumns(JObject request)
        {
            var res = RemoteService.ServiceClient.call("excel_order_import_by_columns", new object[] { request.ToString(Formatting.None) }, 400000);
            status(res["result"].ToString());
        }

        /// <summary>
        /// Imports the file named in request["fileName"] with the column mapping in request["mapping"]. True when the host reports the import done; the reply's "result" is a JSON bool.
        /// </summary>
        public static bool ImportWithMapping(JObject request)
        {
            status("Sipariş aktarımı başladı...");
            var res = RemoteService.ServiceClient.call("excel_order_import_with_mapping", new object[] { request.ToString(Formatting.None) }, 400000);
            bool done = JsonConvert.DeserializeObject<bool>(res["result"].ToString());
            status(done ? "Sipariş aktarımı tamamlandı." : "Sipariş aktarımı başarısız.");
            return done;
        }
    }
}
