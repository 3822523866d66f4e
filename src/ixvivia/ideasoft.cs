using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Data;
using System.Collections.Generic;
using System.Dynamic;
using System.Windows;


namespace ixvivia
{
    /// <summary>
    /// Thin wrappers over backend calls; each passes a 400000 timeout to vebAPI.call and reads the
    /// "result" field of its response.
    /// </summary>
    public static class ideasoft
    {
        /// <summary>
        /// enable and licence are only flags; start and stop set enable and nothing else, so no
        /// calls are blocked by them.
        /// </summary>
        public static bool enable = false;
        public static bool licence = false;
        public static void start()
        {
            enable = true;
        }
        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// The "result" value is reserialized to text and parsed again as a DataTable, so its JSON
        /// must have the shape Newtonsoft's DataTable converter accepts.
        /// </summary>
        public static DataTable activeModul_sync_category()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("ideasoft_get_category", null, 400000)["result"].ToString());
        }
        
        /// <summary>
        /// The list comes back in the order the backend sends it; the category form filters it on
        /// the client side.
        /// </summary>
        public static List<ComboBoxItemEx> activeModul_getCategoriesCache()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("ideasoft_get_category_cache", null, 400000)["result"].ToString());
        }

        public static void activeModul_clearCategoriesCache()
        {
            RemoteService.ServiceClient.call("ideasoft_clear_category_cache", null, 400000);
        }

        public static void activeModul_thread_sync_options()
        {
            RemoteService.ServiceClient.call("ideasoft_thread_sync_options", null, 400000);
        }
        public static void activeModul_thread_sync_attributes()
        {
            RemoteService.ServiceClient.call("ideasoft_thread_sync_attributes", null, 400000);
        }

        public static void thread_thread_sync_sync_brands()
        {
            RemoteService.ServiceClient.call("ideasoft_thread_thread_sync_brands", null, 400000);
        }
        
        /// <summary>
        /// getIdeasoftSettings and getSettings send the same request and return the same type.
        /// </summary>
        public static List<ideasoftSettings> getIdeasoftSettings()
        {
            return JsonConvert.DeserializeObject<List<ideasoftSettings>>(RemoteService.ServiceClient.call("ideasoft_get_ideasoft_client_id", null, 400000)["result"].ToString());
        }

        public static string getCargoCode(string code)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("ideasoft_get_cargo", new object[] { code }, 400000)["result"].ToString());
        }

        /// <summary>
        /// All ids go in one request; the returned JObject is whatever the backend reports per
        /// order.
        /// </summary>
        public static JObject activeModul_sendCargoByOrderId(List<long> order_ids)
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("ideasoft_send_cargo_by_order_id", new object[] { order_ids }, 400000)["result"].ToString());
        }

        public static string activeModul_getCargoCode(string order_id)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("ideasoft_get_cargo_code_by_order_id", new object[] { order_id }, 400000)["result"].ToString());
        }        
        public static List<ideasoftSettings> getSettings()
        {
            return JsonConvert.DeserializeObject<List<ideasoftSettings>>(RemoteService.ServiceClient.call("ideasoft_get_ideasoft_client_id", null, 400000)["result"].ToString());
        }
        /// <summary>
        /// The response is discarded, so a caller cannot tell which orders were marked delivered.
        /// </summary>
        public static void activeModul_sendCargoDeliveredByOrderId(List<long> order_ids)
        {
            RemoteService.ServiceClient.call("ideasoft_synchronized_cargo_delivered_by_order_id", new object[] { order_ids }, 400000);
        }
    }
}
