/*
 * Collects Modanisa integration commands as static wrappers. start and stop only toggle the local
 * enable flag. Every other method sends a command name, an argument array or null, and the value
 * 400000 to RemoteService.ServiceClient.call. Methods returning a DataTable or JObject parse the
 * reply's "data" entry as JSON, while the void methods discard the reply, so their effect lies
 * entirely on the remote side. The class keeps no other state, so its calls do not depend on each
 * other locally.
 */
using ixvivia;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Security.Policy;
using System.Windows.Threading;

namespace ixvivia
{
    static class modanisa
    {
        /// <summary>
        /// Ürünle Ixviviasyonu Başlatmak için kullanacağız
        /// </summary>
        public static void start()
        {
            // Makes no remote call; only enable changes.
            modanisa.enable = true;
        }

        /// <summary>
        /// Ürünleri Ixviviasyonu Durdurmak için kullanacağız
        /// </summary>
        public static void stop()
        {
            modanisa.enable = false;
        }

        /// <summary>
        /// A plain field that nothing in this class reads; start, stop or any caller can set it.
        /// </summary>
        public static bool enable;

        /// <summary>
        /// Never set or read here, so it stays false until a caller assigns it.
        /// </summary>
        public static bool licence;

        public static void getClosingProductDate()
        {
            // The reply is ignored, so this method gives the caller no result.
            RemoteService.ServiceClient.call("trendyol_kapatma_get_product_date", null, 400000);
        }

        public static void getNewProducts()
        {
            RemoteService.ServiceClient.call("trendyol_new_product_get_data", null, 400000);
        }

        public static void syncRecentProducts()
        {
            RemoteService.ServiceClient.call("trendyol_syn_product_recently_database", null, 400000);
        }

        public static void updateProducts()
        {
            RemoteService.ServiceClient.call("trendyol_update_product_database", null, 400000);
        }

        public static DataTable getCategoryList()
        {
            // Uses the non-generic overload with typeof(DataTable) and a cast. The data must be a
            // JSON array of row objects, and Json.NET takes the columns from the first row.
            return (DataTable)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("trendyol_category_list_database", null, 400000)["data"].ToString(), typeof(DataTable));
        }

        public static JObject getCategoryAttributes(long category_id)
        {
            // category_id is the only argument, and the reply's data is read as a JSON object.
            return (JObject)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("trendyol_category_attribute_list_database", new object[] { category_id }, 400000)["data"].ToString(), typeof(JObject));
        }

        public static DataTable getAutoCloseList()
        {
            return (DataTable)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("trendyol_update_product_auto_close_list_database", null, 400000)["data"].ToString(), typeof(DataTable));
        }

        public static DataTable getAutoPriceList()
        {
            return (DataTable)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("trendyol_update_product_auto_price_list_database", null, 400000)["data"].ToString(), typeof(DataTable));
        }

        public static JObject getProductByProductId(long product_id)
        {
            return (JObject)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("trendyol_get_product_list_by_product_id", new object[] { product_id }, 400000)["data"].ToString(), typeof(JObject));
        }

        public static DataTable getOrdersByPacketId(string packet_id)
        {
            // packet_id is a string, so it is sent as text even when it looks numeric.
            return (DataTable)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("trendyol_order_list_by_packet_id", new object[] { packet_id }, 400000)["data"].ToString(), typeof(DataTable));
        }

        public static void deleteArchivedProduct(string kod, string id)
        {
            // kod and id go in that order, both as strings.
            RemoteService.ServiceClient.call("trendyol_update_product_archive_delete", new object[] { kod, id }, 400000);
        }

        public static void orderMissingProductByOrderProductId(List<long> order_product_ids)
        {
            // The id list travels as one element of the argument array, not spread into separate
            // arguments.
            RemoteService.ServiceClient.call("modanisa_order_missing_product_by_order_product_id", new object[] { order_product_ids }, 400000);
        }

        public static void refundAcceptedOther(List<long> order_ids)
        {
            RemoteService.ServiceClient.call("trendyol_action_refund_accepted_other", new object[] { order_ids }, 400000);
        }

        public static void Add(System.Collections.Hashtable values)
        {
            // The Hashtable is the only argument; this method adds, checks or removes no keys.
            RemoteService.ServiceClient.call("modanisa_Add", new object[] { values }, 400000);
        }
        public static void AddWinter(System.Collections.Hashtable values)
        {
            // Same shape as Add, under its own command name.
            RemoteService.ServiceClient.call("modanisa_AddWinter", new object[] { values }, 400000);
        }
        public static System.Data.DataTable getFabrics()
        {
            // Generic overload: data must be a JSON array of row objects, one DataTable row each.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("modanisa_getFabrics", null, 400000)["data"].ToString());
        }
        public static System.Data.DataTable getOrigins()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("modanisa_getOrigins", null, 400000)["data"].ToString());
        }
        public static System.Data.DataTable getSeasons()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("modanisa_getSeasons", null, 400000)["data"].ToString());
        }
        public static System.Data.DataTable getVariantsByNames(long product_id, string name)
        {
            // product_id comes first and name second.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("modanisa_getVariantsByNames", new object[] { product_id, name }, 400000)["data"].ToString());
        }
        public static System.Data.DataTable getmodanisaBrands()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("modanisa_getmodanisaBrands", null, 400000)["data"].ToString());
        }
        public static void loadBrands(long category_id)
        {
            // Returns nothing, so loaded brands are not handed back here; getmodanisaBrands and
            // searchBrands are the methods that return brand rows.
            RemoteService.ServiceClient.call("modanisa_loadBrands", new object[] { category_id }, 400000);
        }
        public static void loadModels(long category_id)
        {
            RemoteService.ServiceClient.call("modanisa_loadModels", new object[] { category_id }, 400000);
        }
        public static void modanisaGetCategory(long category_id)
        {
            RemoteService.ServiceClient.call("modanisaGetCategory", new object[] { category_id }, 400000);
        }
        public static void modanisaGetCategorySpec(long category_id)
        {
            RemoteService.ServiceClient.call("modanisaGetCategorySpec", new object[] { category_id }, 400000);
        }
        public static System.Data.DataTable searchBrands(string search)
        {
            // search is sent unchanged, without trimming.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("modanisa_searchBrands", new object[] { search }, 400000)["data"].ToString());
        }
        public static void sendCargoByOrderId(System.Collections.Generic.List<long> order_ids)
        {
            // Takes the id list as one argument, like orderMissingProductByOrderProductId.
            RemoteService.ServiceClient.call("modanisa_sendCargoByOrderId", new object[] { order_ids }, 400000);
        }

        public static Newtonsoft.Json.Linq.JObject KY7FJeENe10(long category_id)
        {
            // Takes a category id and returns the parsed JObject from data, with the same shape as
            // mqBFJd6Hrj0.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("modanisa_KY7FJeENe10", new object[] { category_id }, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JObject mqBFJd6Hrj0(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("modanisa_mqBFJd6Hrj0", new object[] { category_id }, 400000)["data"].ToString());
        }

        public static void Auth()
        {
            // Auth and the token methods below take no arguments and discard the reply; this class
            // stores nothing from them.
            RemoteService.ServiceClient.call("modanisa_Auth", null, 400000);
        }
        public static void UpdateOrders()
        {
            RemoteService.ServiceClient.call("modanisa_UpdateOrders", null, 400000);
        }
        public static void getCategoryAttributeValues(long category_id)
        {
            // Returns nothing; the reply to the command is dropped.
            RemoteService.ServiceClient.call("modanisa_getCategoryAttributeValues", new object[] { category_id }, 400000);
        }
        public static void get_access_token()
        {
            RemoteService.ServiceClient.call("modanisa_get_access_token", null, 400000);
        }
        public static void get_code()
        {
            RemoteService.ServiceClient.call("modanisa_get_code", null, 400000);
        }
        public static void get_token()
        {
            RemoteService.ServiceClient.call("modanisa_get_token", null, 400000);
        }
        public static void reflesh_token()
        {
            // Like the other token methods, sends null as the argument array.
            RemoteService.ServiceClient.call("modanisa_reflesh_token", null, 400000);
        }
    }
}
