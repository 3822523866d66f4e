/*
 * Wraps the Flo operations of a remote service behind static methods. Each one packs its arguments
 * into an object array, or null when there are none, and sends a named call through
 * RemoteService.ServiceClient.call. Methods with a result turn the reply's "data" entry into a
 * DataTable, JArray, list, string or bool with Newtonsoft.Json. Unlike the other modules, start
 * also runs setExp remotely after setting enable, so starting costs a round trip. Beyond that, the
 * class keeps no state but the enable and licence flags, and no wrapper checks them.
 */
using System.Collections.Generic;

namespace ixvivia
{
    class flo
    {
        public static bool enable = false;
        public static bool licence = false;

        public static void start()
        {
            enable = true;
            // enable is already true when setExp runs, so if the remote call throws, the flag
            // stays set and the exception reaches start's caller.
            setExp();
        }

        public static void stop()
        {
            // Only clears the flag; whatever setExp set up remotely is left as it is.
            enable = false;
        }

        public static System.Data.DataTable getAttributeByCategoryId(string a)
        {
            // The category id is a string here, unlike the long category ids taken by
            // createCategorySpecs and getParamOptions.
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("getAttributeByCategoryId", new object[] { a }, 400000)["data"].ToString()));
        }

        public static List<ComboBoxItemEx> getExp()
        {
            // Each JSON element of the reply's data becomes one ComboBoxItemEx.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("getExp", null, 400000)["data"].ToString());
        }
        public static List<ComboBoxItemEx> brandList()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("brandList", null, 400000)["data"].ToString());
        }

        public static bool isimagewidthautoprice(long a)
        {
            // a is forwarded as the only argument and the bool is read from the reply's data.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("isimagewidthautoprice", new object[] { a }, 400000)["data"].ToString());
        }

        public static void setExp()
        {
            // Sends no arguments and drops the reply; start calls it right after setting enable.
            RemoteService.ServiceClient.call("setExp", null, 400000);
        }

        public static void updateSetting()
        {
            RemoteService.ServiceClient.call("updateSetting", null, 400000);
        }

        public static void newOffers()
        {
            RemoteService.ServiceClient.call("newOffers", null, 400000);
        }

        public static void updateAll()
        {
            RemoteService.ServiceClient.call("updateAll", null, 400000);
        }

        public static void updateCommissions()
        {
            // The method and remote names differ: updateCommissions sends "newCommission", so
            // searching for one name will not find the other.
            RemoteService.ServiceClient.call("newCommission", null, 400000);
        }

        public static string getStockId(string a, string c, long e)
        {
            // The three values are sent in the order a, c, e, and the reply's data is read as a
            // string.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("getStockId", new object[] { a, c, e }, 400000)["data"].ToString());
        }

        public static void CategoryAttributeRoot(long category_id)
        {
            RemoteService.ServiceClient.call("CategoryAttributeRoot", new object[] { category_id }, 400000);
        }
        public static bool CheckProductVariantSupportFlo(long category_id)
        {
            // Asks per category: one category id goes out and one bool comes back.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("CheckProductVariantSupportFlo", new object[] { category_id }, 400000)["data"].ToString());
        }
        public static System.Data.DataTable FloBrandSearch(string search)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("FloBrandSearch", new object[] { search }, 400000)["data"].ToString());
        }
        public static string batchQuery(string ids, string type, long product_transform_id)
        {
            // ids is one string sent unchanged, so any list format inside it is left to the remote
            // side.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("batchQuery", new object[] { ids, type, product_transform_id }, 400000)["data"].ToString());
        }
        public static void createCategorySpecs(long category_id)
        {
            RemoteService.ServiceClient.call("createCategorySpecs", new object[] { category_id }, 400000);
        }
        public static Newtonsoft.Json.Linq.JArray getCargoCompanies()
        {
            // Returned as a JArray of raw tokens, as GetFirmArray also is.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("getCargoCompanies", null, 400000)["data"].ToString());
        }
        public static System.Data.DataTable getFloMatch(long product_id, string parameter_id)
        {
            // Two arguments: the long product id first, then the string parameter id.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("getFloMatch", new object[] { product_id, parameter_id }, 400000)["data"].ToString());
        }
        public static System.Data.DataTable getOptionsList(long parameter_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("getOptionsList", new object[] { parameter_id }, 400000)["data"].ToString());
        }
        public static System.Data.DataTable getParamOptions(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("getParamOptions", new object[] { category_id }, 400000)["data"].ToString());
        }

        public static Newtonsoft.Json.Linq.JArray GetFirmArray()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("GetFirmArray", null, 400000)["data"].ToString());
        }
        public static void SyncAttributes(long category_id)
        {
            // Sends the category id and discards the reply.
            RemoteService.ServiceClient.call("SyncAttributes", new object[] { category_id }, 400000);
        }
        public static void UpdateOrders()
        {
            RemoteService.ServiceClient.call("UpdateOrders", null, 400000);
        }
        public static void checkApi()
        {
            // This call and the parameterless ones that follow it (floCategoryLoad, get_flo_auth,
            // get_token, testToken) send no arguments and drop the reply, so callers get no result
            // back from them.
            RemoteService.ServiceClient.call("checkApi", null, 400000);
        }
        public static void floCategoryLoad()
        {
            RemoteService.ServiceClient.call("floCategoryLoad", null, 400000);
        }
        public static void get_flo_auth()
        {
            RemoteService.ServiceClient.call("get_flo_auth", null, 400000);
        }
        public static void get_token()
        {
            RemoteService.ServiceClient.call("get_token", null, 400000);
        }
        public static void testToken()
        {
            RemoteService.ServiceClient.call("testToken", null, 400000);
        }

        /// <summary>
        /// Syncs the Flo products.
        /// </summary>
        public static void syncProducts()
        {
            // From here on the remote names carry a flo_ prefix, unlike the unprefixed names
            // above, but all of them go through the same call helper.
            RemoteService.ServiceClient.call("flo_syncProducts", null, 400000);
        }
        /// <summary>
        /// Syncs the Flo prices.
        /// </summary>
        public static void syncPrices()
        {
            RemoteService.ServiceClient.call("flo_syncPrices", null, 400000);
        }
        /// <summary>
        /// The Flo category rows for the grid's category column.
        /// </summary>
        public static System.Data.DataTable getCategories()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("flo_getCategories", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The Flo product list for the window's filter.
        /// </summary>
        public static System.Data.DataTable getProductTransforms(System.Collections.Hashtable filter)
        {
            // The filter Hashtable is sent as one argument without inspection.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("flo_getProductTransforms", new object[] { filter }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The category price settings (listPriceName, salePriceName, ...).
        /// </summary>
        public static System.Data.DataTable getCategorySettings()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("flo_getCategorySettings", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// Queues one Flo task list (its key names the job and products).
        /// </summary>
        public static void sendTsklistId(string key, System.Collections.Hashtable values)
        {
            // key and values are sent as two arguments in that order, and the reply is dropped.
            RemoteService.ServiceClient.call("flo_sendTsklistId", new object[] { key, values }, 400000);
        }
        /// <summary>
        /// Runs the Flo sync of all products (0 before, 1 after the setting reset).
        /// </summary>
        public static void setAllSync(int mode)
        {
            // mode is forwarded unchecked.
            RemoteService.ServiceClient.call("flo_setAllSync", new object[] { mode }, 400000);
        }
        /// <summary>
        /// Writes the given update flags (flo_updated_status, flo_error) of the Trendyol and Hepsiburada product info.
        /// </summary>
        public static void changeTrendyolAndHbProductInfo(System.Collections.Hashtable values)
        {
            // The Hashtable goes across as one argument, so which products it touches depends only
            // on its contents.
            RemoteService.ServiceClient.call("flo_changeTrendyolAndHbProductInfo", new object[] { values }, 400000);
        }
        /// <summary>
        /// Writes the given columns of the Flo product row with this id.
        /// </summary>
        public static void product_table_update(System.Collections.Hashtable values, long id)
        {
            // Takes the row id, while productUpdate below takes the product id; these are separate
            // remote calls, and passing one id where the other belongs targets a different record.
            RemoteService.ServiceClient.call("flo_product_table_update", new object[] { values, id }, 400000);
        }
        /// <summary>
        /// Writes the given Flo columns of the product with this id.
        /// </summary>
        public static void productUpdate(System.Collections.Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call("flo_productUpdate", new object[] { values, product_id }, 400000);
        }
        /// <summary>
        /// The image rows of a product.
        /// </summary>
        public static System.Data.DataTable getProductImage(string product_id)
        {
            // The product id is a string here, while getProductOrders takes a long.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("flo_getProductImage", new object[] { product_id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The variant rows of a relational barcode.
        /// </summary>
        public static System.Data.DataTable getVariants(string relational_barcode)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("flo_getVariants", new object[] { relational_barcode }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The orders of a product.
        /// </summary>
        public static System.Data.DataTable getProductOrders(long product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("flo_getProductOrders", new object[] { product_id }, 400000)["data"].ToString());
        }
    }
}
