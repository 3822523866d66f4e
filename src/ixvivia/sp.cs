/*
 * Wraps remote calls whose names start with proticaretPlus. Each method sends a call, takes one
 * field of the reply and deserializes that field's text into a category list or a JObject. enable
 * is recomputed from the license permissions on every read.
 */
using ixvivia;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace ixvivia
{
    internal partial class sp
    {
        public static bool isRunning;

        /// <summary>
        /// True only when the activeModul_hb_siparis_aktar permission converts to the string "1";
        /// any other value gives false.
        /// </summary>
        public static bool enable
        {
            get
            {
                if (System.Convert.ToString(RemoteService.ServiceClient.licenseInfo.perms["activeModul_hb_siparis_aktar"]) != "1") return false;
                return true;
            }
        }

        public static List<ComboBoxItemEx> getCategories()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>((RemoteService.ServiceClient.call("proticaretPlus.category.getir", null, 400000)["aydaWuEpRJkvTKCoJ74M"]).ToString());
        }

        public static void reloadCategories()
        {
            // Sends the reload call and discards its reply.
            RemoteService.ServiceClient.call("proticaretPlus.category.reload", null, 400000);
        }

        public static JObject getToken()
        {
            var r = JsonConvert.DeserializeObject<JObject>((RemoteService.ServiceClient.call("proticaretPlus.token.getir", null, 400000)["QC7nD4EpUItSRSJGnUly"]).ToString());
            return r;
        }

        public static JObject getOrders(int skip, int take)
        {
            var r = JsonConvert.DeserializeObject<JObject>((RemoteService.ServiceClient.call("proticaretPlus.getOrders", null, 400000)["rXP17REp1GntL8GhIAii"]).ToString());
            return r;
        }

        /// <summary>
        /// The store's own category list; the reply carries "success" and "categories" ([{id,name}]).
        /// </summary>
        public static JObject GetStoreCategories()
        {
            // The reply's data field is turned to text and parsed again as a JObject.
            var r = JsonConvert.DeserializeObject<JObject>((RemoteService.ServiceClient.call("proticaretPlus.storeCategory.getir", null, 400000)["data"]).ToString());
            return r;
        }
    }
}
