/*
 * Groups the remote calls for one module: categories, items, two settings reads, order sending and
 * a depot list, plus an enable flag. Each method calls RemoteService.ServiceClient.call, takes one
 * entry of the response and parses its text with Json.NET. The results come back as a DataTable,
 * Hashtable lists, typed settings or a JObject. The class has no access modifier, so it is
 * internal to its assembly.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace ixvivia
{
    static class shopify
    {
        /// <summary>
        /// Only start and stop set this, and no remote call here checks it.
        /// </summary>
        public static bool enable = false;
        /// <summary>
        /// Not assigned anywhere in this class.
        /// </summary>
        public static bool licence = false;

        /// <summary>
        /// Modul aktif
        /// </summary>
        public static void start()
        {
            enable = true;
        }

        /// <summary>
        /// Modul pasif
        /// </summary>
        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// eklenti kategori
        /// </summary>
        /// <returns></returns>
        public static DataTable activeModul_getCategories()
        {
            // The call and the indexing are chained. The entry's text is parsed into a DataTable,
            // whose columns Json.NET takes from the property names of the row objects.
            var response = RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -352664121), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96965601)].ToString();
            return (DataTable)JsonConvert.DeserializeObject(response, typeof(DataTable));
        }

        public static List<Hashtable> activeModul_getItems()
        {
            var response = RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1735798598), null, 400000);
            // Each JSON object in the array becomes one Hashtable keyed by its property names.
            return JsonConvert.DeserializeObject<List<Hashtable>>(response[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269717340)].ToString());
        }

        /// <summary>
        /// Get module settings
        /// </summary>
        public static List<shopifySettings> getShopifySettings()
        {
            // getShopifySettings and getSettings use different remote names but return the same
            // settings type.
            var response = RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545 ^ -1940986918)), null, 400000);
            return JsonConvert.DeserializeObject<List<shopifySettings>>(response[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614155917)].ToString());
        }

        /// <summary>
        /// Get module settings
        /// </summary>
        public static List<shopifySettings> getSettings()
        {
            var response = RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161909579), null, 400000);
            return JsonConvert.DeserializeObject<List<shopifySettings>>(response[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872345408)].ToString());
        }

        public static JObject activeModul_sendOrders(List<long> order_ids)
        {
            // The order ids go as one list argument, and the reply entry comes back as a JObject
            // for the caller to inspect.
            var response = RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 869095973), new object[]{
                order_ids
            }, 400000);
            return JsonConvert.DeserializeObject<JObject>(response[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709330194)].ToString());
        }

        static shopify()
        {
            // The runtime calls this once, before the first access to any static member of
            // shopify.
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }

        public static System.Collections.Generic.List<System.Collections.Hashtable> getDepoList()
        {
            // Unlike the other methods, this one names the remote method and the response key with
            // plain literals: "shopify_getDepoList" and "data".
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<System.Collections.Hashtable>>(RemoteService.ServiceClient.call("shopify_getDepoList", null, 400000)["data"].ToString());
        }
    }
}
